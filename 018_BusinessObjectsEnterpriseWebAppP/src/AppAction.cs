/*
 * Owns one COM action reference: Dispose, called directly or by the finalizer, releases the
 * wrapper once, nulls the field so repeat calls do nothing, and stops finalization.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin {
using System;

/// <summary>
/// Wrapper of one action, as AppActions.GetItem hands it out.
/// </summary>
public class AppAction : MarshalByRefObject, IDisposable
{
    private Internal.IAction m_Impl;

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
