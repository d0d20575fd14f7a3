#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise.Internal;
    
    
    /// <summary>
    /// A single handler entry: its method parameters plus its raw property bag.
    /// </summary>
    [Guid("A942EE07-1AD4-4CF2-B170-28C6B0BB0F1B")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationEventHandlerInfo {
        
        /// <summary>
        /// DispIds run 3, 4, 5, 9; the gaps come from the type library and must not be renumbered.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        PublicationEventHandlerParams GetMethodParameters();
        
        [DispId(4)]
        void SetMethodParameters([In()] [MarshalAs(UnmanagedType.Interface)] PublicationEventHandlerParams pPublicationEventHandlerParams);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        AlraLios.Enterprise.Internal.Properties GetProperties();
        
        [DispId(9)]
        void SetInitialProperties([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProps, [In()] int Locale);
    }
}
#pragma warning restore 1591
