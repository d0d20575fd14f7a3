/*
 * Declares the dispatch interface for the publication members. It covers targets, documents,
 * recipients, scopes, per-document processing info, subscription, bursting and integrity checks.
 * Collection-valued properties and getters return the coclass interfaces from Coclasses.cs, so
 * results can be used directly as those types. Dual plus dispatchable flags let calls bind through
 * the vtable or through IDispatch with the DispIds given.
 */
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// The publication members that PublicationClass implements explicitly, in the order it
	/// declares them. The method DispIds are those of PublicationClass's own members; the
	/// properties take the free DispIds between them in that order (100-106 before
	/// RefreshProcessingInfo, 111-119 after IsSubscribed, and so on). No file here gives the IID:
	/// the Guid below is a placeholder that must be replaced by the type library's.
	/// </summary>
	[ComImport, Guid("1C299ECD-AD41-4DA6-9F0F-F397F847568A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISPublicationBase
	{
		/// <summary>
		/// Several getters here have no setter. Callers change these collections through the
		/// returned object, not by assigning a new one.
		/// </summary>
		[DispId(100)]
		PublicationProfileTargets ProfileTargets { [DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(101)]
		ObjectRelativeIDs Documents { [DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(102)]
		ObjectRelativeIDs Profiles { [DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(103)]
		ObjectRelativeIDs Principals { [DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(104)]
		ObjectRelativeIDs ExcludedPrincipals { [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(105)]
		CeOutputFormat OutputFormat { [DispId(105)] get; [DispId(105)] set; }
		[DispId(106)]
		PublicationScopes Scopes { [DispId(106)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Restricted and hidden keep this method out of type-library browsers and late-bound
		/// scripting. Managed callers can still call it.
		/// </summary>
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void RefreshProcessingInfo([In] ProcessingInfo pVal);
		/// <summary>
		/// Subscription is keyed by an int user ID. IsSubscribed reports the state that Subscribe
		/// and Unsubscribe change for that same ID.
		/// </summary>
		[DispId(108)]
		void Subscribe([In] int userID);
		[DispId(109)]
		void Unsubscribe([In] int userID);
		[DispId(110)]
		bool IsSubscribed([In] int userID);
		[DispId(111)]
		CeProfileResolutionType ProfileResolutionType { [DispId(111)] get; [DispId(111)] set; }
		[DispId(112)]
		NoProfileUsers NoProfileUsers { [DispId(112)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(113)]
		int ScopeBatchSize { [DispId(113)] get; [DispId(113)] set; }
		/// <summary>
		/// The global delivery rule has two parts: the document ID here and the expression string
		/// in the next property.
		/// </summary>
		[DispId(114)]
		int GlobalDeliveryRuleDocID { [DispId(114)] get; [DispId(114)] set; }
		[DispId(115)]
		string GlobalDeliveryRuleExpression { [DispId(115)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(115)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(116)]
		PublicationDocumentProfileTargets DocProfileTargets { [DispId(116)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// This and ProcessingInfoPerDocMappings share the PerDocMappings type but have separate
		/// DispIds, so each returns its own collection.
		/// </summary>
		[DispId(117)]
		PerDocMappings DynProfilePerDocMappings { [DispId(117)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(118)]
		PerDocMappings ProcessingInfoPerDocMappings { [DispId(118)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(119)]
		PublicationEventHandlers PublicationEventHandlers { [DispId(119)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// This returns the shared ISPublicationDynamicRecipients type. Because the three list
		/// interfaces share its IID, a cast to any of them succeeds whichever list came back.
		/// </summary>
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISPublicationDynamicRecipients GetDynamicRecipients();
		[DispId(121)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PublicationPerDocProcessingInfos GetPerDocProcessingInfos();
		/// <summary>
		/// This flag uses a set method and an Is method instead of a property. The same pattern
		/// appears in the re-run-all, cleanup and keep-saved-data pairs below.
		/// </summary>
		[DispId(122)]
		void setGlobalDeliverIfAlertIsTrue([In] bool pDeliverIfAlertTrue);
		[DispId(123)]
		bool IsDeliverIfAlertIsTrue();
		[DispId(124)]
		CeDataBurstingMode BurstingMode { [DispId(124)] get; [DispId(124)] set; }
		[DispId(125)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PublicationDynaRecipientProfileValueMappings GetDynamicRecipientsProfileValueMappings();
		[DispId(126)]
		PublicationState PublicationState { [DispId(126)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(127)]
		string PublicationServerName { [DispId(127)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(127)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(128)]
		int LogFileID { [DispId(128)] get; [DispId(128)] set; }
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISPublicationDynamicRecipients GetDynamicRecipientsReRun();
		[DispId(134)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISPublicationDynamicRecipients GetExcludedDynamicRecipients();
		/// <summary>
		/// Per-document processing info is keyed by document ID. It is written as a kind string
		/// plus Properties and read back either as Properties or, through
		/// GetDocumentProcessingInfoObject, as a wrapper object.
		/// </summary>
		[DispId(135)]
		void SetDocumentProcessingInfo([In] int docId, [In, MarshalAs(UnmanagedType.BStr)] string DocumentKind, [In] Properties ppVal);
		[DispId(136)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Properties GetDocumentProcessingInfo([In] int docId);
		[DispId(137)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PublicationPerDocProcessingInfo GetDocumentProcessingInfoObject([In] int DocumentID);
		[DispId(138)]
		void removeDocumentProcessingInfo([In] int DocumentID);
		[DispId(139)]
		ObjectRelativeIDs PrincipalsReRun { [DispId(139)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(141)]
		void CheckPublicationIntegrity();
		/// <summary>
		/// This DispId falls outside the 100-159 run used by its neighbours. Late-bound callers
		/// must use this exact value.
		/// </summary>
		[DispId(0x600200a7)]
		void UpdateInfoObject(CeEnterpriseVersion ver);
		[DispId(142)]
		void CheckSchedulableDocuments();
		/// <summary>
		/// The result is a VARIANT marshaled to object, so callers must cast it before use.
		/// </summary>
		[DispId(143)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsSchedulableKind([In, MarshalAs(UnmanagedType.BStr)] string bstrKind);
		[DispId(144)]
		void UpdateDocumentMap([MarshalAs(UnmanagedType.Interface)] ObjectRelativeIDs pVal);
		/// <summary>
		/// Each call takes the select and where clauses again together with the start index of the
		/// batch wanted.
		/// </summary>
		[DispId(145)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoObjects QueryNextBatchOfObjects([In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [In, MarshalAs(UnmanagedType.BStr)] string bstrWhere, [In] int nNextStartIndex);
		[DispId(147)]
		void GetStaticDocuments();
		[DispId(148)]
		void GetRecipients();
		/// <summary>
		/// The count and the item getter form a pair: read the count first, then fetch each item by
		/// its index.
		/// </summary>
		[DispId(149)]
		int GetSchedulableDocumentsCount();
		[DispId(150)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoObject GetSchedulableDocumentsItem([In] int nIndex);
		[DispId(151)]
		void rerun();
		[DispId(152)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PublicationDestinationPluginArtifacts GetDefaultDestinationPluginArtifactFormats();
		[DispId(153)]
		void setDynamicRecipientsReRunAll([In] bool pDynReRunAll);
		[DispId(154)]
		bool IsDynamicRecipientsReRunAll();
		[DispId(155)]
		void SetCleanupScopeBatch([In] bool boolScopeBatchCleanup);
		[DispId(156)]
		bool GetCleanupScopeBatch();
		/// <summary>
		/// Keep-saved-data is stored per document, so both the getter and the setter take the
		/// document ID.
		/// </summary>
		[DispId(157)]
		bool GetPublicationKeepSavedData([In] int iDocId);
		[DispId(158)]
		void SetPublicationKeepSavedData([In] int iDocId, [In] bool pPublicationKeepSavedData);
		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void UpdateProfiles();
	}
}
