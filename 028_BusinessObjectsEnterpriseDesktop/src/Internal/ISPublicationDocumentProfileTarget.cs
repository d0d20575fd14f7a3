namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The profile targets of one source document. The DispIds follow the order of the public
	/// contract. No file here gives its IID: the Guid is a placeholder that must be replaced by the
	/// type library's.
	/// </summary>
	[Guid("DF191150-9619-472E-A9C8-50D9F7714006"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISPublicationDocumentProfileTarget
	{
		[DispId(1)]
		int DocumentID { [DispId(1)] get; [DispId(1)] set; }
		[DispId(2)]
		AlraLios.Enterprise.Internal.ISPubDocumentVariableMappings PublicationDocumentVariableMappings { [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
