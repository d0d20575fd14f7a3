/*
 * Declares the dual COM interface for a collection of PerDocMapping items. It has the same cursor,
 * count, indexer and enumerator members as the other collection interfaces, plus Add, Delete and
 * Clear. It has neither Find nor SetInitialProperties, so entries are reached only by the VARIANT
 * index or by enumeration.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// FDispatchable together with FDual allows both IDispatch calls by DispId and direct vtable
	/// calls.
	/// </summary>
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), Guid("56B21EC5-6453-493F-8D0B-7D4AD561179B")]
	[ComImport]
	public interface ISPerDocMappings : IEnumerable
	{
		[DispId(1610743808), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PerDocMapping pPerDocMapping, out int NumberReturned);
		[DispId(1610743809), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Reset();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743810)]
		void Skip([In] int NumProps);
		[DispId(1610743811), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PerDocMappings Clone();
		[DispId(1610743812)]
		int Count { [DispId(1610743812)] get; }
		/// <summary>
		/// Index travels as a VARIANT, so the COM object decides which key types it accepts.
		/// </summary>
		[DispId(0)]
		PerDocMapping this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Add takes no arguments and returns the new mapping, which the caller then fills in
		/// through its own interface.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PerDocMapping Add();
		/// <summary>
		/// Delete uses the same VARIANT key as the indexer.
		/// </summary>
		[DispId(2)]
		void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(3)]
		void Clear();
	}
}
