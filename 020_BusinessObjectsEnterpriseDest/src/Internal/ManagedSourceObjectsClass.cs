/*
 * Wraps a COM coclass, identified by its Guid, as a managed collection class, following the same
 * pattern as ManagedDestinationsClass. Every member is an extern InternalCall stub, so the runtime
 * forwards each call to the COM object, and there is no managed state. No class interface is
 * generated, so callers use ISManagedSourceObjects, ManagedSourceObjects or IEnumerable.
 */
namespace BusinessObjects.Enterprise.Dest.Internal
{
    using AlraLios.Enterprise.Internal;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("33e51fc9-6280-4838-a414-e416527c6359"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ManagedSourceObjectsClass : ISManagedSourceObjects, ManagedSourceObjects, IEnumerable
    {
        /// <summary>
        /// Flags 0x41 mark Next, Reset, Skip and Clone as restricted and hidden; Next reports one
        /// int value plus a count through its out parameters.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        public virtual extern void Next([In] int NumRequested, out int SourceObject, out int NumberReturned);
        [TypeLibFunc((short) 0x41), DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [TypeLibFunc((short) 0x41), DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int NumProps);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ManagedSourceObjects Clone();
        [DispId(0x60020004)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        /// <summary>
        /// As the DispId 0 default member, this indexer accepts any VARIANT-marshaled Index and
        /// returns an int.
        /// </summary>
        [DispId(0)]
        public virtual extern int this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
        /// <summary>
        /// DISPID_NEWENUM (-4) plus EnumeratorToEnumVariantMarshaler expose the COM enumerator as
        /// an IEnumerator for foreach.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add, Delete and Clear use DispIds 1, 2 and 3; Delete takes a VARIANT index like the
        /// indexer.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] int srcId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
}
