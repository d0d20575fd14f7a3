/*
 * Wraps a COM collection of profile targets and hands out each item as a PublicationProfileTarget
 * wrapper. Items come from the indexer, from Add and from enumeration. Delete takes either a
 * PublicationProfileTarget, which it unwraps to its COM interface, or any other object, which it
 * passes straight through. Every member except GetEnumerator checks m_Impl first and throws
 * ObjectDisposedException after Dispose. Dispose releases the single COM reference and clears the
 * field, and the finalizer calls the same Dispose.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
    public partial class PublicationProfileTargets : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, ISPublicationProfileTargets
    {
        /// <summary>
        /// The COM collection this instance owns. Dispose sets it to null.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTargets m_Impl;
        internal ISPublicationProfileTargets Interface
        {
            get
            {
                // This reference, added by GetIUnknownForObject, is balanced by the Release below
                // once the typed object exists.
                IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
                System.Object obj = Marshal.GetTypedObjectForIUnknown(ptr,
                    m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(ptr);

                // The caller gets a new PublicationProfileTargets instance around that object, and
                // must dispose it separately.
                System.Object bfc = new BusinessObjects.Enterprise.Desktop.PublicationProfileTargets(
                    (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTargets)obj);

                return (BusinessObjects.Enterprise.Desktop.ISPublicationProfileTargets)bfc;
            }
        }
        /// <summary>
        /// Both properties expose the held COM object with no disposal check, so they return null
        /// after Dispose.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.PublicationProfileTargets COM_CLASS
        {
            get
            {
                return (BusinessObjects.Enterprise.Desktop.Internal.PublicationProfileTargets)m_Impl;
            }
        }

        public BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTargets COM_INTERFACE
        {
            get
            {
                return m_Impl;
            }
        }

        internal PublicationProfileTargets(BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTargets impl)
        {
            m_Impl = impl;
        }

        public PublicationProfileTargets(ISPublicationProfileTargets impl)
        {
            // The argument must be a PublicationProfileTargets instance. Any other implementation
            // throws InvalidCastException, and null throws on the COM_INTERFACE read.
            BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTargets source = ((BusinessObjects.Enterprise.Desktop.PublicationProfileTargets)impl).COM_INTERFACE;
            System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
            m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTargets)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
            System.Runtime.InteropServices.Marshal.Release(unk);
        }

        ~PublicationProfileTargets()
        {
            Dispose();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // The COM enumerator is wrapped so that foreach produces PublicationProfileTarget
            // objects.
            System.Collections.IEnumerator pRetVal = new BusinessObjects.Enterprise.Desktop.PublicationProfileTargets.PublicationProfileTargetsEnum(m_Impl.GetEnumerator());
            System.GC.KeepAlive(m_Impl);
            return pRetVal;
        }

        public virtual void Dispose()
        {
            // The null test makes repeated Dispose calls harmless.
            if (m_Impl != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }
            System.GC.SuppressFinalize(this);
        }

        public BusinessObjects.Enterprise.Desktop.PublicationProfileTarget this[object index]
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTarget returnValue = m_Impl[index];
                System.GC.KeepAlive(m_Impl);
                // Every lookup returns a new wrapper owned by the caller, or null if COM returns
                // null.
                return ((returnValue == null) ? null : new BusinessObjects.Enterprise.Desktop.PublicationProfileTarget(returnValue));
            }
        }

        public BusinessObjects.Enterprise.Desktop.PublicationProfileTarget Add()
        {
            if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
            // The new target is created by the COM collection with no arguments, then wrapped, or
            // returned as null.
            BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTarget returnValue = m_Impl.Add();
            System.GC.KeepAlive(m_Impl);
            return ((returnValue == null) ? null : new BusinessObjects.Enterprise.Desktop.PublicationProfileTarget(returnValue));
        }

        public void Delete(System.Object index)
        {
            if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
            // A wrapper argument is unwrapped to its COM interface. Any other value goes to COM
            // unchanged.
            if (index is BusinessObjects.Enterprise.Desktop.PublicationProfileTarget)
            {
                m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.PublicationProfileTarget)index).COM_INTERFACE);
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
            // Clear is forwarded to the COM collection.
            m_Impl.Clear();
            System.GC.KeepAlive(m_Impl);
        }

        public System.Int32 Count
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                System.Int32 returnValue = m_Impl.Count;
                // GC.KeepAlive keeps the COM wrapper reachable until the Count call has completed.
                System.GC.KeepAlive(m_Impl);
                return returnValue;
            }
        }

        /// <summary>
        /// Adapts the COM enumerator so that each item comes back as a PublicationProfileTarget.
        /// </summary>
        private class PublicationProfileTargetsEnum : System.Collections.IEnumerator
        {
            private System.Collections.IEnumerator m_Impl;

            internal PublicationProfileTargetsEnum(System.Collections.IEnumerator e)
            {
                m_Impl = e;
            }

            public bool MoveNext()
            {
                // MoveNext and Reset simply forward to the COM enumerator.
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
                    // Reading Current casts the COM item and wraps it in a new
                    // PublicationProfileTarget on every access. An item of another type throws
                    // InvalidCastException.
                    System.Object returnValue = new BusinessObjects.Enterprise.Desktop.PublicationProfileTarget(
                            (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTarget)m_Impl.Current);
                    System.GC.KeepAlive(m_Impl);
                    return returnValue;
                }
            }
        }
    }
}
