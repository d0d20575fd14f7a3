namespace BusinessObjects.Enterprise.Web.AppPlugin {
using System;

/// <summary>
/// Wrapper of one action, as AppActions.GetItem hands it out; its rights are read through
/// COM_INTERFACE.
/// </summary>
public class AppAction : MarshalByRefObject, IDisposable
{
    private Internal.IAction m_Impl;

    public Internal.IAction COM_INTERFACE {
        get { return m_Impl; }
    }

    internal AppAction(Internal.IAction impl)
    {
        m_Impl = impl;
    }

    ~AppAction()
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
