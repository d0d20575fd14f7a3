/*
 * Declares the dual COM interface through which managed code reads and sets a Webi document's
 * precache, prompt, viewing, category and publication settings on the native object. Calls bind
 * early through the vtable, so each member's slot follows its place in the declaration, with a
 * getter before its setter, whatever its DispId. Scalar members are read and written directly.
 * Members such as PrecacheTypes, WebiDocPrompts and WebiDocDataProviders are get-only and return
 * interface pointers that the caller works through. Strings cross as BSTRs and bools as
 * VARIANT_BOOLs.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using AlraLios.Enterprise;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Webi document plug-in's interface: the members of ISWebiBase with its DispIds, then the
    /// categories and publication members with the DispIds ISFullClientTemplate gives them. No
    /// declaration in the project gives this interface's IID; it is a new number.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("C8B2FDA0-AFD5-41A6-BB5D-7B225D83C19D")]
    internal interface ISWebi
    {
        /// <summary>
        /// Each of the three precache flags has a getter and a setter, so the flags take six vtable
        /// slots between them.
        /// </summary>
        [DispId(0x65)]
        bool PreCacheHTMLEnabled { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x66)]
        bool PreCachePDFEnabled { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x67)]
        bool PreCacheXLSEnabled { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Get-only: the set of universes is changed through the returned ISObjectRelativeIDs, not
        /// by assigning a new collection.
        /// </summary>
        [DispId(0x68)]
        ISObjectRelativeIDs Universes { [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Prompts (0x69) and WebiDocPrompts (0x7f) return different interfaces, so the caller
        /// picks the one whose members it needs.
        /// </summary>
        [DispId(0x69)]
        ISWebiPrompts Prompts { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6d)]
        bool PromptOnDemandViewing { [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This property has no setter, so it takes one slot, while ISFullClient's HasPrompts takes
        /// two; adding a setter here would shift every later member's slot.
        /// </summary>
        [DispId(0x71)]
        bool HasPrompts { [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The CeGroupChoice value crosses as its underlying integer.
        /// </summary>
        [DispId(0x72)]
        CeGroupChoice ViewingServerGroupChoice { [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x73)]
        int ViewingServerGroup { [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Get-only; the format options are read and changed through the returned
        /// ISWebiFormatOptions.
        /// </summary>
        [DispId(0x77)]
        ISWebiFormatOptions WebiFormatOptions { [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A null string crosses as a null BSTR.
        /// </summary>
        [DispId(0x78)]
        string ContentLocale { [DispId(0x78), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x78), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Add on the returned ISPrecacheTypes creates an ISPrecacheType, whose Locales list is
        /// filled afterwards.
        /// </summary>
        [DispId(0x79)]
        ISPrecacheTypes PrecacheTypes { [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7e)]
        ISWebiDocProperties WebiDocProperties { [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f)]
        ISWebiDocPrompts WebiDocPrompts { [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0x8c is 140 in decimal; it comes after the 0x80 to 0x8b range that
        /// ISWebiDocPrompt's members use.
        /// </summary>
        [DispId(0x8c)]
        ISWebiDocDataProviders WebiDocDataProviders { [DispId(0x8c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x95)]
        int AutosaveOriginalDocID { [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The category members use DispIds 350 and 351, the same values ISFullClient gives its
        /// own, so late-bound code can reach categories on either plug-in by id.
        /// </summary>
        [DispId(350)]
        ISObjectRelativeIDs CorporateCategories { [DispId(350), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(351)]
        ISObjectRelativeIDs PersonalCategories { [DispId(351), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// From here to Format, the publication members use DispIds 501 to 530 with gaps, and
        /// ISFullClient declares the same list in the same order.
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
        /// ScopeBatchObjectID (508) is declared before ScopeBatchDocObjects (507); the vtable
        /// follows this order, not the DispIds, so sorting by id would move slots.
        /// </summary>
        [DispId(508)]
        int ScopeBatchObjectID { [DispId(508), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(508), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(507)]
        ISObjectRelativeIDs ScopeBatchDocObjects { [DispId(507), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 526 sits among the 500s because its declared place, not its id, sets its slot.
        /// </summary>
        [DispId(526)]
        int ScopeBatchDocumentID { [DispId(526), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(526), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(509)]
        ISObjectRelativeIDs SourceDocObjects { [DispId(509), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(511)]
        int SourceDocumentID { [DispId(511), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(511), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(512)]
        int ArtifactParentID { [DispId(512), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(512), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The expression crosses as a BSTR.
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
        /// FormatInfos, ScopeBatchScopes and the two mappings below are get-only collection
        /// interfaces that the caller works through.
        /// </summary>
        [DispId(522)]
        ISFormatInfos FormatInfos { [DispId(522), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(523)]
        ISScopeBatchScopes ScopeBatchScopes { [DispId(523), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(524)]
        ISDynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings { [DispId(524), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(525)]
        ISPubDocumentVariableMappings PublicationDocumentVariableMappings { [DispId(525), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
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
