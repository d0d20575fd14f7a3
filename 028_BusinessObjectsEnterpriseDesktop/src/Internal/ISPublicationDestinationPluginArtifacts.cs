namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// The destination artifact formats of a publication, in the member order of its coclass. The
	/// DispIds are those of the sibling collections. No file here gives its IID: the Guid is a
	/// placeholder that must be replaced by the type library's.
	/// </summary>
	[Guid("29BB950C-A1A4-4E5C-AE77-5DAB9D55C1D3"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISPublicationDestinationPluginArtifacts : IEnumerable
	{
		[DispId(1610743808), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationDestinationPluginArtifact pProfile, out int NumberReturned);
		[DispId(1610743809), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Reset();
		[DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Skip([In] int NumProps);
		[DispId(1610743811), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PublicationDestinationPluginArtifacts Clone();
		[DispId(1610743812)]
		int Count { [DispId(1610743812)] get; }
		[DispId(0)]
		PublicationDestinationPluginArtifact this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PublicationDestinationPluginArtifact Add();
		[DispId(2)]
		void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(3)]
		void Clear();
	}
}
