/*
 * Declares the document plug-in's COM interface and a coclass interface sharing its IID, through
 * which managed code calls the server object. ISAgnostic has no InterfaceType attribute, so the
 * runtime treats it as dual and managed calls use vtable slots in declaration order. Each property
 * accessor takes its own slot, getter first, and adding, removing or reordering a member shifts
 * every later slot; DispIds only steer late-bound callers. DispIds run 10–60 for the shared
 * members, 100–105 and 350–351 for the document members, and 501–530 for the publishing ones.
 * Agnostic adds nothing and has no CoClass attribute, so it is reached by casting an existing
 * wrapper, never by new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
  /// <summary>
  /// The document plug-in interface, flat: the InfoObject members every plug-in interface repeats
  /// (DispIds as in 022's ISStrategyBuilder), the document's own members, then the publishing members
  /// in the order and with the DispIds of 025's ISFullClientTemplate. No file gives this IID or the
  /// DispIds of MimeType to get_MimeTypeFromFileExtension: the Guid is a placeholder that must be
  /// replaced by the type library's, and those six take 100-105. The locale options are the public
  /// enum, as Agnostic passes them.
  /// </summary>
  [ComImport, Guid("9C1D3E52-7A4B-4F0E-8D21-5B6A7C8E9F01"), TypeLibType((short) 0x1040)]
  public interface ISAgnostic
  {
    /// <summary>
    /// default(CePictureState) is 0, the value passed when a caller omits RequestedPicture; the
    /// picture returns as a VARIANT.
    /// </summary>
    [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
    [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
    [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
    [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
    /// <summary>
    /// TypeLibFunc 0x41 marks the method restricted and hidden for type-library users; its vtable
    /// slot remains, so it cannot be dropped or moved.
    /// </summary>
    [DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
    /// <summary>
    /// Chosen only for InfoObject arguments; other argument types bind to object.Equals(object).
    /// </summary>
    [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
    [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] void Save();
    [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] void DeleteNow();
    [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] void ReleaseLock();
    [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
    [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] void UnlockNow();
    /// <summary>
    /// Serialize returns the object's state as a BSTR string, and Deserialize takes such a string
    /// back.
    /// </summary>
    [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string Serialize();
    [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
    /// <summary>
    /// The marshaller turns the COM date into a DateTime.
    /// </summary>
    [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] DateTime GetUpdateTimeStamp();
    [DispId(46), MethodImpl(MethodImplOptions.InternalCall)] bool IsNew();
    /// <summary>
    /// get_DeltaEx and ApplyDeltaEx take the same nDeltaFlags value, so a delta read with given
    /// flags is applied back with those flags.
    /// </summary>
    [DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_DeltaEx([In] int nDeltaFlags);
    [DispId(48), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
    /// <summary>
    /// The ML getters take the locale as an int; the Ex forms add bFallBack, marshalled as a COM
    /// boolean.
    /// </summary>
    [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitle([In] int lLocaleVal);
    [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
    [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescription([In] int lLocaleVal);
    [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
    /// <summary>
    /// Each of these four returns the Files collection as an interface pointer; RemoveFiles takes
    /// the locale as a BSTR, and RemoveSourceFiles takes nothing.
    /// </summary>
    [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] AlraLios.Enterprise.CeLocaleOptions locOptions);
    [DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_SourceFiles([In] AlraLios.Enterprise.CeLocaleOptions locOptions);
    [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
    [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveSourceFiles();
    /// <summary>
    /// MimeType opens the document members. As a read-write property it fills two slots, get then
    /// set, and dropping its setter would shift DocFormatName and everything after it.
    /// </summary>
    [DispId(100)] string MimeType { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(101)] string DocFormatName { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// ByteStream is read-only and arrives as a VARIANT, so callers test the runtime type of the
    /// object before using it.
    /// </summary>
    [DispId(102)] object ByteStream { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    [DispId(103)] ISStreamingFile StreamingFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// This lookup and the next map in opposite directions between a MIME type and a file
    /// extension, each taking and returning a BSTR.
    /// </summary>
    [DispId(104), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_FileExtensionFromMimeType([In, MarshalAs(UnmanagedType.BStr)] string bstrMimeType);
    [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MimeTypeFromFileExtension([In, MarshalAs(UnmanagedType.BStr)] string bstrFileExt);
    /// <summary>
    /// The two category lists are read-only ISObjectRelativeIDs collections at DispIds 350 and 351,
    /// set apart from the document block that ends at 105.
    /// </summary>
    [DispId(350)] ISObjectRelativeIDs CorporateCategories { [MethodImpl(MethodImplOptions.InternalCall), DispId(350)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(351)] ISObjectRelativeIDs PersonalCategories { [MethodImpl(MethodImplOptions.InternalCall), DispId(351)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// The publishing block starts here. Late-bound callers send these DispIds as numbered, so the
    /// gaps at 510 and 521 must stay gaps and nothing is renumbered.
    /// </summary>
    [DispId(501)] bool IsPublicationJob { [MethodImpl(MethodImplOptions.InternalCall), DispId(501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(501)] [param: In] set; }
    [DispId(502)] bool IsPublicationGlobalDeliveryRuleJob { [MethodImpl(MethodImplOptions.InternalCall), DispId(502)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(502)] [param: In] set; }
    /// <summary>
    /// ScopeID, like the other int properties here, is a 32-bit COM long read and written through
    /// its own pair of slots.
    /// </summary>
    [DispId(503)] int ScopeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(503)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(503)] [param: In] set; }
    [DispId(504)] int MultiPassBursting { [MethodImpl(MethodImplOptions.InternalCall), DispId(504)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(504)] [param: In] set; }
    [DispId(505)] bool MergedArtifact { [MethodImpl(MethodImplOptions.InternalCall), DispId(505)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(505)] [param: In] set; }
    [DispId(506)] ISObjectRelativeIDs ScopeBatchObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(506)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// ScopeBatchObjectID (508) is declared before ScopeBatchDocObjects (507). Slots follow
    /// declaration order, not DispIds, so this order has to be kept as it is.
    /// </summary>
    [DispId(508)] int ScopeBatchObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(508)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(508)] [param: In] set; }
    [DispId(507)] ISObjectRelativeIDs ScopeBatchDocObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(507)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// ScopeBatchDocumentID carries DispId 526 yet takes the slot between ScopeBatchDocObjects and
    /// SourceDocObjects.
    /// </summary>
    [DispId(526)] int ScopeBatchDocumentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(526)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(526)] [param: In] set; }
    [DispId(509)] ISObjectRelativeIDs SourceDocObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(509)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(511)] int SourceDocumentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(511)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(511)] [param: In] set; }
    [DispId(512)] int ArtifactParentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(512)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(512)] [param: In] set; }
    [DispId(513)] string DeliveryRuleExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(513)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(513)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(514)] int DeliveryRuleOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(514)] [param: In] set; }
    [DispId(515)] bool DeliveryEmptyDocument { [MethodImpl(MethodImplOptions.InternalCall), DispId(515)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(515)] [param: In] set; }
    [DispId(516)] bool DeliverySkipped { [MethodImpl(MethodImplOptions.InternalCall), DispId(516)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(516)] [param: In] set; }
    /// <summary>
    /// These three methods keep a delivery-rule result per scope, keyed by lScopeID: read it, set
    /// it to Value, or remove it.
    /// </summary>
    [DispId(517), MethodImpl(MethodImplOptions.InternalCall)] bool GetDeliveryRuleResults([In] int lScopeID);
    [DispId(518), MethodImpl(MethodImplOptions.InternalCall)] void SetDeliveryRuleResults([In] int lScopeID, [In] bool Value);
    [DispId(519), MethodImpl(MethodImplOptions.InternalCall)] void RemoveDeliveryRuleResults([In] int lScopeID);
    [DispId(520)] bool PublicationKeepSavedData { [MethodImpl(MethodImplOptions.InternalCall), DispId(520)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(520)] [param: In] set; }
    /// <summary>
    /// The four collections from here on are read-only interface pointers, each with a getter slot
    /// only.
    /// </summary>
    [DispId(522)] ISFormatInfos FormatInfos { [MethodImpl(MethodImplOptions.InternalCall), DispId(522)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(523)] ISScopeBatchScopes ScopeBatchScopes { [MethodImpl(MethodImplOptions.InternalCall), DispId(523)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(524)] ISDynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings { [MethodImpl(MethodImplOptions.InternalCall), DispId(524)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(525)] ISPubDocumentVariableMappings PublicationDocumentVariableMappings { [MethodImpl(MethodImplOptions.InternalCall), DispId(525)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(527)] bool DeliverIfAlertIsTrue { [MethodImpl(MethodImplOptions.InternalCall), DispId(527)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(527)] [param: In] set; }
    [DispId(528)] bool ShowAllDataForNullProfileValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(528)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(528)] [param: In] set; }
    /// <summary>
    /// Managed calls bind by slot, so the spelling of this member name matters only to managed
    /// callers that use it.
    /// </summary>
    [DispId(529)] bool IsDynamicRecipeintsScopeBatch { [MethodImpl(MethodImplOptions.InternalCall), DispId(529)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(529)] [param: In] set; }
    /// <summary>
    /// Format is the last slot; appending new members after it leaves every existing slot where it
    /// is.
    /// </summary>
    [DispId(530)] string Format { [MethodImpl(MethodImplOptions.InternalCall), DispId(530)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(530)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
  }

  /// <summary>
  /// Coclass interface of the document plug-in (same IID as ISAgnostic); COM_CLASS casts to it.
  /// </summary>
  [ComImport, Guid("9C1D3E52-7A4B-4F0E-8D21-5B6A7C8E9F01")]
  public interface Agnostic : ISAgnostic
  {
  }
}
