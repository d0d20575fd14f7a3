/*
 * Gives read-only COM access to a collection of int values: Count, a default indexer with a
 * VARIANT key, foreach through the DISPID_NEWENUM enumerator, and the restricted
 * Next/Reset/Skip/Clone cursor. No member adds or removes items. Declaration order fixes the
 * vtable slots.
 */
#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("9F67C827-7D6B-49F5-BC96-5699053660F6")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISScopePrincipals : System.Collections.IEnumerable {
        
        /// <summary>
        /// Next writes one int to pVal and the delivered count to NumberReturned, where the other
        /// collections return an interface pointer.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(1610743808)]
        void Next([In()] int NumRequested, out int pVal, out int NumberReturned);
        
        [TypeLibFunc(((short)(1)))]
        [DispId(1610743809)]
        void Reset();
        
        [DispId(1610743810)]
        [TypeLibFunc(((short)(1)))]
        void Skip([In()] int NumProps);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743811)]
        [TypeLibFunc(((short)(1)))]
        ScopePrincipals Clone();
        [DispId(1610743812)]
        int Count { [DispId(1610743812)] get; }
        /// <summary>
        /// The indexer yields an int directly, so reading an item involves no interface
        /// marshalling.
        /// </summary>
        [DispId(0)]
        int this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] get; }
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
#pragma warning restore 1591
