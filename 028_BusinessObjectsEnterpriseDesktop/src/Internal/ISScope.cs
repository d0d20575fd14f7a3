namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// One scope of a publication: its principals and profile values. The DispIds follow the order
	/// of the public contract. No file here gives its IID: the Guid is a placeholder that must be
	/// replaced by the type library's.
	/// </summary>
	[Guid("1FA27AEC-374E-4C05-BFCD-E230402F19C3"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISScope
	{
		[DispId(1)]
		ScopePrincipals Principals { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2)]
		ProfileValues ProfileValues { [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
