/*
 * Declares the public contract of the Agnostic wrapper. It consists of read-write scalar
 * properties, delivery rule result methods keyed by scope ID, locale-aware text and file getters,
 * and read-only collection getters typed as the managed wrapper classes.
 */
namespace BusinessObjects.Enterprise.Desktop
{
  /// <summary>
  /// Agnostic implements each member by forwarding it to its COM object. After Dispose, every
  /// member throws ObjectDisposedException.
  /// </summary>
  public interface ISAgnostic
  {
    //Methods and properties
    string MimeType { get;set;}
    string DocFormatName { get;set;}
    bool IsPublicationJob { get;set;}
    bool IsPublicationGlobalDeliveryRuleJob { get;set;}
    int ScopeID { get;set;}
    int MultiPassBursting { get;set;}
    bool MergedArtifact { get;set;}
    int ScopeBatchObjectID { get;set;}
    int ScopeBatchDocumentID { get;set;}
    int SourceDocumentID { get;set;}
    int ArtifactParentID { get;set;}
    string DeliveryRuleExpression { get;set;}
    int DeliveryRuleOptions { get;set;}
    bool DeliveryEmptyDocument { get;set;}
    bool DeliverySkipped { get;set;}
    /// <summary>
    /// These three methods form one set keyed by lScopeID: read, write and delete a single boolean
    /// result.
    /// </summary>
    bool GetDeliveryRuleResults(int lScopeID);
    void SetDeliveryRuleResults(int lScopeID, bool value);
    void RemoveDeliveryRuleResults(int lScopeID);
    bool PublicationKeepSavedData { get;set;}
    bool DeliverIfAlertIsTrue { get;set;}
    bool ShowAllDataForNullProfileValues { get;set;}
    bool IsDynamicRecipeintsScopeBatch { get;set;}
    string Format { get;set;}
    /// <summary>
    /// These getters take arguments and map onto COM getters of the same name, each called with a
    /// get_ prefix.
    /// </summary>
    string GetDeltaEx(int nDeltaFlags);
    string GetMLTitle(int lLocaleVal);
    string GetMLTitleEx(int lLocaleVal, bool bFallBack);
    string GetMLDescription(int lLocaleVal);
    string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);
    /// <summary>
    /// In Agnostic these two methods return null when the COM call gives no result.
    /// </summary>
    AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions);
    AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions);
    object ByteStream { get;}
    AlraLios.Enterprise.StreamingFile StreamingFile { get;}
    string GetFileExtensionFromMimeType(string bstrMimeType);
    string GetMimeTypeFromFileExtension(string bstrFileExt);
    /// <summary>
    /// The collection getters below return a new wrapper on each read, not a cached instance.
    /// </summary>
    AlraLios.Enterprise.ObjectRelativeIDs CorporateCategories { get;}
    AlraLios.Enterprise.ObjectRelativeIDs PersonalCategories { get;}
    AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchObjects { get;}
    AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchDocObjects { get;}
    AlraLios.Enterprise.ObjectRelativeIDs SourceDocObjects { get;}
    AlraLios.Enterprise.FormatInfos FormatInfos { get;}
    AlraLios.Enterprise.ScopeBatchScopes ScopeBatchScopes { get;}
    AlraLios.Enterprise.DynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings { get;}
    AlraLios.Enterprise.PubDocumentVariableMappings PublicationDocumentVariableMappings { get;}
  }
}
