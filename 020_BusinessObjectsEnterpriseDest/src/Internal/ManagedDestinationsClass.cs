/*
 * Wraps a COM coclass, identified by its Guid, as a managed collection class whose members have no
 * managed bodies. ComImport with InternalCall makes the runtime forward each call to the
 * underlying COM object. ClassInterfaceType.None generates no class interface, so callers work
 * through ISManagedDestinations, ManagedDestinations or IEnumerable.
 */
namespace BusinessObjects.Enterprise.Dest.Internal
{
    using AlraLios.Enterprise.Internal;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("e9378627-ab95-4427-8b64-268f9c0595d2"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ManagedDestinationsClass : ISManagedDestinations, ManagedDestinations, IEnumerable
    {
        /// <summary>
        /// TypeLibFunc 0x41 combines FRestricted (0x1) and FHidden (0x40), so Next, Reset, Skip and
        /// Clone are restricted and hidden in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc((short) 0x41)]
        public virtual extern void Next([In] int NumRequested, out int ManagedDestination, out int NumberReturned);
        [TypeLibFunc((short) 0x41), DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [DispId(0x60020002), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int NumProps);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ManagedDestinations Clone();
        [DispId(0x60020004)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        /// <summary>
        /// DispId 0 makes this indexer the default member; Index is marshaled as a VARIANT, so
        /// either an int or another type can be passed, and an int comes back.
        /// </summary>
        [DispId(0)]
        public virtual extern int this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler turns the returned IEnumVARIANT into
        /// an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] int destId);
        /// <summary>
        /// Delete takes the same VARIANT-marshaled Index as the indexer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Clear();
    }
}
