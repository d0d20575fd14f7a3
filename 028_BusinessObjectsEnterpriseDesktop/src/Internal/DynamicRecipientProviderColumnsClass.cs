/*
 * Wraps an unmanaged COM collection of dynamic recipient provider columns as a creatable .NET
 * class whose members are all extern and are dispatched to the COM object by DispId. Unlike the
 * per-document mapping collection, Add here needs both an integer ID and a column name, and the
 * collection offers no Find. Initial state arrives through SetInitialProperties with a Properties
 * bag and a locale.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport ties this class to the COM class registered under the given Guid, so new creates
	/// the unmanaged object rather than managed state.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2AC00617-6D05-42E1-A678-BA7B9FF68D74")]
	[ComImport]
	public class DynamicRecipientProviderColumnsClass : ISDynamicRecipientProviderColumns, DynamicRecipientProviderColumns, IEnumerable
	{
		/// <summary>
		/// Next, Reset and Skip move a cursor held by the COM object; they are restricted, so
		/// scripting callers see only GetEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743808)]
		public virtual extern void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out DynamicRecipientProviderColumn ppPubDynRecProCol, out int NumberReturned);
		[DispId(1610743809), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Reset();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743810)]
		public virtual extern void Skip([In] int NumProps);
		[DispId(1610743811), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DynamicRecipientProviderColumns Clone();
		[DispId(1610743812)]
		public virtual extern int Count { [DispId(1610743812)] get; }
		[DispId(0)]
		public virtual extern DynamicRecipientProviderColumn this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The custom marshaler turns the COM enumerator behind DispId -4 into a .NET IEnumerator,
		/// which is what makes foreach work on this class.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The column name crosses as a BSTR, so a .NET null string is sent as a null BSTR rather
		/// than raising a managed error.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DynamicRecipientProviderColumn Add([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string sColName);
		[DispId(2)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(3)]
		public virtual extern void Clear();
		/// <summary>
		/// Loads the collection from a Properties interface plus an integer locale.
		/// </summary>
		[DispId(4)]
		public virtual extern void SetInitialProperties([In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties ppPubDynRecProCols, [In] int Locale);
	}
}
