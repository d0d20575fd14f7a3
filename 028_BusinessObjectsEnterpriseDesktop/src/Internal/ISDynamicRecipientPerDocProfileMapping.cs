/*
 * Declares the dual COM interface for one per-document profile mapping: a source document ID plus
 * access to its variable mappings, personalization fields and provider column lookup.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using AlraLios.Enterprise.Internal;
	using System;
	using System.Runtime.InteropServices;

	[Guid("A0946AA4-6E7D-435A-AA3F-CFAE28DCC6B1"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISDynamicRecipientPerDocProfileMapping
	{
		[DispId(1)]
		int SourceDocumentID { [DispId(1)] get; [DispId(1)] set; }
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DynamicRecipientProfileValueMappings GetDynamicRecipientVariableMappings();
		/// <summary>
		/// The result is marshaled as a VARIANT, so its runtime type is whatever the COM side
		/// places in it.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDocPersonalizationFields();
		[DispId(4)]
		int GetProviderColumnIndex([In, MarshalAs(UnmanagedType.BStr)] string bstrFieldName);
		/// <summary>
		/// Initializes the mapping from a Properties bag and a locale.
		/// </summary>
		[DispId(5)]
		void SetInitialProperties([In, MarshalAs(UnmanagedType.Interface)] Properties ppPubPerDocProfileMappings, [In] int Locale);
	}
}
