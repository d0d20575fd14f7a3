/*
 * Wraps a separate COM coclass for dynamic recipients that implements
 * ISPublicationDynamicRecipients together with PublicationDynamicRecipientsReRun. Its member list
 * and DispIds match PublicationDynamicRecipientsClass one for one. As a result, late-bound code
 * calling by DispId behaves the same against either. Only the Guid, and so the COM object created,
 * differs. All members are extern calls forwarded to that object.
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
	/// This CLSID differs from the other recipients collection's, so construction activates a
	/// different COM object behind the same interface shape.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C7B7C0FA-F90F-4C74-9099-E88AE0769CE0")]
	[ComImport]
	public class PublicationDynamicRecipientsReRunClass : ISPublicationDynamicRecipients, PublicationDynamicRecipientsReRun, IEnumerable
	{
		/// <summary>
		/// This is a restricted, hidden enumerator step. NumberReturned reports how many recipients
		/// the COM side produced into ppPubDynRecipient.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationDynamicRecipient ppPubDynRecipient, out int NumberReturned);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(2)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void Skip([In] int NumProps);

		/// <summary>
		/// Clone is typed as ISPublicationDynamicRecipients, not PublicationDynamicRecipientsReRun,
		/// so a clone must be cast to reach the rerun interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISPublicationDynamicRecipients Clone();
		[DispId(5)]
		public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
		/// <summary>
		/// The default indexer (DispId 0) takes its index as a VARIANT.
		/// </summary>
		[DispId(0)]
		public virtual extern PublicationDynamicRecipient this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Add receives a VARIANT and returns the recipient the COM side creates for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationDynamicRecipient Add([In, MarshalAs(UnmanagedType.Struct)] object varVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// SetInitialProperties uses DispId 8, the same as in the other recipients collection, and
		/// hands the Properties bag and locale to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void SetInitialProperties([In, MarshalAs(UnmanagedType.Interface)] Properties pProps, [In] int lLocale);
	}
}
