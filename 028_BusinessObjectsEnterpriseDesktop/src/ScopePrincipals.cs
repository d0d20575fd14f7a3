/*
 * Presents a COM collection of Int32 values as an enumerable, indexable and countable .NET object.
 * All members forward to m_Impl, which this instance owns. Dispose releases that reference and
 * clears the field, after which the indexer and Count throw ObjectDisposedException. The finalizer
 * calls the same Dispose. Items are returned as they come from COM, with no wrapper objects, and
 * enumeration uses the COM enumerator directly.
 */
using System;
using System.Collections;

namespace BusinessObjects.Enterprise.Desktop
{
    public partial class ScopePrincipals : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, ISScopePrincipals
    {
        /// <summary>
        /// The owned COM collection. A null value marks a disposed instance.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.Internal.ISScopePrincipals m_Impl;
        internal ISScopePrincipals Interface
        {
            get
            {
                // GetIUnknownForObject adds a reference to the pointer, and the Release call after
                // GetTypedObjectForIUnknown gives it back.
                System.IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
                System.Object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr,
                    m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(ptr);

                // The caller receives a new ScopePrincipals instance around the typed object, with
                // its own reference to dispose.
                System.Object bfc = new BusinessObjects.Enterprise.Desktop.ScopePrincipals(
                    (BusinessObjects.Enterprise.Desktop.Internal.ISScopePrincipals)obj);

                return (BusinessObjects.Enterprise.Desktop.ISScopePrincipals)bfc;
            }
        }

        /// <summary>
        /// Both properties return the held object directly, and both are null after Dispose.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.ScopePrincipals COM_CLASS
        {
            get
            {
                return (BusinessObjects.Enterprise.Desktop.Internal.ScopePrincipals)m_Impl;
            }
        }

        public BusinessObjects.Enterprise.Desktop.Internal.ISScopePrincipals COM_INTERFACE
        {
            get
            {
                return m_Impl;
            }
        }

        internal ScopePrincipals(BusinessObjects.Enterprise.Desktop.Internal.ISScopePrincipals impl)
        {
            m_Impl = impl;
        }

        public ScopePrincipals(ISScopePrincipals impl)
        {
            // Accepts only a ScopePrincipals instance. Other ISScopePrincipals implementations
            // throw InvalidCastException, and null throws when COM_INTERFACE is read.
            BusinessObjects.Enterprise.Desktop.Internal.ISScopePrincipals source = ((BusinessObjects.Enterprise.Desktop.ScopePrincipals)impl).COM_INTERFACE;
            System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
            m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISScopePrincipals)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
            System.Runtime.InteropServices.Marshal.Release(unk);
        }

        ~ScopePrincipals()
        {
            Dispose();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // The enumerator comes straight from COM, so enumeration yields the COM items
            // unchanged.
            System.Collections.IEnumerator pRetVal = m_Impl.GetEnumerator();
            System.GC.KeepAlive(m_Impl);
            return pRetVal;
        }

        public virtual void Dispose()
        {
            // Releasing only when m_Impl is set means the finalizer does nothing more after an
            // explicit Dispose.
            if (m_Impl != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }
            System.GC.SuppressFinalize(this);
        }

        public System.Int32 this[object index]
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                // The index object is handed to the COM indexer unchanged, and the Int32 result is
                // returned directly.
                return m_Impl[index];
            }
        }

        public System.Int32 Count
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                System.Int32 returnValue = m_Impl.Count;
                // GC.KeepAlive keeps the COM wrapper reachable until the Count call has returned.
                System.GC.KeepAlive(m_Impl);
                return returnValue;
            }
        }

    }
}
