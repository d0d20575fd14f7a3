/*
 * Declares the dual COM interface behind the per-document profile mapping collection, which is
 * both enumerable and editable. The DispIds given here are the ones the creatable class repeats,
 * and late-bound callers depend on them staying the same. Lookup works two ways: the default
 * indexer takes a VARIANT key, while Find searches by an integer source document ID.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using AlraLios.Enterprise.Internal;
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// FDual together with FDispatchable means the methods can be called through the vtable and
	/// also through IDispatch by DispId.
	/// </summary>
	[Guid("6D1310A9-6CB3-40D8-8847-71D6E5038345"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport]
	public interface ISDynamicRecipientPerDocProfileMappings : IEnumerable
	{
		[DispId(1610743808), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out DynamicRecipientPerDocProfileMapping ppDynRecPerDocProfMapping, out int NumberReturned);
		[DispId(1610743809), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Reset();
		[DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Skip([In] int NumProps);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DynamicRecipientPerDocProfileMappings Clone();
		[DispId(1610743812)]
		int Count { [DispId(1610743812)] get; }
		/// <summary>
		/// DispId 0 marks the default member, so late-bound callers can index the collection
		/// without naming the property.
		/// </summary>
		[DispId(0)]
		DynamicRecipientPerDocProfileMapping this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator so that this DispId -4 version, passed
		/// through the custom marshaler, is the one bound.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DynamicRecipientPerDocProfileMapping Add();
		[DispId(2)]
		void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(3)]
		void Clear();
		/// <summary>
		/// Looks up an entry by integer source document ID rather than by the VARIANT index the
		/// default member takes.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DynamicRecipientPerDocProfileMapping Find([In] int nSourceDocID);
		[DispId(5)]
		void SetInitialProperties([In, MarshalAs(UnmanagedType.Interface)] Properties ppPubPerDocMappings, [In] int Locale);
	}
}
