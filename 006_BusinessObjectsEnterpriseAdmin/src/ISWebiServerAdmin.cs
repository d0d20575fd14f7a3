/*
 * Declares a COM interface that the runtime binds to an existing COM object through the GUID
 * below, so managed code can read and change server settings through a runtime-callable wrapper.
 * The settings come in pairs: a read-write property whose name ends in Update, and a read-only
 * property with the same stem. ConnectionCount and TotalRequests are read-only and have no Update
 * partner. Commit is the only method. No member has a managed body: every call goes to the COM
 * object, so member order and DispId values must stay exactly as declared to keep matching it.
 */
namespace BusinessObjects.Enterprise.Admin
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// ComImport with Guid tells the runtime not to generate an implementation but to
	/// QueryInterface the COM object for this interface ID. With no InterfaceType attribute the
	/// interface is treated as dual, so vtable slots follow declaration order. Inserting, removing
	/// or reordering members shifts every later slot, and calls then land on the wrong native
	/// method.
	/// </summary>
	[ComImport]
	[Guid("7AF0BF3D-1DD9-4B91-A5C6-C331E9DDF0A0")]
	[TypeLibType(4160)]
	internal interface ISWebiServerAdmin
	{
		/// <summary>
		/// DispIds 1 to 12 are the writable settings. Each accessor repeats its property's DispId
		/// so late-bound IDispatch callers reach the same member as the vtable call. Changing a
		/// number makes those callers resolve a different member or none.
		/// </summary>
		[DispId(1)]
		int MaxConnectionsUpdate
		{
			// InternalCall with the Runtime code type declares that no managed IL exists for this
			// accessor; the runtime's COM call stub supplies the call into the native object.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			get;
			// [param: In] marks the setter's value as input only, so the marshaler passes it to
			// the COM object and copies nothing back.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(1)]
			set;
		}

		[DispId(2)]
		int ConnectionTimeoutMinutesUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(2)]
			set;
		}

		[DispId(3)]
		bool DocExpressEnabledUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(3)]
			set;
		}

		[DispId(4)]
		bool DocExpressRealTimeCachingEnabledUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(4)]
			set;
		}

		[DispId(5)]
		int DocExpressCacheDurationMinutesUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(5)]
			set;
		}

		[DispId(6)]
		int DocExpressMaxCacheSizeKBUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(6)]
			set;
		}

		[DispId(7)]
		int DocExpressMaxReductionSpaceOfCacheUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(7)]
			set;
		}

		[DispId(8)]
		int DocExpressCacheCleanupIntervalUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(8)]
			set;
		}

		[DispId(9)]
		bool ListOfValuesCacheEnabledUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(9)]
			set;
		}

		[DispId(10)]
		int ListOfValuesBatchSizeUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(10)]
			set;
		}

		[DispId(11)]
		int UniverseCacheSizeUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(11)]
			set;
		}

		[DispId(12)]
		int MaxDocCacheSizeUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(12)]
			set;
		}

		/// <summary>
		/// The read-only counterparts start at DispId 20 and have getters only. Nothing in this
		/// interface copies an Update value into them, so any link between, say,
		/// MaxConnectionsUpdate and MaxConnections lies inside the COM object.
		/// </summary>
		[DispId(20)]
		int MaxConnections
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(20)]
			get;
		}

		[DispId(21)]
		int ConnectionTimeoutMinutes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(21)]
			get;
		}

		[DispId(22)]
		bool DocExpressEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(22)]
			get;
		}

		[DispId(23)]
		bool DocExpressRealTimeCachingEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(23)]
			get;
		}

		[DispId(24)]
		bool ListOfValuesCacheEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(24)]
			get;
		}

		[DispId(25)]
		int ListOfValuesBatchSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(25)]
			get;
		}

		/// <summary>
		/// ConnectionCount and TotalRequests are the only read-only members without an Update
		/// partner, so they cannot be set through this interface.
		/// </summary>
		[DispId(26)]
		int ConnectionCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(26)]
			get;
		}

		[DispId(27)]
		int TotalRequests
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27)]
			get;
		}

		[DispId(28)]
		int DocExpressCacheDurationMinutes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28)]
			get;
		}

		[DispId(29)]
		int DocExpressMaxCacheSizeKB
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(29)]
			get;
		}

		[DispId(30)]
		int DocExpressMaxReductionSpaceOfCache
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(30)]
			get;
		}

		[DispId(31)]
		int DocExpressCacheCleanupInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(31)]
			get;
		}

		[DispId(32)]
		int UniverseCacheSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(32)]
			get;
		}

		[DispId(33)]
		int MaxDocCacheSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(33)]
			get;
		}

		/// <summary>
		/// Commit, DispId 40, takes no arguments and returns nothing. Whatever effect it has,
		/// including any effect on the read-only values, happens inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(40)]
		void Commit();

		/// <summary>
		/// The pairs at DispIds 41 to 46 come after Commit in declaration order, so their vtable
		/// slots follow it. New members belong after CharStreamMaxSize so that existing slots stay
		/// in place.
		/// </summary>
		[DispId(41)]
		int CustomSortMaxSizeUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(41)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(41)]
			set;
		}

		[DispId(42)]
		int CustomSortMaxSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(42)]
			get;
		}

		[DispId(43)]
		int BinStreamMaxSizeUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(43)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(43)]
			set;
		}

		[DispId(44)]
		int BinStreamMaxSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(44)]
			get;
		}

		[DispId(45)]
		int CharStreamMaxSizeUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(45)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[DispId(45)]
			set;
		}

		[DispId(46)]
		int CharStreamMaxSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(46)]
			get;
		}
	}
}
