/*
 * Wraps a COM collection of dynamic recipients that can be walked two ways: through the hidden
 * Next/Reset/Skip/Clone cursor, or through the DISPID_NEWENUM enumerator that lets foreach work.
 * Count, the default indexer, Add and Delete give direct access to items. SetInitialProperties
 * fills the collection from a Properties object and a locale. Members are bound by vtable
 * position, so their declaration order must not change.
 */
#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise.Internal;
    
    
    /// <summary>
    /// TypeLibType 4160 is FDispatchable plus FDual, so the server is reachable through both
    /// IDispatch and the vtable.
    /// </summary>
    [Guid("616E30E9-1A40-4EF0-868F-F3F3D4BF461E")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationDynamicRecipients : System.Collections.IEnumerable {
        
        /// <summary>
        /// Flag 65 combines FRestricted and FHidden for the cursor members; NumberReturned reports
        /// how many items the call delivered.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(1)]
        void Next([In()] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationDynamicRecipient ppPubDynRecipient, out int NumberReturned);
        
        [DispId(2)]
        [TypeLibFunc(((short)(65)))]
        void Reset();
        
        [DispId(3)]
        [TypeLibFunc(((short)(65)))]
        void Skip([In()] int NumProps);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        [TypeLibFunc(((short)(65)))]
        ISPublicationDynamicRecipients Clone();
        [DispId(5)]
        int Count { [DispId(5)] get; }
        /// <summary>
        /// DispId 0 makes this the default member; Index travels as a VARIANT, so the COM server
        /// decides which key types it accepts.
        /// </summary>
        [DispId(0)]
        PublicationDynamicRecipient this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The custom marshaler turns the server's enumerator into a managed IEnumerator, and new
        /// hides the inherited IEnumerable.GetEnumerator so this COM slot is the one called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        PublicationDynamicRecipient Add([In()] [MarshalAs(UnmanagedType.Struct)] object varVal);
        
        [DispId(7)]
        void Delete([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(8)]
        void SetInitialProperties([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProps, [In()] int lLocale);
    }
}
#pragma warning restore 1591
