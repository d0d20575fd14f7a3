/*
 * Wraps one COM row object in a disposable managed class that forwards each property and method to
 * it. Every member first checks m_Impl, which Dispose or the finalizer sets to null after
 * releasing the COM reference, so any call after disposal throws ObjectDisposedException. After
 * each COM call, GC.KeepAlive holds the reference until the call has returned. Instances come from
 * the internal constructor, which adopts a reference as it is, or from the public one, which
 * copies another wrapper's reference.
 */
using System;
using BusinessObjects.Enterprise.Desktop.Internal;
namespace BusinessObjects.Enterprise.Desktop
{
public partial class RowOverload : System.MarshalByRefObject, System.IDisposable, ISRowOverload
{
   /// <summary>
   /// The single COM reference this wrapper owns; null once disposed, which is the state every
   /// forwarding member tests before calling through.
   /// </summary>
   private BusinessObjects.Enterprise.Desktop.Internal.ISRowOverload m_Impl;
#region "Public utility"
  /// <summary>
  /// Builds a second wrapper over the same COM object. The IUnknown from GetIUnknownForObject
  /// carries an added reference, so Release balances it once the typed object has been obtained.
  /// </summary>
  internal ISRowOverload Interface { 
	get { 
		System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
		Object impl = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, m_Impl.GetType());
		System.Runtime.InteropServices.Marshal.Release(unk);
		return new BusinessObjects.Enterprise.Desktop.RowOverload((BusinessObjects.Enterprise.Desktop.Internal.ISRowOverload)(impl)); 
	}
} // end Interface
   /// <summary>
   /// No disposal check here: after Dispose this returns null, and the cast throws
   /// InvalidCastException if the object is not of the class type.
   /// </summary>
   public BusinessObjects.Enterprise.Desktop.Internal.RowOverload COM_CLASS
   {
      get
      {
         return ((BusinessObjects.Enterprise.Desktop.Internal.RowOverload)(m_Impl));
      } // end get
   } // end COM_CLASS
   /// <summary>
   /// Also unchecked, so it returns null after Dispose; the collection's Delete uses it to hand the
   /// COM object back to COM.
   /// </summary>
   public BusinessObjects.Enterprise.Desktop.Internal.ISRowOverload COM_INTERFACE
   {
      get
      {
         return m_Impl;
      } // end get
  } // end COM_INTERFACE
#endregion

#region "Instance initialization"

   /// <summary>
   /// Adopts impl without adding a reference, so this wrapper's Dispose releases the reference the
   /// caller passed in.
   /// </summary>
   internal RowOverload(BusinessObjects.Enterprise.Desktop.Internal.ISRowOverload impl)
   {
      m_Impl = impl;
   } // end constructor

   /// <summary>
   /// The argument must be a RowOverload wrapper, otherwise the cast throws; the new wrapper
   /// takes its own reference to the same COM object, so disposing either one leaves the other
   /// usable.
   /// </summary>
   public RowOverload(ISRowOverload impl)
   {
      BusinessObjects.Enterprise.Desktop.Internal.ISRowOverload source = ((RowOverload) impl).COM_INTERFACE;
      System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
      m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISRowOverload)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
      System.Runtime.InteropServices.Marshal.Release(unk);
   } // end constructor

   /// <summary>
   /// Runs only when Dispose was never called, because Dispose suppresses finalization.
   /// </summary>
   ~RowOverload()
   {
      Dispose();
   } // end destructor

   public virtual void Dispose()
   {
      if (m_Impl != null)
      {
         // Decrements the runtime wrapper's reference count; nulling the field next makes later
         // member calls throw ObjectDisposedException and a second Dispose a no-op.
         System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
         m_Impl = null;
      } // end if
      System.GC.SuppressFinalize(this);
   } // end Dispose

#endregion

#region "Public instance methods"

   public void AddBranchNb(int branchNumber, int ith)
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      // Both values reach the COM object unchanged; the wrapper validates neither.
      m_Impl.AddBranchNb(branchNumber, ith);
      // Keeps m_Impl reachable until the COM call has returned, so it cannot be collected
      // mid-call.
      System.GC.KeepAlive(m_Impl);
   } // end AddBranchNb

   public int GetBranchNbCount()
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      int ret = m_Impl.GetBranchNbCount();
      System.GC.KeepAlive(m_Impl);
      return ret;
   } // end GetBranchNbCount

   public int GetBranchNbAt(int ith)
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      // No range check on ith here; whatever index is passed goes to the COM object as given.
      int ret = m_Impl.GetBranchNbAt(ith);
      System.GC.KeepAlive(m_Impl);
      return ret;
   } // end GetBranchNbAt

   public void PutBranchNbCount(int branchNumber)
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      m_Impl.PutBranchNbCount(branchNumber);
      System.GC.KeepAlive(m_Impl);
   } // end PutBranchNbCount

#endregion

#region "Public instance properties"

   public int RestrictedTableID
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         int ret = m_Impl.RestrictedTableID;
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end get
      set
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         m_Impl.RestrictedTableID = value;
         System.GC.KeepAlive(m_Impl);
      } // end set
   } // end RestrictedTableID

   public string RestrictedTableName
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         string ret = m_Impl.RestrictedTableName;
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end get
      set
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         m_Impl.RestrictedTableName = value;
         System.GC.KeepAlive(m_Impl);
      } // end set
   } // end RestrictedTableName

   public string WhereClause
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         string ret = m_Impl.WhereClause;
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end get
      set
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         m_Impl.WhereClause = value;
         System.GC.KeepAlive(m_Impl);
      } // end set
   } // end WhereClause

#endregion
} // end class RowOverload
} // end namespace BusinessObjects.Enterprise.Desktop
