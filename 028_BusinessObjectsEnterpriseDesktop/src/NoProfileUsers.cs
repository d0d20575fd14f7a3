/*
 * Exposes a COM collection of Int32 values as a .NET object that can be enumerated, indexed and
 * counted. Every member forwards to the single field m_Impl, which this instance owns. Dispose
 * releases that COM reference and clears the field, and after that the indexer and Count throw
 * ObjectDisposedException. The finalizer runs the same Dispose, so an instance that is never
 * disposed still releases its reference when it is collected. Instances are built either from a
 * raw COM interface through the internal constructor, or as a copy of another NoProfileUsers
 * through the public constructor.
 */
using System;
using System.Collections;

namespace BusinessObjects.Enterprise.Desktop
{
    public partial class NoProfileUsers : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, ISNoProfileUsers
    {
        /// <summary>
        /// The COM object that every member forwards to. It is null once Dispose has run, and that
        /// null is the state the disposal checks test for.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.Internal.ISNoProfileUsers m_Impl;
        internal ISNoProfileUsers Interface
        {
            get
            {
                // GetIUnknownForObject adds a reference to the pointer it returns. The Release
                // below balances that reference once the typed object has been obtained from the
                // pointer.
                System.IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
                System.Object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr,
                    m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(ptr);

                // The typed object is handed to a new wrapper, so callers get a separate
                // NoProfileUsers instance with its own m_Impl, which its own Dispose releases.
                System.Object bfc = new BusinessObjects.Enterprise.Desktop.NoProfileUsers(
                    (BusinessObjects.Enterprise.Desktop.Internal.ISNoProfileUsers)obj);

                return (BusinessObjects.Enterprise.Desktop.ISNoProfileUsers)bfc;
            }
        }

        /// <summary>
        /// Both COM accessors hand out the held object directly, and both return null after
        /// Dispose.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.NoProfileUsers COM_CLASS
        {
            get
            {
                return (BusinessObjects.Enterprise.Desktop.Internal.NoProfileUsers)m_Impl;
            }
        }

        public BusinessObjects.Enterprise.Desktop.Internal.ISNoProfileUsers COM_INTERFACE
        {
            get
            {
                return m_Impl;
            }
        }

        internal NoProfileUsers(BusinessObjects.Enterprise.Desktop.Internal.ISNoProfileUsers impl)
        {
            m_Impl = impl;
        }

        public NoProfileUsers(ISNoProfileUsers impl)
        {
            // The argument must be a NoProfileUsers wrapper. Any other ISNoProfileUsers
            // implementation fails this cast with InvalidCastException, and a null argument fails
            // when COM_INTERFACE is read.
            BusinessObjects.Enterprise.Desktop.Internal.ISNoProfileUsers source = ((BusinessObjects.Enterprise.Desktop.NoProfileUsers)impl).COM_INTERFACE;
            System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
            m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISNoProfileUsers)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
            // Releases the reference added by GetIUnknownForObject, leaving this instance holding
            // only the typed object in m_Impl.
            System.Runtime.InteropServices.Marshal.Release(unk);
        }

        ~NoProfileUsers()
        {
            Dispose();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // The COM enumerator is returned unchanged, so enumeration yields the items exactly as
            // the COM object supplies them.
            System.Collections.IEnumerator pRetVal = m_Impl.GetEnumerator();
            // Keeps the runtime callable wrapper reachable until the COM call has returned.
            System.GC.KeepAlive(m_Impl);
            return pRetVal;
        }

        public virtual void Dispose()
        {
            // The null test turns a second Dispose into a no-op, including a finalizer run after
            // an explicit Dispose.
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
                // The index object is passed through to the COM indexer without conversion.
                return m_Impl[index];
            }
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

    }
}
