/*
 * Declares a managed view of a COM interface that exposes a template's document metadata, its
 * prompt, format, printer and data-provider sub-objects, its precaching flags and its server-group
 * choices as properties. Callers cast an existing COM object to this interface and read or set the
 * properties. The runtime then forwards each access to the underlying COM object, so none of these
 * members has a managed body.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast succeed only when the COM object reports this exact
    /// interface ID. Early-bound calls use slot positions taken from declaration order, so
    /// inserting, removing or reordering properties shifts every later slot.
    /// </summary>
    [Guid("882554CF-FD15-458D-86D3-DDF5D5028BE6")]
    [ComImport, TypeLibType((TypeLibTypeFlags) 0x1040)]
    internal interface ISFullClientTemplateBase
    {
        /// <summary>
        /// Each accessor repeats the property's DispId so that late-bound callers reach the same
        /// member by that ID. The getter and setter must carry the same value.
        /// </summary>
        [DispId(101)]
        bool PreCacheHTMLEnabled { [DispId(101)] get; [DispId(101)] set; }

        [DispId(102)]
        bool PreCachePDFEnabled { [DispId(102)] get; [DispId(102)] set; }

        [DispId(103)]
        bool PreCacheXLSEnabled { [DispId(103)] get; [DispId(103)] set; }

        /// <summary>
        /// Interface-returning getters hand back the COM object's interface pointer wrapped for
        /// managed use. There is no setter, so changes are made through the returned object.
        /// </summary>
        [DispId(0x68)]
        AlraLios.Enterprise.ISObjectRelativeIDs Universes { [DispId(0x68)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x69)]
        ISFullClientPrompts FullClientPrompts { [DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6d)]
        bool PromptOnDemandViewing { [DispId(0x6d)] get; [DispId(0x6d)] set; }

        [DispId(0x71)]
        bool HasPrompts { [DispId(0x71)] get; [DispId(0x71)] set; }

        [DispId(0x77)]
        ISFullClientFormatOptions FullClientFormatOptions { [DispId(0x77)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(150)]
        int DocType { [DispId(150)] get; [DispId(150)] set; }

        [DispId(0x97)]
        int Size { [DispId(0x97)] get; [DispId(0x97)] set; }

        /// <summary>
        /// Strings cross as BSTR in both directions. The In on the setter parameter passes the
        /// value to the COM side only, with nothing copied back.
        /// </summary>
        [DispId(0x98)]
        string Comments { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x98)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x98)] set; }

        [DispId(0x99)]
        string Owner { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x99)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x99)] set; }

        [DispId(0x9a)]
        string Subject { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x9a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x9a)] set; }

        [DispId(0x9b)]
        bool VbaMacrosInside { [DispId(0x9b)] get; [DispId(0x9b)] set; }

        [DispId(0x9c)]
        bool RefreshOnOpen { [DispId(0x9c)] get; [DispId(0x9c)] set; }

        [DispId(0x9d)]
        int RevisionNumber { [DispId(0x9d)] get; [DispId(0x9d)] set; }

        [DispId(0x9e)]
        int NbReports { [DispId(0x9e)] get; [DispId(0x9e)] set; }

        /// <summary>
        /// DateTime uses default marshaling, which converts to and from an OLE Automation date.
        /// </summary>
        [DispId(0x9f)]
        System.DateTime LastPrintDate { [DispId(0x9f)] get; [DispId(0x9f)] set; }

        [DispId(0xa0)]
        System.DateTime LastActionDate { [DispId(0xa0)] get; [DispId(0xa0)] set; }

        [DispId(0xa1)]
        ISFullClientDataProviders FullClientDataProviders { [DispId(0xa1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xb2)]
        ISFullClientPrinterOptions FullClientPrinterOptions { [DispId(0xb2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispIds here break numeric order, since 0x72 and 0x73 follow 0xb2. Dispatch goes by ID
        /// while early binding goes by position, so both must stay as declared.
        /// </summary>
        [DispId(0x72)]
        AlraLios.Enterprise.CeGroupChoice ProcessingServerGroupChoice { [DispId(0x72)] get; [DispId(0x72)] set; }

        [DispId(0x73)]
        int ProcessingServerGroup { [DispId(0x73)] get; [DispId(0x73)] set; }

        [DispId(0xb3)]
        AlraLios.Enterprise.CeGroupChoice CacheServerGroupChoice { [DispId(0xb3)] get; [DispId(0xb3)] set; }

        [DispId(180)]
        int CacheServerGroup { [DispId(180)] get; [DispId(180)] set; }

        [DispId(0xb5)]
        bool ViewingUseReportSharingSettings { [DispId(0xb5)] get; [DispId(0xb5)] set; }

        [DispId(0xb6)]
        bool ViewingShareReport { [DispId(0xb6)] get; [DispId(0xb6)] set; }

        [DispId(0xb7)]
        int ViewingShareInterval { [DispId(0xb7)] get; [DispId(0xb7)] set; }

        [DispId(0xb8)]
        bool ViewingShareHitDbOnRefresh { [DispId(0xb8)] get; [DispId(0xb8)] set; }

        /// <summary>
        /// Author comes last in declaration order.
        /// </summary>
        [DispId(0xb9)]
        string Author { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xb9)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xb9)] set; }
    }
}
