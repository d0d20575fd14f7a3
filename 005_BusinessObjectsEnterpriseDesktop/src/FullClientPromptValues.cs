/*
 * Wraps a COM collection of prompt values whose items are plain objects, not wrapped COM
 * interfaces. Enumeration and the indexer return what the COM collection gives without building
 * managed wrappers, and Add and Delete pass their arguments to the COM side unchanged. The COM
 * reference is owned here and released by Dispose or the finalizer, and a null field marks the
 * wrapper as disposed.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Collections;
    using BusinessObjects.Enterprise.Desktop;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed collection wrapper of BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues
    /// </summary>
    public partial class  FullClientPromptValues : MarshalByRefObject, IDisposable, IEnumerable
    {
        private BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues m_Impl;
        internal BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues Interface
        {
          get
          {
            System.IntPtr pUnknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
            object retObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnknown, typeof (BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues));
            System.Runtime.InteropServices.Marshal.Release(pUnknown);
            return (BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues) retObject;
          }
        }


        /// <summary>
        /// The constructor is public, so both FullClientPrompt.Values and outside code can wrap a
        /// collection; the wrapper takes ownership of impl.
        /// </summary>
        public FullClientPromptValues(BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues impl)
        {
            m_Impl = impl;
        }
        
        ~FullClientPromptValues()
        {
            Dispose();
        }


        /// <summary>
        /// IEnumerable.GetEnumerator Implementation
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // The COM enumerator is returned as is, so each item comes back in whatever form the
            // COM collection yields. FullClientPrompts, by contrast, wraps its items.
            IEnumerator result = m_Impl.GetEnumerator();
            GC.KeepAlive(m_Impl);
            return result;
        }

        // Implements BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues

        /// <summary>
        /// Release all COM and resources
        /// </summary>
        public virtual void Dispose()
        {
            // release the real object
            if ( m_Impl != null )
            {
                // Releases only the collection reference; values already read out are not touched.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }

            // turn off the finalizer since we already did our work
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// ISFullClientPromptValues.this[object index] Implementation
        /// </summary>
        public object this[object index]
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // The value is returned directly, without a managed wrapper.
                return m_Impl[index];
            }
        }

        /// <summary>
        /// ISFullClientPromptValues.Add Implementation
        /// </summary>
        public void Add(object promptValue)
        {
            if (m_Impl == null) 
                throw new System.ObjectDisposedException(GetType().ToString());

            // promptValue is forwarded unchanged; no type or duplicate check is made here.
            m_Impl.Add(promptValue);
            GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// ISFullClientPromptValues.Delete Implementation
        /// </summary>
        public void Delete(object index)
        {
            if (m_Impl == null) 
                throw new System.ObjectDisposedException(GetType().ToString());

            // Unlike FullClientPrompts.Delete, no managed wrapper is unwrapped first; index goes
            // to the COM object exactly as given.
            m_Impl.Delete(index);
            GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// ISFullClientPromptValues.Clear Implementation
        /// </summary>
        public void Clear()
        {
            if (m_Impl == null) 
                throw new System.ObjectDisposedException(GetType().ToString());

            m_Impl.Clear();
            GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// ISFullClientPromptValues.Count Implementation
        /// </summary>
        public int Count
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // Count is read from the COM collection at the moment of the call, so it reflects
                // any earlier Add, Delete or Clear made through this wrapper.
                int result = m_Impl.Count;
                GC.KeepAlive(m_Impl);
                return result;
            }
        }
    }

} // end FullClientPromptValues
