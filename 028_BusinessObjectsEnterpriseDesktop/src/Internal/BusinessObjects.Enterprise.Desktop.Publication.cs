/*
 * Declares a COM interop view of a publication object so that managed code can call an unmanaged
 * component through a runtime callable wrapper. Every member is only a declaration. The work runs
 * on the COM side, and the attributes decide how values cross the boundary: strings as BSTR,
 * object values as VARIANT, and interface-typed values as COM interface pointers. Callers reach
 * members either early bound, by their slot position in declaration order, or late bound through
 * IDispatch, by the DispId on each member. The members cover the object's persistence (save,
 * delete, locks, serialized and delta forms), localized titles and files, and publication settings
 * such as scopes, recipients, delivery rules and per-document processing information.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats the interface as dual. Each
    /// method and each property accessor takes a vtable slot in the order declared here, so
    /// inserting, removing or reordering members shifts every later slot and makes early-bound
    /// calls land on the wrong COM method. Casting a wrapper to this interface issues a
    /// QueryInterface with the Guid below, and a Guid that doesn't match makes the cast throw
    /// InvalidCastException. PreserveSig is not set, so a failing HRESULT from any call is thrown
    /// as an exception, and return values come from the COM retval parameter.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("A9DAFA90-07D7-4CFC-9099-5DC41540F2C7")]
    [System.Runtime.InteropServices.ComImport]
    public interface ISPublication
    {
        /// <returns>Returns object</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(10)]
        object get_Picture([System.Runtime.InteropServices.In] AlraLios.Enterprise.Internal.CePictureState RequestedPicture = 0);

        /// <summary>
        /// All three parameters are in-only. Argument is marshaled as a VARIANT, so a boxed value,
        /// an interface or null can be passed. A null reference arrives as an empty VARIANT.
        /// WindowHandle is a 32-bit int, not an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        void DoAction([System.Runtime.InteropServices.In] int WindowHandle, [System.Runtime.InteropServices.In] int ActionId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Argument);

        /// <summary>
        /// The VARIANT is passed by value and marked In, so the call cannot hand a new value back
        /// through this parameter. Anything the COM side does is visible only through the object
        /// the VARIANT carries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void QueryProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Properties);

        /// <returns>Returns object</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(17)]
        object get_PluginInterface([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InterfaceName);

        /// <summary>
        /// TypeLibFunc is type-library metadata and does not change how the call is marshaled.
        /// Request travels as a COM interface pointer, and SubmitData as a BSTR, where a null
        /// string becomes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        [System.Runtime.InteropServices.DispId(18)]
        void DoHTMLAction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AlraLios.Enterprise.Internal.IWASRequest Request, [System.Runtime.InteropServices.In] int IID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubmitData);

        /// <returns>Returns bool</returns>
        [System.Runtime.InteropServices.DispId(19)]
        bool Equals([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AlraLios.Enterprise.Internal.InfoObject pTargetObj);

        /// <summary>
        /// Returns nothing. The caller learns that the call failed only through the exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        void Save();

        /// <summary>
        /// Takes no arguments and returns nothing. Success shows only as the absence of an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        void DeleteNow();

        /// <summary>
        /// ReleaseLock (DispId 35) and UnlockNow (DispId 42) are separate entry points with
        /// separate slots and ids. Nothing in this interface makes one call the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        void ReleaseLock();

        /// <summary>
        /// storedDelta is marshaled as a BSTR, and its format is set by the COM object.
        /// ApplyDeltaEx at DispId 48 takes the same kind of string plus an integer flag word.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        void ApplyDelta([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string storedDelta);

        /// <summary>
        /// Parameterless, with its own DispId 42. Its order relative to ReleaseLock only fixes
        /// vtable slots and implies no required call sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        void UnlockNow();

        /// <returns>Returns string</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(43)]
        string Serialize();

        /// <summary>
        /// Takes back a BSTR of the kind Serialize (DispId 43) returns. This interface does not
        /// define the string's format or validate it; a string the COM side rejects comes back as
        /// an exception from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        void Deserialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialString);

        /// <summary>
        /// The COM DATE this returns is converted to a DateTime. That type carries no time zone, so
        /// the result's Kind is Unspecified, and its precision is limited to what a DATE can hold.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        System.DateTime GetUpdateTimeStamp();

        /// <returns>Returns bool</returns>
        [System.Runtime.InteropServices.DispId(46)]
        bool IsNew();

        /// <returns>Returns string</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(47)]
        string get_DeltaEx([System.Runtime.InteropServices.In] int nDeltaFlags);

        /// <summary>
        /// Pairs with get_DeltaEx, which also takes an integer flag word named nDeltaFlags. The
        /// meaning of individual flag bits is defined by the COM object, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        void ApplyDeltaEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string storedDelta, [System.Runtime.InteropServices.In] int nDeltaFlags);

        /// <returns>Returns string</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(49)]
        string get_MLTitle([System.Runtime.InteropServices.In] int lLocaleVal);

        /// <returns>Returns string</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(50)]
        string get_MLTitleEx([System.Runtime.InteropServices.In] int lLocaleVal, [System.Runtime.InteropServices.In] bool bFallBack);

        /// <returns>Returns string</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(52)]
        string get_MLDescription([System.Runtime.InteropServices.In] int lLocaleVal);

        /// <returns>Returns string</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(53)]
        string get_MLDescriptionEx([System.Runtime.InteropServices.In] int lLocaleVal, [System.Runtime.InteropServices.In] bool bFallBack);

        /// <returns>Returns Files</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(56)]
        AlraLios.Enterprise.Internal.Files get_FilesEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLocale, [System.Runtime.InteropServices.In] AlraLios.Enterprise.Internal.CeLocaleOptions locOptions);

        /// <returns>Returns Files</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(57)]
        AlraLios.Enterprise.Internal.Files get_SourceFiles([System.Runtime.InteropServices.In] AlraLios.Enterprise.Internal.CeLocaleOptions locOptions);

        /// <returns>Returns Files</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(59)]
        AlraLios.Enterprise.Internal.Files RemoveFiles([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Locale);

        /// <returns>Returns Files</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(60)]
        AlraLios.Enterprise.Internal.Files RemoveSourceFiles();

        // The properties below are flattened in from the publishable-object and publication
        // interfaces: the DispIds of the 350 and 500 blocks are those the sibling full-client
        // template interface gives, those of the 100 block follow ISPublicationBase.
        [System.Runtime.InteropServices.DispId(350)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs CorporateCategories { [System.Runtime.InteropServices.DispId(350)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only. Each read crosses into COM and returns an interface pointer wrapped as
        /// ObjectRelativeIDs, so callers that read it in a loop make a COM call on every pass.
        /// </summary>
        [System.Runtime.InteropServices.DispId(351)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs PersonalCategories { [System.Runtime.InteropServices.DispId(351)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// A property with both accessors takes two vtable slots, getter first and then setter.
        /// Both accessors carry DispId 501, so late-bound get and put reach the same id. Under COM
        /// interop, bool defaults to VARIANT_BOOL marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(501)]
        bool IsPublicationJob { [System.Runtime.InteropServices.DispId(501)] get; [System.Runtime.InteropServices.DispId(501)] set; }

        /// <summary>
        /// The getter and setter share DispId 502. The bool is marshaled as VARIANT_BOOL, so true
        /// and false map to that type's two values, not to 1 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(502)]
        bool IsPublicationGlobalDeliveryRuleJob { [System.Runtime.InteropServices.DispId(502)] get; [System.Runtime.InteropServices.DispId(502)] set; }

        /// <summary>
        /// A plain 32-bit integer property. The get and put share DispId 503.
        /// </summary>
        [System.Runtime.InteropServices.DispId(503)]
        int ScopeID { [System.Runtime.InteropServices.DispId(503)] get; [System.Runtime.InteropServices.DispId(503)] set; }

        /// <summary>
        /// Declared as int, not bool or an enum. Its range is not limited by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(504)]
        int MultiPassBursting { [System.Runtime.InteropServices.DispId(504)] get; [System.Runtime.InteropServices.DispId(504)] set; }

        /// <summary>
        /// Same VARIANT_BOOL marshaling and shared get/put DispId as the other bool properties in
        /// this block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(505)]
        bool MergedArtifact { [System.Runtime.InteropServices.DispId(505)] get; [System.Runtime.InteropServices.DispId(505)] set; }

        /// <summary>
        /// Read-only collection property. Only the getter is declared, so it takes one slot and
        /// cannot be replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(506)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs ScopeBatchObjects { [System.Runtime.InteropServices.DispId(506)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 508 is declared before 507. Slots follow declaration order, not DispId order, so
        /// sorting these members by DispId would break early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(508)]
        int ScopeBatchObjectID { [System.Runtime.InteropServices.DispId(508)] get; [System.Runtime.InteropServices.DispId(508)] set; }

        /// <summary>
        /// DispId 507 comes after 508 in this declaration. Keep this position, because the slot
        /// index is taken from the position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(507)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs ScopeBatchDocObjects { [System.Runtime.InteropServices.DispId(507)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 526 sits here, out of numeric order and between 507 and 509. Its slot comes from
        /// this position, not from the number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(526)]
        int ScopeBatchDocumentID { [System.Runtime.InteropServices.DispId(526)] get; [System.Runtime.InteropServices.DispId(526)] set; }

        /// <summary>
        /// Read-only collection property returned as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(509)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs SourceDocObjects { [System.Runtime.InteropServices.DispId(509)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Plain int property with a shared get/put DispId of 511.
        /// </summary>
        [System.Runtime.InteropServices.DispId(511)]
        int SourceDocumentID { [System.Runtime.InteropServices.DispId(511)] get; [System.Runtime.InteropServices.DispId(511)] set; }

        /// <summary>
        /// Plain int property with a shared get/put DispId of 512.
        /// </summary>
        [System.Runtime.InteropServices.DispId(512)]
        int ArtifactParentID { [System.Runtime.InteropServices.DispId(512)] get; [System.Runtime.InteropServices.DispId(512)] set; }

        /// <summary>
        /// Both directions use a BSTR. Setting null passes a null BSTR, and what the COM object
        /// does with an empty or null expression is not fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(513)]
        string DeliveryRuleExpression { [System.Runtime.InteropServices.DispId(513)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(513)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Declared as int. Any flag or option encoding belongs to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(514)]
        int DeliveryRuleOptions { [System.Runtime.InteropServices.DispId(514)] get; [System.Runtime.InteropServices.DispId(514)] set; }

        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL, with a shared get/put DispId of 515.
        /// </summary>
        [System.Runtime.InteropServices.DispId(515)]
        bool DeliveryEmptyDocument { [System.Runtime.InteropServices.DispId(515)] get; [System.Runtime.InteropServices.DispId(515)] set; }

        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL, with a shared get/put DispId of 516.
        /// </summary>
        [System.Runtime.InteropServices.DispId(516)]
        bool DeliverySkipped { [System.Runtime.InteropServices.DispId(516)] get; [System.Runtime.InteropServices.DispId(516)] set; }

        /// <returns>Returns bool</returns>
        [System.Runtime.InteropServices.DispId(517)]
        bool GetDeliveryRuleResults([System.Runtime.InteropServices.In] int lScopeID);

        /// <summary>
        /// Stores a bool result keyed by lScopeID. GetDeliveryRuleResults (517) reads the result
        /// for a scope id and RemoveDeliveryRuleResults (519) drops it, so all three use the same
        /// int key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(518)]
        void SetDeliveryRuleResults([System.Runtime.InteropServices.In] int lScopeID, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Takes only the scope id. What happens for an id that was never set depends on the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(519)]
        void RemoveDeliveryRuleResults([System.Runtime.InteropServices.In] int lScopeID);

        /// <summary>
        /// Whole-object bool property at DispId 520. It is a separate member from the per-document
        /// GetPublicationKeepSavedData and SetPublicationKeepSavedData (157 and 158), which take a
        /// document id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(520)]
        bool PublicationKeepSavedData { [System.Runtime.InteropServices.DispId(520)] get; [System.Runtime.InteropServices.DispId(520)] set; }

        /// <summary>
        /// Read-only. It returns an ISFormatInfos interface pointer, and the collection is reached
        /// through that object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522)]
        AlraLios.Enterprise.Internal.ISFormatInfos FormatInfos { [System.Runtime.InteropServices.DispId(522)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only. It returns an ISScopeBatchScopes interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(523)]
        AlraLios.Enterprise.Internal.ISScopeBatchScopes ScopeBatchScopes { [System.Runtime.InteropServices.DispId(523)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The property and its type share one name. C# allows this on an interface member, and the
        /// type is written fully qualified here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(524)]
        AlraLios.Enterprise.Internal.DynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings { [System.Runtime.InteropServices.DispId(524)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only property returning an ISPubDocumentVariableMappings interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(525)]
        AlraLios.Enterprise.Internal.ISPubDocumentVariableMappings PublicationDocumentVariableMappings { [System.Runtime.InteropServices.DispId(525)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Property form at DispId 527. setGlobalDeliverIfAlertIsTrue (122) and
        /// IsDeliverIfAlertIsTrue (123) are separate methods with their own DispIds, and the
        /// interface does not link them to this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(527)]
        bool DeliverIfAlertIsTrue { [System.Runtime.InteropServices.DispId(527)] get; [System.Runtime.InteropServices.DispId(527)] set; }

        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL, with a shared get/put DispId of 528.
        /// </summary>
        [System.Runtime.InteropServices.DispId(528)]
        bool ShowAllDataForNullProfileValues { [System.Runtime.InteropServices.DispId(528)] get; [System.Runtime.InteropServices.DispId(528)] set; }

        /// <summary>
        /// The C# member name matters only to managed callers. The COM side is reached through slot
        /// position and DispId 529, so renaming would break compiled callers, not the COM mapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(529)]
        bool IsDynamicRecipeintsScopeBatch { [System.Runtime.InteropServices.DispId(529)] get; [System.Runtime.InteropServices.DispId(529)] set; }

        /// <summary>
        /// String property marshaled as a BSTR both ways. Format at DispId 530 is a different
        /// member from OutputFormat at DispId 105.
        /// </summary>
        [System.Runtime.InteropServices.DispId(530)]
        string Format { [System.Runtime.InteropServices.DispId(530)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(530)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(100)]
        PublicationProfileTargets ProfileTargets { [System.Runtime.InteropServices.DispId(100)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only collection of related object ids, returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs Documents { [System.Runtime.InteropServices.DispId(101)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only collection of related object ids, returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs Profiles { [System.Runtime.InteropServices.DispId(102)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only collection of related object ids, returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs Principals { [System.Runtime.InteropServices.DispId(103)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only. ExcludedPrincipals is a separate collection from Principals (103).
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs ExcludedPrincipals { [System.Runtime.InteropServices.DispId(104)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The enum travels as its underlying integer. A value outside CeOutputFormat's members is
        /// passed through unchanged, because interop does no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        CeOutputFormat OutputFormat { [System.Runtime.InteropServices.DispId(105)] get; [System.Runtime.InteropServices.DispId(105)] set; }

        /// <summary>
        /// Read-only. It returns a PublicationScopes interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        PublicationScopes Scopes { [System.Runtime.InteropServices.DispId(106)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// pVal is an in-only interface pointer. The call can act on that object but cannot swap
        /// the caller's reference.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        [System.Runtime.InteropServices.DispId(107)]
        void RefreshProcessingInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AlraLios.Enterprise.Internal.ProcessingInfo pVal);

        /// <summary>
        /// Subscribe, Unsubscribe and IsSubscribed all take the same int userID. Whether repeated
        /// subscribe calls for one id are allowed is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        void Subscribe([System.Runtime.InteropServices.In] int userID);

        /// <summary>
        /// Counterpart of Subscribe, keyed by the same int user id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(109)]
        void Unsubscribe([System.Runtime.InteropServices.In] int userID);

        /// <returns>Returns bool</returns>
        [System.Runtime.InteropServices.DispId(110)]
        bool IsSubscribed([System.Runtime.InteropServices.In] int userID);

        /// <summary>
        /// Enum property. The value crosses as its underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        CeProfileResolutionType ProfileResolutionType { [System.Runtime.InteropServices.DispId(111)] get; [System.Runtime.InteropServices.DispId(111)] set; }

        /// <summary>
        /// Property and type share the name NoProfileUsers. It is read-only and returns an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        NoProfileUsers NoProfileUsers { [System.Runtime.InteropServices.DispId(112)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// A plain int with no range enforced by this interface. Zero or negative sizes are passed
        /// through as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        int ScopeBatchSize { [System.Runtime.InteropServices.DispId(113)] get; [System.Runtime.InteropServices.DispId(113)] set; }

        /// <summary>
        /// Document id stored as an int, with a shared get/put DispId of 114.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        int GlobalDeliveryRuleDocID { [System.Runtime.InteropServices.DispId(114)] get; [System.Runtime.InteropServices.DispId(114)] set; }

        /// <summary>
        /// BSTR in both directions. GlobalDeliveryRuleExpression (115) is distinct from the
        /// per-object DeliveryRuleExpression (513).
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        string GlobalDeliveryRuleExpression { [System.Runtime.InteropServices.DispId(115)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(115)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only property returning a PublicationDocumentProfileTargets interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        PublicationDocumentProfileTargets DocProfileTargets { [System.Runtime.InteropServices.DispId(116)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// DynProfilePerDocMappings (117) and ProcessingInfoPerDocMappings (118) share the type
        /// PerDocMappings but are separate members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        PerDocMappings DynProfilePerDocMappings { [System.Runtime.InteropServices.DispId(117)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only. It returns a second, separate PerDocMappings interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        PerDocMappings ProcessingInfoPerDocMappings { [System.Runtime.InteropServices.DispId(118)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Property and type share one name. The property is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        PublicationEventHandlers PublicationEventHandlers { [System.Runtime.InteropServices.DispId(119)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <returns>Returns ISPublicationDynamicRecipients</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(120)]
        ISPublicationDynamicRecipients GetDynamicRecipients();

        /// <returns>Returns PublicationPerDocProcessingInfos</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(121)]
        PublicationPerDocProcessingInfos GetPerDocProcessingInfos();

        /// <summary>
        /// Setter-style method with its own DispId. It sits apart from the DeliverIfAlertIsTrue
        /// property, and its bool is marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(122)]
        void setGlobalDeliverIfAlertIsTrue([System.Runtime.InteropServices.In] bool pDeliverIfAlertTrue);

        /// <returns>Returns bool</returns>
        [System.Runtime.InteropServices.DispId(123)]
        bool IsDeliverIfAlertIsTrue();

        /// <summary>
        /// Enum property passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(124)]
        CeDataBurstingMode BurstingMode { [System.Runtime.InteropServices.DispId(124)] get; [System.Runtime.InteropServices.DispId(124)] set; }

        /// <returns>Returns PublicationDynaRecipientProfileValueMappings</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(125)]
        PublicationDynaRecipientProfileValueMappings GetDynamicRecipientsProfileValueMappings();

        /// <summary>
        /// Read-only property returning a PublicationState interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(126)]
        PublicationState PublicationState { [System.Runtime.InteropServices.DispId(126)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// String property marshaled as a BSTR both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispId(127)]
        string PublicationServerName { [System.Runtime.InteropServices.DispId(127)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(127)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Id stored as a plain int, with a shared get/put DispId of 128.
        /// </summary>
        [System.Runtime.InteropServices.DispId(128)]
        int LogFileID { [System.Runtime.InteropServices.DispId(128)] get; [System.Runtime.InteropServices.DispId(128)] set; }

        /// <returns>Returns ISPublicationDynamicRecipients</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(133)]
        ISPublicationDynamicRecipients GetDynamicRecipientsReRun();

        /// <returns>Returns ISPublicationDynamicRecipients</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(134)]
        ISPublicationDynamicRecipients GetExcludedDynamicRecipients();

        /// <summary>
        /// Keyed by the int docId. GetDocumentProcessingInfo (136) reads the Properties for an id,
        /// GetDocumentProcessingInfoObject (137) returns a typed wrapper for an id, and
        /// removeDocumentProcessingInfo (138) drops an id. DocumentKind is passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(135)]
        void SetDocumentProcessingInfo([System.Runtime.InteropServices.In] int docId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentKind, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties ppVal);

        /// <returns>Returns Properties</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(136)]
        AlraLios.Enterprise.Internal.Properties GetDocumentProcessingInfo([System.Runtime.InteropServices.In] int docId);

        /// <returns>Returns PublicationPerDocProcessingInfo</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(137)]
        PublicationPerDocProcessingInfo GetDocumentProcessingInfoObject([System.Runtime.InteropServices.In] int DocumentID);

        /// <summary>
        /// The lower-case name doesn't affect the COM mapping, because dispatch uses the slot and
        /// DispId 138.
        /// </summary>
        [System.Runtime.InteropServices.DispId(138)]
        void removeDocumentProcessingInfo([System.Runtime.InteropServices.In] int DocumentID);

        /// <summary>
        /// Read-only id collection at DispId 139, separate from Principals (103).
        /// </summary>
        [System.Runtime.InteropServices.DispId(139)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs PrincipalsReRun { [System.Runtime.InteropServices.DispId(139)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns nothing. Only an exception from a failing HRESULT reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(141)]
        void CheckPublicationIntegrity();

        /// <summary>
        /// Its DispId lies far outside the small numbers used by the rest of this interface. Copy
        /// it exactly as written. The parameter has no In attribute, but an enum passed by value
        /// crosses as its integer either way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743975)]
        void UpdateInfoObject(AlraLios.Enterprise.Internal.CeEnterpriseVersion ver);

        /// <summary>
        /// Parameterless and void. The pair GetSchedulableDocumentsCount and
        /// GetSchedulableDocumentsItem (149 and 150) read schedulable documents through their own
        /// return values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(142)]
        void CheckSchedulableDocuments();

        /// <returns>Returns object</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(143)]
        object IsSchedulableKind([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKind);

        /// <summary>
        /// pVal has no In attribute but is a by-value interface pointer, so the caller's reference
        /// is not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(144)]
        void UpdateDocumentMap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AlraLios.Enterprise.Internal.ObjectRelativeIDs pVal);

        /// <returns>Returns InfoObjects</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(145)]
        AlraLios.Enterprise.Internal.InfoObjects QueryNextBatchOfObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWhere, [System.Runtime.InteropServices.In] int nNextStartIndex);

        /// <summary>
        /// Declared void despite its name. Nothing comes back from the call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(147)]
        void GetStaticDocuments();

        /// <summary>
        /// Also void. Any results have to be read through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(148)]
        void GetRecipients();

        /// <returns>Returns int</returns>
        [System.Runtime.InteropServices.DispId(149)]
        int GetSchedulableDocumentsCount();

        /// <returns>Returns InfoObject</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(150)]
        AlraLios.Enterprise.Internal.InfoObject GetSchedulableDocumentsItem([System.Runtime.InteropServices.In] int nIndex);

        /// <summary>
        /// Parameterless and void, at DispId 151.
        /// </summary>
        [System.Runtime.InteropServices.DispId(151)]
        void rerun();

        /// <returns>Returns PublicationDestinationPluginArtifacts</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(152)]
        PublicationDestinationPluginArtifacts GetDefaultDestinationPluginArtifactFormats();

        /// <summary>
        /// setDynamicRecipientsReRunAll (153) writes the bool and IsDynamicRecipientsReRunAll (154)
        /// reads it. The two are separate methods, not a property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(153)]
        void setDynamicRecipientsReRunAll([System.Runtime.InteropServices.In] bool pDynReRunAll);

        /// <returns>Returns bool</returns>
        [System.Runtime.InteropServices.DispId(154)]
        bool IsDynamicRecipientsReRunAll();

        /// <summary>
        /// SetCleanupScopeBatch (155) and GetCleanupScopeBatch (156) are a setter and getter
        /// written as two methods, with the bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(155)]
        void SetCleanupScopeBatch([System.Runtime.InteropServices.In] bool boolScopeBatchCleanup);

        /// <returns>Returns bool</returns>
        [System.Runtime.InteropServices.DispId(156)]
        bool GetCleanupScopeBatch();

        /// <returns>Returns bool</returns>
        [System.Runtime.InteropServices.DispId(157)]
        bool GetPublicationKeepSavedData([System.Runtime.InteropServices.In] int iDocId);

        /// <summary>
        /// Per-document form keyed by iDocId. It is separate from the whole-object
        /// PublicationKeepSavedData property at DispId 520.
        /// </summary>
        [System.Runtime.InteropServices.DispId(158)]
        void SetPublicationKeepSavedData([System.Runtime.InteropServices.In] int iDocId, [System.Runtime.InteropServices.In] bool pPublicationKeepSavedData);

        /// <summary>
        /// As the last member, it takes the final vtable slot. New members must go after it so that
        /// existing slots don't move. TypeLibFunc here is metadata only.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        [System.Runtime.InteropServices.DispId(159)]
        void UpdateProfiles();
    }
}
