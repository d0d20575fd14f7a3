/*
 * Gives .NET code typed access to a COM collection of TableMappingOverload entries, each added
 * from an original table ID and a replacement table ID. As a ComImport interface it has no managed
 * implementation. The runtime maps each member to a COM vtable slot or dispatch ID and marshals
 * its arguments and results. Entries are read by index, by foreach, or with the restricted
 * Next/Skip/Reset/Clone members, and edited with Add, Delete and Clear.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
    /// <summary>
    /// 0x1040 marks the interface as dual and dispatchable, so its members are declared in vtable
    /// order. Reordering them would make calls land on the wrong COM method.
    /// </summary>
    [ComImport, Guid("5EDE2250-9D3C-4915-B498-D28302F7964D"), TypeLibType((short) 0x1040)]
    public interface ISTableMappingsOverload : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x60020000)]
        void Next([In] int lNumReq, [MarshalAs(UnmanagedType.Interface)] out TableMappingOverload ppTableMappingOverload, out int plNumRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001), TypeLibFunc((short) 1)]
        void Reset();
        [DispId(0x60020002), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In] int numActions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableMappingsOverload Clone();
        /// <summary>
        /// Count sits at dispatch ID 0x60020004, right after Clone's 0x60020003. Count together
        /// with the indexer allows plain index loops over the mappings.
        /// </summary>
        [DispId(0x60020004)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] get; }
        [DispId(0)]
        TableMappingOverload this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Both table IDs travel as VARIANTs, so the COM side decides which ID types it accepts.
        /// The result is marshaled back as an interface pointer rather than a copy.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableMappingOverload Add([In, MarshalAs(UnmanagedType.Struct)] object OrigTableID, [In, MarshalAs(UnmanagedType.Struct)] object ReplacementTableID);
        /// <summary>
        /// Delete takes its index as a VARIANT too, the same way the default indexer takes its key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object lIndex);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }
}
