/*
 * Two classes wrap COM collection objects, one behind Internal.ISManagedDestinations and one
 * behind Internal.ISManagedSourceObjects, and expose them as disposable, enumerable managed
 * objects. Each instance owns one runtime callable wrapper (RCW) in m_Impl and forwards every
 * member to it. The indexer, Add, Delete, Clear and Count first throw ObjectDisposedException if
 * that wrapper has been released. GC.KeepAlive after a forwarded call keeps the RCW reachable
 * until the COM call has returned. Dispose, or the finalizer as a fallback, releases the COM
 * reference and sets m_Impl to null, which is the disposed state the guards test. The second class
 * repeats the first with its own types.
 */
namespace BusinessObjects.Enterprise.Dest
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    public partial class ManagedDestinations : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, 
        BusinessObjects.Enterprise.Dest.ISManagedDestinations
    {
        /// <summary>
        /// The RCW every member forwards to; null after Dispose, and that null is what every
        /// disposed check looks for.
        /// </summary>
        private BusinessObjects.Enterprise.Dest.Internal.ISManagedDestinations m_Impl;
        
        internal BusinessObjects.Enterprise.Dest.ISManagedDestinations Interface
        {
            get
            {
                // GetIUnknownForObject adds a reference to the COM object; the Release two lines
                // down balances it once the marshaller has produced a typed object of the same
                // runtime type for that pointer.
                System.IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
                object cw = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, this.m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(ptr);
                // Every read of Interface builds a new wrapper with its own finalizer, so each
                // result is disposed independently of this one.
                object result = new BusinessObjects.Enterprise.Dest.ManagedDestinations(((BusinessObjects.Enterprise.Dest.Internal.ISManagedDestinations)(cw)));
                return ((BusinessObjects.Enterprise.Dest.ISManagedDestinations)(result));
            }
        }

        public BusinessObjects.Enterprise.Dest.Internal.ManagedDestinations COM_CLASS
        {
            get
            {
                // The cast throws InvalidCastException if the COM object isn't of the coclass
                // type, and yields null after Dispose.
                return ((BusinessObjects.Enterprise.Dest.Internal.ManagedDestinations)(this.m_Impl));
            }
        }

        public BusinessObjects.Enterprise.Dest.Internal.ISManagedDestinations COM_INTERFACE
        {
            get
            {
                return this.m_Impl;
            }
        }

        /// <summary>
        /// Takes ownership of the RCW; this wrapper's Dispose or finalizer will release it.
        /// </summary>
        internal ManagedDestinations(BusinessObjects.Enterprise.Dest.Internal.ISManagedDestinations impl)
        {
            this.m_Impl = impl;
        }
        
        public ManagedDestinations(BusinessObjects.Enterprise.Dest.ISManagedDestinations impl)
        {
            // Only works when impl is a ManagedDestinations: any other implementation fails the
            // cast, and null fails on the COM_INTERFACE read; afterwards both wrappers share one
            // RCW, so releasing it through either one affects the other.
            this.m_Impl = ((BusinessObjects.Enterprise.Dest.ManagedDestinations)(impl)).COM_INTERFACE;
        }

        ~ManagedDestinations()
        {
            // Makes sure an undisposed wrapper still gives up its COM reference when collected.
            this.Dispose();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // The enumerator comes straight from the COM object; KeepAlive stops the finalizer
            // from releasing m_Impl before the call completes.
            System.Collections.IEnumerator result = this.m_Impl.GetEnumerator();
            System.GC.KeepAlive(this.m_Impl);
            return result;
        }

        public virtual void Dispose()
        {
            // A second Dispose finds null and only suppresses finalization, so repeated calls are
            // harmless.
            if ((this.m_Impl != null))
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl);
                this.m_Impl = null;
            }
            // Prevents the finalizer from running Dispose again after an explicit call.
            System.GC.SuppressFinalize(this);
        }
        
        public int this[object index]
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                // index is passed to the COM indexer unchanged as an object, and the COM side
                // returns an int.
                return this.m_Impl[index];
            }
        }

        public void Add(int destId)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            this.m_Impl.Add(destId);
            // Reading m_Impl after the call keeps this wrapper and its RCW alive until Add has
            // returned.
            System.GC.KeepAlive(this.m_Impl);
        }
        
        public void Delete(object index)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            // index is forwarded as an object without conversion; the COM object decides how to
            // interpret it.
            this.m_Impl.Delete(index);
            System.GC.KeepAlive(this.m_Impl);
        }
        
        public void Clear()
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            this.m_Impl.Clear();
            System.GC.KeepAlive(this.m_Impl);
        }
        
        public int Count
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                // The count is read into a local first so that KeepAlive can run before the value
                // is returned.
                int result = this.m_Impl.Count;
                System.GC.KeepAlive(this.m_Impl);
                return result;
            }
        }
    }
    
    public partial class ManagedSourceObjects : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, 
        BusinessObjects.Enterprise.Dest.ISManagedSourceObjects
    {
        /// <summary>
        /// Same ownership rules as the first class: null here means disposed, and Dispose releases
        /// the COM reference.
        /// </summary>
        private BusinessObjects.Enterprise.Dest.Internal.ISManagedSourceObjects m_Impl;
        
        internal BusinessObjects.Enterprise.Dest.ISManagedSourceObjects Interface
        {
            get
            {
                System.IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
                object cw = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, this.m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(ptr);
                object result = new BusinessObjects.Enterprise.Dest.ManagedSourceObjects(((BusinessObjects.Enterprise.Dest.Internal.ISManagedSourceObjects)(cw)));
                return ((BusinessObjects.Enterprise.Dest.ISManagedSourceObjects)(result));
            }
        }

        public BusinessObjects.Enterprise.Dest.Internal.ManagedSourceObjects COM_CLASS
        {
            get
            {
                return ((BusinessObjects.Enterprise.Dest.Internal.ManagedSourceObjects)(this.m_Impl));
            }
        }

        public BusinessObjects.Enterprise.Dest.Internal.ISManagedSourceObjects COM_INTERFACE
        {
            get
            {
                return this.m_Impl;
            }
        }

        internal ManagedSourceObjects(BusinessObjects.Enterprise.Dest.Internal.ISManagedSourceObjects impl)
        {
            this.m_Impl = impl;
        }
        
        public ManagedSourceObjects(BusinessObjects.Enterprise.Dest.ISManagedSourceObjects impl)
        {
            // Requires a ManagedSourceObjects instance, and the two wrappers then share the RCW,
            // as with ManagedDestinations.
            this.m_Impl = ((BusinessObjects.Enterprise.Dest.ManagedSourceObjects)(impl)).COM_INTERFACE;
        }

        ~ManagedSourceObjects()
        {
            this.Dispose();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            System.Collections.IEnumerator result = this.m_Impl.GetEnumerator();
            System.GC.KeepAlive(this.m_Impl);
            return result;
        }

        public virtual void Dispose()
        {
            if ((this.m_Impl != null))
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl);
                // Clearing the field marks the object disposed for the guarded members.
                this.m_Impl = null;
            }
            System.GC.SuppressFinalize(this);
        }
        
        public int this[object index]
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                return this.m_Impl[index];
            }
        }

        public void Add(int srcId)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            this.m_Impl.Add(srcId);
            System.GC.KeepAlive(this.m_Impl);
        }
        
        public void Delete(object index)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            this.m_Impl.Delete(index);
            System.GC.KeepAlive(this.m_Impl);
        }
        
        public void Clear()
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            this.m_Impl.Clear();
            System.GC.KeepAlive(this.m_Impl);
        }
        
        public int Count
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                int result = this.m_Impl.Count;
                System.GC.KeepAlive(this.m_Impl);
                return result;
            }
        }
    }
}
