/*
 * Wraps the COM interface in a disposable managed class whose public members forward one-to-one to
 * the runtime-callable wrapper held in m_Impl. An instance is built from a ServerAdmin by asking
 * its COM object for this interface, or internally from an interface reference that it then owns.
 * Every forwarding member throws ObjectDisposedException once Dispose has cleared m_Impl;
 * otherwise it makes the COM call and then calls GC.KeepAlive. Dispose, whether called directly or
 * from the finalizer, releases the wrapper at most once and suppresses finalization.
 */
namespace BusinessObjects.Enterprise.Admin
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using BusinessObjects.Enterprise.Admin;
	using AlraLios.Enterprise.Desktop;
	public partial class WebiServerAdmin : System.MarshalByRefObject, System.IDisposable
	{
		/// <summary>
		/// Holds the runtime-callable wrapper this object owns. Null means disposed, and every
		/// public member checks it before calling through.
		/// </summary>
		private ISWebiServerAdmin m_Impl;
		/// <summary>
		/// Returns a freshly typed wrapper for the same COM object. It takes the IUnknown of
		/// m_Impl, which adds a reference, asks for this interface, and then releases that extra
		/// reference so the count ends where it started. It has no disposal check, so after Dispose
		/// the call to GetIUnknownForObject receives null and throws ArgumentNullException.
		/// </summary>
		internal ISWebiServerAdmin Interface
		{
			get
			{
				IntPtr iUnknownForObject = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl) ;
				object underlyingImpl = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown( iUnknownForObject, typeof(ISWebiServerAdmin) ) ;
				// Release balances the AddRef made by GetIUnknownForObject. The typed object holds
				// its own reference, so releasing here does not free the COM object.
				System.Runtime.InteropServices.Marshal.Release( iUnknownForObject ) ;
				return ( ISWebiServerAdmin ) underlyingImpl ;
			}
		}
		/// <summary>
		/// Reinterprets the COM object behind an existing ServerAdmin as this interface. The cast
		/// asks that object for the interface by its GUID and throws InvalidCastException if the
		/// object does not support it.
		/// </summary>
		public WebiServerAdmin(AlraLios.Enterprise.Desktop.ServerAdmin existingObject)
		{
			IntPtr intPtr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.Interface);
			object typedObjectForIUnknown = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(intPtr, typeof(ISWebiServerAdmin) );
			// Drops the extra reference taken by GetIUnknownForObject once the typed object
			// exists; without this line each construction would leak one COM reference.
			System.Runtime.InteropServices.Marshal.Release(intPtr);
			this.m_Impl = ( ISWebiServerAdmin ) typedObjectForIUnknown ;
		}
		/// <summary>
		/// Builds a new wrapper on every use, exactly like the public constructor, so each result
		/// must be disposed on its own.
		/// </summary>
		public static explicit operator WebiServerAdmin(AlraLios.Enterprise.Desktop.ServerAdmin existingObject)
		{
			return new WebiServerAdmin( existingObject ) ;
		}
		/// <summary>
		/// Takes over impl as it is, with no null check. Dispose will later call ReleaseComObject
		/// on it. If impl is null, the new object acts as already disposed and every member throws
		/// ObjectDisposedException.
		/// </summary>
		internal WebiServerAdmin(ISWebiServerAdmin impl)
		{
			this.m_Impl = impl ;
		}
		/// <summary>
		/// Runs only when Dispose was never called, because Dispose suppresses finalization. In
		/// that case it releases the COM wrapper on the finalizer thread.
		/// </summary>
		~WebiServerAdmin()
		{
			this.Dispose();
		}
		/// <summary>
		/// Can be called more than once. The null check makes a second call skip the release, and
		/// clearing the field makes every later member throw ObjectDisposedException.
		/// </summary>
		public virtual void Dispose()
		{
			if (this.m_Impl != null)
			{
				// ReleaseComObject lowers the wrapper's reference count. Once that count reaches
				// zero the wrapper lets go of the COM object, and any other managed reference to
				// the same wrapper can no longer be used for calls.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl);
				this.m_Impl = null;
			}
			// Runs even when m_Impl was already null, so a wrapper built with a null impl is never
			// finalized.
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Every member follows one pattern: a disposal check, one COM call, then GC.KeepAlive. For
		/// example, setting MaxConnectionsUpdate to 50 sends 50 through DispId 1 only, while
		/// MaxConnections is read separately through DispId 20. The wrapper caches nothing, so a
		/// read returns whatever the COM object reports at that moment.
		/// </summary>
		public int MaxConnectionsUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					// Uses the runtime type name, so a subclass reports its own name in the
					// exception message.
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.MaxConnectionsUpdate;
				// Keeps the wrapper reachable until the COM call has returned, so the garbage
				// collector cannot treat it as unreachable while the call is still in progress.
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				// Each assignment reaches the COM object at once. The wrapper neither validates
				// nor range-checks value, so any checking happens on the COM side.
				this.m_Impl.MaxConnectionsUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public int ConnectionTimeoutMinutesUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.ConnectionTimeoutMinutesUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.ConnectionTimeoutMinutesUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public bool DocExpressEnabledUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				bool result = this.m_Impl.DocExpressEnabledUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.DocExpressEnabledUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public bool DocExpressRealTimeCachingEnabledUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				bool result = this.m_Impl.DocExpressRealTimeCachingEnabledUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.DocExpressRealTimeCachingEnabledUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public int DocExpressCacheDurationMinutesUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.DocExpressCacheDurationMinutesUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.DocExpressCacheDurationMinutesUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public int DocExpressMaxCacheSizeKBUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.DocExpressMaxCacheSizeKBUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.DocExpressMaxCacheSizeKBUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public int DocExpressMaxReductionSpaceOfCacheUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.DocExpressMaxReductionSpaceOfCacheUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.DocExpressMaxReductionSpaceOfCacheUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public int DocExpressCacheCleanupIntervalUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.DocExpressCacheCleanupIntervalUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.DocExpressCacheCleanupIntervalUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public bool ListOfValuesCacheEnabledUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				bool result = this.m_Impl.ListOfValuesCacheEnabledUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.ListOfValuesCacheEnabledUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public int ListOfValuesBatchSizeUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.ListOfValuesBatchSizeUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.ListOfValuesBatchSizeUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public int UniverseCacheSizeUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.UniverseCacheSizeUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.UniverseCacheSizeUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public int MaxDocCacheSizeUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.MaxDocCacheSizeUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.MaxDocCacheSizeUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		/// <summary>
		/// Forwards Commit behind the same disposal check. The wrapper keeps no record of earlier
		/// assignments, so the COM object alone decides what Commit applies.
		/// </summary>
		public void Commit()
		{
			if ( this.m_Impl == null )
			{
				throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
			}
			this.m_Impl.Commit();
			GC.KeepAlive(this.m_Impl);
		}
		/// <summary>
		/// These three Update properties follow Commit to match their order in the interface.
		/// Member order in this class has no effect on COM calls; only the interface's order
		/// matters.
		/// </summary>
		public int CustomSortMaxSizeUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.CustomSortMaxSizeUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.CustomSortMaxSizeUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public int BinStreamMaxSizeUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.BinStreamMaxSizeUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.BinStreamMaxSizeUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		public int CharStreamMaxSizeUpdate
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.CharStreamMaxSizeUpdate;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				this.m_Impl.CharStreamMaxSizeUpdate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}
		/// <summary>
		/// From here on the properties are read-only and expose getters only, mirroring the
		/// interface, so none of them can be assigned through this class.
		/// </summary>
		public int MaxConnections
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.MaxConnections;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int ConnectionTimeoutMinutes
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.ConnectionTimeoutMinutes;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public bool DocExpressEnabled
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				bool result = this.m_Impl.DocExpressEnabled;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public bool DocExpressRealTimeCachingEnabled
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				bool result = this.m_Impl.DocExpressRealTimeCachingEnabled;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public bool ListOfValuesCacheEnabled
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				bool result = this.m_Impl.ListOfValuesCacheEnabled;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int ListOfValuesBatchSize
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.ListOfValuesBatchSize;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		/// <summary>
		/// ConnectionCount and TotalRequests have no Update partner here either, so they can only
		/// be read.
		/// </summary>
		public int ConnectionCount
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.ConnectionCount;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int TotalRequests
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.TotalRequests;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int DocExpressCacheDurationMinutes
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.DocExpressCacheDurationMinutes;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int DocExpressMaxCacheSizeKB
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.DocExpressMaxCacheSizeKB;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int DocExpressMaxReductionSpaceOfCache
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.DocExpressMaxReductionSpaceOfCache;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int DocExpressCacheCleanupInterval
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.DocExpressCacheCleanupInterval;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int UniverseCacheSize
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.UniverseCacheSize;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int MaxDocCacheSize
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.MaxDocCacheSize;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int CustomSortMaxSize
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.CustomSortMaxSize;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		public int BinStreamMaxSize
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.BinStreamMaxSize;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
		/// <summary>
		/// Like every getter here, this one throws ObjectDisposedException after Dispose instead of
		/// returning an old value, because nothing is stored on the managed side.
		/// </summary>
		public int CharStreamMaxSize
		{
			get
			{
				if ( this.m_Impl == null )
				{
					throw new System.ObjectDisposedException( this.GetType().ToString() ) ;
				}
				int result = this.m_Impl.CharStreamMaxSize;
				GC.KeepAlive(this.m_Impl);
				return result;
			}
		}
	}
}
