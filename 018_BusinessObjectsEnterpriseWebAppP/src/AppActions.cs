/*
 * Wraps a native COM collection of actions behind the managed IActions contract, offering
 * read-only count and indexed lookup over one wrapper reference kept in m_Impl. Dispose, or the
 * finalizer, releases that reference and clears it, after which Count and GetItem throw
 * ObjectDisposedException. Each item read is wrapped in a new AppAction.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin {
using System;

public partial class AppActions : MarshalByRefObject, IDisposable, IActions
{
    private Internal.IActions m_Impl;

    #region Interface
    internal IActions Interface {
        get {
            IntPtr unk     = System.Runtime.InteropServices.Marshal.GetIUnknownForObject (m_Impl);
            object impl    = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown (unk, m_Impl.GetType ());
                              System.Runtime.InteropServices.Marshal.Release (unk);
            // Hands back a fresh AppActions around the re-obtained object, so the caller gets a
            // wrapper instance separate from this one.
            object ctlobj  = new AppActions ((Internal.IActions) impl);
            return (IActions) ctlobj;
        }
    }
    #endregion Interface

    #region COM Classes
    public Internal.AppActions COM_CLASS {
        // The cast throws InvalidCastException if the object is not the AppActions COM class, and
        // yields null after Dispose.
        get { return (Internal.AppActions) m_Impl; }
    }
    #endregion COM Classes

    #region COM Interfaces
    public Internal.IActions COM_INTERFACE {
        get { return m_Impl; }
    }
    #endregion COM Interfaces

    #region Constructors and Destructors
    internal AppActions(Internal.IActions impl)
    {
        m_Impl = impl;
    }

    public AppActions(IActions impl)
    {
        // The cast requires an AppActions instance, so any other IActions implementation throws
        // InvalidCastException.
        Internal.IActions source = ((AppActions) impl).COM_INTERFACE;
        System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
        m_Impl = (Internal.IActions)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
        System.Runtime.InteropServices.Marshal.Release(unk);
    }

    ~AppActions()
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
        // Suppressing finalization means the finalizer never runs again for an object already
        // disposed.
        System.GC.SuppressFinalize (this);
    }
    #endregion Constructors and Destructors

    #region Methods
    public AppAction GetItem( int index )
    {
        Internal.IAction bean;
        if (null == m_Impl)
            throw new ObjectDisposedException (this.GetType ().ToString ());
        bean = m_Impl [index];
        System.GC.KeepAlive (m_Impl);
        if (null == bean)
            return null;
        return new AppAction (bean);
    }
    #endregion Methods

    #region Properties
    public int Count {
        get {
            int returnVal;
            if (null == m_Impl)
                throw new ObjectDisposedException (this.GetType ().ToString ());
            returnVal = m_Impl.Count;
            System.GC.KeepAlive (m_Impl);
            return returnVal;
        }
    }
    #endregion Properties
}
}
