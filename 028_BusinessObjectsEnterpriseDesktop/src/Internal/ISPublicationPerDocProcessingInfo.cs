/*
 * Carries per-document processing data through COM: the source document's int ID and kind string
 * are read-write properties, and the processing details are stored and returned as a Properties
 * object.
 */
#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise.Internal;
    
    
    [Guid("0CBCCD40-3C5C-42DE-947F-8B4CA61C47CB")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationPerDocProcessingInfo {
        
        [DispId(1)]
        int SourceDocumentID { [DispId(1)] get; [DispId(1)] set; }
        [DispId(2)]
        string SourceDocumentKind { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SetDocProcessingInfo and GetDocProcessingInfo form a pair; there is no per-field access
        /// to the processing details.
        /// </summary>
        [DispId(3)]
        void SetDocProcessingInfo([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProperties);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        AlraLios.Enterprise.Internal.Properties GetDocProcessingInfo();
    }
}
#pragma warning restore 1591
