/*
 * Wraps a COM collection of profile targets. Callers grow it with Add, shrink it with Delete or
 * Clear, and read it through Count, the default VARIANT-keyed indexer, foreach or the restricted
 * Next/Reset/Skip/Clone cursor. Unlike the other collections here, it has no SetInitialProperties
 * member. The declaration order fixes the vtable slots.
 */
#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("329C8BEF-2623-4A43-88D6-E7DB201A6CE3")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationProfileTargets : System.Collections.IEnumerable {
        
        /// <summary>
        /// Flag 1 is FRestricted; Next fills pProfile with one target and NumberReturned with the
        /// delivered count.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(1610743808)]
        void Next([In()] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationProfileTarget pProfile, out int NumberReturned);
        
        [DispId(1610743809)]
        [TypeLibFunc(((short)(1)))]
        void Reset();
        
        [DispId(1610743810)]
        [TypeLibFunc(((short)(1)))]
        void Skip([In()] int NumProps);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(1)))]
        [DispId(1610743811)]
        PublicationProfileTargets Clone();
        [DispId(1610743812)]
        int Count { [DispId(1610743812)] get; }
        /// <summary>
        /// DispId 0 marks the default member; Index is passed as a VARIANT.
        /// </summary>
        [DispId(0)]
        PublicationProfileTarget this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The custom marshaler turns the server's DISPID_NEWENUM enumerator into a managed
        /// IEnumerator for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes no arguments and returns the new target.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        PublicationProfileTarget Add();
        
        [DispId(2)]
        void Delete([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(3)]
        void Clear();
    }
}
#pragma warning restore 1591
