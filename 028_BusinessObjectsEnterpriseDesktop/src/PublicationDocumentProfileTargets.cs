/*
 * Wraps a COM collection of document profile targets. Items are handed out as
 * PublicationDocumentProfileTarget wrappers through the indexer, Add, getDocProfileTarget and
 * enumeration. Add and getDocProfileTarget take an Int32 document ID, while the indexer and Delete
 * accept an arbitrary object that is passed through to COM. Delete first unwraps a
 * PublicationDocumentProfileTarget argument into its COM interface. Every member except
 * GetEnumerator throws ObjectDisposedException once Dispose has cleared m_Impl. The finalizer
 * calls Dispose, so the COM reference is released even if the caller never disposes.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
    public partial class PublicationDocumentProfileTargets : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, ISPublicationDocumentProfileTargets
    {
        /// <summary>
        /// The owned COM collection. Dispose sets it to null, and the member checks rely on that
        /// null.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTargets m_Impl;
        internal ISPublicationDocumentProfileTargets Interface
        {
            get
            {
                // GetIUnknownForObject adds a reference to the pointer, and the Release call two
                // lines below removes it once GetTypedObjectForIUnknown has run.
                IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
                System.Object obj = Marshal.GetTypedObjectForIUnknown(ptr,
                    m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(ptr);

                // The object obtained from the pointer goes into a new
                // PublicationDocumentProfileTargets instance, which the caller must dispose
                // separately.
                System.Object bfc = new BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTargets(
                    (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTargets)obj);

                return (BusinessObjects.Enterprise.Desktop.ISPublicationDocumentProfileTargets)bfc;
            }
        }
        /// <summary>
        /// Both accessors return the held COM object as it is, so each gives null after Dispose.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.PublicationDocumentProfileTargets COM_CLASS
        {
            get
            {
                return (BusinessObjects.Enterprise.Desktop.Internal.PublicationDocumentProfileTargets)m_Impl;
            }
        }

        public BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTargets COM_INTERFACE
        {
            get
            {
                return m_Impl;
            }
        }

        internal PublicationDocumentProfileTargets(BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTargets impl)
        {
            m_Impl = impl;
        }

        public PublicationDocumentProfileTargets(ISPublicationDocumentProfileTargets impl)
        {
            // The argument must be a PublicationDocumentProfileTargets instance. Anything else
            // throws InvalidCastException, and null throws on the COM_INTERFACE read.
            BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTargets source = ((BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTargets)impl).COM_INTERFACE;
            System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
            m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTargets)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
            System.Runtime.InteropServices.Marshal.Release(unk);
        }

        ~PublicationDocumentProfileTargets()
        {
            Dispose();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // The COM enumerator is wrapped so that enumeration produces
            // PublicationDocumentProfileTarget objects instead of raw COM items.
            System.Collections.IEnumerator pRetVal = new BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTargets.PublicationDocumentProfileTargetsEnum(m_Impl.GetEnumerator());
            System.GC.KeepAlive(m_Impl);
            return pRetVal;
        }

        public virtual void Dispose()
        {
            // Releasing only when m_Impl is set allows Dispose to be called more than once.
            if (m_Impl != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }
            System.GC.SuppressFinalize(this);
        }

        public BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget this[object index]
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTarget returnValue = m_Impl[index];
                System.GC.KeepAlive(m_Impl);
                // Each lookup returns a new wrapper owned by the caller, or null when COM finds
                // nothing.
                return ((returnValue == null) ? null : new BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget(returnValue));
            }
        }

        public BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget Add(System.Int32 docId)
        {
            if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
            // The new target is created on the COM side from docId, and the result is wrapped or
            // left null.
            BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTarget returnValue = m_Impl.Add(docId);
            System.GC.KeepAlive(m_Impl);
            return ((returnValue == null) ? null : new BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget(returnValue));
        }

        public void Delete(System.Object index)
        {
            if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
            // A wrapper argument is reduced to its COM interface before Delete is forwarded. Any
            // other value is forwarded unchanged.
            if (index is BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget)
            {
                m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget)index).COM_INTERFACE);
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
            // Clear is a direct pass-through to the COM collection.
            m_Impl.Clear();
            System.GC.KeepAlive(m_Impl);
        }

        public BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget getDocProfileTarget(System.Int32 docId)
        {
            if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
            // Looks the target up by document ID on the COM side. A null result stays null, so
            // callers must test it before use.
            BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTarget returnValue = m_Impl.getDocProfileTarget(docId);
            System.GC.KeepAlive(m_Impl);
            return ((returnValue == null) ? null : new BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget(returnValue));
        }

        public System.Int32 Count
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                // GC.KeepAlive keeps the COM wrapper reachable until the Count call has returned.
                System.Int32 returnValue = m_Impl.Count;
                System.GC.KeepAlive(m_Impl);
                return returnValue;
            }
        }

        /// <summary>
        /// Adapts the COM enumerator so that each item is wrapped as a
        /// PublicationDocumentProfileTarget.
        /// </summary>
        private class PublicationDocumentProfileTargetsEnum : System.Collections.IEnumerator
        {
            private System.Collections.IEnumerator m_Impl;

            internal PublicationDocumentProfileTargetsEnum(System.Collections.IEnumerator e)
            {
                m_Impl = e;
            }

            public bool MoveNext()
            {
                // MoveNext and Reset go straight through to the COM enumerator.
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
                    // Every read of Current creates a new wrapper, so two reads of the same
                    // position give two distinct objects. An item that is not an
                    // ISPublicationDocumentProfileTarget throws InvalidCastException.
                    System.Object returnValue = new BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget(
                            (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTarget)m_Impl.Current);
                    System.GC.KeepAlive(m_Impl);
                    return returnValue;
                }
            }
        }
    }
}
