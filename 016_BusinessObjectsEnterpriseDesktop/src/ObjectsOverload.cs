using System;
using System.Collections;
using BusinessObjects.Enterprise.Desktop.Internal;
namespace BusinessObjects.Enterprise.Desktop
{
public partial class ObjectsOverload : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, ISObjectsOverload
{
   private BusinessObjects.Enterprise.Desktop.Internal.ISObjectsOverload m_Impl;
#region "Public utility"
  /// <summary>
  /// Builds a separate collection wrapper over a fresh typed reference; the extra IUnknown
  /// reference is released straight away.
  /// </summary>
  internal ISObjectsOverload Interface { 
	get { 
		System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
		Object impl = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, m_Impl.GetType());
		System.Runtime.InteropServices.Marshal.Release(unk);
		return new BusinessObjects.Enterprise.Desktop.ObjectsOverload((BusinessObjects.Enterprise.Desktop.Internal.ISObjectsOverload)(impl)); 
	}
} // end Interface
   public BusinessObjects.Enterprise.Desktop.Internal.ObjectsOverload COM_CLASS
   {
      get
      {
         return ((BusinessObjects.Enterprise.Desktop.Internal.ObjectsOverload)(m_Impl));
      } // end get
   } // end COM_CLASS
   public BusinessObjects.Enterprise.Desktop.Internal.ISObjectsOverload COM_INTERFACE
   {
      get
      {
         return m_Impl;
      } // end get
  } // end COM_INTERFACE
#endregion

#region "Instance initialization"

   internal ObjectsOverload(BusinessObjects.Enterprise.Desktop.Internal.ISObjectsOverload impl)
   {
      m_Impl = impl;
   } // end constructor

   /// <summary>
   /// Only an ObjectsOverload wrapper is accepted; the new wrapper takes its own reference to the
   /// same COM object, so disposing either one leaves the other usable.
   /// </summary>
   public ObjectsOverload(ISObjectsOverload impl)
   {
      BusinessObjects.Enterprise.Desktop.Internal.ISObjectsOverload source = ((ObjectsOverload) impl).COM_INTERFACE;
      System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
      m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISObjectsOverload)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
      System.Runtime.InteropServices.Marshal.Release(unk);
   } // end constructor

   ~ObjectsOverload()
   {
      Dispose();
   } // end destructor

#endregion

#region "Public instance methods"
   /// <summary>
   /// Wraps the COM enumerator so each element comes back as an ObjectOverload rather than a raw
   /// COM interface.
   /// </summary>
   public IEnumerator GetEnumerator()
   {
      IEnumerator ret = new ObjectsOverloadEnum(m_Impl.GetEnumerator());
      System.GC.KeepAlive(m_Impl);
      return ret;
   } // end GetEnumerator

   /// <summary>
   /// Releases the collection's COM reference once; repeated calls do nothing, and later member
   /// calls throw ObjectDisposedException.
   /// </summary>
   public virtual void Dispose()
   {
      if (m_Impl != null)
      {
         System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
         m_Impl = null;
      } // end if
      System.GC.SuppressFinalize(this);
   } // end Dispose

#endregion

#region "Public instance properties"

   public BusinessObjects.Enterprise.Desktop.ObjectOverload this[object index] 
   {
      get
      {
         if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
         // The index is passed through unchanged as an object, so whatever key types the COM
         // collection accepts work here.
         BusinessObjects.Enterprise.Desktop.Internal.ISObjectOverload ret = m_Impl[index];
         System.GC.KeepAlive(m_Impl);
         // A null from COM stays null instead of becoming a wrapper around nothing.
         if (ret == null) return null;
         // Each read creates a new wrapper that the caller owns and should dispose.
         return new BusinessObjects.Enterprise.Desktop.ObjectOverload(ret);
      } // end get
   } // end this

   /// <summary>
   /// A managed wrapper is unwrapped to its COM interface and any other argument goes to COM as
   /// given; a null result is returned as null, otherwise the caller owns the new wrapper.
   /// </summary>
   public BusinessObjects.Enterprise.Desktop.ObjectOverload Add(object overloadObject)
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      BusinessObjects.Enterprise.Desktop.Internal.ISObjectOverload ret = m_Impl.Add(overloadObject is BusinessObjects.Enterprise.Desktop.ObjectOverload ? ((BusinessObjects.Enterprise.Desktop.ObjectOverload) overloadObject).COM_INTERFACE : overloadObject);
      System.GC.KeepAlive(m_Impl);
      if (ret == null) return null;
      return new BusinessObjects.Enterprise.Desktop.ObjectOverload(ret);
   } // end Add

   public void Delete(object lIndex)
   {
      if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString() );
      // A managed wrapper cannot cross into COM as is, so it is unwrapped to its interface; any
      // other value is passed as an index or key.
      if (lIndex is BusinessObjects.Enterprise.Desktop.ObjectOverload)
      {
         m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.ObjectOverload) lIndex).COM_INTERFACE);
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
  /// Adapts the COM enumerator, turning each element into a managed wrapper on access.
  /// </summary>
  private class ObjectsOverloadEnum : IEnumerator
    {
      private System.Collections.IEnumerator m_Impl;

      internal  ObjectsOverloadEnum(System.Collections.IEnumerator e)
      {
         m_Impl = e;
      } // end constructor ObjectsOverloadEnum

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
            // Every read of Current creates another wrapper over the same element, so reading it
            // twice yields two objects to dispose. A non-ISObjectOverload element throws
            // InvalidCastException here.
            object ret = new BusinessObjects.Enterprise.Desktop.ObjectOverload((BusinessObjects.Enterprise.Desktop.Internal.ISObjectOverload)(m_Impl.Current));
            System.GC.KeepAlive(m_Impl);
            return ret;
         } // end get
      } // end Current

   } // end class ObjectsOverloadEnum

} // end class ObjectsOverload
} // end namespace BusinessObjects.Enterprise.Desktop
