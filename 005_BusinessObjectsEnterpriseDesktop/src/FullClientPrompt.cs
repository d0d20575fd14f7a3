/*
 * Wraps one COM prompt object, giving read and write access to its name and read access to its
 * collection of values. Values returns a new FullClientPromptValues around the COM collection on
 * each read, or null when the COM object returns none. Disposing this prompt releases only its own
 * reference, not the value wrappers already handed out.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using BusinessObjects.Enterprise.Desktop;
    using System.Runtime.InteropServices;
   
    /// <summary>
    /// Managed wrapper of BusinessObjects.Enterprise.Desktop.ISFullClientPrompt
    /// </summary>
    public partial class FullClientPrompt : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// Owned COM reference. It becomes null after Dispose, which makes Name and Values throw
        /// ObjectDisposedException.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.ISFullClientPrompt m_Impl;
        internal BusinessObjects.Enterprise.Desktop.ISFullClientPrompt Interface
        {
          get
          {
            System.IntPtr pUnknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
            object retObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnknown, typeof (BusinessObjects.Enterprise.Desktop.ISFullClientPrompt));
            System.Runtime.InteropServices.Marshal.Release(pUnknown);
            return (BusinessObjects.Enterprise.Desktop.ISFullClientPrompt) retObject;
          }
        }


        /// <summary>
        /// Only code inside the assembly builds this wrapper, for example FullClientPrompts when
        /// items are looked up, added or enumerated.
        /// </summary>
        internal FullClientPrompt(BusinessObjects.Enterprise.Desktop.ISFullClientPrompt impl)
        {
            m_Impl = impl;
        }

        ~FullClientPrompt()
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
                // Clearing the field after release means a second Dispose does not release again.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }

            // turn off the finalizer since we already did our work
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// ISFullClientPrompt.Name Implementation
        /// </summary>
        public string Name
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                string result = m_Impl.Name;
                GC.KeepAlive(m_Impl);
                return result;
            }
            set
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());  

                // Convert.ToString on a string passes it through unchanged.
                m_Impl.Name = System.Convert.ToString(value);
                GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// ISFullClientPrompt.Values Implementation
        /// </summary>
        public FullClientPromptValues Values
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues result = m_Impl.Values;
                GC.KeepAlive(m_Impl);
                // A null COM collection gives null rather than a wrapper with no reference.
                // Otherwise each read creates a separate wrapper that the caller can dispose on
                // its own.
                if (result == null) return null;
                return new FullClientPromptValues(result);
            }
        }
    }

} // end FullClientPrompt
