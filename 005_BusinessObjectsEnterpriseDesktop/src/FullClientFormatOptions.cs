/*
 * Wraps the format-options COM interface, whose single property holds a CeFullClientFormat value.
 * Code in the assembly builds it from an existing ISFullClientFormatOptions reference. Other
 * callers can build it from an AlraLios.Enterprise.FormatInfoFactory, through the public
 * constructor or an explicit cast, by asking that object's COM instance for the
 * ISFullClientFormatOptions interface. As in the other wrappers, Dispose or the finalizer releases
 * the owned reference, and the property then throws ObjectDisposedException.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using BusinessObjects.Enterprise.Desktop;
    using System.Runtime.InteropServices;
   
    /// <summary>
    /// Managed wrapper of BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions
    /// </summary>
    public partial class FullClientFormatOptions : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// Owned COM reference; null marks the wrapper as disposed.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions m_Impl;
        internal BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions Interface
        {
          get
          {
            // GetIUnknownForObject adds a reference, which the Release two lines on returns once
            // the typed object has been obtained.
            System.IntPtr pUnknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
            object retObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnknown, typeof (BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions));
            System.Runtime.InteropServices.Marshal.Release(pUnknown);
            return (BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions) retObject;
          }
        }


        /// <summary>
        /// Views the COM object that existingObject wraps through the format-options interface; it
        /// does not create a new COM object.
        /// </summary>
        public FullClientFormatOptions(AlraLios.Enterprise.FormatInfoFactory existingObject)
        {
            // The one COM reference added here is given back by the Release below after the typed
            // object is obtained.
            System.IntPtr pUnknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.Interface);
            object retObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnknown, typeof (BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions));
            System.Runtime.InteropServices.Marshal.Release(pUnknown);
            // The cast asks the COM object for ISFullClientFormatOptions. If the object does not
            // provide that interface, the cast throws InvalidCastException and no wrapper is
            // created.
            m_Impl = (BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions)retObject;
        }

        /// <summary>
        /// Lets callers write (FullClientFormatOptions)factory. It only calls the constructor, so
        /// each cast yields a new wrapper that must be disposed on its own.
        /// </summary>
        public static explicit operator FullClientFormatOptions(AlraLios.Enterprise.FormatInfoFactory existingObject)
        {
            return new FullClientFormatOptions(existingObject);
        }


        internal FullClientFormatOptions(BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions impl)
        {
            m_Impl = impl;
        }

        ~FullClientFormatOptions()
        {
            Dispose();
        }

        /// <summary>
        /// Release all COM and resources
        /// </summary>
        public virtual void Dispose()
        {
            // release the real object
            if ( m_Impl != null )
            {
                // Clearing the field after release means a repeated Dispose skips the release.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }

            // turn off the finalizer since we already did our work
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// ISFullClientFormatOptions.Format Implementation
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.CeFullClientFormat Format
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                BusinessObjects.Enterprise.Desktop.CeFullClientFormat result = m_Impl.Format;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // The enum is assigned without Convert or range check, so any CeFullClientFormat
                // value reaches the COM object, including one outside the named members.
                m_Impl.Format = value;
                GC.KeepAlive(m_Impl);
            }
        }
    }

} // end FullClientFormatOptions
