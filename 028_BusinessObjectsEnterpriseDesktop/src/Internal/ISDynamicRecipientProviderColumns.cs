/*
 * Declares the dual COM interface for the dynamic recipient provider column collection, shaped
 * like the other collection interfaces here: a restricted Next, Reset and Skip cursor, Count, a
 * default indexer, an enumerator and edit members. Entries are created through Add with an integer
 * ID and a BSTR column name.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using AlraLios.Enterprise.Internal;
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;


	/// <summary>
	/// Declared dual and dispatchable, so it can be bound early through the vtable or called late
	/// through IDispatch.
	/// </summary>
	[Guid("CC8C7836-A509-4D5F-BF5E-10CC69673678"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISDynamicRecipientProviderColumns : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743808)]
		void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out DynamicRecipientProviderColumn ppPubDynRecProCol, out int NumberReturned);
		[DispId(1610743809), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Reset();
		[DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Skip([In] int NumProps);
		[DispId(1610743811), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DynamicRecipientProviderColumns Clone();
		[DispId(1610743812)]
		int Count { [DispId(1610743812)] get; }
		/// <summary>
		/// The default indexer takes a VARIANT key and returns an interface pointer to the column.
		/// </summary>
		[DispId(0)]
		DynamicRecipientProviderColumn this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Both arguments are inputs only, and the new column comes back as an interface pointer.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DynamicRecipientProviderColumn Add([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string sColName);
		[DispId(2)]
		void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(3)]
		void Clear();
		/// <summary>
		/// Takes the source Properties bag as an interface pointer along with an integer locale.
		/// </summary>
		[DispId(4)]
		void SetInitialProperties([In, MarshalAs(UnmanagedType.Interface)] Properties ppPubDynRecProCols, [In] int Locale);
	}
}
