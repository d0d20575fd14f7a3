/*
 * Exposes a COM collection of event-handler info entries. Add creates an entry, Delete removes one
 * by a VARIANT index, and Clear removes them all. Entries are read through the default indexer,
 * the int-based GetPublicationEventHandlerInfo, foreach or the Next/Reset/Skip cursor.
 * SetInitialProperties loads the collection from a Properties object and a locale. Declaration
 * order fixes each member's vtable slot, so members must not be reordered.
 */
#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise.Internal;
    
    
    [Guid("632CA66B-9216-4303-A9E2-A62667651DA9")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationEventHandler : System.Collections.IEnumerable {
        
        /// <summary>
        /// Flag 1 marks the cursor members FRestricted; Next fills a single info object and reports
        /// the delivered count in NumberReturned.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc(((short)(1)))]
        void Next([In()] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationEventHandlerInfo pPublicationEventHandlerInfo, out int NumberReturned);
        
        [DispId(1610743809)]
        [TypeLibFunc(((short)(1)))]
        void Reset();
        
        [DispId(1610743810)]
        [TypeLibFunc(((short)(1)))]
        void Skip([In()] int NumProps);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(1)))]
        [DispId(1610743811)]
        PublicationEventHandler Clone();
        [DispId(1610743812)]
        int Count { [DispId(1610743812)] get; }
        [DispId(0)]
        PublicationEventHandlerInfo this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the server's enumerator as a
        /// managed IEnumerator for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes no arguments and returns the newly created entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        PublicationEventHandlerInfo Add();
        
        [DispId(2)]
        void Delete([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(3)]
        void Clear();
        
        /// <summary>
        /// Unlike the VARIANT-keyed indexer, this lookup takes a plain int, so the key needs no
        /// VARIANT conversion.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        PublicationEventHandlerInfo GetPublicationEventHandlerInfo([In()] int nIndex);
        
        [DispId(5)]
        void SetInitialProperties([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProps, [In()] int Locale);
    }
}
#pragma warning restore 1591
