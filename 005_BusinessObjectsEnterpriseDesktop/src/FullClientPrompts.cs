/*
 * Wraps a COM collection of prompts as an enumerable managed collection. Lookup by index, Add and
 * enumeration each build a new FullClientPrompt around the COM item, so every read gives a
 * separate wrapper with its own ownership. Delete turns a FullClientPrompt back into its COM
 * object before calling the COM side. The indexer, Add, Delete, Clear and Count test for disposal
 * first, and disposing the collection releases only the collection's own reference.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Collections;
    using BusinessObjects.Enterprise.Desktop;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed collection wrapper of BusinessObjects.Enterprise.Desktop.ISFullClientPrompts
    /// </summary>
    public partial class  FullClientPrompts : MarshalByRefObject, IDisposable, IEnumerable
    {
        /// <summary>
        /// Owned COM collection reference; null after Dispose.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.ISFullClientPrompts m_Impl;
        internal BusinessObjects.Enterprise.Desktop.ISFullClientPrompts Interface
        {
          get
          {
            System.IntPtr pUnknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
            object retObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnknown, typeof (BusinessObjects.Enterprise.Desktop.ISFullClientPrompts));
            System.Runtime.InteropServices.Marshal.Release(pUnknown);
            return (BusinessObjects.Enterprise.Desktop.ISFullClientPrompts) retObject;
          }
        }


        /// <summary>
        /// Public constructor that takes ownership of impl, which Dispose later releases.
        /// </summary>
        public FullClientPrompts(BusinessObjects.Enterprise.Desktop.ISFullClientPrompts impl)
        {
            m_Impl = impl;
        }
        
        ~FullClientPrompts()
        {
            Dispose();
        }

        /// <summary>
        /// IEnumerable.GetEnumerator Implementation
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // The COM enumerator is wrapped in FullClientPromptsEnum so that foreach yields
            // FullClientPrompt objects rather than raw COM interfaces.
            IEnumerator result = new FullClientPromptsEnum(m_Impl.GetEnumerator());
            GC.KeepAlive(m_Impl);
            return result;
        }

        // Implements BusinessObjects.Enterprise.Desktop.ISFullClientPrompts

        /// <summary>
        /// Release all COM and resources
        /// </summary>
        public virtual void Dispose()
        {
            // release the real object
            if ( m_Impl != null )
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }

            // turn off the finalizer since we already did our work
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// ISFullClientPrompts.this[object index] Implementation
        /// </summary>
        public FullClientPrompt this[object index]
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // index goes to the COM indexer unchanged, and the COM collection decides which
                // forms it accepts.
                BusinessObjects.Enterprise.Desktop.ISFullClientPrompt result = m_Impl[index];
                GC.KeepAlive(m_Impl);
                // A null COM result is returned as null instead of as a wrapper with no reference.
                if (result == null) return null;
                return new FullClientPrompt(result);
            }
        }

        /// <summary>
        /// ISFullClientPrompts.Add Implementation
        /// </summary>
        public FullClientPrompt Add(string newName)
        {
            if (m_Impl == null) 
                throw new System.ObjectDisposedException(GetType().ToString());

            // newName is passed as given. The returned wrapper is new and separate from any
            // wrapper the indexer returns for the same item.
            BusinessObjects.Enterprise.Desktop.ISFullClientPrompt result = m_Impl.Add(newName);
            GC.KeepAlive(m_Impl);
            if (result == null) return null;
            return new FullClientPrompt(result);
        }

        /// <summary>
        /// ISFullClientPrompts.Delete Implementation
        /// </summary>
        public void Delete(object index)
        {
            if (m_Impl == null) 
                throw new System.ObjectDisposedException(GetType().ToString());

            // Passing a FullClientPrompt sends its Interface, the COM object it wraps, to the COM
            // Delete. Any other value, such as an index, is sent unchanged.
            if (index is FullClientPrompt)
                m_Impl.Delete(((FullClientPrompt)index).Interface);
            else
                m_Impl.Delete(index);
            GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// ISFullClientPrompts.Clear Implementation
        /// </summary>
        public void Clear()
        {
            if (m_Impl == null) 
                throw new System.ObjectDisposedException(GetType().ToString());

            m_Impl.Clear();
            GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// ISFullClientPrompts.Count Implementation
        /// </summary>
        public int Count
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                int result = m_Impl.Count;
                GC.KeepAlive(m_Impl);
                return result;
            }
        }

        /// <summary>
        /// Adapts the COM enumerator: MoveNext and Reset are forwarded, and Current wraps each
        /// item.
        /// </summary>
        private class FullClientPromptsEnum: IEnumerator
        {
            private IEnumerator m_Impl;
            
            internal FullClientPromptsEnum(IEnumerator e)
            {
                m_Impl = e;
            }
            // Implements IEnumerator
            public bool MoveNext()
            {
                bool result = m_Impl.MoveNext();
                GC.KeepAlive(m_Impl);
                return result;
            }
            public void Reset()
            {
                m_Impl.Reset();
                GC.KeepAlive(m_Impl);
            }
            public object Current
            {
                get
                {
                    // Each read of Current casts the COM item to ISFullClientPrompt and builds a
                    // new wrapper, so two reads at one position give two wrappers. An item of
                    // another type makes the cast throw InvalidCastException.
                    object result = new FullClientPrompt((BusinessObjects.Enterprise.Desktop.ISFullClientPrompt)m_Impl.Current);
                    GC.KeepAlive(m_Impl);
                    return result;
                }
            }
        } // end FullClientPromptsEnum
    }

} // end FullClientPrompts
