/*
 * Wraps COM objects for per-document recipient mappings, provider columns and destination plugin
 * artifacts in managed classes. It also declares the public enums and interfaces of the wider
 * publication model, plus, in the Internal namespace, a copy of the enums and one COM class. Each
 * wrapper holds a single COM object in m_Impl. Each forwarding member checks that field, calls
 * through and then calls GC.KeepAlive. Dispose releases the COM reference and nulls the field,
 * after which those members throw ObjectDisposedException; the finalizer runs the same Dispose if
 * a caller never does.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	public partial class DynamicRecipientPerDocProfileMapping : System.MarshalByRefObject, System.IDisposable, ISDynamicRecipientPerDocProfileMapping
	{
		/// <summary>
		/// The wrapper's only state. Null means disposed, and nothing sets it back, so disposal is
		/// one-way.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientPerDocProfileMapping m_Impl;
		/// <summary>
		/// Builds a second wrapper over the same COM object. GetIUnknownForObject returns a raw
		/// IUnknown with a reference added, and GetTypedObjectForIUnknown turns that pointer back
		/// into a managed object of m_Impl's runtime type. The caller owns the returned wrapper and
		/// disposes it separately from this one.
		/// </summary>
		internal ISDynamicRecipientPerDocProfileMapping Interface
		{
			get
			{
				System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
				object typedObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, this.m_Impl.GetType());
				// Drops the reference that GetIUnknownForObject added; without it the COM object
				// would keep one reference that no wrapper ever releases.
				System.Runtime.InteropServices.Marshal.Release(unknown);
				// The cast to the Internal interface selects the internal constructor, which
				// stores the object as is.
				return new DynamicRecipientPerDocProfileMapping((BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientPerDocProfileMapping)typedObject);
			}
		}

		/// <summary>
		/// Exposes the raw object cast to the Internal class-side type, with no disposed check;
		/// after Dispose it returns null, because a null reference casts without error.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.DynamicRecipientPerDocProfileMapping COM_CLASS
		{
			get
			{
				return (BusinessObjects.Enterprise.Desktop.Internal.DynamicRecipientPerDocProfileMapping)this.m_Impl;
			}
		}

		/// <summary>
		/// Returns the very object in m_Impl without taking a reference, so it is usable only while
		/// this wrapper is undisposed; after Dispose it returns null.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientPerDocProfileMapping COM_INTERFACE
		{
			get
			{
				return this.m_Impl;
			}
		}

		/// <summary>
		/// Takes over impl with no extra reference; this wrapper's Dispose is what later releases
		/// it.
		/// </summary>
		internal DynamicRecipientPerDocProfileMapping(BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientPerDocProfileMapping impl)
		{
			this.m_Impl = impl;
		}

		/// <summary>
		/// Only an instance of this wrapper class works here: any other implementation of the
		/// public interface fails the cast with InvalidCastException, and a null argument throws
		/// NullReferenceException when COM_INTERFACE is read.
		/// </summary>
		public DynamicRecipientPerDocProfileMapping(ISDynamicRecipientPerDocProfileMapping impl)
		{
			// The new wrapper takes its own reference to the same COM object, so disposing
			// either one leaves the other usable.
			BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientPerDocProfileMapping source = ((DynamicRecipientPerDocProfileMapping)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			this.m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientPerDocProfileMapping)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}

		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization; the COM
		/// reference is then released on the finalizer thread.
		/// </summary>
		~DynamicRecipientPerDocProfileMapping()
		{
			this.Dispose();
		}

		/// <summary>
		/// Repeated calls do no more than the first, since the null check skips ReleaseComObject
		/// once m_Impl is cleared. It is virtual, so a subclass can extend the release.
		/// </summary>
		public virtual void Dispose()
		{
			if (this.m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl);
				// Clearing the field turns later member calls into ObjectDisposedException and
				// keeps a second Dispose from releasing again.
				this.m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Pattern shared by every forwarding member below: throw ObjectDisposedException with the
		/// runtime type name if disposed, call through, then GC.KeepAlive. Reading the field after
		/// the call keeps this wrapper reachable until the COM call returns, so the finalizer
		/// cannot release the object mid-call.
		/// </summary>
		public int SourceDocumentID
		{
			get
			{
				if (this.m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int result = this.m_Impl.SourceDocumentID;
				System.GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if (this.m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				this.m_Impl.SourceDocumentID = value;
				System.GC.KeepAlive(this.m_Impl);
			}
		}

		/// <summary>
		/// A null result from COM comes back as null, not as a wrapper around null. Otherwise the
		/// raw mappings object is handed to a new public wrapper of the return type.
		/// </summary>
		public AlraLios.Enterprise.DynamicRecipientProfileValueMappings GetDynamicRecipientVariableMappings()
		{
			AlraLios.Enterprise.Internal.ISDynamicRecipientProfileValueMappings mappings;
			bool exists = this.m_Impl != null;
			if (!exists)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			mappings = this.m_Impl.GetDynamicRecipientVariableMappings();
			System.GC.KeepAlive(this.m_Impl);
			exists = mappings != null;
			if (!exists)
				return null;
			return new AlraLios.Enterprise.DynamicRecipientProfileValueMappings(mappings);
		}

		/// <summary>
		/// The COM side returns a VARIANT, marshalled here to object, so the runtime type of the
		/// result depends on what the COM object puts in it.
		/// </summary>
		public object GetDocPersonalizationFields()
		{
			if (this.m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			object result = this.m_Impl.GetDocPersonalizationFields();
			System.GC.KeepAlive(this.m_Impl);
			return result;
		}

		/// <summary>
		/// The field name goes through unchanged, and the returned index, for known and unknown
		/// names alike, comes entirely from the COM object.
		/// </summary>
		public int GetProviderColumnIndex(string bstrFieldName)
		{
			if (this.m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			int result = this.m_Impl.GetProviderColumnIndex(bstrFieldName);
			System.GC.KeepAlive(this.m_Impl);
			return result;
		}

		public void SetInitialProperties(AlraLios.Enterprise.Properties ppPubPerDocProfileMappings, int locale)
		{
			if (this.m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			// Unwraps the argument to its COM_CLASS so the COM method gets the raw object. A null
			// argument throws NullReferenceException here, before the COM object sees any call.
			this.m_Impl.SetInitialProperties(ppPubPerDocProfileMappings.COM_CLASS, locale);
			System.GC.KeepAlive(this.m_Impl);
		}
	}

	public partial class DynamicRecipientProviderColumn : System.MarshalByRefObject, System.IDisposable, ISDynamicRecipientProviderColumn
	{
		/// <summary>
		/// Same rule as the mapping wrapper's field: null only after Dispose.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientProviderColumn m_Impl;
		/// <summary>
		/// Builds a separate wrapper over the same COM object by the same IUnknown round trip and
		/// release as the mapping wrapper; the caller disposes the result.
		/// </summary>
		internal ISDynamicRecipientProviderColumn Interface
		{
			get
			{
				System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
				object typedObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, this.m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(unknown);
				return new DynamicRecipientProviderColumn((BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientProviderColumn)typedObject);
			}
		}

		/// <summary>
		/// No disposed check; after Dispose the cast of null yields null.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.DynamicRecipientProviderColumn COM_CLASS
		{
			get
			{
				return (BusinessObjects.Enterprise.Desktop.Internal.DynamicRecipientProviderColumn)this.m_Impl;
			}
		}

		/// <summary>
		/// The caller gets no reference of its own, so the object is valid only until this wrapper
		/// is disposed.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientProviderColumn COM_INTERFACE
		{
			get
			{
				return this.m_Impl;
			}
		}

		/// <summary>
		/// Stores impl without adding a reference; Dispose releases it.
		/// </summary>
		internal DynamicRecipientProviderColumn(BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientProviderColumn impl)
		{
			this.m_Impl = impl;
		}

		/// <summary>
		/// A non-wrapper implementation throws InvalidCastException here, and the new wrapper then
		/// takes its own reference to the same COM object, so disposing either one leaves the other
		/// usable.
		/// </summary>
		public DynamicRecipientProviderColumn(ISDynamicRecipientProviderColumn impl)
		{
			// A null impl fails here with NullReferenceException, since the cast lets null through
			// and the property read does not.
			BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientProviderColumn source = ((DynamicRecipientProviderColumn)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			this.m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientProviderColumn)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}

		/// <summary>
		/// Reached only when Dispose was skipped, since Dispose suppresses finalization.
		/// </summary>
		~DynamicRecipientProviderColumn()
		{
			this.Dispose();
		}

		/// <summary>
		/// Once m_Impl is null, later calls only suppress finalization again.
		/// </summary>
		public virtual void Dispose()
		{
			if (this.m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl);
				this.m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The name is stored by the COM object exactly as given; this wrapper does not check it
		/// for null or empty.
		/// </summary>
		public string ProviderColumnName
		{
			get
			{
				if (this.m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				string result = this.m_Impl.ProviderColumnName;
				System.GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if (this.m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				this.m_Impl.ProviderColumnName = value;
				System.GC.KeepAlive(this.m_Impl);
			}
		}

		/// <summary>
		/// Any int reaches the COM object; no range check is done on this side.
		/// </summary>
		public int Index
		{
			get
			{
				if (this.m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int result = this.m_Impl.Index;
				System.GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if (this.m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				this.m_Impl.Index = value;
				System.GC.KeepAlive(this.m_Impl);
			}
		}
	}

	public partial class PublicationDestinationPluginArtifact : System.MarshalByRefObject, System.IDisposable, ISPublicationDestinationPluginArtifact
	{
		/// <summary>
		/// Null only after Dispose, which also makes every forwarding member throw
		/// ObjectDisposedException.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDestinationPluginArtifact m_Impl;
		/// <summary>
		/// Returns an independent wrapper over the same COM object, with its own share of the
		/// reference count.
		/// </summary>
		internal ISPublicationDestinationPluginArtifact Interface
		{
			get
			{
				System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
				object typedObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, this.m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(unknown);
				return new PublicationDestinationPluginArtifact((BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDestinationPluginArtifact)typedObject);
			}
		}

		public BusinessObjects.Enterprise.Desktop.Internal.PublicationDestinationPluginArtifact COM_CLASS
		{
			get
			{
				return (BusinessObjects.Enterprise.Desktop.Internal.PublicationDestinationPluginArtifact)this.m_Impl;
			}
		}

		public BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDestinationPluginArtifact COM_INTERFACE
		{
			get
			{
				return this.m_Impl;
			}
		}

		/// <summary>
		/// Takes over impl without adding a reference.
		/// </summary>
		internal PublicationDestinationPluginArtifact(BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDestinationPluginArtifact impl)
		{
			this.m_Impl = impl;
		}

		/// <summary>
		/// Only a PublicationDestinationPluginArtifact can be passed here. Anything else throws
		/// InvalidCastException, and the new wrapper takes its own reference to the same COM
		/// object, so disposing either one leaves the other usable.
		/// </summary>
		public PublicationDestinationPluginArtifact(ISPublicationDestinationPluginArtifact impl)
		{
			// A null impl throws NullReferenceException on this read of COM_INTERFACE.
			BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDestinationPluginArtifact source = ((PublicationDestinationPluginArtifact)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			this.m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDestinationPluginArtifact)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}

		/// <summary>
		/// Skipped by the runtime whenever Dispose already ran.
		/// </summary>
		~PublicationDestinationPluginArtifact()
		{
			this.Dispose();
		}

		/// <summary>
		/// Releases at most once, because the null check guards ReleaseComObject.
		/// </summary>
		public virtual void Dispose()
		{
			if (this.m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl);
				this.m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Plain int passed straight through; the wrapper maps it to no enum and checks no range.
		/// </summary>
		public int DistributionMode
		{
			get
			{
				if (this.m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int result = this.m_Impl.DistributionMode;
				System.GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if (this.m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				this.m_Impl.DistributionMode = value;
				System.GC.KeepAlive(this.m_Impl);
			}
		}

		/// <summary>
		/// A free string stored as given, unlike the CeOutputFormat enum that ISPublication uses
		/// for OutputFormat.
		/// </summary>
		public string Format
		{
			get
			{
				if (this.m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				string result = this.m_Impl.Format;
				System.GC.KeepAlive(this.m_Impl);
				return result;
			}
			set
			{
				if (this.m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				this.m_Impl.Format = value;
				System.GC.KeepAlive(this.m_Impl);
			}
		}
	}

	/// <summary>
	/// Same names and numbers as the Internal copy of this enum (0, 1, 2), so casting through int
	/// between the two keeps the meaning.
	/// </summary>
	public enum CeDataBurstingMode : int
	{
		ceSinglePass = 0,
		ceMultiplePass = 1,
		cePerRecipientBursting = 2,
	}

	/// <summary>
	/// Values 0 to 3 match the Internal CeOutputFormat one for one.
	/// </summary>
	public enum CeOutputFormat : int
	{
		ceOutputFormatFullClient = 0,
		ceOutputFormatPDF = 1,
		ceOutputFormatHTML = 2,
		ceOutputFormatXLS = 3,
	}

	/// <summary>
	/// Values 0 and 1 match the Internal CeProfileResolutionType.
	/// </summary>
	public enum CeProfileResolutionType : int
	{
		ceTreeWalk = 0,
		ceWalkMerge = 1,
	}

	/// <summary>
	/// Implemented by the DynamicRecipientPerDocProfileMapping wrapper, whose public constructor
	/// accepts only that class even though it takes this interface.
	/// </summary>
	public interface ISDynamicRecipientPerDocProfileMapping
	{
		int SourceDocumentID { get; set; }
		AlraLios.Enterprise.DynamicRecipientProfileValueMappings GetDynamicRecipientVariableMappings();
		object GetDocPersonalizationFields();
		int GetProviderColumnIndex(string bstrFieldName);
		void SetInitialProperties(AlraLios.Enterprise.Properties ppPubPerDocProfileMappings, int locale);
	}

	/// <summary>
	/// The indexer and Delete take object, so this contract does not fix the key type; Find takes a
	/// source document ID as an int.
	/// </summary>
	public interface ISDynamicRecipientPerDocProfileMappings
	{
		DynamicRecipientPerDocProfileMapping this[object index] { get; }
		DynamicRecipientPerDocProfileMapping Add();
		void Delete(object index);
		void Clear();
		DynamicRecipientPerDocProfileMapping Find(int nSourceDocID);
		void SetInitialProperties(AlraLios.Enterprise.Properties ppPubPerDocMappings, int locale);
		int Count { get; }
	}

	/// <summary>
	/// Implemented by the DynamicRecipientProviderColumn wrapper, which forwards both properties to
	/// COM unchecked.
	/// </summary>
	public interface ISDynamicRecipientProviderColumn
	{
		string ProviderColumnName { get; set; }
		int Index { get; set; }
	}

	/// <summary>
	/// Add takes an int and a column name together, matching the Index and ProviderColumnName pair
	/// on each column.
	/// </summary>
	public interface ISDynamicRecipientProviderColumns
	{
		DynamicRecipientProviderColumn this[object index] { get; }
		DynamicRecipientProviderColumn Add(int iD, string sColName);
		void Delete(object index);
		void Clear();
		void SetInitialProperties(AlraLios.Enterprise.Properties ppPubDynRecProCols, int locale);
		int Count { get; }
	}

	/// <summary>
	/// Read-only: it exposes an indexer returning int and Count, with no Add or Delete.
	/// </summary>
	public interface ISNoProfileUsers
	{
		int this[object index] { get; }
		int Count { get; }
	}

	/// <summary>
	/// DocumentFileProperties and AllProperties have getters only, and GetDocumentFormatInfos needs
	/// an info object to be passed in.
	/// </summary>
	public interface ISPerDocMapping
	{
		int DocumentID { get; set; }
		string DocumentKind { get; set; }
		AlraLios.Enterprise.FormatInfos GetDocumentFormatInfos(AlraLios.Enterprise.InfoObject pInfoObject);
		AlraLios.Enterprise.Properties DocumentFileProperties { get; }
		AlraLios.Enterprise.Properties AllProperties { get; }
	}

	public interface ISPerDocMappings
	{
		PerDocMapping this[object index] { get; }
		PerDocMapping Add();
		void Delete(object index);
		void Clear();
		int Count { get; }
	}

	/// <summary>
	/// Holds a single Formula property as well as Get, Set and RemoveFormula keyed by a document
	/// kind string; this contract does not link the two.
	/// </summary>
	public interface ISProfileValue
	{
		int ProfileID { get; set; }
		string Formula { get; set; }
		string GetFormula(string docKind);
		void SetFormula(string docKind, string formula);
		void RemoveFormula(string docKind);
		AlraLios.Enterprise.CeTargetType TargetType { get; set; }
		AlraLios.Enterprise.ScopeProfileValueItems ValueItems { get; }
	}

	public interface ISProfileValues
	{
		ProfileValue this[object index] { get; }
		ProfileValue Add(int profileID);
		void Delete(object index);
		void Clear();
		int Count { get; }
	}

	/// <summary>
	/// Beside the DeliverIfAlertIsTrue property sits the setGlobalDeliverIfAlertIsTrue and
	/// IsDeliverIfAlertIsTrue method pair, and beside PublicationKeepSavedData a per-document get
	/// and set taking an int ID. Implementers must match the mixed member casing exactly, because
	/// C# names are case-sensitive.
	/// </summary>
	public interface ISPublication
	{
		bool IsPublicationJob { get; set; }
		bool IsPublicationGlobalDeliveryRuleJob { get; set; }
		int ScopeID { get; set; }
		int MultiPassBursting { get; set; }
		bool MergedArtifact { get; set; }
		int ScopeBatchObjectID { get; set; }
		int ScopeBatchDocumentID { get; set; }
		int SourceDocumentID { get; set; }
		int ArtifactParentID { get; set; }
		string DeliveryRuleExpression { get; set; }
		int DeliveryRuleOptions { get; set; }
		bool DeliveryEmptyDocument { get; set; }
		bool DeliverySkipped { get; set; }
		bool GetDeliveryRuleResults(int lScopeID);
		void SetDeliveryRuleResults(int lScopeID, bool value);
		void RemoveDeliveryRuleResults(int lScopeID);
		bool PublicationKeepSavedData { get; set; }
		bool DeliverIfAlertIsTrue { get; set; }
		bool ShowAllDataForNullProfileValues { get; set; }
		bool IsDynamicRecipeintsScopeBatch { get; set; }
		string Format { get; set; }
		CeOutputFormat OutputFormat { get; set; }
		void Subscribe(int userID);
		void Unsubscribe(int userID);
		bool IsSubscribed(int userID);
		CeProfileResolutionType ProfileResolutionType { get; set; }
		int ScopeBatchSize { get; set; }
		int GlobalDeliveryRuleDocID { get; set; }
		string GlobalDeliveryRuleExpression { get; set; }
		/// <summary>
		/// GetDynamicRecipients, GetDynamicRecipientsReRun and GetExcludedDynamicRecipients all
		/// return the same PublicationDynamicRecipientsReRun type.
		/// </summary>
		PublicationDynamicRecipientsReRun GetDynamicRecipients();
		PublicationPerDocProcessingInfos GetPerDocProcessingInfos();
		void setGlobalDeliverIfAlertIsTrue(bool pDeliverIfAlertTrue);
		bool IsDeliverIfAlertIsTrue();
		CeDataBurstingMode BurstingMode { get; set; }
		PublicationDynaRecipientProfileValueMappings GetDynamicRecipientsProfileValueMappings();
		string PublicationServerName { get; set; }
		int LogFileID { get; set; }
		PublicationDynamicRecipientsReRun GetDynamicRecipientsReRun();
		PublicationDynamicRecipientsReRun GetExcludedDynamicRecipients();
		void SetDocumentProcessingInfo(int docId, string documentKind, AlraLios.Enterprise.Properties ppVal);
		AlraLios.Enterprise.Properties GetDocumentProcessingInfo(int docId);
		PublicationPerDocProcessingInfo GetDocumentProcessingInfoObject(int documentID);
		void removeDocumentProcessingInfo(int documentID);
		void CheckPublicationIntegrity();
		void UpdateInfoObject(AlraLios.Enterprise.CeEnterpriseVersion ver);
		void CheckSchedulableDocuments();
		object IsSchedulableKind(string bstrKind);
		void UpdateDocumentMap(AlraLios.Enterprise.ObjectRelativeIDs pVal);
		/// <summary>
		/// The start index is passed in by the caller, so paging through batches depends on the
		/// caller advancing it.
		/// </summary>
		AlraLios.Enterprise.InfoObjects QueryNextBatchOfObjects(string bstrSelect, string bstrWhere, int nNextStartIndex);
		void GetStaticDocuments();
		void GetRecipients();
		/// <summary>
		/// GetSchedulableDocumentsCount pairs with GetSchedulableDocumentsItem, which takes an int
		/// index.
		/// </summary>
		int GetSchedulableDocumentsCount();
		AlraLios.Enterprise.InfoObject GetSchedulableDocumentsItem(int nIndex);
		void rerun();
		PublicationDestinationPluginArtifacts GetDefaultDestinationPluginArtifactFormats();
		void setDynamicRecipientsReRunAll(bool pDynReRunAll);
		bool IsDynamicRecipientsReRunAll();
		void SetCleanupScopeBatch(bool boolScopeBatchCleanup);
		bool GetCleanupScopeBatch();
		bool GetPublicationKeepSavedData(int iDocId);
		void SetPublicationKeepSavedData(int iDocId, bool pPublicationKeepSavedData);
		string GetDeltaEx(int nDeltaFlags);
		string GetMLTitle(int lLocaleVal);
		string GetMLTitleEx(int lLocaleVal, bool bFallBack);
		string GetMLDescription(int lLocaleVal);
		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);
		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions);
		AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions);
		PublicationProfileTargets ProfileTargets { get; }
		AlraLios.Enterprise.ObjectRelativeIDs Documents { get; }
		AlraLios.Enterprise.ObjectRelativeIDs Profiles { get; }
		AlraLios.Enterprise.ObjectRelativeIDs Principals { get; }
		AlraLios.Enterprise.ObjectRelativeIDs ExcludedPrincipals { get; }
		PublicationScopes Scopes { get; }
		NoProfileUsers NoProfileUsers { get; }
		PublicationDocumentProfileTargets DocProfileTargets { get; }
		PerDocMappings DynProfilePerDocMappings { get; }
		PerDocMappings ProcessingInfoPerDocMappings { get; }
		PublicationEventHandlers PublicationEventHandlers { get; }
		PublicationState PublicationState { get; }
		AlraLios.Enterprise.ObjectRelativeIDs PrincipalsReRun { get; }
		AlraLios.Enterprise.ObjectRelativeIDs CorporateCategories { get; }
		AlraLios.Enterprise.ObjectRelativeIDs PersonalCategories { get; }
		AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchObjects { get; }
		AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchDocObjects { get; }
		AlraLios.Enterprise.ObjectRelativeIDs SourceDocObjects { get; }
		AlraLios.Enterprise.FormatInfos FormatInfos { get; }
		AlraLios.Enterprise.ScopeBatchScopes ScopeBatchScopes { get; }
		AlraLios.Enterprise.DynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings { get; }
		AlraLios.Enterprise.PubDocumentVariableMappings PublicationDocumentVariableMappings { get; }
	}

	/// <summary>
	/// Implemented by the PublicationDestinationPluginArtifact wrapper.
	/// </summary>
	public interface ISPublicationDestinationPluginArtifact
	{
		int DistributionMode { get; set; }
		string Format { get; set; }
	}

	/// <summary>
	/// Add takes no arguments, so a new artifact's DistributionMode and Format are set afterwards
	/// on the returned object.
	/// </summary>
	public interface ISPublicationDestinationPluginArtifacts
	{
		PublicationDestinationPluginArtifact this[object index] { get; }
		PublicationDestinationPluginArtifact Add();
		void Delete(object index);
		void Clear();
		int Count { get; }
	}

	public interface ISPublicationDocumentProfileTarget
	{
		int DocumentID { get; set; }
		AlraLios.Enterprise.PubDocumentVariableMappings PublicationDocumentVariableMappings { get; }
	}

	/// <summary>
	/// Add and getDocProfileTarget both take a document ID, unlike the indexer, which takes object.
	/// </summary>
	public interface ISPublicationDocumentProfileTargets
	{
		PublicationDocumentProfileTarget this[object index] { get; }
		PublicationDocumentProfileTarget Add(int docId);
		void Delete(object index);
		void Clear();
		PublicationDocumentProfileTarget getDocProfileTarget(int docId);
		int Count { get; }
	}

	/// <summary>
	/// Both collections come from getter methods rather than properties, and Initialize takes a
	/// properties object with a locale.
	/// </summary>
	public interface ISPublicationDynaRecipientProfileValueMappings
	{
		string Name { get; set; }
		string FullName { get; set; }
		string EmailAddress { get; set; }
		DynamicRecipientPerDocProfileMappings getPerDocProfileValueMappings();
		DynamicRecipientProviderColumns getProviderColumns();
		void Initialize(AlraLios.Enterprise.Properties ppPubDynaRecProfileValueMappings, int locale);
	}

	/// <summary>
	/// Profiles are keyed by name string, with values passed as object.
	/// </summary>
	public interface ISPublicationDynamicRecipient
	{
		object GetProfilesName();
		void AddProfile(string sProfileName, object varVal);
		object GetProfileValue(string sProfileName);
		void SetProfileValue(string sProfileName, object varVal);
		void RemoveProfile(string sProfileName);
	}

	/// <summary>
	/// Delete names its parameter vtIndex but takes object like the indexer.
	/// </summary>
	public interface ISPublicationDynamicRecipients
	{
		PublicationDynamicRecipient this[object index] { get; }
		PublicationDynamicRecipient Add(object varVal);
		void Delete(object vtIndex);
		void SetInitialProperties(AlraLios.Enterprise.Properties pProps, int lLocale);
		int Count { get; }
	}

	/// <summary>
	/// Items can be reached both by the object indexer and by GetPublicationEventHandlerInfo with
	/// an int index.
	/// </summary>
	public interface ISPublicationEventHandler
	{
		PublicationEventHandlerInfo this[object index] { get; }
		PublicationEventHandlerInfo Add();
		void Delete(object index);
		void Clear();
		PublicationEventHandlerInfo GetPublicationEventHandlerInfo(int nIndex);
		void SetInitialProperties(AlraLios.Enterprise.Properties pProps, int locale);
		int Count { get; }
	}

	public interface ISPublicationEventHandlerInfo
	{
		string PluginClassName { get; set; }
		int DynamicDataDocumentID { get; set; }
		PublicationEventHandlerParams GetMethodParameters();
		void SetMethodParameters(PublicationEventHandlerParams pPublicationEventHandlerParams);
		AlraLios.Enterprise.Properties GetProperties();
		string Name { get; set; }
		string SourceName { get; set; }
		string GenericParamater { get; set; }
		void SetInitialProperties(AlraLios.Enterprise.Properties pProps, int locale);
	}

	/// <summary>
	/// Parameters are name and value string pairs, and GetParametersName returns the names as an
	/// object.
	/// </summary>
	public interface ISPublicationEventHandlerParams
	{
		object GetParametersName();
		void AddParameter(string bstrParamName, string bstrParamValue);
		string GetParameterValue(string bstrParamName);
		void SetParameterValue(string bstrParamName, string bstrParamValue);
		void RemoveParameter(string bstrParamName);
		AlraLios.Enterprise.Properties GetProperties();
		void Initialize(AlraLios.Enterprise.Properties pProperties, int locale);
	}

	/// <summary>
	/// Handlers are keyed by an int event name ID in each of Add, Set, Get and Remove.
	/// </summary>
	public interface ISPublicationEventHandlers
	{
		PublicationEventHandler AddPublicationEventHandler(int nEventNameID);
		void SetPublicationEventHandler(int nEventNameID, PublicationEventHandler pPublicationEventHandler);
		PublicationEventHandler GetPublicationEventHandler(int nEventNameID);
		void RemovePublicationEventHandler(int nEventNameID);
		void Initialize(AlraLios.Enterprise.Properties pProps, int locale);
		object PublicationEventHandlersName { get; }
	}

	/// <summary>
	/// Processing info is read and written as a whole properties object rather than per field.
	/// </summary>
	public interface ISPublicationPerDocProcessingInfo
	{
		int SourceDocumentID { get; set; }
		string SourceDocumentKind { get; set; }
		void SetDocProcessingInfo(AlraLios.Enterprise.Properties pProperties);
		AlraLios.Enterprise.Properties GetDocProcessingInfo();
	}

	public interface ISPublicationPerDocProcessingInfos
	{
		PublicationPerDocProcessingInfo this[object index] { get; }
		PublicationPerDocProcessingInfo Add();
		void Delete(object index);
		void Clear();
		void SetInitialProperties(AlraLios.Enterprise.Properties ppPubPerDocMappings, int locale);
		int Count { get; }
	}

	/// <summary>
	/// All three members have both get and set, with no methods.
	/// </summary>
	public interface ISPublicationProfileTarget
	{
		int ProfileID { get; set; }
		int TargetID { get; set; }
		string Variable { get; set; }
	}

	public interface ISPublicationProfileTargets
	{
		PublicationProfileTarget this[object index] { get; }
		PublicationProfileTarget Add();
		void Delete(object index);
		void Clear();
		int Count { get; }
	}

	/// <summary>
	/// Redistribution readiness and the recipient limit are exposed through set and get methods
	/// rather than properties.
	/// </summary>
	public interface ISPublicationState
	{
		int GlobalDeliveryRuleResult { get; set; }
		int ProfileResolutionStatus { get; set; }
		string LastDynamicRecipientIdentifier { get; set; }
		int ScheduleStatus { get; set; }
		int SecuritySettingStatus { get; set; }
		void setIsReadyForRedistribution(bool pReadyForRedistribution);
		bool IsReadyForRedistribution();
		void SetReachedRecipientLimit(bool boolRecipientLimit);
		bool GetReachedRecipientLimit();
	}

	/// <summary>
	/// Both members have getters only.
	/// </summary>
	public interface ISScope
	{
		ScopePrincipals Principals { get; }
		ProfileValues ProfileValues { get; }
	}

	/// <summary>
	/// Read-only: indexer and Count only.
	/// </summary>
	public interface ISScopePrincipals
	{
		int this[object index] { get; }
		int Count { get; }
	}

	/// <summary>
	/// Read-only: indexer and Count, with no Add or Delete.
	/// </summary>
	public interface ISScopes
	{
		PublicationScope this[object index] { get; }
		int Count { get; }
	}
}

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// Copy of the public enum with identical values, kept in the Internal namespace where the
	/// COM-facing declarations live.
	/// </summary>
	public enum CeDataBurstingMode : int
	{
		ceSinglePass = 0,
		ceMultiplePass = 1,
		cePerRecipientBursting = 2,
	}

	/// <summary>
	/// Values match the public CeOutputFormat one for one.
	/// </summary>
	public enum CeOutputFormat : int
	{
		ceOutputFormatFullClient = 0,
		ceOutputFormatPDF = 1,
		ceOutputFormatHTML = 2,
		ceOutputFormatXLS = 3,
	}

	/// <summary>
	/// Values match the public CeProfileResolutionType.
	/// </summary>
	public enum CeProfileResolutionType : int
	{
		ceTreeWalk = 0,
		ceWalkMerge = 1,
	}

	/// <summary>
	/// With ComImport and this Guid, new on the class asks COM to create the object by that class
	/// ID instead of running managed code, and casts to the listed Internal interfaces become
	/// QueryInterface calls on the created object.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("70EEA929-2479-4DBF-9543-BE55200D739A")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DynamicRecipientPerDocProfileMappingClass : ISDynamicRecipientPerDocProfileMapping, DynamicRecipientPerDocProfileMapping
	{
		/// <summary>
		/// Getter and setter share dispatch ID 1, as a COM property's get and put do; extern with
		/// InternalCall hands each call to the runtime's COM bridge.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern int SourceDocumentID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] set; }
		/// <summary>
		/// The result arrives as a COM interface pointer of the Internal mappings type, which the
		/// public wrapper wraps again or passes on as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern AlraLios.Enterprise.Internal.DynamicRecipientProfileValueMappings GetDynamicRecipientVariableMappings();

		/// <summary>
		/// Struct marshalling on an object return means a VARIANT, which the runtime converts to a
		/// boxed value, string, array or COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object GetDocPersonalizationFields();

		/// <summary>
		/// The field name is marshalled as a COM BSTR and passed in one direction only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern int GetProviderColumnIndex([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFieldName);

		/// <summary>
		/// The properties argument crosses as an interface pointer; the public wrapper supplies it
		/// from the argument's COM_CLASS.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void SetInitialProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties ppPubPerDocProfileMappings, [System.Runtime.InteropServices.In] int Locale);
	}
}
