/*
 * Wraps a COM object in a disposable .NET class that also derives from the managed InfoObject
 * wrapper and implements ISAgnostic. Both constructors end up with a typed runtime callable
 * wrapper in m_Impl, and each gives the base class its own reference. Every ISAgnostic member
 * first checks m_Impl for disposal, then forwards the call to the COM object, then calls
 * GC.KeepAlive. Members that return COM interfaces wrap the result in a new managed object.
 * Dispose releases the COM reference once, disposes the base and suppresses the finalizer;
 * otherwise the finalizer runs the same cleanup. The content-streaming methods delegate to
 * InfoObject.StreamContent helpers.
 */
namespace BusinessObjects.Enterprise.Desktop
{
  public partial class Agnostic : AlraLios.Enterprise.InfoObject, System.IDisposable, ISAgnostic
  {
    /// <summary>
    /// The one COM reference this wrapper owns. The constructors set it, and Dispose releases it
    /// and sets it to null. A null value means the object is disposed, and each ISAgnostic member
    /// below throws ObjectDisposedException when it sees null.
    /// </summary>
    private BusinessObjects.Enterprise.Desktop.Internal.ISAgnostic m_Impl;
    // Constructor, destructor, etc.
    internal ISAgnostic Interface
    {
      // Goes through IUnknown to get a typed object for the same COM instance as m_Impl, then
      // wraps it in a new Agnostic through the internal constructor. The caller gets a separate
      // wrapper with its own Dispose and finalizer.
      get
      {
        // Deal with QI on a COM interface for .NET
        System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
        // The target type is m_Impl's runtime type, so the returned object can be cast back to the
        // Internal ISAgnostic interface at the next step.
        object typed = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, m_Impl.GetType());
        // GetIUnknownForObject adds a reference to the pointer it returns. This Release balances
        // it; without it the COM object would keep an extra count and never be freed.
        System.Runtime.InteropServices.Marshal.Release(unk);
        return new Agnostic((BusinessObjects.Enterprise.Desktop.Internal.ISAgnostic)typed);
      }
    }

    /// <summary>
    /// Casts the stored interface to the concrete Internal.Agnostic class. If m_Impl is some other
    /// implementation, the cast throws InvalidCastException. After Dispose it returns null, because
    /// m_Impl is null and a null cast succeeds.
    /// </summary>
    public BusinessObjects.Enterprise.Desktop.Internal.Agnostic COM_CLASS
    {
      get
      {
        return (BusinessObjects.Enterprise.Desktop.Internal.Agnostic)m_Impl;
      }
    }

    /// <summary>
    /// Returns the raw reference without the disposed check, so it is null after Dispose. The
    /// reference returned is the same one this wrapper releases in Dispose.
    /// </summary>
    public BusinessObjects.Enterprise.Desktop.Internal.ISAgnostic COM_INTERFACE
    {
      get
      {
        return m_Impl;
      }
    }

    /// <summary>
    /// Builds the wrapper around an existing plugin object. The base class receives the plugin
    /// itself. m_Impl is re-queried from the plugin's COM interface through IUnknown.
    /// </summary>
    public Agnostic(AlraLios.Enterprise.PluginInterface existingObject)
      : base(existingObject)
    {

      // Deal with QI on a COM interface for .NET
      System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
      // Uses the runtime type of the plugin's COM_INTERFACE as the requested type. The typed
      // object is therefore of the same kind the plugin already holds.
      object typed = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, existingObject.COM_INTERFACE.GetType());
      // Releases the reference added by GetIUnknownForObject. The typed object obtained at the
      // previous step is unaffected.
      System.Runtime.InteropServices.Marshal.Release(unk);
      // If the plugin's COM object does not implement the Internal ISAgnostic interface, this cast
      // throws InvalidCastException. The base constructor has already run by then.
      m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISAgnostic)typed;
    }

    /// <summary>
    /// Lets callers write (Agnostic)plugin. Each cast builds a fresh wrapper through the public
    /// constructor, so two casts of the same plugin give two objects, each needing disposal.
    /// </summary>
    public static explicit operator Agnostic(AlraLios.Enterprise.PluginInterface existingObject)
    {
      return new Agnostic(existingObject);
    }

    /// <summary>
    /// Used by the Interface getter. The impl is cast to ISInfoObject for the base class, which
    /// throws InvalidCastException if the COM object lacks that interface. m_Impl stores the
    /// reference without re-querying.
    /// </summary>
    internal Agnostic(BusinessObjects.Enterprise.Desktop.Internal.ISAgnostic impl)
      : base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
    {
      m_Impl = impl;
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization. It runs on
    /// the finalizer thread.
    /// </summary>
    ~Agnostic()
    {
      // If we got collected without being disposed, release the COM reference
      this.Dispose();
    }

    /// <summary>
    /// The order is: release this class's COM reference, let the base class clean up, then stop the
    /// finalizer. A second call skips the release because m_Impl is already null, but it still
    /// calls base.Dispose.
    /// </summary>
    public override void Dispose()
    {
      // This null check ensures ReleaseComObject runs at most once for this wrapper, even when
      // both Dispose and the finalizer path reach here.
      if (m_Impl != null)
      {
        // Release COM reference.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
        // Setting null is what makes every later ISAgnostic member throw ObjectDisposedException
        // instead of calling into a released COM object.
        m_Impl = null;
      }

      // Now tell our base class to Dispose.
      base.Dispose();

      // Keeps the finalizer from calling Dispose again after an explicit dispose.
      System.GC.SuppressFinalize(this);
    }

    // Implementation of ISAgnostic
    public string MimeType
    {
      // All forwarding accessors follow the same pattern: disposed check, one COM call, KeepAlive,
      // return. Nothing is cached locally, so every read goes to the COM object.
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        string verbatimRetVal = m_Impl.MimeType;
        // Reading the m_Impl field after the COM call keeps this wrapper reachable until the call
        // returns. That stops the finalizer from releasing m_Impl while the call is still running.
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      // Setters write straight through to the COM object. The cast on value is an identity
      // conversion, and the value is stored nowhere in this class.
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.MimeType = (string)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public string DocFormatName
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        string verbatimRetVal = m_Impl.DocFormatName;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DocFormatName = (string)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public bool IsPublicationJob
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool verbatimRetVal = m_Impl.IsPublicationJob;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.IsPublicationJob = (bool)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public bool IsPublicationGlobalDeliveryRuleJob
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool verbatimRetVal = m_Impl.IsPublicationGlobalDeliveryRuleJob;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.IsPublicationGlobalDeliveryRuleJob = (bool)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    /// <summary>
    /// Integer properties such as this one pass values to and from the COM object unchanged. The
    /// wrapper applies no range checks, so any int is forwarded as given.
    /// </summary>
    public int ScopeID
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int verbatimRetVal = m_Impl.ScopeID;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ScopeID = (int)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public int MultiPassBursting
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int verbatimRetVal = m_Impl.MultiPassBursting;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.MultiPassBursting = (int)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public bool MergedArtifact
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool verbatimRetVal = m_Impl.MergedArtifact;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.MergedArtifact = (bool)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public int ScopeBatchObjectID
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int verbatimRetVal = m_Impl.ScopeBatchObjectID;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ScopeBatchObjectID = (int)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public int ScopeBatchDocumentID
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int verbatimRetVal = m_Impl.ScopeBatchDocumentID;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ScopeBatchDocumentID = (int)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public int SourceDocumentID
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int verbatimRetVal = m_Impl.SourceDocumentID;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.SourceDocumentID = (int)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public int ArtifactParentID
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int verbatimRetVal = m_Impl.ArtifactParentID;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ArtifactParentID = (int)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public string DeliveryRuleExpression
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        string verbatimRetVal = m_Impl.DeliveryRuleExpression;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DeliveryRuleExpression = (string)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public int DeliveryRuleOptions
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int verbatimRetVal = m_Impl.DeliveryRuleOptions;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DeliveryRuleOptions = (int)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public bool DeliveryEmptyDocument
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool verbatimRetVal = m_Impl.DeliveryEmptyDocument;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DeliveryEmptyDocument = (bool)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public bool DeliverySkipped
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool verbatimRetVal = m_Impl.DeliverySkipped;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DeliverySkipped = (bool)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    /// <summary>
    /// This method and its Set and Remove counterparts work on delivery rule results keyed by scope
    /// ID. The wrapper only forwards the ID, so the COM object alone decides what happens with an
    /// unknown ID.
    /// </summary>
    public bool GetDeliveryRuleResults(int lScopeID)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      bool verbatimRetVal = m_Impl.GetDeliveryRuleResults((int)lScopeID);
      System.GC.KeepAlive(m_Impl);
      return verbatimRetVal;
    }
    /// <summary>
    /// Stores value under lScopeID in the COM object. Read it back with GetDeliveryRuleResults
    /// using the same ID.
    /// </summary>
    public void SetDeliveryRuleResults(int lScopeID, bool value)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      m_Impl.SetDeliveryRuleResults((int)lScopeID, (bool)value);
      System.GC.KeepAlive(m_Impl);
    }
    /// <summary>
    /// Removes the entry for lScopeID in the COM object. It returns nothing, so any effect shows
    /// only through later calls to GetDeliveryRuleResults.
    /// </summary>
    public void RemoveDeliveryRuleResults(int lScopeID)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      m_Impl.RemoveDeliveryRuleResults((int)lScopeID);
      System.GC.KeepAlive(m_Impl);
    }
    public bool PublicationKeepSavedData
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool verbatimRetVal = m_Impl.PublicationKeepSavedData;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.PublicationKeepSavedData = (bool)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public bool DeliverIfAlertIsTrue
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool verbatimRetVal = m_Impl.DeliverIfAlertIsTrue;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DeliverIfAlertIsTrue = (bool)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public bool ShowAllDataForNullProfileValues
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool verbatimRetVal = m_Impl.ShowAllDataForNullProfileValues;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ShowAllDataForNullProfileValues = (bool)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public bool IsDynamicRecipeintsScopeBatch
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool verbatimRetVal = m_Impl.IsDynamicRecipeintsScopeBatch;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.IsDynamicRecipeintsScopeBatch = (bool)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    public string Format
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        string verbatimRetVal = m_Impl.Format;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
      set
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.Format = (string)value;
        System.GC.KeepAlive(m_Impl);
      }
    }
    /// <summary>
    /// Calls the COM getter get_DeltaEx, which takes an argument, exposed here as a method.
    /// nDeltaFlags is passed on unchanged.
    /// </summary>
    public string GetDeltaEx(int nDeltaFlags)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      string verbatimRetVal = m_Impl.get_DeltaEx((int)nDeltaFlags);
      System.GC.KeepAlive(m_Impl);
      return verbatimRetVal;
    }
    /// <summary>
    /// Gets the title for a locale value through the COM getter get_MLTitle.
    /// </summary>
    public string GetMLTitle(int lLocaleVal)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      string verbatimRetVal = m_Impl.get_MLTitle((int)lLocaleVal);
      System.GC.KeepAlive(m_Impl);
      return verbatimRetVal;
    }
    /// <summary>
    /// Same as GetMLTitle, but also passes bFallBack unchanged to get_MLTitleEx.
    /// </summary>
    public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      string verbatimRetVal = m_Impl.get_MLTitleEx((int)lLocaleVal, (bool)bFallBack);
      System.GC.KeepAlive(m_Impl);
      return verbatimRetVal;
    }
    public string GetMLDescription(int lLocaleVal)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      string verbatimRetVal = m_Impl.get_MLDescription((int)lLocaleVal);
      System.GC.KeepAlive(m_Impl);
      return verbatimRetVal;
    }
    /// <summary>
    /// Same as GetMLDescription, but also passes bFallBack unchanged to get_MLDescriptionEx.
    /// </summary>
    public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      string verbatimRetVal = m_Impl.get_MLDescriptionEx((int)lLocaleVal, (bool)bFallBack);
      System.GC.KeepAlive(m_Impl);
      return verbatimRetVal;
    }
    /// <summary>
    /// A null result from COM is returned as null. Any other result gets a new Files wrapper on
    /// every call, so repeated calls give different managed objects.
    /// </summary>
    public AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      AlraLios.Enterprise.Internal.ISFiles iTemp = m_Impl.get_FilesEx((string)bstrLocale, (AlraLios.Enterprise.CeLocaleOptions)locOptions);
      System.GC.KeepAlive(m_Impl);
      if (iTemp == null) return null; else return new AlraLios.Enterprise.Files(iTemp);
    }
    /// <summary>
    /// Same shape as GetFilesEx without a locale string: only locOptions is forwarded.
    /// </summary>
    public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      AlraLios.Enterprise.Internal.ISFiles iTemp = m_Impl.get_SourceFiles((AlraLios.Enterprise.CeLocaleOptions)locOptions);
      System.GC.KeepAlive(m_Impl);
      if (iTemp == null) return null; else return new AlraLios.Enterprise.Files(iTemp);
    }
    /// <summary>
    /// Read-only. Returns whatever object the COM property gives, without wrapping or copying it
    /// here.
    /// </summary>
    public object ByteStream
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        object verbatimRetVal = m_Impl.ByteStream;
        System.GC.KeepAlive(m_Impl);
        return verbatimRetVal;
      }
    }
    /// <summary>
    /// A null COM result becomes null. Otherwise each read constructs a new StreamingFile around
    /// the returned interface.
    /// </summary>
    public AlraLios.Enterprise.StreamingFile StreamingFile
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.Internal.ISStreamingFile iTemp = m_Impl.StreamingFile;
        System.GC.KeepAlive(m_Impl);
        if (iTemp == null) return null; else return new AlraLios.Enterprise.StreamingFile(iTemp);
      }
    }
    /// <summary>
    /// Forwards the MIME type to the COM getter get_FileExtensionFromMimeType and returns its
    /// string. This is the reverse of GetMimeTypeFromFileExtension.
    /// </summary>
    public string GetFileExtensionFromMimeType(string bstrMimeType)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      string verbatimRetVal = m_Impl.get_FileExtensionFromMimeType((string)bstrMimeType);
      System.GC.KeepAlive(m_Impl);
      return verbatimRetVal;
    }
    public string GetMimeTypeFromFileExtension(string bstrFileExt)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      string verbatimRetVal = m_Impl.get_MimeTypeFromFileExtension((string)bstrFileExt);
      System.GC.KeepAlive(m_Impl);
      return verbatimRetVal;
    }
    /// <summary>
    /// This collection getter and the ones below it wrap a non-null COM result in a new managed
    /// object on each read. Two reads are therefore not reference-equal; keep the returned object
    /// for repeated use.
    /// </summary>
    public AlraLios.Enterprise.ObjectRelativeIDs CorporateCategories
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.Internal.ISObjectRelativeIDs iTemp = m_Impl.CorporateCategories;
        System.GC.KeepAlive(m_Impl);
        if (iTemp == null) return null; else return new AlraLios.Enterprise.ObjectRelativeIDs(iTemp);
      }
    }
    public AlraLios.Enterprise.ObjectRelativeIDs PersonalCategories
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.Internal.ISObjectRelativeIDs iTemp = m_Impl.PersonalCategories;
        System.GC.KeepAlive(m_Impl);
        if (iTemp == null) return null; else return new AlraLios.Enterprise.ObjectRelativeIDs(iTemp);
      }
    }
    public AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchObjects
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.Internal.ISObjectRelativeIDs iTemp = m_Impl.ScopeBatchObjects;
        System.GC.KeepAlive(m_Impl);
        if (iTemp == null) return null; else return new AlraLios.Enterprise.ObjectRelativeIDs(iTemp);
      }
    }
    public AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchDocObjects
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.Internal.ISObjectRelativeIDs iTemp = m_Impl.ScopeBatchDocObjects;
        System.GC.KeepAlive(m_Impl);
        if (iTemp == null) return null; else return new AlraLios.Enterprise.ObjectRelativeIDs(iTemp);
      }
    }
    public AlraLios.Enterprise.ObjectRelativeIDs SourceDocObjects
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.Internal.ISObjectRelativeIDs iTemp = m_Impl.SourceDocObjects;
        System.GC.KeepAlive(m_Impl);
        if (iTemp == null) return null; else return new AlraLios.Enterprise.ObjectRelativeIDs(iTemp);
      }
    }
    public AlraLios.Enterprise.FormatInfos FormatInfos
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.Internal.ISFormatInfos iTemp = m_Impl.FormatInfos;
        System.GC.KeepAlive(m_Impl);
        if (iTemp == null) return null; else return new AlraLios.Enterprise.FormatInfos(iTemp);
      }
    }
    /// <summary>
    /// Same wrapping rule as the category getters, using the ScopeBatchScopes wrapper type.
    /// </summary>
    public AlraLios.Enterprise.ScopeBatchScopes ScopeBatchScopes
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.Internal.ISScopeBatchScopes iTemp = m_Impl.ScopeBatchScopes;
        System.GC.KeepAlive(m_Impl);
        if (iTemp == null) return null; else return new AlraLios.Enterprise.ScopeBatchScopes(iTemp);
      }
    }
    public AlraLios.Enterprise.DynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.Internal.ISDynamicRecipientProfileValueMappings iTemp = m_Impl.DynamicRecipientProfileValueMappings;
        System.GC.KeepAlive(m_Impl);
        if (iTemp == null) return null; else return new AlraLios.Enterprise.DynamicRecipientProfileValueMappings(iTemp);
      }
    }
    /// <summary>
    /// The COM property is named PublicationDocumentVariableMappings, but the wrapper type is
    /// PubDocumentVariableMappings. A null result is returned as null.
    /// </summary>
    public AlraLios.Enterprise.PubDocumentVariableMappings PublicationDocumentVariableMappings
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.Internal.ISPubDocumentVariableMappings iTemp = m_Impl.PublicationDocumentVariableMappings;
        System.GC.KeepAlive(m_Impl);
        if (iTemp == null) return null; else return new AlraLios.Enterprise.PubDocumentVariableMappings(iTemp);
      }
    }

    /// <summary>
    /// Created on the first ReadContent call and reused by later ReadContent calls on this same
    /// wrapper. Dispose leaves it untouched.
    /// </summary>
    AlraLios.Enterprise.InfoObject.StreamContent m_stream;

    /// <summary>
    /// Hands this wrapper to the static StreamContent helper. This path neither reads nor creates
    /// m_stream.
    /// </summary>
    public void WriteContent(System.IO.Stream fs)
    {
      AlraLios.Enterprise.InfoObject.StreamContent.WriteContent(this, fs);
    }

    /// <summary>
    /// Same as the one-argument overload, but also passes a locale string to the helper.
    /// </summary>
    public void WriteContent(System.IO.Stream fs, string locale)
    {
      AlraLios.Enterprise.InfoObject.StreamContent.WriteContent(this, fs, locale);
    }

    /// <summary>
    /// Computed by the static helper from this wrapper. m_stream is not involved.
    /// </summary>
    public int GetStreamLength()
    {
      return AlraLios.Enterprise.InfoObject.StreamContent.GetStreamLength(this);
    }

    /// <summary>
    /// Unlike the Write methods, reading goes through an instance helper. The same instance serves
    /// every call on this wrapper.
    /// </summary>
    public int ReadContent(byte[] buffer, int offset, int count)
    {
      // Lazy creation: the first call allocates the helper, and later calls reuse it.
      if (m_stream == null) m_stream = new AlraLios.Enterprise.InfoObject.StreamContent();
      return m_stream.ReadContent(this, buffer, offset, count);
    }
  }
}
