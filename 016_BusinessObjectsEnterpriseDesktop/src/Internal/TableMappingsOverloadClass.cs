/*
 * Wraps a COM collection of TableMappingOverload objects, with each member an extern stub the
 * runtime forwards to the COM object created from the class GUID. Its members mirror the row
 * collection: restricted cursor members, a default indexer, a managed enumerator, and Add, Delete
 * and Clear to edit entries on the COM side.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2AF305A0-4247-497F-B15B-05DBC09013BD")]
	public class TableMappingsOverloadClass: ISTableMappingsOverload, TableMappingsOverload, IEnumerable
	{
		/// <summary>
		/// Flag 1 on TypeLibFunc marks these cursor members as restricted, so scripting callers do
		/// not see them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808), TypeLibFunc((short)1)]
		public virtual extern void Next([In] int lNumReq, [MarshalAs(UnmanagedType.Interface), Out] out TableMappingOverload ppTableMappingOverload, out int plNumRet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809), TypeLibFunc((short)1)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810), TypeLibFunc((short)1)]
		public virtual extern void Skip([In] int numActions);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TableMappingsOverload Clone();

		[DispId(1610743812)]
		public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
		/// <summary>
		/// Being DispId 0, this indexer is the default member. The VARIANT index leaves the
		/// accepted key types to the COM object.
		/// </summary>
		[DispId(0)]
		public virtual extern TableMappingOverload this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The new-enumerator id -4 together with the custom marshaler turns the COM enumerator
		/// into an IEnumerator that foreach can use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Both table ids cross as VARIANTs, so their accepted types are decided by the COM object,
		/// which returns the created mapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TableMappingOverload Add([In, MarshalAs(UnmanagedType.Struct)] object OrigTableID, [In, MarshalAs(UnmanagedType.Struct)] object ReplacementTableID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Clear();
	}
}
