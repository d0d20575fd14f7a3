/*
 * Declares the dual COM interface for a collection of ProfileValue items. It offers a restricted
 * Next, Reset and Skip cursor, Count, a default indexer, a marshaled enumerator and Add, Delete
 * and Clear. New entries are created from an integer profile ID, and removal uses the same VARIANT
 * index that lookup does.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;

	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), Guid("6FBD276D-B97E-4F38-A0B2-814E2F4E948A")]
	[ComImport]
	public interface ISProfileValues : IEnumerable
	{
		/// <summary>
		/// Next passes one ProfileValue out as an interface pointer and reports the number
		/// delivered through NumberReturned.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743808)]
		void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out ProfileValue pProfile, out int NumberReturned);
		[DispId(1610743809), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Reset();
		[DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Skip([In] int NumProps);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfileValues Clone();
		[DispId(1610743812)]
		int Count { [DispId(1610743812)] get; }
		/// <summary>
		/// DispId 0 is the default member used by late-bound callers for indexing.
		/// </summary>
		[DispId(0)]
		ProfileValue this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Creates a ProfileValue from the given profile ID and returns it as an interface pointer.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfileValue Add([In] int ProfileID);
		[DispId(2)]
		void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Clear takes no arguments and returns nothing.
		/// </summary>
		[DispId(3)]
		void Clear();
	}
}
