/*
 * Declares a read-only COM collection of plain integers, with no Add, Delete or Clear. Items come
 * out through the restricted Next cursor, the default indexer or foreach, and Clone returns
 * another collection of the same kind.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;

	[Guid("BA118C1F-02E5-41C3-80C0-2F59FECBA5CD"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface ISNoProfileUsers : IEnumerable
	{
		/// <summary>
		/// Next returns a single integer through pVal and the delivered count through
		/// NumberReturned.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743808)]
		void Next([In] int NumRequested, out int pVal, out int NumberReturned);
		[DispId(1610743809), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Reset();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743810)]
		void Skip([In] int NumProps);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NoProfileUsers Clone();
		[DispId(1610743812)]
		int Count { [DispId(1610743812)] get; }
		/// <summary>
		/// The default indexer yields an int directly rather than an interface pointer, unlike the
		/// other collections here.
		/// </summary>
		[DispId(0)]
		int this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] get; }
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
