/*
 * Wraps a COM collection of row objects so managed code can enumerate, index, add, delete and
 * clear them. Each element returned by the indexer, Add or the enumerator is a new RowOverload
 * wrapper around the COM element. Delete unwraps a RowOverload back to its COM interface before
 * passing it on. The members that check for disposal first also keep the COM reference alive with
 * GC.KeepAlive until their call returns.
 */
using System;
using System.Collections;
using BusinessObjects.Enterprise.Desktop.Internal;
namespace BusinessObjects.Enterprise.Desktop
{
public partial class RowsOverload : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, ISRowsOverload
{
   /// <summary>
   /// The COM collection this wrapper owns; null after Dispose.
   /// </summary>
   private BusinessObjects.Enterprise.Desktop.Internal.ISRowsOverload m_Impl;
#region "Public utility"
  /// <summary>
  /// Creates a second wrapper over the same COM collection; Release balances the reference that
  /// GetIUnknownForObject added.
  /// </summary>
  internal ISRowsOverload Interface { 
	get { 
		System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
		Object impl = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, m_Impl.GetType());
		System.Runtime.InteropServices.Marshal.Release(unk);
		return new BusinessObjects.Enterprise.Desktop.RowsOverload((BusinessObjects.Enterprise.Desktop.Internal.ISRowsOverload)(impl)); 
	}
} // end Interface
   /// <summary>
   /// Returns null after Dispose instead of throwing, and throws InvalidCastException if the object
   /// is not of the class type.
   /// </summary>
   public BusinessObjects.Enterprise.Desktop.Internal.RowsOverload COM_CLASS
   {
      get
      {
         return ((BusinessObjects.Enterprise.Desktop.Internal.RowsOverload)(m_Impl));
      } // end get
   } // end COM_CLASS
   public BusinessObjects.Enterprise.Desktop.Internal.ISRowsOverload COM_INTERFACE
   {
      get
      {
         return m_Impl;
      } // end get
  } // end COM_INTERFACE
#endregion

#region "Instance initialization"

   /// <summary>
   /// Takes over impl as it is, without adding a reference.
   /// </summary>
   internal RowsOverload(BusinessObjects.Enterprise.Desktop.Internal.ISRowsOverload impl)
   {
      m_Impl = impl;
   } // end constructor

   /// <summary>
   /// Only a RowsOverload wrapper is accepted; other implementations fail the cast, and the new
   /// wrapper takes its own reference to the same COM object, so disposing either one leaves the
   /// other usable.
   /// </summary>
   public RowsOverload(ISRowsOverload impl)
   {
      BusinessObjects.Enterprise.Desktop.Internal.ISRowsOverload source = ((RowsOverload) impl).COM_INTERFACE;
      System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
      m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISRowsOverload)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
      System.Runtime.InteropServices.Marshal.Release(unk);
   } // end constructor

   /// <summary>
   /// Reached only if Dispose was skipped, since Dispose suppresses finalization.
   /// </summary>
   ~RowsOverload()
   {
      Dispose();
   } // end destructor

#endregion

#region "Public instance methods"
   public IEnumerator GetEnumerator()
   {
      // Asks the COM collection for an enumerator and wraps it in RowsOverloadEnum, which turns
      // each element into a RowOverload.
      IEnumerator ret = new RowsOverloadEnum(m_Impl.GetEnumerator());
      System.GC.KeepAlive(m_Impl);
      return ret;
   } // end GetEnumerator

   public virtual void Dispose()
   {
      if (m_Impl != null)
      {
         // Releases the COM reference; the null field then makes every checked member throw
         // ObjectDisposedException.
         System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
         m_Impl = null;
      } // end if
      System.GC.SuppressFinalize(this);
   } // end Dispose

#endregion

#region "Public instance properties"

   public BusinessObjects.Enterprise.Desktop.RowOverload this[object index] 
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         // index goes to COM unchanged as an object.
         BusinessObjects.Enterprise.Desktop.Internal.ISRowOverload ret = m_Impl[index];
         System.GC.KeepAlive(m_Impl);
         // A null element comes back as null rather than as an empty wrapper.
         if (ret == null) return null;
         // The internal constructor adopts the reference the COM indexer returned, so disposing
         // the result is up to the caller.
         return new BusinessObjects.Enterprise.Desktop.RowOverload(ret);
      } // end get
   } // end this

   public BusinessObjects.Enterprise.Desktop.RowOverload Add(object restrictTable, string whereClause)
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      // Both arguments pass through unchanged; unlike ObjectsOverload.Add, restrictTable is not
      // unwrapped when it is a managed wrapper.
      BusinessObjects.Enterprise.Desktop.Internal.ISRowOverload ret = m_Impl.Add(restrictTable, whereClause);
      System.GC.KeepAlive(m_Impl);
      if (ret == null) return null;
      return new BusinessObjects.Enterprise.Desktop.RowOverload(ret);
   } // end Add

   public void Delete(object lIndex)
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      // A RowOverload argument is replaced by its COM interface, since COM cannot use the managed
      // wrapper; any other value goes through as given.
      if (lIndex is BusinessObjects.Enterprise.Desktop.RowOverload)
      {
         m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.RowOverload) lIndex).COM_INTERFACE);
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
  /// Adapts the COM enumerator: MoveNext and Reset forward directly, while Current wraps the
  /// element.
  /// </summary>
  private class RowsOverloadEnum : IEnumerator
    {
      private System.Collections.IEnumerator m_Impl;

      internal  RowsOverloadEnum(System.Collections.IEnumerator e)
      {
         m_Impl = e;
      } // end constructor RowsOverloadEnum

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
            // Each read of Current builds a new RowOverload through the internal constructor, so
            // reading it twice gives two distinct wrapper objects.
            object ret = new BusinessObjects.Enterprise.Desktop.RowOverload((BusinessObjects.Enterprise.Desktop.Internal.ISRowOverload)(m_Impl.Current));
            System.GC.KeepAlive(m_Impl);
            return ret;
         } // end get
      } // end Current

   } // end class RowsOverloadEnum

} // end class RowsOverload
} // end namespace BusinessObjects.Enterprise.Desktop
