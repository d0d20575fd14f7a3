/*
 * Wraps one COM data provider object in a managed class so callers can read and write its name,
 * identifiers, source, row count, refresh information and partial-results flag. Every property
 * first checks that the COM reference is still held. It then forwards the read or write to that
 * reference and calls GC.KeepAlive so the reference stays reachable until the COM call has
 * returned. Only code inside the assembly builds instances, and the wrapper owns the COM reference
 * it is given. Dispose, or the finalizer if Dispose was never called, releases that reference and
 * clears the field, and after that every property throws ObjectDisposedException.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using BusinessObjects.Enterprise.Desktop;
    using System.Runtime.InteropServices;
   
    /// <summary>
    /// Managed wrapper of BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider
    /// </summary>
    public partial class FullClientDataProvider : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// The COM reference this wrapper owns. The constructor sets it and Dispose sets it to
        /// null, and that null is the disposed marker every property tests.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider m_Impl;
        /// <summary>
        /// Returns a typed reference to the same COM object for code in the assembly that must pass
        /// the underlying object back to COM, such as FullClientDataProviders.Delete.
        /// </summary>
        internal BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider Interface
        {
          get
          {
            // GetIUnknownForObject adds a COM reference to the pointer it returns, so the Release
            // below must follow once the typed object exists; without it the COM object's count
            // would stay one too high.
            System.IntPtr pUnknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
            object retObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnknown, typeof (BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider));
            System.Runtime.InteropServices.Marshal.Release(pUnknown);
            return (BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider) retObject;
          }
        }


        /// <summary>
        /// Takes ownership of impl without checking it. A null impl gives a wrapper whose
        /// properties throw ObjectDisposedException from the start.
        /// </summary>
        internal FullClientDataProvider(BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider impl)
        {
            m_Impl = impl;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization; it
        /// then releases the COM reference during garbage collection.
        /// </summary>
        ~FullClientDataProvider()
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
                // ReleaseComObject lowers the runtime callable wrapper's reference count. Clearing
                // the field next means a second Dispose call skips this block and only suppresses
                // finalization again.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }

            // turn off the finalizer since we already did our work
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// ISFullClientDataProvider.Name Implementation
        /// </summary>
        public string Name
        {
            get
            {
                // The disposed test runs before any COM access, so a call after Dispose fails with
                // ObjectDisposedException naming this type rather than with a null-reference
                // error.
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // The result is stored in a local before GC.KeepAlive runs. GC.KeepAlive then
                // reads m_Impl through this object after the COM call, so neither the wrapper nor
                // its COM reference can be finalized and released while the call is still running.
                string result = m_Impl.Name;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Convert.ToString on a string returns it unchanged, so the value reaches the COM
                // object as given.
                m_Impl.Name = System.Convert.ToString(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientDataProvider.ID Implementation
        /// </summary>
        public string ID
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                string result = m_Impl.ID;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                m_Impl.ID = System.Convert.ToString(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientDataProvider.Type Implementation
        /// </summary>
        public string Type
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                string result = m_Impl.Type;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                m_Impl.Type = System.Convert.ToString(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientDataProvider.SourceName Implementation
        /// </summary>
        public string SourceName
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                string result = m_Impl.SourceName;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                m_Impl.SourceName = System.Convert.ToString(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientDataProvider.SourceId Implementation
        /// </summary>
        public string SourceId
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                string result = m_Impl.SourceId;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                m_Impl.SourceId = System.Convert.ToString(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientDataProvider.NbRows Implementation
        /// </summary>
        public int NbRows
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // NbRows is read and written as a plain int, and this wrapper applies no range
                // check, so a negative value goes to the COM object as given.
                int result = m_Impl.NbRows;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Convert.ToInt32 on an int is an identity conversion and adds no overflow check.
                m_Impl.NbRows = System.Convert.ToInt32(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientDataProvider.LastRefreshDate Implementation
        /// </summary>
        public System.DateTime LastRefreshDate
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // The DateTime is returned as the COM property supplies it; this wrapper makes no
                // time-zone or Kind adjustment.
                System.DateTime result = m_Impl.LastRefreshDate;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Convert.ToDateTime on a DateTime returns the same value.
                m_Impl.LastRefreshDate = System.Convert.ToDateTime(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientDataProvider.RefreshDuration Implementation
        /// </summary>
        public int RefreshDuration
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // RefreshDuration is forwarded as an int with no unit conversion in this wrapper.
                int result = m_Impl.RefreshDuration;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                m_Impl.RefreshDuration = System.Convert.ToInt32(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientDataProvider.AttrDPLad Implementation
        /// </summary>
        public int AttrDPLad
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // AttrDPLad is forwarded as an int like the other integer properties; no meaning
                // is given to its value here.
                int result = m_Impl.AttrDPLad;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                m_Impl.AttrDPLad = System.Convert.ToInt32(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientDataProvider.PartialResults Implementation
        /// </summary>
        public bool PartialResults
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                bool result = m_Impl.PartialResults;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Convert.ToBoolean on a bool returns it unchanged.
                m_Impl.PartialResults = System.Convert.ToBoolean(value);
                GC.KeepAlive(m_Impl);
            }
        }

    }

} // end FullClientDataProvider
