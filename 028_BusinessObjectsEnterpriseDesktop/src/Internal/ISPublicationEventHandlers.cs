/*
 * Keys PublicationEventHandler objects by an integer event name ID inside a COM object. A handler
 * is created with Add, replaced with Set, fetched with Get and dropped with Remove, and each of
 * these takes the same nEventNameID. Initialize loads the set from a Properties object and a
 * locale.
 */
#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise.Internal;
    
    
    [Guid("FD8B1FB2-D6ED-4F89-AFA6-75E6E337B495")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationEventHandlers {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        PublicationEventHandler AddPublicationEventHandler([In()] int nEventNameID);
        
        [DispId(3)]
        void SetPublicationEventHandler([In()] int nEventNameID, [In()] [MarshalAs(UnmanagedType.Interface)] PublicationEventHandler pPublicationEventHandler);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        PublicationEventHandler GetPublicationEventHandler([In()] int nEventNameID);
        
        [DispId(5)]
        void RemovePublicationEventHandler([In()] int nEventNameID);
        
        [DispId(6)]
        void Initialize([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProps, [In()] int Locale);
        /// <summary>
        /// A read-only property that returns the handler names as one VARIANT marshalled to object.
        /// </summary>
        [DispId(7)]
        object PublicationEventHandlersName { [DispId(7)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
#pragma warning restore 1591
