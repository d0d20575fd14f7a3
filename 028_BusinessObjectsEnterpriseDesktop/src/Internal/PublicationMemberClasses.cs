/*
 * Declares managed wrappers for COM classes used in publication handling. Each class is a
 * ComImport coclass whose extern members have no managed body, so the runtime forwards every call
 * to the COM object registered under that class's Guid. Five classes are collections with one
 * shape: an IEnum-style cursor (Next, Reset, Skip, Clone), a Count, a VARIANT-keyed indexer and a
 * GetEnumerator that lets foreach walk the COM side. The rest hold event handlers keyed by integer
 * event IDs, per-document processing data and publication state values. No data is kept in managed
 * fields; it all lives in the COM objects.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Maps integer event-name IDs to PublicationEventHandler objects. Creating it with new asks
    /// COM to instantiate the coclass named by the Guid, so the class must be registered on the
    /// machine or construction fails with a COMException.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("8BDBEFC5-E603-4C90-8344-584220DA8FA3")]
    [ComImport()]
    [ClassInterface(((short)(0)))]
    public class PublicationEventHandlersClass : ISPublicationEventHandlers, PublicationEventHandlers {
        
        /// <summary>
        /// Returns the handler the COM object creates for the given event ID. Whether a second call
        /// with the same ID replaces the first handler or fails is decided on the COM side.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PublicationEventHandler AddPublicationEventHandler([In()] int nEventNameID);
        
        /// <summary>
        /// Stores a handler the caller built elsewhere under the event ID, unlike
        /// AddPublicationEventHandler, which has the COM object create the handler.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPublicationEventHandler([In()] int nEventNameID, [In()] [MarshalAs(UnmanagedType.Interface)] PublicationEventHandler pPublicationEventHandler);
        
        /// <summary>
        /// Looks up the handler stored for the ID. The result for an ID with no handler is set by
        /// the COM object, not by this wrapper.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PublicationEventHandler GetPublicationEventHandler([In()] int nEventNameID);
        
        /// <summary>
        /// Drops the handler for the ID. Handler interfaces the caller got earlier remain COM
        /// references the caller still holds.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePublicationEventHandler([In()] int nEventNameID);
        
        /// <summary>
        /// Passes a property bag and a locale to the COM object. The object reads them inside its
        /// own code, so their effect is not visible here.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProps, [In()] int Locale);
        /// <summary>
        /// Read-only. It is returned as a VARIANT, so callers must cast the object to whatever type
        /// the COM side puts in it.
        /// </summary>
        [DispId(7)]
        public virtual extern object PublicationEventHandlersName { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
    
    /// <summary>
    /// Collection of PublicationDynamicRecipient items. It exposes the
    /// ISPublicationDynamicRecipients cursor along with IEnumerable, so foreach and manual
    /// Next/Skip calls can both walk it.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("B7BFF540-39EF-4556-B4C4-DFCF140DA564")]
    [ComImport()]
    [ClassInterface(((short)(0)))]
    public class PublicationExcludedDynamicRecipientsClass : ISPublicationDynamicRecipients, PublicationExcludedDynamicRecipients, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cursor step. NumRequested is the count asked for, but there is only one out slot, so
        /// callers ask for 1 and check NumberReturned: 0 means the end was reached and
        /// ppPubDynRecipient holds nothing usable.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        public virtual extern void Next([In()] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationDynamicRecipient ppPubDynRecipient, out int NumberReturned);
        
        /// <summary>
        /// Moves the cursor back to the start so the next Next call returns the first item again.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        public virtual extern void Reset();
        
        /// <summary>
        /// Moves the cursor forward by the given count without returning items. The parameter name
        /// aside, it counts items.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        public virtual extern void Skip([In()] int NumProps);
        
        /// <summary>
        /// Returns a second cursor over the same collection, typed as the cursor interface rather
        /// than the collection interface used by the Clone methods of the other collections here.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISPublicationDynamicRecipients Clone();
        /// <summary>
        /// Reads the size from the COM object on every access, so a loop bound taken once can go
        /// stale if Add or Delete runs inside the loop.
        /// </summary>
        [DispId(5)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// Default member (DispId 0). The index goes over as a VARIANT, so any boxed value can be
        /// passed, and the COM object decides which kinds it accepts.
        /// </summary>
        [DispId(0)]
        public virtual extern PublicationDynamicRecipient this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// DispId -4 is the COM new-enum slot. The custom marshaler wraps the IEnumVARIANT the COM
        /// object returns as a .NET IEnumerator, which is what lets foreach work on this class.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Adds a recipient built from the VARIANT value and returns the new item so the caller can
        /// set it up further.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PublicationDynamicRecipient Add([In()] [MarshalAs(UnmanagedType.Struct)] object varVal);
        
        /// <summary>
        /// Removes the item selected by the VARIANT index. As with the indexer, the COM object
        /// decides which index kinds it accepts.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Passes a property bag and a locale to the COM object.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInitialProperties([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProps, [In()] int lLocale);
    }
    
    /// <summary>
    /// One per-document entry: a source document ID and kind plus a property bag of processing
    /// details. It is normally obtained from PublicationPerDocProcessingInfosClass.Add rather than
    /// created directly.
    /// </summary>
    [ComImport()]
    [Guid("3944D2B3-EB99-4861-B69E-88D7B2273BFE")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    public class PublicationPerDocProcessingInfoClass : ISPublicationPerDocProcessingInfo, PublicationPerDocProcessingInfo {
        
        /// <summary>
        /// Read-write integer stored on the COM object. Nothing in this wrapper checks its range.
        /// </summary>
        [DispId(1)]
        public virtual extern int SourceDocumentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// Marshaled as a BSTR in both directions, so a managed string is copied into a COM string
        /// on set and back on get.
        /// </summary>
        [DispId(2)]
        public virtual extern string SourceDocumentKind { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Hands a Properties object to this entry. GetDocProcessingInfo is the matching read.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDocProcessingInfo([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProperties);
        
        /// <summary>
        /// Returns the entry's property bag as an interface pointer rather than a copy, so changes
        /// made through it act on what the COM object exposes.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlraLios.Enterprise.Internal.Properties GetDocProcessingInfo();
    }
    
    /// <summary>
    /// Collection of per-document processing entries. Unlike the recipient collection, it also has
    /// Clear, and its Add takes no arguments.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ComImport()]
    [Guid("227FA4FB-1E8A-48DC-BE8A-EEBFF29E02FF")]
    [ClassInterface(((short)(0)))]
    public class PublicationPerDocProcessingInfosClass : ISPublicationPerDocProcessingInfos, PublicationPerDocProcessingInfos, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same one-slot cursor contract as the other Next methods: request 1 and treat
        /// NumberReturned == 0 as the end.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void Next([In()] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationPerDocProcessingInfo ppPubPerDocMapping, out int NumberReturned);
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void Reset();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void Skip([In()] int NumProps);
        
        /// <summary>
        /// Returns a clone typed as the collection interface, so the copy also has Count, the
        /// indexer and Add.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PublicationPerDocProcessingInfos Clone();
        [DispId(1610743812)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
        /// <summary>
        /// Default indexed getter. It takes a VARIANT index and returns the entry as an interface.
        /// </summary>
        [DispId(0)]
        public virtual extern PublicationPerDocProcessingInfo this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Creates an empty entry inside the collection and returns it. The caller then fills in
        /// SourceDocumentID, SourceDocumentKind and the properties through the returned object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PublicationPerDocProcessingInfo Add();
        
        /// <summary>
        /// Removes one entry by VARIANT index. Clear empties the whole collection in one call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Empties the collection. Entry interfaces the caller holds stay as references of their
        /// own, but those entries are no longer counted.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Passes a property bag and a locale to the COM collection. The parameter name aside, it
        /// is one Properties object, not an array.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInitialProperties([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties ppPubPerDocMappings, [In()] int Locale);
    }
    
    /// <summary>
    /// Collection of PublicationProfileTarget items. It has the same cursor, Count, indexer and
    /// enumerator shape as the other collections, plus Add, Delete and Clear, but no
    /// SetInitialProperties.
    /// </summary>
    [ComImport()]
    [Guid("721ABCB2-661B-4D10-878F-21DBB97AE300")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    public class PublicationProfileTargetsClass : ISPublicationProfileTargets, PublicationProfileTargets, System.Collections.IEnumerable {
        
        /// <summary>
        /// One out slot again: ask for 1 and stop when NumberReturned comes back 0.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In()] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PublicationProfileTarget pProfile, out int NumberReturned);
        
        [DispId(1610743809)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void Skip([In()] int NumProps);
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PublicationProfileTargets Clone();
        [DispId(1610743812)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
        [DispId(0)]
        public virtual extern PublicationProfileTarget this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Creates a blank profile target inside the collection and returns it for the caller to
        /// fill in.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PublicationProfileTarget Add();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Removes every target in one call instead of repeated Delete calls.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// Read-only collection of PublicationScope items. It has no Add, Delete or Clear, so the
    /// members it contains are set on the COM side.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ComImport()]
    [Guid("CBFC9755-2BBF-4F8F-BAE6-48676069F451")]
    [ClassInterface(((short)(0)))]
    public class PublicationScopesClass : ISScopes, PublicationScopes, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cursor step with the same one-slot contract. plNumRet tells how many scopes were
        /// actually written.
        /// </summary>
        [DispId(1)]
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In()] int lNumReq, [MarshalAs(UnmanagedType.Interface)] out PublicationScope ppScope, out int plNumRet);
        
        [DispId(2)]
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Advances the cursor by the given number of scopes. The parameter name aside, it counts
        /// items of this collection.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        public virtual extern void Skip([In()] int NumDocs);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PublicationScopes Clone();
        [DispId(5)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// Default indexed getter. It returns a scope interface for a VARIANT index.
        /// </summary>
        [DispId(0)]
        public virtual extern PublicationScope this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Turns the COM enumerator into a .NET IEnumerator, so foreach over this class yields
        /// PublicationScope objects as plain objects that the caller must cast.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Holds status values for a publication: integer results and statuses, a last dynamic
    /// recipient identifier, and two flags kept behind method pairs instead of properties.
    /// </summary>
    [ComImport()]
    [Guid("EF05A8D7-AECA-4C8E-855F-C225B092CF32")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    public class PublicationStateClass : ISPublicationState, PublicationState {
        
        /// <summary>
        /// Integer status values are passed through unchanged. Their meaning is set by the COM
        /// object, not checked here.
        /// </summary>
        [DispId(1)]
        public virtual extern int GlobalDeliveryRuleResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        public virtual extern int ProfileResolutionStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// The string crosses as a BSTR both ways, like the other string properties in this file.
        /// </summary>
        [DispId(3)]
        public virtual extern string LastDynamicRecipientIdentifier { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        public virtual extern int ScheduleStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        public virtual extern int SecuritySettingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        /// <summary>
        /// Setter for the redistribution flag. It pairs with IsReadyForRedistribution, which reads
        /// back the value set here.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setIsReadyForRedistribution([In()] bool pReadyForRedistribution);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsReadyForRedistribution();
        
        /// <summary>
        /// Setter for the recipient-limit flag. GetReachedRecipientLimit reads it back.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetReachedRecipientLimit([In()] bool boolRecipientLimit);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetReachedRecipientLimit();
    }
    
    /// <summary>
    /// Collection of integers rather than interfaces: Next, the indexer and the enumerator all
    /// yield int values.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ComImport()]
    [Guid("CB3FA564-5030-4938-B323-8FDD8BA3D418")]
    [ClassInterface(((short)(0)))]
    public class ScopePrincipalsClass : ISScopePrincipals, ScopePrincipals, System.Collections.IEnumerable {
        
        /// <summary>
        /// Writes one integer into pVal per call. When NumberReturned is 0, pVal carries no item.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void Next([In()] int NumRequested, out int pVal, out int NumberReturned);
        
        [DispId(1610743809)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        [DispId(1610743810)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In()] int NumProps);
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ScopePrincipals Clone();
        [DispId(1610743812)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
        /// <summary>
        /// Returns an int instead of an interface, so no COM reference is created per item read.
        /// </summary>
        [DispId(0)]
        public virtual extern int this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
        
        /// <summary>
        /// The enumerator hands out the integers boxed as objects, so foreach callers must unbox
        /// them to int.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
