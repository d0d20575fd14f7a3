/*
 * Declares the dual COM interface through which managed code reads and sets a FullClient
 * document's settings on the native object. These cover precache flags, prompts, document
 * metadata, server group choices, report sharing, categories and publication options. Calls bind
 * early through the vtable, so each member's slot follows its place in the declaration, with a
 * getter before its setter, whatever its DispId. Scalar members are read and written directly,
 * while members such as FullClientPrompts, FullClientDataProviders and FullClientPrinterOptions
 * are get-only and return interface pointers that the caller works through. From DispId 350 on,
 * the members match ISWebi's in order and in id.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using AlraLios.Enterprise;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The FullClient document plug-in's interface: the plug-in members of ISFullClientTemplate (025),
    /// in its order and with its DispIds. No declaration in the project gives this interface's IID;
    /// it is a new number.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("1A1C725F-F2CA-434E-BEA7-9C5835D95DC6")]
    internal interface ISFullClient
    {
        /// <summary>
        /// DispIds 101 to 103 are the decimal forms of ISWebi's 0x65 to 0x67, so late-bound code
        /// reaches the same flags on both plug-ins. Each flag takes a getter slot and a setter
        /// slot.
        /// </summary>
        [DispId(101)]
        bool PreCacheHTMLEnabled { [DispId(101), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(101), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(102)]
        bool PreCachePDFEnabled { [DispId(102), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(102), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(103)]
        bool PreCacheXLSEnabled { [DispId(103), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(103), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Get-only: the universe list is changed through the returned ISObjectRelativeIDs.
        /// </summary>
        [DispId(104)]
        ISObjectRelativeIDs Universes { [DispId(104), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 105 is 0x69, the id ISWebi.Prompts uses, but here it returns ISFullClientPrompts,
        /// so late-bound code gets a different interface from each plug-in.
        /// </summary>
        [DispId(105)]
        ISFullClientPrompts FullClientPrompts { [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 109 is 0x6d, the id of ISWebi's PromptOnDemandViewing.
        /// </summary>
        [DispId(109)]
        bool PromptOnDemandViewing { [DispId(109), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(109), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This HasPrompts has a setter and takes two slots, while ISWebi's has one, so the two
        /// vtable layouts diverge from this member on.
        /// </summary>
        [DispId(113)]
        bool HasPrompts { [DispId(113), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(113), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DispId 119 is 0x77, the id of ISWebi.WebiFormatOptions; it is get-only.
        /// </summary>
        [DispId(119)]
        ISFullClientFormatOptions FullClientFormatOptions { [DispId(119), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The metadata block runs from DispId 150 to 161 in id order, with each read-write member
        /// taking two slots.
        /// </summary>
        [DispId(150)]
        int DocType { [DispId(150), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(150), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(151)]
        int Size { [DispId(151), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(151), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Comments, Owner and Subject cross as BSTRs, and a null string goes as a null BSTR.
        /// </summary>
        [DispId(152)]
        string Comments { [DispId(152), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(152), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(153)]
        string Owner { [DispId(153), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(153), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(154)]
        string Subject { [DispId(154), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(154), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Bools cross as VARIANT_BOOLs, which hold -1 for true and 0 for false.
        /// </summary>
        [DispId(155)]
        bool VbaMacrosInside { [DispId(155), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(155), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(156)]
        bool RefreshOnOpen { [DispId(156), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(156), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// RevisionNumber and NbReports are plain ints with getters and setters.
        /// </summary>
        [DispId(157)]
        int RevisionNumber { [DispId(157), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(157), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(158)]
        int NbReports { [DispId(158), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(158), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting whole days with the time
        /// of day as its fraction, so these two properties carry no time zone.
        /// </summary>
        [DispId(159)]
        DateTime LastPrintDate { [DispId(159), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(159), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(160)]
        DateTime LastActionDate { [DispId(160), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(160), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Get-only data-provider collection; DispId 161 ends the metadata block.
        /// </summary>
        [DispId(161)]
        ISFullClientDataProviders FullClientDataProviders { [DispId(161), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 178 follows 161; ids 162 to 177 are not used on this interface.
        /// </summary>
        [DispId(178)]
        ISFullClientPrinterOptions FullClientPrinterOptions { [DispId(178), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispIds 114 and 115 equal ISWebi's 0x72 and 0x73 but are declared after 178. Their slots
        /// therefore follow FullClientPrinterOptions, and moving them into id order would shift
        /// every slot in between.
        /// </summary>
        [DispId(114)]
        CeGroupChoice ProcessingServerGroupChoice { [DispId(114), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(114), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(115)]
        int ProcessingServerGroup { [DispId(115), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(115), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The cache server pair (179, 180) has the same shape, an enum choice followed by an int.
        /// The enum crosses as its underlying integer.
        /// </summary>
        [DispId(179)]
        CeGroupChoice CacheServerGroupChoice { [DispId(179), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(179), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(180)]
        int CacheServerGroup { [DispId(180), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(180), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The report-sharing settings use DispIds 181 to 184, with ViewingShareInterval as a plain
        /// int.
        /// </summary>
        [DispId(181)]
        bool ViewingUseReportSharingSettings { [DispId(181), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(181), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(182)]
        bool ViewingShareReport { [DispId(182), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(182), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(183)]
        int ViewingShareInterval { [DispId(183), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(183), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(184)]
        bool ViewingShareHitDbOnRefresh { [DispId(184), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(184), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Author (185) is a property separate from Owner (153) and is the last member before the
        /// categories.
        /// </summary>
        [DispId(185)]
        string Author { [DispId(185), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(185), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// From here to Format, the members match ISWebi's member for member, with the same
        /// declaration order and the same DispIds.
        /// </summary>
        [DispId(350)]
        ISObjectRelativeIDs CorporateCategories { [DispId(350), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(351)]
        ISObjectRelativeIDs PersonalCategories { [DispId(351), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The publication block starts at 501; each bool or int here takes a getter slot and a
        /// setter slot.
        /// </summary>
        [DispId(501)]
        bool IsPublicationJob { [DispId(501), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(501), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(502)]
        bool IsPublicationGlobalDeliveryRuleJob { [DispId(502), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(502), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(503)]
        int ScopeID { [DispId(503), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(503), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(504)]
        int MultiPassBursting { [DispId(504), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(504), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(505)]
        bool MergedArtifact { [DispId(505), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(505), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(506)]
        ISObjectRelativeIDs ScopeBatchObjects { [DispId(506), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ScopeBatchObjectID (508) is declared before ScopeBatchDocObjects (507), as it is on
        /// ISWebi; the vtable follows this order, not the ids.
        /// </summary>
        [DispId(508)]
        int ScopeBatchObjectID { [DispId(508), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(508), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(507)]
        ISObjectRelativeIDs ScopeBatchDocObjects { [DispId(507), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 526 sits here because its declared place, not its id, sets its slot.
        /// </summary>
        [DispId(526)]
        int ScopeBatchDocumentID { [DispId(526), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(526), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(509)]
        ISObjectRelativeIDs SourceDocObjects { [DispId(509), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(511)]
        int SourceDocumentID { [DispId(511), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(511), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ArtifactParentID uses 512, and 510 is not used between SourceDocObjects and
        /// SourceDocumentID.
        /// </summary>
        [DispId(512)]
        int ArtifactParentID { [DispId(512), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(512), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The delivery rule expression crosses as a BSTR, and the options beside it are a plain
        /// int.
        /// </summary>
        [DispId(513)]
        string DeliveryRuleExpression { [DispId(513), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(513), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(514)]
        int DeliveryRuleOptions { [DispId(514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(515)]
        bool DeliveryEmptyDocument { [DispId(515), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(515), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(516)]
        bool DeliverySkipped { [DispId(516), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(516), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Get, Set and Remove each take a scope ID as an int, and Set also passes a bool that
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(517), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDeliveryRuleResults([In] int lScopeID);
        [DispId(518), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeliveryRuleResults([In] int lScopeID, [In] bool Value);
        [DispId(519), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDeliveryRuleResults([In] int lScopeID);
        /// <summary>
        /// DispId 520; 521 is not used before FormatInfos (522).
        /// </summary>
        [DispId(520)]
        bool PublicationKeepSavedData { [DispId(520), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(520), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FormatInfos, ScopeBatchScopes and the two mapping collections below are get-only and are
        /// changed through the interfaces they return.
        /// </summary>
        [DispId(522)]
        ISFormatInfos FormatInfos { [DispId(522), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(523)]
        ISScopeBatchScopes ScopeBatchScopes { [DispId(523), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(524)]
        ISDynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings { [DispId(524), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(525)]
        ISPubDocumentVariableMappings PublicationDocumentVariableMappings { [DispId(525), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DeliverIfAlertIsTrue and the two bools after it each take a getter slot and a setter
        /// slot.
        /// </summary>
        [DispId(527)]
        bool DeliverIfAlertIsTrue { [DispId(527), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(527), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(528)]
        bool ShowAllDataForNullProfileValues { [DispId(528), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(528), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(529)]
        bool IsDynamicRecipeintsScopeBatch { [DispId(529), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(529), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Last slot of the interface; a new member goes after it so that existing offsets stay the
        /// same.
        /// </summary>
        [DispId(530)]
        string Format { [DispId(530), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(530), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
