/*
 * Wraps one COM mapping object that holds a document ID, a document kind, property sets and
 * per-object format information. Each accessor first checks that m_Impl is still set and throws
 * ObjectDisposedException if it is not. It then forwards the call and keeps the COM wrapper alive
 * until the call returns. Results that are COM interfaces are wrapped in new .NET objects, and a
 * null COM result stays null. Dispose releases the single COM reference and clears the field, and
 * the finalizer calls the same Dispose. Copies are made either by the Interface property or by the
 * public constructor, which re-obtains the COM object from another PerDocMapping's pointer.
 */
using System;
using System.Runtime.InteropServices;
using AlraLios.Enterprise;

namespace BusinessObjects.Enterprise.Desktop
{
    public partial class PerDocMapping : System.MarshalByRefObject, System.IDisposable, ISPerDocMapping
    {
        /// <summary>
        /// The owned COM object. A null value means the instance has been disposed.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMapping m_Impl;
        internal ISPerDocMapping Interface
        {
            get
            {
                // The pointer obtained here carries an extra reference, and the Release two lines
                // down drops it after GetTypedObjectForIUnknown has produced the typed object.
                IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
                System.Object obj = Marshal.GetTypedObjectForIUnknown(ptr,
                    m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(ptr);

                // A new PerDocMapping is created around that object, so the caller receives a
                // separate instance that must be disposed on its own.
                System.Object bfc = new BusinessObjects.Enterprise.Desktop.PerDocMapping(
                    (BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMapping)obj);

                return (BusinessObjects.Enterprise.Desktop.ISPerDocMapping)bfc;
            }
        }

        /// <summary>
        /// Direct access to the held COM object, typed as the COM class or the interface. Both
        /// return null after Dispose.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.PerDocMapping COM_CLASS
        {
            get
            {
                return (BusinessObjects.Enterprise.Desktop.Internal.PerDocMapping)m_Impl;
            }
        }

        public BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMapping COM_INTERFACE
        {
            get
            {
                return m_Impl;
            }
        }

        internal PerDocMapping(BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMapping impl)
        {
            m_Impl = impl;
        }

        public PerDocMapping(ISPerDocMapping impl)
        {
            // Only a PerDocMapping instance is accepted here. Another ISPerDocMapping
            // implementation throws InvalidCastException, and null throws when COM_INTERFACE is
            // read.
            BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMapping source = ((BusinessObjects.Enterprise.Desktop.PerDocMapping)impl).COM_INTERFACE;
            System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
            m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMapping)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
            System.Runtime.InteropServices.Marshal.Release(unk);
        }

        ~PerDocMapping()
        {
            Dispose();
        }

        /// <summary>
        /// Safe to call more than once: the first call releases the COM object and nulls the field,
        /// and later calls only suppress finalization.
        /// </summary>
        public virtual void Dispose()
        {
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
                // GC.KeepAlive holds the runtime callable wrapper reachable until the COM property
                // call has completed. The same step follows every forwarded call below.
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

        public System.String DocumentKind
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                System.String returnValue = m_Impl.DocumentKind;
                System.GC.KeepAlive(m_Impl);
                return returnValue;
            }
            set
            {
                // The disposal check comes before the write, so a disposed instance rejects
                // assignments instead of passing them to a null object.
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                m_Impl.DocumentKind = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        public AlraLios.Enterprise.FormatInfos GetDocumentFormatInfos(AlraLios.Enterprise.InfoObject pInfoObject)
        {
            if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
            // The COM class of pInfoObject is used as the key into the COM indexer. A null
            // pInfoObject throws NullReferenceException before any COM call is made.
            AlraLios.Enterprise.Internal.ISFormatInfos returnValue = m_Impl[pInfoObject.COM_CLASS];
            System.GC.KeepAlive(m_Impl);
            // Each call returns a new FormatInfos wrapper around the COM result, or null when the
            // COM side returns null.
            return ((returnValue == null) ? null : new AlraLios.Enterprise.FormatInfos(returnValue));
        }

        public AlraLios.Enterprise.Properties DocumentFileProperties
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.Internal.ISProperties returnValue = m_Impl.DocumentFileProperties;
                System.GC.KeepAlive(m_Impl);
                // A new Properties wrapper is created on every read, so two reads give two
                // distinct .NET objects.
                return ((returnValue == null) ? null : new AlraLios.Enterprise.Properties(returnValue));
            }
        }

        public AlraLios.Enterprise.Properties AllProperties
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.Internal.ISProperties returnValue = m_Impl.AllProperties;
                System.GC.KeepAlive(m_Impl);
                // AllProperties follows the same null-or-wrap rule as DocumentFileProperties.
                return ((returnValue == null) ? null : new AlraLios.Enterprise.Properties(returnValue));
            }
        }
    }
}
