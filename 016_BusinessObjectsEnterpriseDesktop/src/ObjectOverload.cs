using System;
using BusinessObjects.Enterprise.Desktop.Internal;
namespace BusinessObjects.Enterprise.Desktop
{
public partial class ObjectOverload : System.MarshalByRefObject, System.IDisposable, ISObjectOverload
{
   private BusinessObjects.Enterprise.Desktop.Internal.ISObjectOverload m_Impl;
#region "Public utility"
  /// <summary>
  /// Returns a new wrapper over a typed runtime callable wrapper obtained through the object's
  /// IUnknown, not this instance.
  /// </summary>
  internal ISObjectOverload Interface { 
	get { 
		// GetIUnknownForObject adds a reference to the COM object, so the pointer must be released
		// once the typed object exists.
		System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
		Object impl = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, m_Impl.GetType());
		// Balances the AddRef from GetIUnknownForObject; the typed object holds its own reference,
		// so releasing here leaks nothing.
		System.Runtime.InteropServices.Marshal.Release(unk);
		return new BusinessObjects.Enterprise.Desktop.ObjectOverload((BusinessObjects.Enterprise.Desktop.Internal.ISObjectOverload)(impl)); 
	}
} // end Interface
   /// <summary>
   /// Exposes the COM object as its coclass type; the cast throws InvalidCastException if m_Impl is
   /// not that class, and returns null after Dispose.
   /// </summary>
   public BusinessObjects.Enterprise.Desktop.Internal.ObjectOverload COM_CLASS
   {
      get
      {
         return ((BusinessObjects.Enterprise.Desktop.Internal.ObjectOverload)(m_Impl));
      } // end get
   } // end COM_CLASS
   /// <summary>
   /// Raw COM interface shared by every wrapper built from it; callers must not use it after this
   /// wrapper is disposed.
   /// </summary>
   public BusinessObjects.Enterprise.Desktop.Internal.ISObjectOverload COM_INTERFACE
   {
      get
      {
         return m_Impl;
      } // end get
  } // end COM_INTERFACE
#endregion

#region "Instance initialization"

   internal ObjectOverload(BusinessObjects.Enterprise.Desktop.Internal.ISObjectOverload impl)
   {
      m_Impl = impl;
   } // end constructor

   /// <summary>
   /// Accepts only another ObjectOverload wrapper; any other ISObjectOverload implementation fails
   /// the cast with InvalidCastException. The new wrapper takes its own reference to the same COM
   /// object, so disposing either one leaves the other usable.
   /// </summary>
   public ObjectOverload(ISObjectOverload impl)
   {
      BusinessObjects.Enterprise.Desktop.Internal.ISObjectOverload source = ((ObjectOverload) impl).COM_INTERFACE;
      System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
      m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISObjectOverload)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
      System.Runtime.InteropServices.Marshal.Release(unk);
   } // end constructor

   /// <summary>
   /// Runs only if Dispose was never called, because Dispose suppresses finalization.
   /// </summary>
   ~ObjectOverload()
   {
      Dispose();
   } // end destructor

   /// <summary>
   /// Safe to call repeatedly: m_Impl is nulled after release, so later calls skip the release and
   /// every member then throws ObjectDisposedException.
   /// </summary>
   public virtual void Dispose()
   {
      if (m_Impl != null)
      {
         // Decrements the runtime callable wrapper's count, so wrappers sharing the same COM
         // object lose it too.
         System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
         m_Impl = null;
      } // end if
      System.GC.SuppressFinalize(this);
   } // end Dispose

#endregion

#region "Public instance methods"

#endregion

#region "Public instance properties"

   public int ObjectID
   {
      get
      {
         // Every member checks for disposal first, so a released COM object is never called.
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         int ret = m_Impl.ObjectID;
         // Keeps m_Impl reachable until the COM call has returned, so the finalizer cannot release
         // it mid-call.
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end get
      set
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         m_Impl.ObjectID = value;
         System.GC.KeepAlive(m_Impl);
      } // end set
   } // end ObjectID

   public string ObjectName
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         string ret = m_Impl.ObjectName;
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end get
      set
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         m_Impl.ObjectName = value;
         System.GC.KeepAlive(m_Impl);
      } // end set
   } // end ObjectName

#endregion
} // end class ObjectOverload
} // end namespace BusinessObjects.Enterprise.Desktop
