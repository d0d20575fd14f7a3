namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Format and file settings of one source document, as PerDocMapping reads them. The DispIds
	/// follow the order of the public contract, the format infos per InfoObject being the default
	/// member. No file here gives its IID: the Guid is a placeholder that must be replaced by the
	/// type library's.
	/// </summary>
	[Guid("580C852B-8075-4180-8674-2D0570F7D423"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISPerDocMapping
	{
		[DispId(1)]
		int DocumentID { [DispId(1)] get; [DispId(1)] set; }
		[DispId(2)]
		string DocumentKind { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0)]
		AlraLios.Enterprise.Internal.ISFormatInfos this[[In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.InfoObject pInfoObject] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(3)]
		AlraLios.Enterprise.Internal.Properties DocumentFileProperties { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		AlraLios.Enterprise.Internal.Properties AllProperties { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
