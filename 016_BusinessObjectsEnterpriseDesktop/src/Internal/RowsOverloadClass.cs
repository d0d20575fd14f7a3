/*
 * Wraps a COM collection of RowOverload objects, with every member forwarded by the runtime to the
 * COM object created from the class GUID. Items can be reached through the VARIANT-keyed indexer,
 * through a managed IEnumerator for foreach, or through the restricted Next, Reset, Skip and Clone
 * cursor members. Add, Delete and Clear change the collection held by the COM object.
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
    [Guid("80F7CB19-48E8-4C6D-909E-B66CD15D03F6")]
    public class RowsOverloadClass : ISRowsOverload, RowsOverload, IEnumerable
    {
        /// <summary>
        /// TypeLibFunc value 1 is the restricted flag, which hides these cursor members from
        /// late-bound script callers while managed code can still call them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808), TypeLibFunc((short)1)]
        public virtual extern void Next([In] int lNumReq, [MarshalAs(UnmanagedType.Interface), Out] out RowOverload ppRowOverload, out int plNumRet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809), TypeLibFunc((short)1)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810), TypeLibFunc((short)1)]
        public virtual extern void Skip([In] int numActions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RowsOverload Clone();

        [DispId(1610743812)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
        /// <summary>
        /// DispId 0 makes this indexer the default member. Its index crosses as a VARIANT, so the
        /// COM object decides which key types it accepts and what it does with a bad key.
        /// </summary>
        [DispId(0)]
        public virtual extern RowOverload this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the enumerator
        /// returned by COM as a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// RestrictTable is passed as a VARIANT, so the COM side decides which kinds of value
        /// identify the table. The new row object is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RowOverload Add([In, MarshalAs(UnmanagedType.Struct)] object RestrictTable, [In, MarshalAs(UnmanagedType.BStr)] string WhereClause);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object lIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Clear();
    }
}
