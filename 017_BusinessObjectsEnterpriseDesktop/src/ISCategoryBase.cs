/*
 * Declares an imported COM dual interface with two read-only properties, Path and Documents; each
 * call goes to the native COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
	[Guid("7253141C-B65B-4D41-89F1-0E541875B612"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	internal interface ISCategoryBase
	{
		[DispId(101)]
		object Path
		{
			// Path comes back as a VARIANT and is converted to a boxed managed value, so callers
			// must cast it.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(102)]
		AlraLios.Enterprise.ISObjectRelativeIDs Documents
		{
			// Documents comes back as a COM interface pointer wrapped for managed use.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
