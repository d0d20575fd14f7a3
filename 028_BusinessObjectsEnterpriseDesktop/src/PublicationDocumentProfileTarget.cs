/*
 * Wraps one COM target object that holds a document ID and a set of variable mappings. Each
 * accessor throws ObjectDisposedException once m_Impl has been cleared. Otherwise it forwards to
 * the COM object and keeps the COM wrapper alive until the call ends. The variable mappings come
 * back wrapped in a new .NET object, or as null when the COM side has none. Dispose releases the
 * single COM reference and clears the field, and the finalizer runs the same Dispose.
 */
using System;
using System.Runtime.InteropServices;
    using AlraLios.Enterprise;

namespace BusinessObjects.Enterprise.Desktop
{
    public partial class PublicationDocumentProfileTarget : System.MarshalByRefObject, System.IDisposable, ISPublicationDocumentProfileTarget
    {
        /// <summary>
        /// Holds the COM target. A null value means Dispose has already run.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTarget m_Impl;
        internal ISPublicationDocumentProfileTarget Interface
        {
            get
            {
                // The extra reference that GetIUnknownForObject adds to the pointer is balanced by
                // the Release below, after the typed object has been obtained.
                IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
                System.Object obj = Marshal.GetTypedObjectForIUnknown(ptr,
                    m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(ptr);

                // The result is a new PublicationDocumentProfileTarget instance around the typed
                // object, and it needs its own Dispose.
                System.Object bfc = new BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget(
                    (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTarget)obj);

                return (BusinessObjects.Enterprise.Desktop.ISPublicationDocumentProfileTarget)bfc;
            }
        }
        /// <summary>
        /// Both COM accessors return the held object unchecked, and both return null after Dispose.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.PublicationDocumentProfileTarget COM_CLASS
        {
            get
            {
                return (BusinessObjects.Enterprise.Desktop.Internal.PublicationDocumentProfileTarget)m_Impl;
            }
        }

        public BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTarget COM_INTERFACE
        {
            get
            {
                return m_Impl;
            }
        }

        internal PublicationDocumentProfileTarget(BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTarget impl)
        {
            m_Impl = impl;
        }

        public PublicationDocumentProfileTarget(ISPublicationDocumentProfileTarget impl)
        {
            // Only a PublicationDocumentProfileTarget is accepted. Other implementations cause
            // InvalidCastException, and null fails when COM_INTERFACE is read.
            BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTarget source = ((BusinessObjects.Enterprise.Desktop.PublicationDocumentProfileTarget)impl).COM_INTERFACE;
            System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
            m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTarget)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
            System.Runtime.InteropServices.Marshal.Release(unk);
        }

        ~PublicationDocumentProfileTarget()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            // The null test keeps a second Dispose, such as a finalizer run after an explicit
            // Dispose, from releasing the COM object again.
            if (m_Impl != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }
            System.GC.SuppressFinalize(this);
        }

        public System.Int32 DocumentID
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                System.Int32 returnValue = m_Impl.DocumentID;
                // GC.KeepAlive keeps the runtime callable wrapper reachable until the COM property
                // call has returned.
                System.GC.KeepAlive(m_Impl);
                return returnValue;
            }
            set
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                m_Impl.DocumentID = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        public AlraLios.Enterprise.PubDocumentVariableMappings PublicationDocumentVariableMappings
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.Internal.ISPubDocumentVariableMappings returnValue = m_Impl.PublicationDocumentVariableMappings;
                System.GC.KeepAlive(m_Impl);
                // A new PubDocumentVariableMappings wrapper is built on every read, and null
                // passes through unchanged.
                return ((returnValue == null) ? null : new AlraLios.Enterprise.PubDocumentVariableMappings(returnValue));
            }
        }

    }
}
