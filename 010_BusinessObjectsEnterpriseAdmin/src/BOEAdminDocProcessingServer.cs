/*
 * Wraps the COM administration interfaces of a document processing server and its cache in
 * managed, disposable classes that forward each call to one held interface. A caller starts from a
 * ServerAdmin and constructs or casts a DocProcessingProcAdmin or DocProcessingCacheAdmin from it.
 * That queries the same COM object for the narrower interface. The caller then reads settings and
 * counters, or writes the Update properties and calls Commit. The cache wrapper also exposes a
 * collection of per-server connection entries, which can be indexed or enumerated and are wrapped
 * again on every access. Each top-level wrapper owns the reference in m_Impl, releases it in
 * Dispose or its finalizer, and afterwards throws ObjectDisposedException from the members that
 * check m_Impl.
 */
namespace BusinessObjects.Enterprise.Admin
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using AlraLios.Enterprise.Desktop;


	public partial class DocProcessingProcAdmin : System.MarshalByRefObject, IDisposable 
	{
		/// <summary>
		/// The interface every member forwards to. It is null only after Dispose or when built from
		/// a null interface, and the ObjectDisposedException checks test for exactly that state.
		/// Dispose passes it to ReleaseComObject, so a reference given to this instance becomes
		/// owned by it.
		/// </summary>
		private ISDocProcessingProcAdmin m_Impl;
		/// <summary>
		/// Gives other code in the assembly the same COM object as a freshly typed interface. It
		/// takes the object's IUnknown, asks the interop layer for a runtime wrapper typed to the
		/// interface, and then drops the temporary IUnknown reference.
		/// </summary>
		internal BusinessObjects.Enterprise.Admin.ISDocProcessingProcAdmin Interface
		{
			get
			{
				IntPtr unkDocProcessingProcAdmin = Marshal.GetIUnknownForObject( m_Impl );
				object finalDocProcessingProcAdmin = Marshal.GetTypedObjectForIUnknown( unkDocProcessingProcAdmin, typeof(BusinessObjects.Enterprise.Admin.ISDocProcessingProcAdmin) );
				// GetIUnknownForObject added a reference. Releasing it here keeps the net COM
				// reference count unchanged; without it, every read of Interface would leave one
				// extra reference behind.
				Marshal.Release( unkDocProcessingProcAdmin );
				return (BusinessObjects.Enterprise.Admin.ISDocProcessingProcAdmin)finalDocProcessingProcAdmin;
			}
		}


		
		/// <summary>
		/// Narrows a ServerAdmin to this interface through the COM object's identity. The casting
		/// step performs a QueryInterface, so a server object that lacks the interface makes it
		/// throw InvalidCastException before m_Impl is set. A null existingObject fails with
		/// NullReferenceException on the Interface access.
		/// </summary>
		public DocProcessingProcAdmin( ServerAdmin existingObject )
		{
			IntPtr unkDocProcessingProcAdmin = Marshal.GetIUnknownForObject( existingObject.Interface );
			object finalDocProcessingProcAdmin = Marshal.GetTypedObjectForIUnknown( unkDocProcessingProcAdmin, typeof(BusinessObjects.Enterprise.Admin.ISDocProcessingProcAdmin) );
			// Balances the temporary reference. The typed object from the previous step holds its
			// own reference, so m_Impl stays usable after this Release.
			Marshal.Release( unkDocProcessingProcAdmin );
			m_Impl = (BusinessObjects.Enterprise.Admin.ISDocProcessingProcAdmin)finalDocProcessingProcAdmin;
		}
		
			
		/// <summary>
		/// Enables the cast syntax (DocProcessingProcAdmin)server. Every cast builds a new wrapper
		/// through the constructor above, so each result needs its own Dispose.
		/// </summary>
		public static explicit operator DocProcessingProcAdmin( ServerAdmin existingObject )
		{
			return new DocProcessingProcAdmin( existingObject );
		}
		
		/// <summary>
		/// Adopts an interface obtained elsewhere without adding a reference. Dispose will release
		/// it, so the code that passed it in must not release it again.
		/// </summary>
		internal DocProcessingProcAdmin( BusinessObjects.Enterprise.Admin.ISDocProcessingProcAdmin impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// Runs only when Dispose was never called, because Dispose suppresses finalization. It
		/// then releases the COM reference on the finalizer thread.
		/// </summary>
		~DocProcessingProcAdmin()
		{
			Dispose();
		}
		
		/// <summary>
		/// Releases the runtime wrapper's reference once and sets m_Impl to null, so later member
		/// calls throw ObjectDisposedException. A second call skips the release and only suppresses
		/// finalization again. It is virtual, so a derived class can extend cleanup.
		/// </summary>
		public virtual void Dispose()
		{			
			if ( m_Impl != null )
			{
				Marshal.ReleaseComObject( m_Impl );
				m_Impl = null;
			}
			// Keeps the finalizer from calling Dispose again on an instance whose reference is
			// already released.
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// A read/write setting with an Update suffix. Each property in these classes follows one
		/// pattern: check m_Impl, forward to the COM property, then KeepAlive. Values pass through
		/// unchanged, so any range or format checks belong to the COM object.
		/// </summary>
		public string DirectoryUpdate
		{
			get
			{
				// m_Impl is null only after Dispose or construction from null. Throwing here, with
				// the runtime type name, reports that state instead of letting the COM call fail
				// with NullReferenceException.
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				string v = m_Impl.DirectoryUpdate;
				// Keeps the runtime wrapper reachable until the COM call above has returned.
				// Without this, it could be treated as unreachable while the call is still
				// running.
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.DirectoryUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		/// <summary>
		/// Like the other Update properties, this one has a read-only twin without the suffix,
		/// MaxThreads. This class stores no copy of either, so each read returns whatever the COM
		/// object reports at that moment.
		/// </summary>
		public int MaxThreadsUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxThreadsUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.MaxThreadsUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public int MaxIdleTimeUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxIdleTimeUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.MaxIdleTimeUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public bool RefreshAlwaysHitsDbUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				bool v = m_Impl.RefreshAlwaysHitsDbUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.RefreshAlwaysHitsDbUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public int RefreshUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.RefreshUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.RefreshUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public int MaxProcessingTimeUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxProcessingTimeUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.MaxProcessingTimeUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public int MaxNumPrestartedChildrenUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxNumPrestartedChildrenUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.MaxNumPrestartedChildrenUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		/// <summary>
		/// Forwards Commit with no arguments. Whether and when values written through the Update
		/// properties take effect is decided by the COM object. A failing HRESULT surfaces as an
		/// exception from the interop layer.
		/// </summary>
		public void Commit()
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException( GetType().ToString() );

			m_Impl.Commit( );
			System.GC.KeepAlive( m_Impl );				
		}

			
		public int MaxLifetimeJobsPerChildUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxLifetimeJobsPerChildUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.MaxLifetimeJobsPerChildUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public bool ShareDataUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				bool v = m_Impl.ShareDataUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.ShareDataUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		/// <summary>
		/// Read-only counterpart of DirectoryUpdate. From here to the end of the class, every
		/// member is a forwarding getter, and none caches a value.
		/// </summary>
		public string Directory
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				string v = m_Impl.Directory;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int MaxThreads
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxThreads;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int MaxIdleTime
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxIdleTime;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public bool RefreshAlwaysHitsDb
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				bool v = m_Impl.RefreshAlwaysHitsDb;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int Refresh
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.Refresh;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int MaxProcessingTime
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxProcessingTime;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		/// <summary>
		/// Counters such as this one are fetched by a separate COM call on each read. No snapshot
		/// is taken across properties, so two counters read one after the other come from two
		/// calls.
		/// </summary>
		public int Connections
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.Connections;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int QueuedRequests
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.QueuedRequests;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int Threads
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.Threads;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int TotalRequests
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.TotalRequests;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int BytesTransferred
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.BytesTransferred;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int MaxNumPrestartedChildren
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxNumPrestartedChildren;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int MaxLifetimeJobsPerChild
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxLifetimeJobsPerChild;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public bool ShareData
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				bool v = m_Impl.ShareData;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public string ObjectTypeName
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				string v = m_Impl.ObjectTypeName;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public string ObjectDLLName
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				string v = m_Impl.ObjectDLLName;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		/// <summary>
		/// Read live like the other counters. The int type is taken as given by the COM interface.
		/// </summary>
		public int FailedRequests
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.FailedRequests;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int MaxChildProcesses
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxChildProcesses;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

	}


	public partial class DocProcessingCacheAdmin : System.MarshalByRefObject, IDisposable 
	{
		/// <summary>
		/// Cache interface reference, with the same ownership rule as in DocProcessingProcAdmin:
		/// released once in Dispose, then null.
		/// </summary>
		private ISDocProcessingCacheAdmin m_Impl;
		/// <summary>
		/// Same IUnknown round trip as DocProcessingProcAdmin.Interface, typed to the cache
		/// interface. The temporary reference is released before returning.
		/// </summary>
		internal BusinessObjects.Enterprise.Admin.ISDocProcessingCacheAdmin Interface
		{
			get
			{
				IntPtr unkDocProcessingCacheAdmin = Marshal.GetIUnknownForObject( m_Impl );
				object finalDocProcessingCacheAdmin = Marshal.GetTypedObjectForIUnknown( unkDocProcessingCacheAdmin, typeof(BusinessObjects.Enterprise.Admin.ISDocProcessingCacheAdmin) );
				Marshal.Release( unkDocProcessingCacheAdmin );
				return (BusinessObjects.Enterprise.Admin.ISDocProcessingCacheAdmin)finalDocProcessingCacheAdmin;
			}
		}


		
		/// <summary>
		/// Queries the ServerAdmin's COM object for the cache interface. One ServerAdmin can
		/// therefore back either admin wrapper, provided the object implements the interface;
		/// otherwise the cast throws InvalidCastException.
		/// </summary>
		public DocProcessingCacheAdmin( ServerAdmin existingObject )
		{
			IntPtr unkDocProcessingCacheAdmin = Marshal.GetIUnknownForObject( existingObject.Interface );
			object finalDocProcessingCacheAdmin = Marshal.GetTypedObjectForIUnknown( unkDocProcessingCacheAdmin, typeof(BusinessObjects.Enterprise.Admin.ISDocProcessingCacheAdmin) );
			Marshal.Release( unkDocProcessingCacheAdmin );
			m_Impl = (BusinessObjects.Enterprise.Admin.ISDocProcessingCacheAdmin)finalDocProcessingCacheAdmin;
		}
		
			
		/// <summary>
		/// Cast syntax over the constructor. Each cast creates a separate wrapper that owns its own
		/// reference.
		/// </summary>
		public static explicit operator DocProcessingCacheAdmin( ServerAdmin existingObject )
		{
			return new DocProcessingCacheAdmin( existingObject );
		}
		
		/// <summary>
		/// Takes ownership of impl without adding a reference. Dispose releases it.
		/// </summary>
		internal DocProcessingCacheAdmin( BusinessObjects.Enterprise.Admin.ISDocProcessingCacheAdmin impl )
		{
			m_Impl = impl;
		}
		
		~DocProcessingCacheAdmin()
		{
			Dispose();
		}
		
		/// <summary>
		/// Same release-once logic as the processing wrapper. Repeat calls skip the release.
		/// </summary>
		public virtual void Dispose()
		{			
			if ( m_Impl != null )
			{
				Marshal.ReleaseComObject( m_Impl );
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}
		
		public string DirectoryUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				string v = m_Impl.DirectoryUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.DirectoryUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		/// <summary>
		/// Read/write cache size setting, forwarded unchanged. Its read-only twin is CacheSize.
		/// </summary>
		public int CacheSizeUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.CacheSizeUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.CacheSizeUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public int RefreshUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.RefreshUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.RefreshUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public int MaxThreadsUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxThreadsUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.MaxThreadsUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public int MaxIdleTimeUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxIdleTimeUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.MaxIdleTimeUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public bool RefreshAlwaysHitsDbUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				bool v = m_Impl.RefreshAlwaysHitsDbUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.RefreshAlwaysHitsDbUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		public bool ShareDataUpdate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				bool v = m_Impl.ShareDataUpdate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				m_Impl.ShareDataUpdate = value;
				System.GC.KeepAlive( m_Impl );				
			}
		}

			
		/// <summary>
		/// Same forwarding as DocProcessingProcAdmin.Commit, applied to the cache interface.
		/// </summary>
		public void Commit()
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException( GetType().ToString() );

			m_Impl.Commit( );
			System.GC.KeepAlive( m_Impl );				
		}

			
		public string Directory
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				string v = m_Impl.Directory;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int CacheSize
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.CacheSize;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int Refresh
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.Refresh;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int MaxThreads
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxThreads;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int MaxIdleTime
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.MaxIdleTime;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public bool RefreshAlwaysHitsDb
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				bool v = m_Impl.RefreshAlwaysHitsDb;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int Connections
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.Connections;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int QueuedRequests
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.QueuedRequests;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int Threads
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.Threads;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int TotalRequests
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.TotalRequests;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int DriveSpaceUsed
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.DriveSpaceUsed;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public int BytesTransferred
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.BytesTransferred;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		/// <summary>
		/// Wraps the returned collection in a new DocProcessingProcServerConnections on every read.
		/// Each result is therefore a separate owner that should be disposed.
		/// </summary>
		public DocProcessingProcServerConnections DocProcessingProcServerConnection
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnections returnObject = m_Impl.DocProcessingProcServerConnection;
				System.GC.KeepAlive( m_Impl );				
				// A null collection from the COM object is passed on as null instead of being
				// wrapped. Wrapping it would produce an object whose members all throw
				// ObjectDisposedException.
				if ( returnObject == null )
					return null;
				return new DocProcessingProcServerConnections( returnObject );
			}
		}

			
		/// <summary>
		/// The only double-valued property here. It is passed through as reported, with no rounding
		/// or scaling.
		/// </summary>
		public double HitRate
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				double v = m_Impl.HitRate;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public bool ShareData
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				bool v = m_Impl.ShareData;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public string ObjectTypeName
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				string v = m_Impl.ObjectTypeName;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		public string ObjectDLLName
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				string v = m_Impl.ObjectDLLName;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

	}


	public partial class DocProcessingProcServerConnections : System.MarshalByRefObject, System.IDisposable, IEnumerable 
	{
		/// <summary>
		/// The collection interface. It is released in Dispose and is null afterwards.
		/// </summary>
		private ISDocProcessingProcServerConnections m_Impl;
		/// <summary>
		/// Same IUnknown round trip as the admin wrappers, typed to the collection interface.
		/// </summary>
		internal BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnections Interface
		{
			get
			{
				IntPtr unkSDocProcessingProcServerConnectionList = Marshal.GetIUnknownForObject( m_Impl );
				object finalSDocProcessingProcServerConnectionList = Marshal.GetTypedObjectForIUnknown( unkSDocProcessingProcServerConnectionList, typeof(BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnections) );
				Marshal.Release( unkSDocProcessingProcServerConnectionList );
				return (BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnections)finalSDocProcessingProcServerConnectionList;
			}
		}

		/// <summary>
		/// Created by DocProcessingCacheAdmin.DocProcessingProcServerConnection. It takes ownership
		/// of impl without adding a reference.
		/// </summary>
		internal DocProcessingProcServerConnections( BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnections impl )
		{
			m_Impl = impl;
		}


		~DocProcessingProcServerConnections()
		{
			Dispose();
		}
		
		/// <summary>
		/// Adapts the COM collection's enumerator so that foreach yields
		/// DocProcessingProcServerConnection wrappers instead of raw interfaces. MoveNext and Reset
		/// forward directly, and only Current converts.
		/// </summary>
		class DocProcessingProcServerConnectionsEnum : System.Collections.IEnumerator
		{
			/// <summary>
			/// The enumerator from the COM collection. Position and end-of-sequence state live
			/// there, not in this class.
			/// </summary>
			private IEnumerator m_Impl;

			internal DocProcessingProcServerConnectionsEnum( IEnumerator e )
			{
				m_Impl = e;
			}
	
			public bool MoveNext()
			{
				bool v = m_Impl.MoveNext( );
				System.GC.KeepAlive( m_Impl );
				return v;
			}
	
			public void Reset()
			{
				m_Impl.Reset();
				System.GC.KeepAlive( m_Impl );
			}
	
			public object Current
			{
				get
				{
					// Creates a new wrapper on every read of Current, so two reads at one position
					// give two wrappers. The cast throws InvalidCastException for an element
					// lacking the connection interface. A null element yields a wrapper whose
					// members throw ObjectDisposedException.
					object v = new DocProcessingProcServerConnection( (BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnection)m_Impl.Current );
					System.GC.KeepAlive( m_Impl );
					return v;
				}
			}
		}
		
		/// <summary>
		/// Obtains the COM collection's enumerator and wraps it. Iteration order and Reset behavior
		/// are those of the COM enumerator.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			IEnumerator v = new DocProcessingProcServerConnectionsEnum( m_Impl.GetEnumerator() );
			System.GC.KeepAlive( m_Impl );
			return v;
		}

		/// <summary>
		/// Releases the collection reference once and sets it to null. Wrappers already handed out
		/// for individual connections keep their own references and need separate disposal.
		/// </summary>
		public virtual void Dispose()
		{			
			if ( m_Impl != null )
			{		
				Marshal.ReleaseComObject( m_Impl );
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}

		 
		/// <summary>
		/// Passes the index to the COM collection as an object, so that collection decides which
		/// index types and ranges it accepts. A null result becomes null; any other result becomes
		/// a new wrapper the caller owns.
		/// </summary>
		public DocProcessingProcServerConnection this[ object index ]
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnection returnObject = m_Impl[ index ];
				System.GC.KeepAlive( m_Impl );				
				if ( returnObject == null )
					return null;
				return new DocProcessingProcServerConnection( returnObject );
			}
		}
			
		/// <summary>
		/// Read from the COM collection on each access and not cached.
		/// </summary>
		public int Count
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.Count;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

	}


	public partial class DocProcessingProcServerConnection : System.MarshalByRefObject, System.IDisposable 
	{
		/// <summary>
		/// Single connection-entry interface, owned by this wrapper and released in Dispose.
		/// </summary>
		private ISDocProcessingProcServerConnection m_Impl;
		/// <summary>
		/// Same IUnknown round trip as the other wrappers, typed to the connection interface.
		/// </summary>
		internal BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnection Interface
		{
			get
			{
				IntPtr unkDocProcessingProcServerConnection = Marshal.GetIUnknownForObject( m_Impl );
				object finalDocProcessingProcServerConnection = Marshal.GetTypedObjectForIUnknown( unkDocProcessingProcServerConnection, typeof(BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnection) );
				Marshal.Release( unkDocProcessingProcServerConnection );
				return (BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnection)finalDocProcessingProcServerConnection;
			}
		}

		
		/// <summary>
		/// Built by the collection's indexer and enumerator. It takes ownership of impl, which may
		/// be null when the COM side returned a null element.
		/// </summary>
		internal DocProcessingProcServerConnection( BusinessObjects.Enterprise.Admin.ISDocProcessingProcServerConnection impl )
		{
			m_Impl = impl;
		}
		
		~DocProcessingProcServerConnection()
		{
			Dispose();
		}
		
		/// <summary>
		/// Same release-once logic as the other wrappers in this namespace.
		/// </summary>
		public virtual void Dispose()
		{			
			if ( m_Impl != null )
			{
				Marshal.ReleaseComObject( m_Impl );
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Forwarded as a string. This wrapper applies no formatting or null handling.
		/// </summary>
		public string ServerName
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				string v = m_Impl.ServerName;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

			
		/// <summary>
		/// Connection count for this one entry. It is fetched separately from the Connections
		/// properties of the admin wrappers, and no relation between them is enforced here.
		/// </summary>
		public int Connections
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException( GetType().ToString() );

				int v = m_Impl.Connections;
				System.GC.KeepAlive( m_Impl );				
				return v;
			}
		}

	}
}
