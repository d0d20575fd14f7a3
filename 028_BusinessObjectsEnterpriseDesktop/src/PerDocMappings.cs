/*
 * Wraps a COM collection of mappings so that each item comes back as a PerDocMapping wrapper
 * rather than a raw COM interface. The indexer, Add and the nested enumerator all convert COM
 * items into new PerDocMapping objects. Delete does the reverse: it unwraps a PerDocMapping
 * argument before passing it on. Every member except GetEnumerator checks m_Impl for null, which
 * marks a disposed instance, and throws ObjectDisposedException. Dispose releases the one COM
 * reference this object owns, and the finalizer calls Dispose.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
    public partial class PerDocMappings : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, ISPerDocMappings
    {
        /// <summary>
        /// The COM collection this object owns and forwards to. It is set to null by Dispose.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMappings m_Impl;
        internal ISPerDocMappings Interface
        {
            get
            {
                // The reference added by GetIUnknownForObject is dropped by the Release call after
                // the typed object has been obtained.
                IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
                System.Object obj = Marshal.GetTypedObjectForIUnknown(ptr,
                    m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(ptr);

                // The caller receives a new PerDocMappings instance built from that typed object,
                // with its own m_Impl and its own Dispose.
                System.Object bfc = new BusinessObjects.Enterprise.Desktop.PerDocMappings(
                    (BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMappings)obj);

                return (BusinessObjects.Enterprise.Desktop.ISPerDocMappings)bfc;
            }
        }

        /// <summary>
        /// Both properties expose the held COM object itself, and both are null once the instance
        /// has been disposed.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.PerDocMappings COM_CLASS
        {
            get
            {
                return (BusinessObjects.Enterprise.Desktop.Internal.PerDocMappings)m_Impl;
            }
        }

        public BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMappings COM_INTERFACE
        {
            get
            {
                return m_Impl;
            }
        }

        internal PerDocMappings(BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMappings impl)
        {
            m_Impl = impl;
        }

        public PerDocMappings(ISPerDocMappings impl)
        {
            // Requires a PerDocMappings instance. Other implementations of ISPerDocMappings throw
            // InvalidCastException, and null throws on the COM_INTERFACE read.
            BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMappings source = ((BusinessObjects.Enterprise.Desktop.PerDocMappings)impl).COM_INTERFACE;
            System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
            m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMappings)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
            System.Runtime.InteropServices.Marshal.Release(unk);
        }

        ~PerDocMappings()
        {
            Dispose();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // The raw COM enumerator is wrapped in PerDocMappingsEnum so that foreach yields
            // PerDocMapping objects.
            System.Collections.IEnumerator pRetVal = new BusinessObjects.Enterprise.Desktop.PerDocMappings.PerDocMappingsEnum(m_Impl.GetEnumerator());
            System.GC.KeepAlive(m_Impl);
            return pRetVal;
        }

        public virtual void Dispose()
        {
            // Guards against double release, so Dispose can run both explicitly and from the
            // finalizer.
            if (m_Impl != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }
            System.GC.SuppressFinalize(this);
        }

        public BusinessObjects.Enterprise.Desktop.PerDocMapping this[object index]
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMapping returnValue = m_Impl[index];
                System.GC.KeepAlive(m_Impl);
                // Every lookup builds a new PerDocMapping around the COM item. The caller owns
                // that wrapper and should dispose it.
                return ((returnValue == null) ? null : new BusinessObjects.Enterprise.Desktop.PerDocMapping(returnValue));
            }
        }

        public BusinessObjects.Enterprise.Desktop.PerDocMapping Add()
        {
            if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
            // Add takes no arguments, and whatever mapping the COM collection creates is returned
            // wrapped, or as null if COM returns null.
            BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMapping returnValue = m_Impl.Add();
            System.GC.KeepAlive(m_Impl);
            return ((returnValue == null) ? null : new BusinessObjects.Enterprise.Desktop.PerDocMapping(returnValue));
        }

        public void Delete(System.Object index)
        {
            if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
            // When the argument is a PerDocMapping wrapper, its underlying COM interface is passed
            // instead of the wrapper. Any other value is forwarded unchanged.
            if (index is BusinessObjects.Enterprise.Desktop.PerDocMapping)
            {
                m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.PerDocMapping)index).COM_INTERFACE);
            }
            else
            {
                m_Impl.Delete(index);
            }
            System.GC.KeepAlive(m_Impl);
        }

        public void Clear()
        {
            if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
            // Clear is forwarded directly to the COM collection.
            m_Impl.Clear();
            System.GC.KeepAlive(m_Impl);
        }

        public System.Int32 Count
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                System.Int32 returnValue = m_Impl.Count;
                System.GC.KeepAlive(m_Impl);
                return returnValue;
            }
        }

        /// <summary>
        /// Adapts the COM enumerator so that each item is wrapped as a PerDocMapping.
        /// </summary>
        private class PerDocMappingsEnum : System.Collections.IEnumerator
        {
            private System.Collections.IEnumerator m_Impl;

            internal PerDocMappingsEnum(System.Collections.IEnumerator e)
            {
                m_Impl = e;
            }

            public bool MoveNext()
            {
                // MoveNext and Reset are plain pass-throughs to the COM enumerator.
                System.Boolean returnValue = m_Impl.MoveNext();
                System.GC.KeepAlive(m_Impl);
                return returnValue;
            }

            public void Reset()
            {
                m_Impl.Reset();
                System.GC.KeepAlive(m_Impl);
            }

            public object Current
            {
                get
                {
                    // Every read of Current casts the COM item and wraps it in a new
                    // PerDocMapping, so reading Current twice yields two wrappers. An item that is
                    // not an ISPerDocMapping throws InvalidCastException.
                    System.Object returnValue = new BusinessObjects.Enterprise.Desktop.PerDocMapping(
                            (BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMapping)m_Impl.Current);
                    System.GC.KeepAlive(m_Impl);
                    return returnValue;
                }
            }
        }
    }
}
