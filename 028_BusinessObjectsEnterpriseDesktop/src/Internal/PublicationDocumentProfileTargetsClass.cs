/*
 * Wraps a COM collection of document profile targets. It exposes the same enumerate, count, index,
 * delete and clear members as the other publication collections. It also adds lookup and creation
 * by an integer document id. Every extern call is forwarded to the COM object, which decides how
 * entries are stored and matched. The indexer and Delete take a VARIANT index. Add and
 * getDocProfileTarget take a docId int instead, so a caller can work either by position or key or
 * by document id.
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
	/// The Guid names the COM coclass that is activated when this class is constructed. With no
	/// class interface, members are reachable only through ISPublicationDocumentProfileTargets and
	/// PublicationDocumentProfileTargets.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DA560C82-7F37-4C2E-B651-04D0F54064AB")]
	[ComImport]
	public class PublicationDocumentProfileTargetsClass : ISPublicationDocumentProfileTargets, PublicationDocumentProfileTargets, IEnumerable
	{
		/// <summary>
		/// This is a restricted enumerator step. The target arrives in pProfile, and NumberReturned
		/// gives the count the COM side produced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743808)]
		public virtual extern void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationDocumentProfileTarget pProfile, out int NumberReturned);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Skip([In] int NumProps);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationDocumentProfileTargets Clone();
		[DispId(1610743812)]
		public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
		/// <summary>
		/// The default member (DispId 0) is indexed by a VARIANT. The object's runtime type sets
		/// the variant type passed across.
		/// </summary>
		[DispId(0)]
		public virtual extern PublicationDocumentProfileTarget this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The marshaler converts the COM IEnumVARIANT into an IEnumerator so foreach can iterate
		/// the targets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Creation is keyed by docId. What happens when a target for that id already exists is
		/// decided inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationDocumentProfileTarget Add([In] int docId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Clear();

		/// <summary>
		/// Looks a target up by document id through its own DispId (4), separate from the VARIANT
		/// indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationDocumentProfileTarget getDocProfileTarget([In] int docId);
	}
}
