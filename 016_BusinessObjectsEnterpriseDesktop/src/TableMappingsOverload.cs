/*
 * Wraps a COM collection of table mappings so managed code can enumerate, index, add, delete and
 * clear them. Every element handed out by the indexer, Add or the enumerator is a new
 * TableMappingOverload around the COM element. Delete converts a TableMappingOverload back to its
 * COM interface before calling COM. The members that check for disposal throw
 * ObjectDisposedException after Dispose, and each call is followed by GC.KeepAlive so the COM
 * reference survives until the call returns.
 */
using System;
using System.Collections;
using BusinessObjects.Enterprise.Desktop.Internal;
namespace BusinessObjects.Enterprise.Desktop
{
public partial class TableMappingsOverload : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, ISTableMappingsOverload
{
   /// <summary>
   /// The COM collection owned by this wrapper; null once disposed.
   /// </summary>
   private BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingsOverload m_Impl;
#region "Public utility"
  /// <summary>
  /// Makes a second wrapper over the same COM collection, balancing the reference from
  /// GetIUnknownForObject with Release.
  /// </summary>
  internal ISTableMappingsOverload Interface { 
	get { 
		System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
		Object impl = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, m_Impl.GetType());
		System.Runtime.InteropServices.Marshal.Release(unk);
		return new BusinessObjects.Enterprise.Desktop.TableMappingsOverload((BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingsOverload)(impl)); 
	}
} // end Interface
   /// <summary>
   /// Does no disposal check: after Dispose it returns null, and the cast throws
   /// InvalidCastException if the object is not of the class type.
   /// </summary>
   public BusinessObjects.Enterprise.Desktop.Internal.TableMappingsOverload COM_CLASS
   {
      get
      {
         return ((BusinessObjects.Enterprise.Desktop.Internal.TableMappingsOverload)(m_Impl));
      } // end get
   } // end COM_CLASS
   public BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingsOverload COM_INTERFACE
   {
      get
      {
         return m_Impl;
      } // end get
  } // end COM_INTERFACE
#endregion

#region "Instance initialization"

   /// <summary>
   /// Adopts impl as it is; no reference is added.
   /// </summary>
   internal TableMappingsOverload(BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingsOverload impl)
   {
      m_Impl = impl;
   } // end constructor

   /// <summary>
   /// Accepts only a TableMappingsOverload wrapper and takes its own reference to the same COM
   /// object, so disposing either wrapper leaves the other usable.
   /// </summary>
   public TableMappingsOverload(ISTableMappingsOverload impl)
   {
      BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingsOverload source = ((TableMappingsOverload) impl).COM_INTERFACE;
      System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
      m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingsOverload)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
      System.Runtime.InteropServices.Marshal.Release(unk);
   } // end constructor

   /// <summary>
   /// Runs only if Dispose was never called, since Dispose suppresses finalization.
   /// </summary>
   ~TableMappingsOverload()
   {
      Dispose();
   } // end destructor

#endregion

#region "Public instance methods"
   public IEnumerator GetEnumerator()
   {
      // Wraps the COM collection's enumerator in TableMappingsOverloadEnum so that foreach yields
      // TableMappingOverload objects.
      IEnumerator ret = new TableMappingsOverloadEnum(m_Impl.GetEnumerator());
      System.GC.KeepAlive(m_Impl);
      return ret;
   } // end GetEnumerator

   public virtual void Dispose()
   {
      if (m_Impl != null)
      {
         // Releases the COM reference; clearing the field then turns later member calls into
         // ObjectDisposedException and a second Dispose into a no-op.
         System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
         m_Impl = null;
      } // end if
      System.GC.SuppressFinalize(this);
   } // end Dispose

#endregion

#region "Public instance properties"

   public BusinessObjects.Enterprise.Desktop.TableMappingOverload this[object index] 
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         // index is forwarded to COM unchanged as an object.
         BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingOverload ret = m_Impl[index];
         System.GC.KeepAlive(m_Impl);
         // A null element is returned as null instead of as an empty wrapper.
         if (ret == null) return null;
         // The internal constructor adopts the returned reference, so the caller disposes the
         // result.
         return new BusinessObjects.Enterprise.Desktop.TableMappingOverload(ret);
      } // end get
   } // end this

   public BusinessObjects.Enterprise.Desktop.TableMappingOverload Add(object origTableID, object replacementTableID)
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      // Both IDs are passed as objects unchanged; neither is unwrapped if it is a managed wrapper,
      // unlike the lIndex argument of Delete.
      BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingOverload ret = m_Impl.Add(origTableID, replacementTableID);
      System.GC.KeepAlive(m_Impl);
      if (ret == null) return null;
      return new BusinessObjects.Enterprise.Desktop.TableMappingOverload(ret);
   } // end Add

   public void Delete(object lIndex)
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      // A TableMappingOverload argument is swapped for its COM interface because COM cannot use
      // the managed wrapper; any other value goes through as given.
      if (lIndex is BusinessObjects.Enterprise.Desktop.TableMappingOverload)
      {
         m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.TableMappingOverload) lIndex).COM_INTERFACE);
      }
      else
      {
         m_Impl.Delete(lIndex);
      } // end if
      System.GC.KeepAlive(m_Impl);
   } // end Delete

   public void Clear()
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      m_Impl.Clear();
      System.GC.KeepAlive(m_Impl);
   } // end Clear

   public int Count
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         int ret = m_Impl.Count;
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end get
   } // end Count

#endregion
  /// <summary>
  /// Adapts the COM enumerator: MoveNext and Reset forward directly, and Current wraps the element.
  /// </summary>
  private class TableMappingsOverloadEnum : IEnumerator
    {
      private System.Collections.IEnumerator m_Impl;

      internal  TableMappingsOverloadEnum(System.Collections.IEnumerator e)
      {
         m_Impl = e;
      } // end constructor TableMappingsOverloadEnum

	public bool MoveNext()
      {
         bool ret = m_Impl.MoveNext();
         System.GC.KeepAlive(m_Impl);
         return ret;
      } // end MoveNext

	public void Reset()
      {
         m_Impl.Reset();
         System.GC.KeepAlive(m_Impl);
      } // end Reset

      public object Current
      {
         get
         {
            // The cast to the internal interface selects the internal constructor, so each read of
            // Current creates a new wrapper that adopts the element's reference directly.
            object ret = new BusinessObjects.Enterprise.Desktop.TableMappingOverload((BusinessObjects.Enterprise.Desktop.Internal.ISTableMappingOverload)(m_Impl.Current));
            System.GC.KeepAlive(m_Impl);
            return ret;
         } // end get
      } // end Current

   } // end class TableMappingsOverloadEnum

} // end class TableMappingsOverload
} // end namespace BusinessObjects.Enterprise.Desktop
