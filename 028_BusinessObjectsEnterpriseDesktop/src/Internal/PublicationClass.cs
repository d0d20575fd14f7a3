/*
 * Wraps a COM publication object so managed code can call it. Every member is declared extern, so
 * the runtime supplies each body and forwards the call to the COM object behind a PublicationClass
 * instance. The public members carry dispatch IDs for late-bound callers. The explicit interface
 * implementations further down serve callers that hold an ISCategoryContent, ISPublicationBase or
 * ISInfoObject reference. The class declares no fields, so all state lives on the COM side.
 * Strings, booleans, dates and object values are converted at the boundary as BSTR, VARIANT_BOOL,
 * DATE and VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// ComImport with this Guid makes "new PublicationClass()" activate the COM class by that CLSID
	/// instead of running a managed constructor. ClassInterfaceType.None stops the runtime from
	/// generating a class interface, so COM clients see only the listed interfaces. FCanCreate
	/// marks the coclass as creatable in the type library.
	/// </summary>
	[ComImport, Guid("8F926FDA-AC97-4728-A5D9-CE67F4E16CD0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PublicationClass : ISPublication, Publication, ISDesktopPlugin, ISCategoryContent, ISPublicationBase, ISInfoObject
	{
		/// <summary>
		/// The SpecialName flag and the get_ prefix mark the getter of a property that takes an
		/// argument, which C# cannot declare by name. Leaving out RequestedPicture passes the zero
		/// value of CePictureState. The object result marshals as a VARIANT by default, which
		/// matches the explicit ISInfoObject version that states UnmanagedType.Struct.
		/// </summary>
		[DispId(10), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
		/// <summary>
		/// WindowHandle crosses the boundary as a plain 32-bit int. Argument is packed into a
		/// VARIANT. The [In] markers restrict marshaling to the caller-to-callee direction, so any
		/// change the COM side makes to Argument is not copied back. ActionId is passed through
		/// unchanged, and its meaning is set by the COM object.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DoAction([In] int WindowHandle, [In] int ActionId, [In] object Argument);
		/// <summary>
		/// Properties is typed object, so the caller picks the value's type and the runtime wraps
		/// it in a VARIANT before the call.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryProperties([In] object Properties);
		/// <summary>
		/// The result is handed over as an IDispatch pointer, so callers reach its members through
		/// late binding or by casting to a COM interface the returned object supports. The Optional
		/// marker lets callers omit InterfaceName in metadata-aware languages.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		/// <summary>
		/// FRestricted together with FHidden keeps this member out of type-library browsers and
		/// away from macro-language callers. C# code can still call it directly.
		/// </summary>
		[DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DoHTMLAction([In] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		
		/// <summary>
		/// This overload takes an InfoObject, not an object, so it sits beside System.Object.Equals
		/// rather than replacing it. A call with an InfoObject-typed argument resolves here at
		/// compile time, while an object-typed argument goes to Object.Equals.
		/// </summary>
		[DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Equals([In] InfoObject pTargetObj);
		/// <summary>
		/// Save and DeleteNow return nothing. If the COM object reports failure through its
		/// HRESULT, the runtime raises it as a managed exception, so callers that must continue
		/// after a failed save or delete need to catch it.
		/// </summary>
		[DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save();
		[DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteNow();
		/// <summary>
		/// ReleaseLock and UnlockNow are separate dispatch members (0x23 and 0x2a). Nothing in
		/// managed code links them or checks Locked first, so whether a lock is held and which call
		/// applies is decided entirely by the COM object.
		/// </summary>
		[DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReleaseLock();
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		[DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnlockNow();
		/// <summary>
		/// Serialize returns the object's state as a BSTR string. Deserialize takes a string of the
		/// same form back, so the two are meant to be used as a pair.
		/// </summary>
		[DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		/// <summary>
		/// The timestamp crosses the boundary as an OLE Automation DATE, a floating-point day count
		/// with no time-zone information, and is converted to DateTime by the marshaler.
		/// </summary>
		[DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime GetUpdateTimeStamp();
		/// <summary>
		/// The bool result travels as a VARIANT_BOOL, where true is -1, and the marshaler maps it
		/// back to a managed bool.
		/// </summary>
		[DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsNew();
		/// <summary>
		/// DeltaEx is a property that takes an argument, so it appears as a get_ method.
		/// nDeltaFlags is passed through as an int. The ISInfoObject.Delta property further down
		/// takes no flags at all.
		/// </summary>
		[DispId(0x2f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DeltaEx([In] int nDeltaFlags);
		/// <summary>
		/// ApplyDeltaEx takes the same flags argument as get_DeltaEx, so a delta read with a given
		/// set of flags can be applied with those same flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
		public virtual extern void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		/// <summary>
		/// The locale is passed as an int here, while get_FilesEx takes its locale as a string.
		/// Callers must supply the form each member expects.
		/// </summary>
		[DispId(0x31), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MLTitle([In] int lLocaleVal);
		/// <summary>
		/// The Ex form adds bFallBack, which is passed through as a VARIANT_BOOL. The plain
		/// get_MLTitle has no such argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(50)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		/// <summary>
		/// get_MLDescription and get_MLDescriptionEx mirror the title pair above: the same int
		/// locale, and the Ex form adds the fallback flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x34)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MLDescription([In] int lLocaleVal);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x35)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		/// <summary>
		/// This is a two-argument property getter. bstrLocale is marshaled as a BSTR and locOptions
		/// as the CeLocaleOptions enum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x38)]
		public virtual extern Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] CeLocaleOptions locOptions);
		/// <summary>
		/// Unlike get_FilesEx, get_SourceFiles takes only the locale options and no locale string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x39)]
		public virtual extern Files get_SourceFiles([In] CeLocaleOptions locOptions);
		/// <summary>
		/// RemoveFiles returns a Files collection instead of void, so callers get a Files object
		/// back from the removal call.
		/// </summary>
		[DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		/// <summary>
		/// RemoveSourceFiles takes no locale, in contrast to RemoveFiles just above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
		public virtual extern Files RemoveSourceFiles();
		/// <summary>
		/// These two read-only collections are returned as COM interface pointers, which the
		/// runtime wraps in managed objects. Explicit ISCategoryContent versions of both properties
		/// appear further down.
		/// </summary>
		[DispId(350)]
		public virtual extern AlraLios.Enterprise.Internal.ObjectRelativeIDs CorporateCategories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(350)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(351)]
		public virtual extern AlraLios.Enterprise.Internal.ObjectRelativeIDs PersonalCategories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(351)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The getter and setter share DispId 501. Under IDispatch they are told apart by the
		/// invoke kind (property get versus property put), not by separate IDs.
		/// </summary>
		[DispId(501)]
		public virtual extern bool IsPublicationJob { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(501)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(501)] set; }
		[DispId(502)]
		public virtual extern bool IsPublicationGlobalDeliveryRuleJob { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(502)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(502)] set; }
		[DispId(503)]
		public virtual extern int ScopeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(503)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(503)] set; }
		/// <summary>
		/// MultiPassBursting is typed int, not bool. Its range is set by the COM object, and
		/// BurstingMode below holds a separate enum-typed setting.
		/// </summary>
		[DispId(504)]
		public virtual extern int MultiPassBursting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(504)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(504)] set; }
		[DispId(505)]
		public virtual extern bool MergedArtifact { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(505)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(505)] set; }
		/// <summary>
		/// The scope-batch members use DispIds 506, 508, 507 and 526, which are not in declaration
		/// order. Late-bound callers go by the IDs, so declaration order does not matter.
		/// </summary>
		[DispId(506)]
		public virtual extern AlraLios.Enterprise.Internal.ObjectRelativeIDs ScopeBatchObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(506)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(508)]
		public virtual extern int ScopeBatchObjectID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(508)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(508)] set; }
		[DispId(507)]
		public virtual extern AlraLios.Enterprise.Internal.ObjectRelativeIDs ScopeBatchDocObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(507)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// ScopeBatchDocumentID has DispId 526, well past its neighbours, yet it is settable like
		/// ScopeBatchObjectID.
		/// </summary>
		[DispId(526)]
		public virtual extern int ScopeBatchDocumentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(526)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(526)] set; }
		/// <summary>
		/// SourceDocObjects is read-only. SourceDocumentID below is a separate settable int.
		/// </summary>
		[DispId(509)]
		public virtual extern AlraLios.Enterprise.Internal.ObjectRelativeIDs SourceDocObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(509)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(511)]
		public virtual extern int SourceDocumentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(511)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(511)] set; }
		[DispId(512)]
		public virtual extern int ArtifactParentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(512)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(512)] set; }
		/// <summary>
		/// The setter's value goes out as a BSTR through the [param: MarshalAs] marker, and the
		/// getter returns one. Setting null sends a null BSTR.
		/// </summary>
		[DispId(513)]
		public virtual extern string DeliveryRuleExpression { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(513)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(513)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(514)]
		public virtual extern int DeliveryRuleOptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(514)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(514)] set; }
		[DispId(515)]
		public virtual extern bool DeliveryEmptyDocument { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(515)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(515)] set; }
		[DispId(516)]
		public virtual extern bool DeliverySkipped { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(516)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(516)] set; }
		/// <summary>
		/// GetDeliveryRuleResults, SetDeliveryRuleResults and RemoveDeliveryRuleResults are keyed
		/// by an int scope ID. Their DispIds, 0x205 to 0x207 (517 to 519), fall in the gap between
		/// 516 and 520 among the neighbouring properties.
		/// </summary>
		[DispId(0x205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetDeliveryRuleResults([In] int lScopeID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x206)]
		public virtual extern void SetDeliveryRuleResults([In] int lScopeID, [In] bool Value);
		[DispId(0x207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveDeliveryRuleResults([In] int lScopeID);
		/// <summary>
		/// This is a single bool for the whole object. The per-document variant, keyed by document
		/// ID, is GetPublicationKeepSavedData and SetPublicationKeepSavedData further down, under
		/// different DispIds.
		/// </summary>
		[DispId(520)]
		public virtual extern bool PublicationKeepSavedData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(520)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(520)] set; }
		[DispId(522)]
		public virtual extern AlraLios.Enterprise.Internal.ISFormatInfos FormatInfos { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(522)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(523)]
		public virtual extern AlraLios.Enterprise.Internal.ISScopeBatchScopes ScopeBatchScopes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(523)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// This read-only property has a different type from the one returned by
		/// GetDynamicRecipientsProfileValueMappings further down, so the two are not
		/// interchangeable.
		/// </summary>
		[DispId(524)]
		public virtual extern AlraLios.Enterprise.Internal.DynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(524)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(525)]
		public virtual extern AlraLios.Enterprise.Internal.ISPubDocumentVariableMappings PublicationDocumentVariableMappings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(525)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// DeliverIfAlertIsTrue has its own DispId (527), separate from
		/// setGlobalDeliverIfAlertIsTrue and IsDeliverIfAlertIsTrue, which use 0x7a and 0x7b.
		/// </summary>
		[DispId(527)]
		public virtual extern bool DeliverIfAlertIsTrue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(527)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(527)] set; }
		[DispId(528)]
		public virtual extern bool ShowAllDataForNullProfileValues { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(528)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(528)] set; }
		[DispId(529)]
		public virtual extern bool IsDynamicRecipeintsScopeBatch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(529)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(529)] set; }
		/// <summary>
		/// Format is a BSTR string, while OutputFormat below is the CeOutputFormat enum. The two
		/// are distinct dispatch members.
		/// </summary>
		[DispId(530)]
		public virtual extern string Format { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(530)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(530)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// From here down to UpdateProfiles, the members repeat by name and signature the
		/// ISPublicationBase members that are implemented explicitly further down. These public
		/// copies add the DispIds.
		/// </summary>
		[DispId(100)]
		public virtual extern PublicationProfileTargets ProfileTargets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(101)]
		public virtual extern AlraLios.Enterprise.Internal.ObjectRelativeIDs Documents { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(102)]
		public virtual extern AlraLios.Enterprise.Internal.ObjectRelativeIDs Profiles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(103)]
		public virtual extern AlraLios.Enterprise.Internal.ObjectRelativeIDs Principals { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(104)]
		public virtual extern AlraLios.Enterprise.Internal.ObjectRelativeIDs ExcludedPrincipals { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(105)]
		public virtual extern CeOutputFormat OutputFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] set; }
		[DispId(106)]
		public virtual extern PublicationScopes Scopes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// This member is hidden and restricted in the type library, like DoHTMLAction. It takes a
		/// ProcessingInfo and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void RefreshProcessingInfo([In] ProcessingInfo pVal);
		/// <summary>
		/// Subscribe, Unsubscribe and IsSubscribed all take the user as an int ID. The subscription
		/// state they read and change is held by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
		public virtual extern void Subscribe([In] int userID);
		[DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Unsubscribe([In] int userID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
		public virtual extern bool IsSubscribed([In] int userID);
		/// <summary>
		/// ProfileResolutionType is exposed as the CeProfileResolutionType enum, marshaled as its
		/// underlying integer.
		/// </summary>
		[DispId(111)]
		public virtual extern CeProfileResolutionType ProfileResolutionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)] set; }
		[DispId(112)]
		public virtual extern NoProfileUsers NoProfileUsers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(113)]
		public virtual extern int ScopeBatchSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)] set; }
		/// <summary>
		/// GlobalDeliveryRuleDocID and GlobalDeliveryRuleExpression are two settable values, an int
		/// and a BSTR. Managed code does not check that they agree with each other.
		/// </summary>
		[DispId(114)]
		public virtual extern int GlobalDeliveryRuleDocID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114)] set; }
		[DispId(115)]
		public virtual extern string GlobalDeliveryRuleExpression { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(116)]
		public virtual extern PublicationDocumentProfileTargets DocProfileTargets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(116)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Two PerDocMappings properties share one type but have distinct DispIds (117 and 118), so
		/// each call reaches its own member on the COM object.
		/// </summary>
		[DispId(117)]
		public virtual extern PerDocMappings DynProfilePerDocMappings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(118)]
		public virtual extern PerDocMappings ProcessingInfoPerDocMappings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(118)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(119)]
		public virtual extern PublicationEventHandlers PublicationEventHandlers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// GetDynamicRecipients, GetDynamicRecipientsReRun and GetExcludedDynamicRecipients all
		/// return ISPublicationDynamicRecipients. They differ only in which COM member is invoked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
		public virtual extern ISPublicationDynamicRecipients GetDynamicRecipients();
		[DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern PublicationPerDocProcessingInfos GetPerDocProcessingInfos();
		/// <summary>
		/// This is a method-form setter with no matching C# getter. The value is read back through
		/// IsDeliverIfAlertIsTrue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)]
		public virtual extern void setGlobalDeliverIfAlertIsTrue([In] bool pDeliverIfAlertTrue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
		public virtual extern bool IsDeliverIfAlertIsTrue();
		/// <summary>
		/// BurstingMode uses the CeDataBurstingMode enum, unlike the int-typed MultiPassBursting
		/// above.
		/// </summary>
		[DispId(124)]
		public virtual extern CeDataBurstingMode BurstingMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(124)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(124)] set; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
		public virtual extern PublicationDynaRecipientProfileValueMappings GetDynamicRecipientsProfileValueMappings();
		/// <summary>
		/// PublicationState is read-only and returned as an interface pointer.
		/// </summary>
		[DispId(126)]
		public virtual extern PublicationState PublicationState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(126)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(127)]
		public virtual extern string PublicationServerName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(127)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(127)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(128)]
		public virtual extern int LogFileID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(128)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(128)] set; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)]
		public virtual extern ISPublicationDynamicRecipients GetDynamicRecipientsReRun();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
		public virtual extern ISPublicationDynamicRecipients GetExcludedDynamicRecipients();
		/// <summary>
		/// SetDocumentProcessingInfo and GetDocumentProcessingInfo key processing settings by an
		/// int document ID. The setter also takes a document kind string and a Properties object.
		/// GetDocumentProcessingInfoObject returns the same data as a
		/// PublicationPerDocProcessingInfo object, and removeDocumentProcessingInfo drops the entry
		/// for one ID.
		/// </summary>
		[DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetDocumentProcessingInfo([In] int docId, [In, MarshalAs(UnmanagedType.BStr)] string DocumentKind, [In] Properties ppVal);
		[DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern Properties GetDocumentProcessingInfo([In] int docId);
		[DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern PublicationPerDocProcessingInfo GetDocumentProcessingInfoObject([In] int DocumentID);
		[DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void removeDocumentProcessingInfo([In] int DocumentID);
		/// <summary>
		/// PrincipalsReRun is a read-only ID collection, separate from Principals (DispId 103).
		/// </summary>
		[DispId(139)]
		public virtual extern AlraLios.Enterprise.Internal.ObjectRelativeIDs PrincipalsReRun { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(139)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// This method returns nothing. Any problem the COM object reports through its HRESULT
		/// reaches the caller as an exception.
		/// </summary>
		[DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CheckPublicationIntegrity();
		/// <summary>
		/// ver has no [In] marker. It is an enum passed by value, so marshaling is caller-to-callee
		/// either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200a7)]
		public virtual extern void UpdateInfoObject(CeEnterpriseVersion ver);
		[DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CheckSchedulableDocuments();
		/// <summary>
		/// The result is an object (a VARIANT), not a bool. Callers must check its runtime type
		/// before converting it.
		/// </summary>
		[DispId(0x8f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object IsSchedulableKind([In, MarshalAs(UnmanagedType.BStr)] string bstrKind);
		/// <summary>
		/// pVal is marshaled as a COM interface pointer. The COM object receives a reference to the
		/// caller's collection, not a copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)]
		public virtual extern void UpdateDocumentMap([MarshalAs(UnmanagedType.Interface)] ObjectRelativeIDs pVal);
		/// <summary>
		/// The select text, where text and start index are passed through unchanged. The caller
		/// supplies nNextStartIndex for each call, so paging state is kept by the caller, not by
		/// this wrapper.
		/// </summary>
		[DispId(0x91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern InfoObjects QueryNextBatchOfObjects([In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [In, MarshalAs(UnmanagedType.BStr)] string bstrWhere, [In] int nNextStartIndex);
		/// <summary>
		/// GetStaticDocuments and GetRecipients return nothing and take no arguments, so any effect
		/// they have stays inside the COM object.
		/// </summary>
		[DispId(0x93), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetStaticDocuments();
		[DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetRecipients();
		/// <summary>
		/// The count and item methods form a pair: read the count, then request items by index. The
		/// index base, and what happens for an index at or past the count, are decided by the COM
		/// object.
		/// </summary>
		[DispId(0x95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetSchedulableDocumentsCount();
		[DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern InfoObject GetSchedulableDocumentsItem([In] int nIndex);
		/// <summary>
		/// rerun takes no arguments and returns nothing. All inputs come from state already held by
		/// the COM object.
		/// </summary>
		[DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void rerun();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x98)]
		public virtual extern PublicationDestinationPluginArtifacts GetDefaultDestinationPluginArtifactFormats();
		/// <summary>
		/// setDynamicRecipientsReRunAll and IsDynamicRecipientsReRunAll are a method-form setter
		/// and getter for one flag, under DispIds 0x99 and 0x9a.
		/// </summary>
		[DispId(0x99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void setDynamicRecipientsReRunAll([In] bool pDynReRunAll);
		[DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsDynamicRecipientsReRunAll();
		/// <summary>
		/// SetCleanupScopeBatch and GetCleanupScopeBatch likewise pair a setter and getter for one
		/// bool flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
		public virtual extern void SetCleanupScopeBatch([In] bool boolScopeBatchCleanup);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)]
		public virtual extern bool GetCleanupScopeBatch();
		/// <summary>
		/// The per-document form takes the document ID as an int, in addition to the object-wide
		/// PublicationKeepSavedData property.
		/// </summary>
		[DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetPublicationKeepSavedData([In] int iDocId);
		[DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetPublicationKeepSavedData([In] int iDocId, [In] bool pPublicationKeepSavedData);
		/// <summary>
		/// This member is hidden and restricted in the type library. It is still callable from C#.
		/// </summary>
		[DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void UpdateProfiles();
		/// <summary>
		/// get_InfoObject, PrepareForCommit and Initialize carry no DispId. get_InfoObject is a
		/// parameterless getter declared in method form.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern InfoObject get_InfoObject();
		/// <summary>
		/// bNewObject is a bool passed by value, marshaled as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void PrepareForCommit(bool bNewObject);
		/// <summary>
		/// Initialize receives an InfoObject and a newObject flag. The wrapper stores neither; any
		/// state kept from the call belongs to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Initialize([In] InfoObject DefaultImplementation, [In] bool newObject);
		/// <summary>
		/// Explicit implementations are reachable only through a reference of the interface type.
		/// The runtime forwards each call through that interface to the COM object.
		/// </summary>
		extern ObjectRelativeIDs ISCategoryContent.CorporateCategories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern ObjectRelativeIDs ISCategoryContent.PersonalCategories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// A call made through an ISPublicationBase reference lands on these explicit members, not
		/// on the public virtual ones above. Overriding a public member in a derived class
		/// therefore does not change interface-based calls.
		/// </summary>
		extern PublicationProfileTargets ISPublicationBase.ProfileTargets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern ObjectRelativeIDs ISPublicationBase.Documents { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern ObjectRelativeIDs ISPublicationBase.Profiles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern ObjectRelativeIDs ISPublicationBase.Principals { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern ObjectRelativeIDs ISPublicationBase.ExcludedPrincipals { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Both accessors of the explicit OutputFormat are runtime-supplied, as they are on the
		/// public property.
		/// </summary>
		extern CeOutputFormat ISPublicationBase.OutputFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		extern PublicationScopes ISPublicationBase.Scopes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The explicit form keeps the hidden and restricted flags of the public
		/// RefreshProcessingInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		extern void ISPublicationBase.RefreshProcessingInfo([In] ProcessingInfo pVal);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.Subscribe([In] int userID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.Unsubscribe([In] int userID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool ISPublicationBase.IsSubscribed([In] int userID);
		/// <summary>
		/// These explicit properties carry no DispId. They are bound through the interface's own
		/// layout.
		/// </summary>
		extern CeProfileResolutionType ISPublicationBase.ProfileResolutionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		extern NoProfileUsers ISPublicationBase.NoProfileUsers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern int ISPublicationBase.ScopeBatchSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		extern int ISPublicationBase.GlobalDeliveryRuleDocID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		extern string ISPublicationBase.GlobalDeliveryRuleExpression { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		extern PublicationDocumentProfileTargets ISPublicationBase.DocProfileTargets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern PerDocMappings ISPublicationBase.DynProfilePerDocMappings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern PerDocMappings ISPublicationBase.ProcessingInfoPerDocMappings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern PublicationEventHandlers ISPublicationBase.PublicationEventHandlers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The explicit methods state MarshalAs(UnmanagedType.Interface) on their results. That is
		/// also the default for interface-typed returns, so both forms marshal the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ISPublicationDynamicRecipients ISPublicationBase.GetDynamicRecipients();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern PublicationPerDocProcessingInfos ISPublicationBase.GetPerDocProcessingInfos();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.setGlobalDeliverIfAlertIsTrue([In] bool pDeliverIfAlertTrue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool ISPublicationBase.IsDeliverIfAlertIsTrue();
		/// <summary>
		/// BurstingMode is passed as its enum's underlying integer in both directions.
		/// </summary>
		extern CeDataBurstingMode ISPublicationBase.BurstingMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern PublicationDynaRecipientProfileValueMappings ISPublicationBase.GetDynamicRecipientsProfileValueMappings();
		/// <summary>
		/// PublicationState and the members after it repeat the public ones. A call through the
		/// interface ends here, not at the public member.
		/// </summary>
		extern PublicationState ISPublicationBase.PublicationState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern string ISPublicationBase.PublicationServerName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		extern int ISPublicationBase.LogFileID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ISPublicationDynamicRecipients ISPublicationBase.GetDynamicRecipientsReRun();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ISPublicationDynamicRecipients ISPublicationBase.GetExcludedDynamicRecipients();
		/// <summary>
		/// Properties is passed [In] as an interface pointer. The COM object receives a reference
		/// to the caller's object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.SetDocumentProcessingInfo([In] int docId, [In, MarshalAs(UnmanagedType.BStr)] string DocumentKind, [In] Properties ppVal);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Properties ISPublicationBase.GetDocumentProcessingInfo([In] int docId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern PublicationPerDocProcessingInfo ISPublicationBase.GetDocumentProcessingInfoObject([In] int DocumentID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.removeDocumentProcessingInfo([In] int DocumentID);
		/// <summary>
		/// PrincipalsReRun is read-only here, matching the public property.
		/// </summary>
		extern ObjectRelativeIDs ISPublicationBase.PrincipalsReRun { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.CheckPublicationIntegrity();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.UpdateInfoObject(CeEnterpriseVersion ver);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.CheckSchedulableDocuments();
		/// <summary>
		/// MarshalAs(UnmanagedType.Struct) on an object result means VARIANT. That matches the
		/// default marshaling of the public IsSchedulableKind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object ISPublicationBase.IsSchedulableKind([In, MarshalAs(UnmanagedType.BStr)] string bstrKind);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.UpdateDocumentMap([MarshalAs(UnmanagedType.Interface)] ObjectRelativeIDs pVal);
		/// <summary>
		/// The same three inputs as the public QueryNextBatchOfObjects are forwarded, and the
		/// result is marshaled as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern InfoObjects ISPublicationBase.QueryNextBatchOfObjects([In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [In, MarshalAs(UnmanagedType.BStr)] string bstrWhere, [In] int nNextStartIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.GetStaticDocuments();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.GetRecipients();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int ISPublicationBase.GetSchedulableDocumentsCount();
		/// <summary>
		/// The item getter returns an interface pointer. The count method above returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern InfoObject ISPublicationBase.GetSchedulableDocumentsItem([In] int nIndex);
		/// <summary>
		/// This is the interface form of rerun and takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.rerun();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern PublicationDestinationPluginArtifacts ISPublicationBase.GetDefaultDestinationPluginArtifactFormats();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.setDynamicRecipientsReRunAll([In] bool pDynReRunAll);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool ISPublicationBase.IsDynamicRecipientsReRunAll();
		/// <summary>
		/// SetCleanupScopeBatch and GetCleanupScopeBatch, in their interface forms, both marshal
		/// bools as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.SetCleanupScopeBatch([In] bool boolScopeBatchCleanup);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool ISPublicationBase.GetCleanupScopeBatch();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool ISPublicationBase.GetPublicationKeepSavedData([In] int iDocId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISPublicationBase.SetPublicationKeepSavedData([In] int iDocId, [In] bool pPublicationKeepSavedData);
		/// <summary>
		/// The hidden and restricted flags carry over to the explicit UpdateProfiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		extern void ISPublicationBase.UpdateProfiles();
		/// <summary>
		/// The ISInfoObject members start here. Many of them have no public counterpart in this
		/// class, so they can only be reached through an ISInfoObject reference.
		/// </summary>
		extern Properties ISInfoObject.Properties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// get_Property and set_Property together form an indexed Property[PropName] whose value is
		/// a VARIANT. There is no public version, so callers must go through ISInfoObject.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object ISInfoObject.get_Property([In, MarshalAs(UnmanagedType.BStr)] string PropName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern void ISInfoObject.set_Property([In, MarshalAs(UnmanagedType.BStr)] string PropName, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
		/// <summary>
		/// ID is read-only, while ParentID has both accessors, so only the parent link can be
		/// changed through this interface.
		/// </summary>
		extern int ISInfoObject.ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		extern int ISInfoObject.ParentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Title and Description are settable BSTR strings. The per-locale forms are get_MLTitle
		/// and get_MLDescription.
		/// </summary>
		extern string ISInfoObject.Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		extern string ISInfoObject.Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Instance and Locale are read-only.
		/// </summary>
		extern bool ISInfoObject.Instance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		extern CeLocale ISInfoObject.Locale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		extern Actions ISInfoObject.Actions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern InfoObjects ISInfoObject.ParentInfoObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The explicit get_Picture states VARIANT marshaling and keeps the same default argument
		/// as the public version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object ISInfoObject.get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
		/// <summary>
		/// This DoAction names the second parameter ActionID, not ActionId. Both forms forward to
		/// the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISInfoObject.DoAction([In] int WindowHandle, [In] int ActionID, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
		/// <summary>
		/// Files takes no locale. The locale-aware form is get_FilesEx.
		/// </summary>
		extern Files ISInfoObject.Files { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISInfoObject.QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
		/// <summary>
		/// SchedulingInfo, ProcessingInfo and SecurityInfo are read-only and returned as interface
		/// pointers.
		/// </summary>
		extern SchedulingInfo ISInfoObject.SchedulingInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern ProcessingInfo ISInfoObject.ProcessingInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern SecurityInfo ISInfoObject.SecurityInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object ISInfoObject.get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		extern void ISInfoObject.DoHTMLAction([In] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		/// <summary>
		/// The interface form of Equals is reached only through ISInfoObject. The public
		/// Equals(InfoObject) covers direct calls on the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool ISInfoObject.Equals([In] InfoObject pTargetObj);
		/// <summary>
		/// CUID, GUID, RUID and ParentCUID are read-only BSTR strings.
		/// </summary>
		extern string ISInfoObject.CUID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		extern string ISInfoObject.GUID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		extern string ISInfoObject.RUID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		extern string ISInfoObject.ParentCUID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		extern string ISInfoObject.ProgID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// ObjectType is an int, while Kind, SpecificKind and ParentKind below are strings.
		/// </summary>
		extern int ISInfoObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Keyword is settable, unlike the identifier strings just above.
		/// </summary>
		extern string ISInfoObject.Keyword { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		extern InfoObject ISInfoObject.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Save and DeleteNow also exist publicly. A call through ISInfoObject lands on these
		/// explicit forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISInfoObject.Save();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISInfoObject.DeleteNow();
		/// <summary>
		/// SendToDestination has only a getter. The Destination it returns is changed through its
		/// own members.
		/// </summary>
		extern Destination ISInfoObject.SendToDestination { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern string ISInfoObject.Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// IsDirty is read-only, so managed code cannot clear it directly.
		/// </summary>
		extern bool ISInfoObject.IsDirty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		extern bool ISInfoObject.MarkedAsRead { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Locked, LockStatus and LockInfo report lock state from the COM object. ReleaseLock and
		/// UnlockNow change it.
		/// </summary>
		extern bool ISInfoObject.Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISInfoObject.ReleaseLock();
		extern CeLockStatus ISInfoObject.LockStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// DeliverToInboxPrincipals is returned as an IDCollection interface pointer.
		/// </summary>
		extern IDCollection ISInfoObject.DeliverToInboxPrincipals { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern SecurityInfo2 ISInfoObject.SecurityInfo2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Delta is the flag-free, read-only counterpart of get_DeltaEx.
		/// </summary>
		extern string ISInfoObject.Delta { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISInfoObject.ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		extern LockInfo ISInfoObject.LockInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISInfoObject.UnlockNow();
		/// <summary>
		/// The interface forms of Serialize and Deserialize marshal strings as BSTR, the same as
		/// the public ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISInfoObject.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISInfoObject.Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		/// <summary>
		/// The DateTime result is converted from an OLE Automation DATE, as in the public
		/// GetUpdateTimeStamp.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern DateTime ISInfoObject.GetUpdateTimeStamp();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool ISInfoObject.IsNew();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISInfoObject.get_DeltaEx([In] int nDeltaFlags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ISInfoObject.ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISInfoObject.get_MLTitle([In] int lLocaleVal);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISInfoObject.get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		/// <summary>
		/// MLTitleLocales is returned as a VARIANT, and its content type is set by the COM object.
		/// </summary>
		extern object ISInfoObject.MLTitleLocales { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISInfoObject.get_MLDescription([In] int lLocaleVal);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISInfoObject.get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		/// <summary>
		/// MLDescriptionLocales and FileLocales also come back as VARIANTs. FallBackLocale is a
		/// BSTR.
		/// </summary>
		extern object ISInfoObject.MLDescriptionLocales { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		extern string ISInfoObject.FallBackLocale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// These explicit file getters state interface marshaling on their results.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Files ISInfoObject.get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] CeLocaleOptions locOptions);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Files ISInfoObject.get_SourceFiles([In] CeLocaleOptions locOptions);
		extern object ISInfoObject.FileLocales { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// RemoveFiles and RemoveSourceFiles mirror the public members and return the Files
		/// collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Files ISInfoObject.RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Files ISInfoObject.RemoveSourceFiles();
		/// <summary>
		/// PluginIcon is returned as a VARIANT, and its type is set by the COM object.
		/// </summary>
		extern object ISInfoObject.PluginIcon { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// CustomizedPluginName, ParentKind, SpecificKind, ParentProgID and SpecificProgID are
		/// read-only BSTR strings.
		/// </summary>
		extern string ISInfoObject.CustomizedPluginName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		extern string ISInfoObject.ParentKind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		extern string ISInfoObject.SpecificKind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		extern string ISInfoObject.ParentProgID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		extern string ISInfoObject.SpecificProgID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// AlertNotification is the last ISInfoObject member. It is read-only and returned as an
		/// interface pointer.
		/// </summary>
		extern AlertNotification ISInfoObject.AlertNotification { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
