/*
 * Declares .NET views of three COM dual interfaces, so callers can reach them through the vtable
 * or through IDispatch. The two collection interfaces share one layout: hidden enumeration
 * methods, Count, a default indexer, a dispatch-ID -4 enumerator, and Add, Delete and Clear
 * working on integer IDs. The options interface exposes only a hidden initialize call.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Dest.Internal
{
    /// <summary>
    /// Because the interface is ComImport and dual, the member order here fixes the vtable slots,
    /// so reordering or inserting members would send calls to the wrong COM method.
    /// </summary>
    [ComImport, Guid("41457374-E768-48D9-8FD2-1B169712EAD7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISManagedDestinations : IEnumerable
    {
        /// <summary>
        /// With Reset, Skip and Clone this follows the IEnumVARIANT pattern; the restricted and
        /// hidden flags keep these members away from scripting clients.
        /// </summary>
        [DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Next([In] int NumRequested, out int ManagedDestination, out int NumberReturned);
        [DispId(0x60020001), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Reset();
        [DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Skip([In] int NumProps);
        [DispId(0x60020003), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ManagedDestinations Clone();
        [DispId(0x60020004)]
        int Count { [DispId(0x60020004)] get; }
        /// <summary>
        /// Default member (dispatch ID 0); the index travels as a VARIANT.
        /// </summary>
        [DispId(0)]
        int this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] get; }
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator ID; the custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator so foreach works, and new replaces the
        /// inherited IEnumerable member.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        void Add([In] int destId);
        /// <summary>
        /// Delete takes the same VARIANT index as the indexer, while Add takes an integer ID.
        /// </summary>
        [DispId(2)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(3)]
        void Clear();
    }


    [ComImport, Guid("3AF1551E-0DF8-4771-B115-B8BAE517E431"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISManagedOptions
    {
        /// <summary>
        /// The locale arrives as an unsigned 32-bit value alongside the property interface.
        /// </summary>
        [DispId(0x6d), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Initialize([In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProps, [In] uint lLocale);
    }


    /// <summary>
    /// Same layout as the destinations collection, so the slot-ordering rule holds here too; only
    /// parameter names and the Clone return type differ.
    /// </summary>
    [ComImport, Guid("9AAD76B7-D83B-49B5-8D9D-88B88CD234EA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISManagedSourceObjects : IEnumerable
    {
        [DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Next([In] int NumRequested, out int SourceObject, out int NumberReturned);
        [DispId(0x60020001), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Reset();
        [DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Skip([In] int NumProps);
        [DispId(0x60020003), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ManagedSourceObjects Clone();
        [DispId(0x60020004)]
        int Count { [DispId(0x60020004)] get; }
        /// <summary>
        /// Default member (dispatch ID 0); the index travels as a VARIANT.
        /// </summary>
        [DispId(0)]
        int this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] get; }
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        void Add([In] int srcId);
        [DispId(2)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(3)]
        void Clear();
    }
}
