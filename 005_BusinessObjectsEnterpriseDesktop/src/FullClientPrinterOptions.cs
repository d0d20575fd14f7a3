/*
 * Wraps the printer-options COM interface. Through it, callers can switch printing on and set the
 * printer, copy count, page range, layout, orientation, page size, custom width and height, and
 * collation. Every property tests whether the COM reference is still held, forwards the value to
 * the COM object, and then calls GC.KeepAlive so the reference survives the call. The wrapper owns
 * the reference it was built with. Dispose, or the finalizer when Dispose was skipped, releases it
 * and clears the field, and every property then throws ObjectDisposedException. No value is
 * validated here, and no property is checked against another, such as FromPage against ToPage.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using BusinessObjects.Enterprise.Desktop;
    using System.Runtime.InteropServices;
   
    /// <summary>
    /// Managed wrapper of BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions
    /// </summary>
    public partial class FullClientPrinterOptions : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// Owned COM reference; null marks the wrapper as disposed.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions m_Impl;
        internal BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions Interface
        {
          get
          {
            // GetIUnknownForObject adds a reference, which the Release below returns after the
            // typed object for ISFullClientPrinterOptions has been obtained.
            System.IntPtr pUnknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
            object retObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnknown, typeof (BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions));
            System.Runtime.InteropServices.Marshal.Release(pUnknown);
            return (BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions) retObject;
          }
        }


        /// <summary>
        /// This constructor is public, so code outside the assembly that holds an
        /// ISFullClientPrinterOptions can wrap it. The wrapper then owns that reference and
        /// releases it on Dispose.
        /// </summary>
        public FullClientPrinterOptions(BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions impl)
        {
            m_Impl = impl;
        }

        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~FullClientPrinterOptions()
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
                // Clearing the field after release makes repeated Dispose calls skip the release.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }

            // turn off the finalizer since we already did our work
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// ISFullClientPrinterOptions.Enabled Implementation
        /// </summary>
        public bool Enabled
        {
            get
            {
                // The disposed test comes before the COM call, so use after Dispose raises
                // ObjectDisposedException with this type's name.
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                bool result = m_Impl.Enabled;
                // GC.KeepAlive reads m_Impl through this object after the COM call returns, so the
                // finalizer cannot release the COM object in the middle of the call.
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Convert.ToBoolean on a bool is an identity conversion.
                m_Impl.Enabled = System.Convert.ToBoolean(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrinterOptions.PrinterName Implementation
        /// </summary>
        public string PrinterName
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                string result = m_Impl.PrinterName;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // The printer name is passed on as given; this wrapper does not compare it with
                // any list of printers.
                m_Impl.PrinterName = System.Convert.ToString(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrinterOptions.Copies Implementation
        /// </summary>
        public int Copies
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                int result = m_Impl.Copies;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Copies is not checked here for zero or negative counts.
                m_Impl.Copies = System.Convert.ToInt32(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrinterOptions.FromPage Implementation
        /// </summary>
        public int FromPage
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                int result = m_Impl.FromPage;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // FromPage is set on its own, and nothing here keeps it at or below ToPage.
                // Setting FromPage to 5 while ToPage is 3 is forwarded as is.
                m_Impl.FromPage = System.Convert.ToInt32(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrinterOptions.ToPage Implementation
        /// </summary>
        public int ToPage
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                int result = m_Impl.ToPage;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Convert.ToInt32 on an int returns it unchanged, so no overflow check is made.
                m_Impl.ToPage = System.Convert.ToInt32(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrinterOptions.PageLayout Implementation
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.CeFullClientLayout PageLayout
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                BusinessObjects.Enterprise.Desktop.CeFullClientLayout result = m_Impl.PageLayout;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Enum values are assigned directly with no Convert call, so a number cast to
                // CeFullClientLayout outside its named members is also forwarded.
                m_Impl.PageLayout = value;
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrinterOptions.LandscapeMode Implementation
        /// </summary>
        public bool LandscapeMode
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                bool result = m_Impl.LandscapeMode;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // In this wrapper each setter touches only its own COM property, so setting
                // LandscapeMode does not change PageLayout here, and setting PageLayout does not
                // change LandscapeMode.
                m_Impl.LandscapeMode = System.Convert.ToBoolean(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrinterOptions.PageSize Implementation
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.CeFullClientPageSize PageSize
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                BusinessObjects.Enterprise.Desktop.CeFullClientPageSize result = m_Impl.PageSize;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // PageSize is forwarded as an enum value, the same way as PageLayout.
                m_Impl.PageSize = value;
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrinterOptions.PageWidth Implementation
        /// </summary>
        public short PageWidth
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // PageWidth and PageHeight are 16-bit, so they hold values from -32768 to 32767,
                // and a caller with an int must narrow it before assigning.
                short result = m_Impl.PageWidth;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Convert.ToInt16 on a short returns the same value.
                m_Impl.PageWidth = System.Convert.ToInt16(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrinterOptions.PageHeight Implementation
        /// </summary>
        public short PageHeight
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                short result = m_Impl.PageHeight;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Same identity conversion as PageWidth; no sign check is applied.
                m_Impl.PageHeight = System.Convert.ToInt16(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrinterOptions.PrintCollationType Implementation
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.CeFullClientPrintCollateType PrintCollationType
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // The collation type is returned as the enum value the COM property supplies.
                BusinessObjects.Enterprise.Desktop.CeFullClientPrintCollateType result = m_Impl.PrintCollationType;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Assigned directly, like the other enum properties.
                m_Impl.PrintCollationType = value;
                GC.KeepAlive(m_Impl);
            }
        }
    }

} // end FullClientPrinterOptions
