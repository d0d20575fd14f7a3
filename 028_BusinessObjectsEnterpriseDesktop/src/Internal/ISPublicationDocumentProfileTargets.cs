namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// The per-document profile targets of a publication, in the member order of its coclass. The
	/// DispIds are those of the coclass and of the sibling collections. No file here gives its IID:
	/// the Guid is a placeholder that must be replaced by the type library's.
	/// </summary>
	[Guid("272371BE-6B42-46A9-B281-B8AF8DBAE22B"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISPublicationDocumentProfileTargets : IEnumerable
	{
		[DispId(1610743808), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationDocumentProfileTarget pProfile, out int NumberReturned);
		[DispId(1610743809), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Reset();
		[DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Skip([In] int NumProps);
		[DispId(1610743811), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PublicationDocumentProfileTargets Clone();
		[DispId(1610743812)]
		int Count { [DispId(1610743812)] get; }
		[DispId(0)]
		PublicationDocumentProfileTarget this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PublicationDocumentProfileTarget Add([In] int docId);
		[DispId(2)]
		void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(3)]
		void Clear();
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PublicationDocumentProfileTarget getDocProfileTarget([In] int docId);
	}
}
