namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// One profile target of a publication. The DispIds follow the order of the public contract. No
	/// file here gives its IID: the Guid is a placeholder that must be replaced by the type
	/// library's.
	/// </summary>
	[Guid("2F3D2BB3-BF80-4611-9FDC-D3C8745D4767"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISPublicationProfileTarget
	{
		[DispId(1)]
		int ProfileID { [DispId(1)] get; [DispId(1)] set; }
		[DispId(2)]
		int TargetID { [DispId(2)] get; [DispId(2)] set; }
		[DispId(3)]
		string Variable { [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3)] [param: MarshalAs(UnmanagedType.BStr)] set; }
	}
}
