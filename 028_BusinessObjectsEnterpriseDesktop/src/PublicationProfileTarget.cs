/*
 * Wraps one COM target record with three settable fields: ProfileID, TargetID and Variable. Every
 * getter and setter checks whether m_Impl has been cleared by Dispose, and if so throws
 * ObjectDisposedException. Otherwise it forwards to the COM object and keeps the COM wrapper alive
 * for the length of the call. Dispose releases the one COM reference and clears the field, and the
 * finalizer calls the same Dispose. The Interface property and the public constructor both produce
 * a second wrapper around the COM object reached through its IUnknown pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
    public partial class PublicationProfileTarget : System.MarshalByRefObject, System.IDisposable, ISPublicationProfileTarget
    {
        /// <summary>
        /// The COM object this wrapper owns. A null value means it has been disposed.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTarget m_Impl;
        internal ISPublicationProfileTarget Interface
        {
            get
            {
                // The pointer returned here carries an added reference, which the Release below
                // drops after the typed object has been created.
                IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
                System.Object obj = Marshal.GetTypedObjectForIUnknown(ptr,
                    m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(ptr);

                // The caller receives a separate PublicationProfileTarget instance that owns its
                // own reference and needs its own Dispose.
                System.Object bfc = new BusinessObjects.Enterprise.Desktop.PublicationProfileTarget(
                    (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTarget)obj);

                return (BusinessObjects.Enterprise.Desktop.ISPublicationProfileTarget)bfc;
            }
        }
        /// <summary>
        /// Both properties return the held COM object directly, and both are null after Dispose.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.PublicationProfileTarget COM_CLASS
        {
            get
            {
                return (BusinessObjects.Enterprise.Desktop.Internal.PublicationProfileTarget)m_Impl;
            }
        }

        public BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTarget COM_INTERFACE
        {
            get
            {
                return m_Impl;
            }
        }

        internal PublicationProfileTarget(BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTarget impl)
        {
            m_Impl = impl;
        }

        public PublicationProfileTarget(ISPublicationProfileTarget impl)
        {
            // Requires a PublicationProfileTarget argument. Other implementations throw
            // InvalidCastException, and null throws when COM_INTERFACE is read.
            BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTarget source = ((BusinessObjects.Enterprise.Desktop.PublicationProfileTarget)impl).COM_INTERFACE;
            System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
            m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTarget)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
            // Releases the reference taken by GetIUnknownForObject. m_Impl keeps the typed object.
            System.Runtime.InteropServices.Marshal.Release(unk);
        }

        ~PublicationProfileTarget()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            // The null check prevents a second release when Dispose runs again, for example from
            // the finalizer.
            if (m_Impl != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }
            System.GC.SuppressFinalize(this);
        }

        public System.Int32 ProfileID
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                System.Int32 returnValue = m_Impl.ProfileID;
                // GC.KeepAlive keeps the runtime callable wrapper reachable until the COM property
                // call has returned. Every accessor below repeats this step.
                System.GC.KeepAlive(m_Impl);
                return returnValue;
            }
            set
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                // Because the disposal test comes first, a write to a disposed instance throws
                // instead of reaching COM.
                m_Impl.ProfileID = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        public System.Int32 TargetID
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                System.Int32 returnValue = m_Impl.TargetID;
                System.GC.KeepAlive(m_Impl);
                return returnValue;
            }
            set
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                // TargetID uses the same check, forward and KeepAlive order as ProfileID.
                m_Impl.TargetID = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        public System.String Variable
        {
            get
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                System.String returnValue = m_Impl.Variable;
                System.GC.KeepAlive(m_Impl);
                return returnValue;
            }
            set
            {
                if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
                // The string is passed to COM as given, including null. What COM does with null is
                // decided on the COM side.
                m_Impl.Variable = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

    }
}
