/*
 * Wraps one COM table-mapping object in a disposable managed class that exposes four read-write
 * properties: an ID and a name for the original table, and the same pair for the replacement
 * table. Each accessor checks m_Impl first and throws ObjectDisposedException once Dispose or the
 * finalizer has released and nulled it. After each call to COM, GC.KeepAlive keeps the reference
 * reachable. The internal constructor adopts a COM reference, and the public one copies another
 * wrapper's.
 */
using System;
using BusinessObjects.Enterprise.Desktop.Internal;
namespace BusinessObjects.Enterprise.Desktop
{
public partial class TableMappingOverload : System.MarshalByRefObject, System.IDisposable, ISTableMappingOverload
{
   /// <summary>
   /// The COM reference this wrapper owns; null after Dispose.
   /// </summary>
   private BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingOverload m_Impl;
#region "Public utility"
  /// <summary>
  /// Produces another wrapper over the same COM object; Release undoes the extra reference that
  /// GetIUnknownForObject took.
  /// </summary>
  internal ISTableMappingOverload Interface { 
	get { 
		System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
		Object impl = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, m_Impl.GetType());
		System.Runtime.InteropServices.Marshal.Release(unk);
		return new BusinessObjects.Enterprise.Desktop.TableMappingOverload((BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingOverload)(impl)); 
	}
} // end Interface
   /// <summary>
   /// Unchecked: yields null after Dispose, and the cast throws InvalidCastException if the object
   /// is not of that class.
   /// </summary>
   public BusinessObjects.Enterprise.Desktop.Internal.TableMappingOverload COM_CLASS
   {
      get
      {
         return ((BusinessObjects.Enterprise.Desktop.Internal.TableMappingOverload)(m_Impl));
      } // end get
   } // end COM_CLASS
   /// <summary>
   /// Unchecked as well; null after Dispose.
   /// </summary>
   public BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingOverload COM_INTERFACE
   {
      get
      {
         return m_Impl;
      } // end get
  } // end COM_INTERFACE
#endregion

#region "Instance initialization"

   /// <summary>
   /// Adopts impl without adding a reference; this wrapper's Dispose will release it.
   /// </summary>
   internal TableMappingOverload(BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingOverload impl)
   {
      m_Impl = impl;
   } // end constructor

   /// <summary>
   /// The argument must already be a TableMappingOverload wrapper, otherwise InvalidCastException;
   /// the new wrapper then takes its own reference to the same COM object, so disposing either
   /// one leaves the other usable.
   /// </summary>
   public TableMappingOverload(ISTableMappingOverload impl)
   {
      BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingOverload source = ((TableMappingOverload) impl).COM_INTERFACE;
      System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
      m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingOverload)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
      System.Runtime.InteropServices.Marshal.Release(unk);
   } // end constructor

   /// <summary>
   /// Runs only when Dispose was not called.
   /// </summary>
   ~TableMappingOverload()
   {
      Dispose();
   } // end destructor

   public virtual void Dispose()
   {
      // The null check makes a repeated Dispose harmless apart from SuppressFinalize.
      if (m_Impl != null)
      {
         // Decrements the runtime wrapper's reference count before the field is cleared.
         System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
         m_Impl = null;
      } // end if
      System.GC.SuppressFinalize(this);
   } // end Dispose

#endregion

#region "Public instance methods"

#endregion

#region "Public instance properties"

   /// <summary>
   /// The wrapper keeps no link between the ID and name properties; each one reads or writes its
   /// own COM value.
   /// </summary>
   public int OriginalTableID
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         int ret = m_Impl.OriginalTableID;
         // Holds m_Impl reachable until the COM getter has returned.
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end get
      set
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         m_Impl.OriginalTableID = value;
         System.GC.KeepAlive(m_Impl);
      } // end set
   } // end OriginalTableID

   public string OriginalTableName
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         string ret = m_Impl.OriginalTableName;
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end get
      set
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         m_Impl.OriginalTableName = value;
         System.GC.KeepAlive(m_Impl);
      } // end set
   } // end OriginalTableName

   public int ReplacementTableID
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         int ret = m_Impl.ReplacementTableID;
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end get
      set
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         m_Impl.ReplacementTableID = value;
         System.GC.KeepAlive(m_Impl);
      } // end set
   } // end ReplacementTableID

   public string ReplacementTableName
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         string ret = m_Impl.ReplacementTableName;
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end get
      set
      {
         // A null or empty string is forwarded to COM without checks.
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         m_Impl.ReplacementTableName = value;
         System.GC.KeepAlive(m_Impl);
      } // end set
   } // end ReplacementTableName

#endregion
} // end class TableMappingOverload
} // end namespace BusinessObjects.Enterprise.Desktop
