namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// One destination artifact format of a publication. The DispIds follow the order of the public
	/// contract. No file here gives its IID: the Guid is a placeholder that must be replaced by the
	/// type library's.
	/// </summary>
	[Guid("FAD266F9-E909-4EAD-8EBC-47CF77EABF46"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISPublicationDestinationPluginArtifact
	{
		[DispId(1)]
		int DistributionMode { [DispId(1)] get; [DispId(1)] set; }
		[DispId(2)]
		string Format { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }
	}
}
