/*
 * Wraps a COM collection of per-document processing entries. Add creates an entry, Delete removes
 * one by a VARIANT index, and Clear empties the collection. Items are read through Count, the
 * default indexer, foreach or the restricted Next/Reset/Skip/Clone cursor. SetInitialProperties
 * loads the collection from a Properties object and a locale. Members are bound by vtable
 * position, so declaration order must be kept.
 */
#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise.Internal;
    
    
    [Guid("CE5907F7-EA2D-4015-8BAD-26CB46F9AC72")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationPerDocProcessingInfos : System.Collections.IEnumerable {
        
        /// <summary>
        /// Flag 1 marks the cursor members FRestricted; Next returns one entry through its out
        /// parameter and the delivered count in NumberReturned.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc(((short)(1)))]
        void Next([In()] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationPerDocProcessingInfo ppPubPerDocMapping, out int NumberReturned);
        
        [DispId(1610743809)]
        [TypeLibFunc(((short)(1)))]
        void Reset();
        
        [DispId(1610743810)]
        [TypeLibFunc(((short)(1)))]
        void Skip([In()] int NumProps);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(1)))]
        [DispId(1610743811)]
        PublicationPerDocProcessingInfos Clone();
        [DispId(1610743812)]
        int Count { [DispId(1610743812)] get; }
        /// <summary>
        /// DispId 0 makes this the default member; the VARIANT Index lets the server accept
        /// whatever key types it supports.
        /// </summary>
        [DispId(0)]
        PublicationPerDocProcessingInfo this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The custom marshaler adapts the DISPID_NEWENUM enumerator to IEnumerator, and new hides
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        PublicationPerDocProcessingInfo Add();
        
        [DispId(2)]
        void Delete([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(3)]
        void Clear();
        
        /// <summary>
        /// Despite the pp prefix, ppPubPerDocMappings is an input Properties object, as its In
        /// attribute shows.
        /// </summary>
        [DispId(4)]
        void SetInitialProperties([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties ppPubPerDocMappings, [In()] int Locale);
    }
}
#pragma warning restore 1591
