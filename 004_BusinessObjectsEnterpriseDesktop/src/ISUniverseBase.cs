/*
 * Declares a COM dual interface that the runtime binds to an unmanaged object through the GUID
 * below, so each member call is forwarded over COM instead of running managed code. It exposes
 * revision and locker numbers, a flag, a short name, several ID collections and a call that builds
 * an ID string. Because declaration order sets vtable slots, members, including the hidden
 * reserved ones, must keep this order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	/// This GUID must equal the unmanaged interface's IID, since casting a COM object to this
	/// interface queries for it and fails on a mismatch.
	/// </summary>
	[Guid("24B4FDA2-A696-4FEF-A1E5-BF85B208378C")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	internal interface ISUniverseBase
	{
		[DispId(101)]
		int RevisionNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			[param: In]
			set;
		}

		[DispId(102)]
		int LockerID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			[param: In]
			set;
		}

		/// <summary>
		/// Only a getter exists; the returned pointer is wrapped as a managed interface over the
		/// same COM object.
		/// </summary>
		[DispId(103)]
		AlraLios.Enterprise.ISObjectRelativeIDs UserGroupOrderedIDs
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Hidden, restricted placeholder that occupies a vtable slot, so removing it would shift
		/// every later member and misroute early-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(104), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void __Z__________Reserved23();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(105), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void __Z__________Reserved24();

		[DispId(106)]
		AlraLios.Enterprise.ISObjectRelativeIDs Webis
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(107)]
		AlraLios.Enterprise.ISObjectRelativeIDs DataConnections
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(108)]
		AlraLios.Enterprise.ISObjectRelativeIDs CoreUniverses
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(109)]
		AlraLios.Enterprise.ISObjectRelativeIDs DerivedUniverses
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(110), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void __Z__________Reserved25();

		[DispId(111)]
		bool AndOrOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
			[param: In]
			set;
		}

		[DispId(112)]
		string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The managed string is passed to COM as a BSTR.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The result arrives as an out BSTR, which the marshaller turns into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		void BuildUniverseIdString([MarshalAs(UnmanagedType.BStr), Out] out string pbsUniverseIdString);
	}
}
