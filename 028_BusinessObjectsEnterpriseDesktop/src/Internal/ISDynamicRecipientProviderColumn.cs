namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// One column of a dynamic recipient provider. The DispIds follow the order of the public
	/// contract. No file here gives its IID: the Guid is a placeholder that must be replaced by the
	/// type library's.
	/// </summary>
	[Guid("EAAFDA59-ED80-4A0F-B63A-04BCC0337091"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISDynamicRecipientProviderColumn
	{
		[DispId(1)]
		string ProviderColumnName { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(2)]
		int Index { [DispId(2)] get; [DispId(2)] set; }
	}
}
