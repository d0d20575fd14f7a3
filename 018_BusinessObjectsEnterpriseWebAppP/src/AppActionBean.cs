namespace BusinessObjects.Enterprise.Web.AppPlugin {
using System;

/// <summary>
/// Wrapper of one action bean, as AppActionBeans.GetItem hands it out and AppActionBeans.Add takes
/// it.
/// </summary>
public class AppActionBean : MarshalByRefObject, IDisposable
{
    private Internal.IActionBean m_Impl;

    public Internal.AppActionBean COM_CLASS {
        get { return (Internal.AppActionBean) m_Impl; }
    }

    internal AppActionBean(Internal.IActionBean impl)
    {
        m_Impl = impl;
    }

    ~AppActionBean()
    {
        Dispose ();
    }

    public virtual void Dispose()
    {
        if (null != m_Impl)
        {
            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_Impl);
            m_Impl = null;
        }
        System.GC.SuppressFinalize (this);
    }
}
}
