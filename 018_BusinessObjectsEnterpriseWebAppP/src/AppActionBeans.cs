/*
 * Wraps a native COM collection of action beans behind the managed IActionBeans contract. It
 * exposes a count, indexed lookup and append, and owns one runtime-callable-wrapper reference held
 * in m_Impl. Every member checks that reference first and throws ObjectDisposedException once
 * Dispose has cleared it, whether Dispose was called directly or from the finalizer. Items read
 * out are wrapped in new AppActionBean objects, and items added are unwrapped to their COM class.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin {
using System;

public partial class AppActionBeans : MarshalByRefObject, IDisposable, IActionBeans
{
    private Internal.IActionBeans m_Impl;

    #region Interface
    internal IActionBeans Interface {
        get {
            // GetIUnknownForObject adds a reference to the pointer, so the Release below balances
            // it once a typed object for the same pointer has been obtained.
            IntPtr unk     = System.Runtime.InteropServices.Marshal.GetIUnknownForObject (m_Impl);
            object impl    = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown (unk, m_Impl.GetType ());
                              System.Runtime.InteropServices.Marshal.Release (unk);
            object ctlobj  = new AppActionBeans ((Internal.IActionBeans) impl);
            return (IActionBeans) ctlobj;
        }
    }
    #endregion Interface

    #region COM Classes
    public Internal.AppActionBeans COM_CLASS {
        get { return (Internal.AppActionBeans) m_Impl; }
    }
    #endregion COM Classes

    #region COM Interfaces
    public Internal.IActionBeans COM_INTERFACE {
        get { return m_Impl; }
    }
    #endregion COM Interfaces

    #region Constructors and Destructors
    internal AppActionBeans(Internal.IActionBeans impl)
    {
        m_Impl = impl;
    }

    /// <summary>
    /// Takes its own reference to the native collection of another AppActionBeans, so disposing
    /// either one leaves the other usable; passing a different IActionBeans implementation throws
    /// InvalidCastException.
    /// </summary>
    public AppActionBeans(IActionBeans impl)
    {
        Internal.IActionBeans source = ((AppActionBeans) impl).COM_INTERFACE;
        System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
        m_Impl = (Internal.IActionBeans)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
        System.Runtime.InteropServices.Marshal.Release(unk);
    }

    ~AppActionBeans()
    {
        Dispose ();
    }

    public virtual void Dispose()
    {
        // The null check means repeated Dispose calls do nothing further, including the finalizer
        // running after an explicit call.
        if (null != m_Impl)
        {
            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_Impl);
            m_Impl = null;
        }
        System.GC.SuppressFinalize (this);
    }
    #endregion Constructors and Destructors

    #region Methods
    public AppActionBean GetItem( int index )
    {
        Internal.IActionBean bean;
        if (null == m_Impl)
            throw new ObjectDisposedException (this.GetType ().ToString ());
        bean = m_Impl [index];
        // Keeps the COM object reachable until the indexer call has returned, so finalization
        // cannot release it mid-call.
        System.GC.KeepAlive (m_Impl);
        // A null native item yields null rather than an empty wrapper.
        if (null == bean)
            return null;
        return new AppActionBean (bean);
    }
    
    public void Add (AppActionBean ppActionbean)
    {
        if (null == m_Impl)
            throw new ObjectDisposedException (this.GetType ().ToString ());
        // A null argument throws NullReferenceException here, before the native collection is
        // touched.
        m_Impl.Add (ppActionbean.COM_CLASS);
        System.GC.KeepAlive (m_Impl);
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
