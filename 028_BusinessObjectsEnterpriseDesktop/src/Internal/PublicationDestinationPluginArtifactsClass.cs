/*
 * Wraps a COM collection of publication destination plugin artifacts so managed code can create
 * it, count it, index it, walk it with foreach, and add, delete or clear entries. Every member is
 * an extern stub with no managed body, and the runtime forwards each call to the COM object, so
 * all item storage and rules live on the COM side. Next, Reset, Skip and Clone follow the COM
 * enumerator shape and are restricted. The indexer and the custom-marshalled GetEnumerator are the
 * usual managed routes in.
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
	/// ComImport with this Guid binds the class to the COM coclass of that CLSID, so constructing
	/// it activates the COM object. ClassInterfaceType.None generates no class interface, so
	/// callers reach members only through the implemented interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("66A32C06-3D9B-47F6-9A43-807B9FDD7A68")]
	[ComImport]
	public class PublicationDestinationPluginArtifactsClass : ISPublicationDestinationPluginArtifacts, PublicationDestinationPluginArtifacts, IEnumerable
	{
		/// <summary>
		/// FRestricted hides this member from late-bound callers. One artifact comes back through
		/// pProfile, and NumberReturned carries the count the COM side reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationDestinationPluginArtifact pProfile, out int NumberReturned);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Skip([In] int NumProps);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationDestinationPluginArtifacts Clone();
		[DispId(1610743812)]
		public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
		/// <summary>
		/// DispId 0 makes this the default member, so late-bound callers can index the collection
		/// directly. Index is marshalled as a VARIANT, so the argument's runtime type decides which
		/// variant type the COM side receives.
		/// </summary>
		[DispId(0)]
		public virtual extern PublicationDestinationPluginArtifact this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// DispId -4 is the new-enum member. The custom marshaler turns the COM IEnumVARIANT into a
		/// .NET IEnumerator, which is what lets foreach run over this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Takes no arguments and returns the artifact the COM side creates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationDestinationPluginArtifact Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Clear();
	}
}
