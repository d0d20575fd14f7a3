/*
 * Wraps a COM collection of publication event handler entries. It adds, deletes and clears
 * entries, counts them and indexes them by VARIANT, and iterates them with foreach. It can fetch
 * an entry by plain int index and load initial state from a Properties bag with a locale.
 * Enumerator members are restricted. Every member is an extern call whose behaviour comes from the
 * COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;
using BusinessObjects.Enterprise.Desktop.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// Constructing this class creates the COM coclass with this Guid. No class interface is
	/// generated, so callers use ISPublicationEventHandler or PublicationEventHandler.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("462E7CC7-120B-4F8D-AD17-379E5F713DF4")]
	[ComImport]
	public class PublicationEventHandlerClass : ISPublicationEventHandler, PublicationEventHandler, IEnumerable
	{
		/// <summary>
		/// This is a restricted enumerator step. The entry arrives in pPublicationEventHandlerInfo,
		/// and NumberReturned gives how many the COM side returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743808)]
		public virtual extern void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationEventHandlerInfo pPublicationEventHandlerInfo, out int NumberReturned);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743809)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Skip([In] int NumProps);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationEventHandler Clone();
		[DispId(1610743812)]
		public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
		/// <summary>
		/// The default member (DispId 0) is indexed by a VARIANT, so late-bound callers can index
		/// the collection directly.
		/// </summary>
		[DispId(0)]
		public virtual extern PublicationEventHandlerInfo this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The custom marshaler wraps the COM IEnumVARIANT as an IEnumerator, enabling foreach over
		/// the entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Add takes no arguments and returns the entry the COM side creates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationEventHandlerInfo Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Clear();

		/// <summary>
		/// Takes a plain int nIndex, unlike the VARIANT indexer. The numbering base is set by the
		/// COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationEventHandlerInfo GetPublicationEventHandlerInfo([In] int nIndex);

		/// <summary>
		/// Hands a Properties bag and locale to the COM object as the collection's initial data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void SetInitialProperties([In, MarshalAs(UnmanagedType.Interface)] Properties pProps, [In] int Locale);
	}
}
