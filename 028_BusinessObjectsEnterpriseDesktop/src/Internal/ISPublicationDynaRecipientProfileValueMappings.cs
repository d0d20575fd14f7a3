namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// How the columns of a dynamic recipient provider map to recipient names, e-mail addresses and
	/// profile values. The method DispIds are those of the coclass; the properties take the free
	/// ones before them. No file here gives its IID: the Guid is a placeholder that must be
	/// replaced by the type library's.
	/// </summary>
	[Guid("C9BEE76D-60B7-4F7D-800A-41AA11782784"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISPublicationDynaRecipientProfileValueMappings
	{
		[DispId(1)]
		string Name { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(2)]
		string FullName { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(3)]
		string EmailAddress { [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DynamicRecipientPerDocProfileMappings getPerDocProfileValueMappings();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DynamicRecipientProviderColumns getProviderColumns();
		[DispId(6)]
		void Initialize([In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties ppPubDynaRecProfileValueMappings, [In] int Locale);
	}
}
