/*
 * Wraps a COM collection of data providers as an enumerable managed collection. Lookups, Add and
 * enumeration each return a new FullClientDataProvider around the COM item, so every read gives a
 * separate wrapper that owns its own reference and that the caller can dispose. Delete accepts
 * either one of those wrappers or a plain index, and turns a wrapper back into its COM object
 * before calling the COM side. Disposing the collection releases only the collection's own COM
 * reference, not the items already handed out.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Collections;
    using BusinessObjects.Enterprise.Desktop;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed collection wrapper of BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders
    /// </summary>
    public partial class  FullClientDataProviders : MarshalByRefObject, IDisposable, IEnumerable
    {
        /// <summary>
        /// Owned COM collection reference. It becomes null after Dispose, and the members below
        /// test for that.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders m_Impl;
        internal BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders Interface
        {
          get
          {
            System.IntPtr pUnknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
            object retObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnknown, typeof (BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders));
            System.Runtime.InteropServices.Marshal.Release(pUnknown);
            return (BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders) retObject;
          }
        }


        /// <summary>
        /// Only code in the assembly constructs this wrapper, which takes ownership of impl.
        /// </summary>
        internal FullClientDataProviders(BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders impl)
        {
            m_Impl = impl;
        }
        
        ~FullClientDataProviders()
        {
            Dispose();
        }

        /// <summary>
        /// IEnumerable.GetEnumerator Implementation
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // The COM enumerator is wrapped so that each Current value comes back as a
            // FullClientDataProvider instead of a raw COM interface.
            IEnumerator result = new FullClientDataProvidersEnum(m_Impl.GetEnumerator());
            GC.KeepAlive(m_Impl);
            return result;
        }

        // Implements BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders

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
        /// ISFullClientDataProviders.this[object index] Implementation
        /// </summary>
        public FullClientDataProvider this[object index]
        {
            get
            {
                if (m_Impl == null) 
                    throw new System.ObjectDisposedException(GetType().ToString());

                // index is passed to the COM indexer unchanged, and the COM collection decides
                // which forms it accepts.
                BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider result = m_Impl[index];
                GC.KeepAlive(m_Impl);
                // A null COM result becomes null rather than a wrapper around null, whose
                // properties would all throw ObjectDisposedException.
                if (result == null) return null;
                return new FullClientDataProvider(result);
            }
        }

        /// <summary>
        /// ISFullClientDataProviders.Add Implementation
        /// </summary>
        public FullClientDataProvider Add(string newName)
        {
            if (m_Impl == null) 
                throw new System.ObjectDisposedException(GetType().ToString());

            // newName is passed on as given. The created item comes back in a new wrapper, or as
            // null when COM returns none.
            BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider result = m_Impl.Add(newName);
            GC.KeepAlive(m_Impl);
            if (result == null) return null;
            return new FullClientDataProvider(result);
        }

        /// <summary>
        /// ISFullClientDataProviders.Delete Implementation
        /// </summary>
        public void Delete(object index)
        {
            if (m_Impl == null) 
                throw new System.ObjectDisposedException(GetType().ToString());

            // A FullClientDataProvider is unwrapped through its Interface property, so the COM
            // Delete receives the COM object instead of the managed wrapper. Any other index is
            // sent unchanged.
            if (index is FullClientDataProvider)
                m_Impl.Delete(((FullClientDataProvider)index).Interface);
            else
                m_Impl.Delete(index);
            GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// ISFullClientDataProviders.Clear Implementation
        /// </summary>
        public void Clear()
        {
            if (m_Impl == null) 
                throw new System.ObjectDisposedException(GetType().ToString());

            m_Impl.Clear();
            GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// ISFullClientDataProviders.Count Implementation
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
        /// Adapts the COM enumerator: MoveNext and Reset are forwarded directly, and Current wraps
        /// the item.
        /// </summary>
        private class FullClientDataProvidersEnum: IEnumerator
        {
            private IEnumerator m_Impl;
            
            internal FullClientDataProvidersEnum(IEnumerator e)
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
                    // Each read of Current casts the item to ISFullClientDataProvider and builds a
                    // new wrapper, so reading Current twice at one position gives two distinct
                    // wrappers. An item that is not that interface makes the cast throw
                    // InvalidCastException.
                    object result = new FullClientDataProvider((BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider)m_Impl.Current);
                    GC.KeepAlive(m_Impl);
                    return result;
                }
            }
        } // end FullClientDataProvidersEnum
    }

} // end FullClientDataProviders
