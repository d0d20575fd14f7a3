/*
 * Declares a COM-imported interface that exposes a profile's targets, principals and publications
 * as read-only properties returning other COM interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise;

namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	/// ComImport binds this interface to an existing COM object by this Guid, so the Guid must
	/// match that object's interface.
	/// </summary>
	[Guid("418D3CD2-FD8B-41FF-B117-665C5041F226"), TypeLibType(4160)]
	[ComImport]
	internal interface ISProfileBase
	{
		/// <summary>
		/// Dispatch IDs 100 to 102 identify each property for late-bound calls, so they must not
		/// change.
		/// </summary>
		[DispId(100)]
		ISProfileTargets ProfileTargets
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(101)]
		ISObjectRelativeIDs Principals
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(102)]
		ISObjectRelativeIDs Publications
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
