/*
 * Wraps a COM collection of dynamic recipients. It offers enumeration, count, a VARIANT indexer,
 * add and delete by VARIANT, and initial loading from a Properties bag with a locale. Its
 * enumerator members use small DispIds (1–4) and are both restricted and hidden. Clone returns the
 * ISPublicationDynamicRecipients interface rather than the class's second interface. Every member
 * is an extern stub forwarded to the COM object, which owns the items.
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
	/// The Guid picks the COM coclass that is created on construction. ClassInterfaceType.None
	/// limits access to the implemented interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("52B6A468-B9C3-443F-BFB4-A3BB493E4C06")]
	[ComImport]
	public class PublicationDynamicRecipientsClass : ISPublicationDynamicRecipients, PublicationDynamicRecipients, IEnumerable
	{
		/// <summary>
		/// FRestricted together with FHidden keeps this out of late-bound and browsing views. One
		/// recipient comes back in ppPubDynRecipient, and NumberReturned reports how many the COM
		/// side gave.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1)]
		public virtual extern void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationDynamicRecipient ppPubDynRecipient, out int NumberReturned);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(3)]
		public virtual extern void Skip([In] int NumProps);

		/// <summary>
		/// Clone's return type is the ISPublicationDynamicRecipients interface, so a caller needing
		/// the other interface must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISPublicationDynamicRecipients Clone();
		[DispId(5)]
		public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
		/// <summary>
		/// The default member takes a VARIANT index. What kinds of key the collection accepts is
		/// decided by the COM side.
		/// </summary>
		[DispId(0)]
		public virtual extern PublicationDynamicRecipient this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// DispId -4 with this marshaler exposes the COM IEnumVARIANT as an IEnumerator for
		/// foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Add takes its argument as a VARIANT and returns the recipient the COM side creates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationDynamicRecipient Add([In, MarshalAs(UnmanagedType.Struct)] object varVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Passes a Properties bag and an lLocale int to the COM object, which it uses as the
		/// collection's starting state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void SetInitialProperties([In, MarshalAs(UnmanagedType.Interface)] Properties pProps, [In] int lLocale);
	}
}
