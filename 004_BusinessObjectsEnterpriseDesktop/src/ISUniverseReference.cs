/*
 * Declares a single-method COM dual interface whose call returns the referenced universes' IDs as
 * a COM interface wrapped for managed use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
	[Guid("36C4298A-96A5-43E0-9FE8-523CDF5DBEAF")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	internal interface ISUniverseReference
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AlraLios.Enterprise.ISObjectRelativeIDs get_ReferencedUniverses();
	}
}
