/*
 * Declares a managed view of a COM collection of RowOverload items so .NET code can call it
 * through the runtime's COM interop layer. The ComImport attribute and its Guid let a COM object
 * be cast to this interface through QueryInterface. No managed body exists: the runtime forwards
 * each call. Callers can walk the collection with the Next/Skip/Reset/Clone members, with Count
 * plus the default indexer, or with foreach through GetEnumerator. They change it with Add, Delete
 * and Clear.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
    /// <summary>
    /// TypeLibType 0x1040 combines FDispatchable (0x1000) and FDual (0x40), so the interface is
    /// reached both through its vtable and through IDispatch. Member order here must therefore
    /// match the COM vtable.
    /// </summary>
    [ComImport, Guid("1BDBBAAB-B29D-4D19-858F-6F5F540B199A"), TypeLibType((short) 0x1040)]
    public interface ISRowsOverload : IEnumerable
    {
        /// <summary>
        /// TypeLibFunc 1 is FRestricted, which hides Next from scripting clients. Next hands back a
        /// single row reference in ppRowOverload, and plNumRet reports how many rows were actually
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x60020000)]
        void Next([In] int lNumReq, [MarshalAs(UnmanagedType.Interface)] out RowOverload ppRowOverload, out int plNumRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x60020001)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002), TypeLibFunc((short) 1)]
        void Skip([In] int numActions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RowsOverload Clone();
        [DispId(0x60020004)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] get; }
        /// <summary>
        /// DispId 0 makes this the default member. The index travels as a VARIANT, so the COM side
        /// decides which key types it accepts.
        /// </summary>
        [DispId(0)]
        RowOverload this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT in an
        /// IEnumerator, which is what lets foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RowOverload Add([In, MarshalAs(UnmanagedType.Struct)] object RestrictTable, [In, MarshalAs(UnmanagedType.BStr)] string WhereClause);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Clear();
    }
}
