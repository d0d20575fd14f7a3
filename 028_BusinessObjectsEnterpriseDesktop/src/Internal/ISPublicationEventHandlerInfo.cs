/*
 * Describes one event-handler entry as a COM object. The plugin class name, a dynamic data
 * document ID, and string fields for name, source and a generic parameter are read and written as
 * properties. The parameter set is fetched and replaced as a whole through GetMethodParameters and
 * SetMethodParameters. GetProperties and SetInitialProperties give access to a Properties object.
 */
#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise.Internal;
    
    
    [Guid("A942EE07-1AD4-4CF2-B170-28C6B0BB0F1B")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationEventHandlerInfo {
        
        /// <summary>
        /// Strings cross as BSTRs in both directions; the getter and setter share one DispId, as a
        /// COM property get/put pair.
        /// </summary>
        [DispId(1)]
        string PluginClassName { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        int DynamicDataDocumentID { [DispId(2)] get; [DispId(2)] set; }
        /// <summary>
        /// Parameters are handled only as a whole object here; there is no per-parameter member on
        /// this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        PublicationEventHandlerParams GetMethodParameters();
        
        [DispId(4)]
        void SetMethodParameters([In()] [MarshalAs(UnmanagedType.Interface)] PublicationEventHandlerParams pPublicationEventHandlerParams);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        AlraLios.Enterprise.Internal.Properties GetProperties();
        [DispId(6)]
        string Name { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(6)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        string SourceName { [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(7)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8)]
        string GenericParamater { [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// SetInitialProperties takes the Properties object together with an int locale.
        /// </summary>
        [DispId(9)]
        void SetInitialProperties([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProps, [In()] int Locale);
    }
}
#pragma warning restore 1591
