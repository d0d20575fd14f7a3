/*
 * Presents a COM object's ISFullClientTemplate interface as a managed InfoObject subclass, so
 * callers read and write its settings as ordinary .NET properties. A wrapper gets its COM
 * reference in one of two ways: by asking an existing PluginInterface's Interface object for
 * ISFullClientTemplate through an IUnknown round trip, or directly from the internal constructor
 * that is handed the interface. Every forwarding property and method first checks that m_Impl is
 * still set, calls the COM member of the same name, and then calls GC.KeepAlive so the wrapper
 * stays reachable until the call returns. Properties that return collection-like objects wrap each
 * non-null COM result in a new managed wrapper. Dispose can be called directly or by the
 * finalizer; it releases the COM reference, clears m_Impl and runs the base cleanup, after which
 * the forwarding members throw ObjectDisposedException.
 */
using System;
using System.Runtime.InteropServices;
using AlraLios.Enterprise;

namespace BusinessObjects.Enterprise.Desktop
{
  /// <summary>
  /// Represents a BusinessObjects.Enterprise.Desktop.FullClientTemplate object.
  /// </summary>
  public partial class FullClientTemplate
    : AlraLios.Enterprise.InfoObject
    , System.IDisposable
  {
    /// <summary>
    /// The runtime callable wrapper that every forwarding member calls through. It is set by both
    /// constructors and cleared only by Dispose, and that null is the only disposed marker the
    /// members test.
    /// </summary>
    private BusinessObjects.Enterprise.Desktop.ISFullClientTemplate m_Impl;
    #region Public Methods

    /// <summary>
    /// Releases all resources used by this <see cref="FullClientTemplate"/>.
    /// </summary>
    public override void Dispose()
    {
      // A second call finds m_Impl already null and skips the release, so the reference count of
      // the runtime callable wrapper is decremented only once for each wrapper instance.
      if ( null != m_Impl )
      {
        // Decrementing the runtime callable wrapper's count now lets the COM object go as soon as
        // its count allows, rather than waiting for the garbage collector to finalize the wrapper.
        System.Runtime.InteropServices.Marshal.ReleaseComObject( m_Impl );
        // Clearing the field stops the release above from repeating, and it makes later property
        // reads and writes throw ObjectDisposedException instead of calling into a released
        // object.
        m_Impl = null;
      }
      // The base InfoObject gets its own cleanup after this class's reference is dropped, and it
      // runs even when m_Impl was already null.
      base.Dispose();  
      // The resources are already released, so the finalizer below does not need to run for this
      // instance; without this call it would run Dispose a second time during collection.
      System.GC.SuppressFinalize( this );
    }
    #endregion


    #region Internal Implementation
    /// <summary>
    /// Internal implementation member.  Use with extreme caution.
    /// </summary>
    internal BusinessObjects.Enterprise.Desktop.ISFullClientTemplate Interface
    {
      // Unlike the public properties, this getter does not test m_Impl before using it.
      get
      {
        // GetIUnknownForObject returns an IUnknown pointer that carries an added reference.
        // GetTypedObjectForIUnknown then gets an object typed as ISFullClientTemplate from that
        // pointer, and Marshal.Release below drops the added reference, so the count ends
        // balanced.
        System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject( m_Impl );
        System.Object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown( unk, typeof( BusinessObjects.Enterprise.Desktop.ISFullClientTemplate ) );
        // The release comes after GetTypedObjectForIUnknown because the pointer must stay valid
        // until the typed object holds its own reference to it.
        System.Runtime.InteropServices.Marshal.Release( unk );
        return (BusinessObjects.Enterprise.Desktop.ISFullClientTemplate)obj;
      }
    }
    #endregion

    #region Constructors

    /// <summary>
    /// Adopts an existing plugin object. base(existingObject) runs first, and then the same
    /// IUnknown round trip used by Interface asks existingObject.Interface for its
    /// ISFullClientTemplate view, which becomes m_Impl.
    /// </summary>
    public FullClientTemplate( AlraLios.Enterprise.PluginInterface existingObject )
      : base( existingObject )
    {
      // The IUnknown pointer obtained here carries an extra reference that the Release call two
      // lines down gives back.
      IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject( existingObject.Interface );
      // The object is requested as ISFullClientTemplate, so m_Impl is typed for the template
      // members rather than being the generic Interface reference.
      object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown( unk, typeof( BusinessObjects.Enterprise.Desktop.ISFullClientTemplate ) );
      // This balances the reference added by GetIUnknownForObject. Leaving it out would keep the
      // COM object alive after Dispose.
      System.Runtime.InteropServices.Marshal.Release( unk );
      // From here m_Impl is non-null, so every forwarding member works until Dispose.
      m_Impl = (BusinessObjects.Enterprise.Desktop.ISFullClientTemplate)o;
    }

    /// <summary>
    /// Each cast builds a new wrapper through the constructor above, so casting the same
    /// PluginInterface twice gives two separate FullClientTemplate objects, and each has its own
    /// m_Impl to dispose.
    /// </summary>
    public static explicit operator FullClientTemplate( AlraLios.Enterprise.PluginInterface existingObject )
    {
      return new FullClientTemplate( existingObject );
    }

    #endregion
    #region Constructors
    /// <summary>
    /// Used when the ISFullClientTemplate is already in hand. The same object is cast to
    /// ISInfoObject for the base constructor and is also stored as m_Impl, with no IUnknown round
    /// trip.
    /// </summary>
    internal FullClientTemplate( BusinessObjects.Enterprise.Desktop.ISFullClientTemplate impl ): base((AlraLios.Enterprise.ISInfoObject)impl)
    {
      // No extra reference is taken here, so the ReleaseComObject call in Dispose acts on the very
      // object the caller passed in.
      m_Impl = impl;
    }
    #endregion
    #region Destructors
    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization. It goes
    /// through Dispose so that the COM release and the base cleanup follow one path.
    /// </summary>
    ~FullClientTemplate()
    {
      Dispose();
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// The first of the forwarding properties. Each getter and setter below uses the same three
    /// steps: the disposed check, the COM access, then KeepAlive.
    /// </summary>
    public bool PreCacheHTMLEnabled
    {
      get 
      {
        // After Dispose, m_Impl is null and this throws. GetType() gives the runtime type, so a
        // subclass's name appears in the message.
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        // The value is copied into a local so that KeepAlive can run between the COM call and the
        // return.
        bool ret = m_Impl.PreCacheHTMLEnabled;
        // KeepAlive reads m_Impl through this, so the wrapper stays reachable until the COM call
        // has returned. Without it, the finalizer could run Dispose and release the COM object
        // while the call was still in progress.
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        // Setters use the same disposed check as getters, so a write after Dispose fails rather
        // than reaching a released object.
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        // The value goes to the COM object unchanged; this wrapper does no validation, so any rule
        // about the value is left to that object.
        m_Impl.PreCacheHTMLEnabled = value;
        // This keeps the instance alive across the write, for the same reason as in the getter.
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is the same pattern as PreCacheHTMLEnabled; each flag is forwarded separately, and the
    /// class keeps no rule linking them.
    /// </summary>
    public bool PreCachePDFEnabled
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.PreCachePDFEnabled;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.PreCachePDFEnabled = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is a bool forwarded as is; whether it is honoured together with the other pre-cache
    /// flags is decided outside this class.
    /// </summary>
    public bool PreCacheXLSEnabled
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.PreCacheXLSEnabled;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.PreCacheXLSEnabled = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// A read/write flag forwarded to the COM object; this wrapper reads no other property when it
    /// is read or written.
    /// </summary>
    public bool PromptOnDemandViewing
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.PromptOnDemandViewing;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.PromptOnDemandViewing = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// HasPrompts has a setter too, so its value is whatever the COM object reports or was last
    /// given. This class does not derive it from FullClientPrompts.
    /// </summary>
    public bool HasPrompts
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.HasPrompts;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.HasPrompts = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// An int passed through with no range check or mapping here; zero or negative values reach the
    /// COM object unchanged.
    /// </summary>
    public int DocType
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.DocType;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DocType = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// Size is a settable int forwarded as is; nothing in this class computes it from content.
    /// </summary>
    public int Size
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.Size;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.Size = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// Strings are marshalled by COM interop in both directions, so a null from the COM side comes
    /// back as null and a null written is passed on.
    /// </summary>
    public string Comments
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        string ret = m_Impl.Comments;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.Comments = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// Stored only on the COM object. This wrapper keeps no copy, so every read calls into COM
    /// again.
    /// </summary>
    public string Owner
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        string ret = m_Impl.Owner;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.Owner = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is the same string forwarding as Comments, with no trimming or length check here.
    /// </summary>
    public string Subject
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        string ret = m_Impl.Subject;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.Subject = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// A bool forwarded unchanged; this wrapper neither inspects content nor changes the flag on
    /// its own.
    /// </summary>
    public bool VbaMacrosInside
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.VbaMacrosInside;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.VbaMacrosInside = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is only a stored flag here; setting it triggers nothing in this class.
    /// </summary>
    public bool RefreshOnOpen
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.RefreshOnOpen;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.RefreshOnOpen = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is settable like the other ints, and the class never increments it itself.
    /// </summary>
    public int RevisionNumber
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.RevisionNumber;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.RevisionNumber = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// A count stored on the COM object and settable directly; nothing here keeps it in step with
    /// any collection.
    /// </summary>
    public int NbReports
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.NbReports;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.NbReports = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// The interop layer marshals the COM value to and from System.DateTime, so the getter returns
    /// it with no conversion.
    /// </summary>
    public System.DateTime LastPrintDate
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        System.DateTime ret = m_Impl.LastPrintDate;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.LastPrintDate = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is the same DateTime forwarding as LastPrintDate; the two dates are not compared or
    /// ordered here.
    /// </summary>
    public System.DateTime LastActionDate
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        System.DateTime ret = m_Impl.LastActionDate;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.LastActionDate = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This works with ProcessingServerGroup below. The two are forwarded separately, so any rule
    /// linking the choice to a group id is left to the COM object.
    /// </summary>
    public AlraLios.Enterprise.CeGroupChoice ProcessingServerGroupChoice
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.CeGroupChoice ret = m_Impl.ProcessingServerGroupChoice;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ProcessingServerGroupChoice = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// An int group id with no check here that it agrees with ProcessingServerGroupChoice.
    /// </summary>
    public int ProcessingServerGroup
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.ProcessingServerGroup;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ProcessingServerGroup = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This uses the same CeGroupChoice forwarding as the processing-server pair, but it is stored
    /// separately from it.
    /// </summary>
    public AlraLios.Enterprise.CeGroupChoice CacheServerGroupChoice
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.CeGroupChoice ret = m_Impl.CacheServerGroupChoice;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.CacheServerGroupChoice = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// An int id, forwarded as is and paired with CacheServerGroupChoice only by name.
    /// </summary>
    public int CacheServerGroup
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.CacheServerGroup;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.CacheServerGroup = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// A bool forwarded as is; this class does not make the other Viewing properties depend on it.
    /// </summary>
    public bool ViewingUseReportSharingSettings
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.ViewingUseReportSharingSettings;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ViewingUseReportSharingSettings = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// Stored independently of ViewingUseReportSharingSettings in this wrapper.
    /// </summary>
    public bool ViewingShareReport
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.ViewingShareReport;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ViewingShareReport = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// An int with no unit conversion or range check in this wrapper; zero and negative values pass
    /// straight to the COM object.
    /// </summary>
    public int ViewingShareInterval
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.ViewingShareInterval;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ViewingShareInterval = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is another independent Viewing flag with the standard forwarding.
    /// </summary>
    public bool ViewingShareHitDbOnRefresh
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.ViewingShareHitDbOnRefresh;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ViewingShareHitDbOnRefresh = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is a string kept separately from Owner; the wrapper does not copy one into the other.
    /// </summary>
    public string Author
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        string ret = m_Impl.Author;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.Author = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is a bool flag; setting it changes no other property through this class.
    /// </summary>
    public bool IsPublicationJob
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.IsPublicationJob;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.IsPublicationJob = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is forwarded independently of IsPublicationJob, and no combination of the two is
    /// rejected here.
    /// </summary>
    public bool IsPublicationGlobalDeliveryRuleJob
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.IsPublicationGlobalDeliveryRuleJob;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.IsPublicationGlobalDeliveryRuleJob = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is an int id set directly; it is not the lScopeID that the delivery-rule methods below
    /// take as an argument, and the class does not tie the two together.
    /// </summary>
    public int ScopeID
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.ScopeID;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ScopeID = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is an int forwarded unchanged, not a bool, so any value, not only 0 or 1, reaches the
    /// COM object.
    /// </summary>
    public int MultiPassBursting
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.MultiPassBursting;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.MultiPassBursting = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is a plain bool forwarded with the standard disposed check and KeepAlive.
    /// </summary>
    public bool MergedArtifact
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.MergedArtifact;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.MergedArtifact = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is one of several int ids below; each is stored as is, with no lookup or existence
    /// check.
    /// </summary>
    public int ScopeBatchObjectID
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.ScopeBatchObjectID;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ScopeBatchObjectID = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This id is forwarded independently of ScopeBatchObjectID.
    /// </summary>
    public int ScopeBatchDocumentID
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.ScopeBatchDocumentID;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ScopeBatchDocumentID = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is an int id; the related SourceDocObjects collection further down is read separately
    /// and is not synced from it.
    /// </summary>
    public int SourceDocumentID
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.SourceDocumentID;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.SourceDocumentID = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is an int id forwarded unchanged; zero is passed on like any other value.
    /// </summary>
    public int ArtifactParentID
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.ArtifactParentID;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ArtifactParentID = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// The expression text is passed through unparsed; any syntax checking happens outside this
    /// class.
    /// </summary>
    public string DeliveryRuleExpression
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        string ret = m_Impl.DeliveryRuleExpression;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DeliveryRuleExpression = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is an int of options forwarded as is; no bits are tested or masked here.
    /// </summary>
    public int DeliveryRuleOptions
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int ret = m_Impl.DeliveryRuleOptions;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DeliveryRuleOptions = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is a bool forwarded unchanged, independent of DeliverySkipped.
    /// </summary>
    public bool DeliveryEmptyDocument
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.DeliveryEmptyDocument;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DeliveryEmptyDocument = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This is settable from the managed side as well, so it holds whatever was last written or
    /// reported by COM.
    /// </summary>
    public bool DeliverySkipped
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.DeliverySkipped;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DeliverySkipped = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This looks up the stored result for one scope id. The three delivery-rule methods share
    /// lScopeID as their key, and each does the same disposed check and KeepAlive as the
    /// properties.
    /// </summary>
    public bool GetDeliveryRuleResults(int lScopeID)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(GetType().ToString());
      bool ret = m_Impl.GetDeliveryRuleResults(lScopeID);
      System.GC.KeepAlive(m_Impl);
      return ret;
    }
    /// <summary>
    /// Forwards both arguments unchanged; lScopeID is not checked against ScopeID or
    /// ScopeBatchScopes here.
    /// </summary>
    public void SetDeliveryRuleResults(int lScopeID, bool value)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(GetType().ToString());
      m_Impl.SetDeliveryRuleResults(lScopeID, value);
      System.GC.KeepAlive(m_Impl);
    }
    /// <summary>
    /// Forwards the removal for lScopeID; what happens for an id with no stored result is up to the
    /// COM object.
    /// </summary>
    public void RemoveDeliveryRuleResults(int lScopeID)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(GetType().ToString());
      m_Impl.RemoveDeliveryRuleResults(lScopeID);
      System.GC.KeepAlive(m_Impl);
    }
    /// <summary>
    /// A bool forwarded with the standard pattern; it does not affect the mapping collections below
    /// in this class.
    /// </summary>
    public bool PublicationKeepSavedData
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.PublicationKeepSavedData;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.PublicationKeepSavedData = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// A flag forwarded as is; it is not evaluated here.
    /// </summary>
    public bool DeliverIfAlertIsTrue
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.DeliverIfAlertIsTrue;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.DeliverIfAlertIsTrue = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// A bool forwarded as is; this wrapper applies no profile logic of its own.
    /// </summary>
    public bool ShowAllDataForNullProfileValues
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.ShowAllDataForNullProfileValues;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ShowAllDataForNullProfileValues = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// The property name matches the COM member it forwards to, so the interface's spelling must be
    /// kept when calling it.
    /// </summary>
    public bool IsDynamicRecipeintsScopeBatch
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool ret = m_Impl.IsDynamicRecipeintsScopeBatch;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.IsDynamicRecipeintsScopeBatch = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This string is forwarded without checking it against FormatInfos or FullClientFormatOptions.
    /// </summary>
    public string Format
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        string ret = m_Impl.Format;
        System.GC.KeepAlive( m_Impl );
        return ret;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.Format = value;
        System.GC.KeepAlive( m_Impl );
      }
    }
    /// <summary>
    /// This property is read-only. The COM getter returns a raw ISObjectRelativeIDs, and each
    /// non-null result is wrapped in a new ObjectRelativeIDs, so two reads give two distinct
    /// managed objects.
    /// </summary>
    public AlraLios.Enterprise.ObjectRelativeIDs Universes
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.Universes;
        System.GC.KeepAlive( m_Impl );
        // A null from the COM side stays null instead of being wrapped, so callers must test the
        // result before using it.
        return ( null == ret ) ? null : new ObjectRelativeIDs( ret );
      }
    }
    /// <summary>
    /// This wraps ISFullClientPrompts in FullClientTemplatePrompts, with the same null-passing and
    /// new-wrapper-per-read rules as Universes.
    /// </summary>
    public BusinessObjects.Enterprise.Desktop.FullClientTemplatePrompts FullClientPrompts
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        BusinessObjects.Enterprise.Desktop.ISFullClientPrompts ret = m_Impl.FullClientPrompts;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new FullClientTemplatePrompts( ret );
      }
    }
    /// <summary>
    /// The format options come back as a fresh FullClientTemplateFormatOptions wrapper each time,
    /// or as null when COM returns none.
    /// </summary>
    public BusinessObjects.Enterprise.Desktop.FullClientTemplateFormatOptions FullClientFormatOptions
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions ret = m_Impl.FullClientFormatOptions;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new FullClientTemplateFormatOptions( ret );
      }
    }
    /// <summary>
    /// Each read asks COM for the data providers again and wraps the result in a new
    /// FullClientTemplateDataProviders.
    /// </summary>
    public BusinessObjects.Enterprise.Desktop.FullClientTemplateDataProviders FullClientDataProviders
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders ret = m_Impl.FullClientDataProviders;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new FullClientTemplateDataProviders( ret );
      }
    }
    /// <summary>
    /// This is the same read-only wrapping for printer options; there is no setter, so changes go
    /// through the returned object.
    /// </summary>
    public BusinessObjects.Enterprise.Desktop.FullClientTemplatePrinterOptions FullClientPrinterOptions
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions ret = m_Impl.FullClientPrinterOptions;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new FullClientTemplatePrinterOptions( ret );
      }
    }
    /// <summary>
    /// This builds an ObjectRelativeIDs wrapper like Universes; the collection object itself is not
    /// cached on this instance.
    /// </summary>
    public AlraLios.Enterprise.ObjectRelativeIDs CorporateCategories
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.CorporateCategories;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new ObjectRelativeIDs( ret );
      }
    }
    /// <summary>
    /// Personal categories come from a separate COM member from CorporateCategories, and each read
    /// is wrapped in its own new instance.
    /// </summary>
    public AlraLios.Enterprise.ObjectRelativeIDs PersonalCategories
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.PersonalCategories;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new ObjectRelativeIDs( ret );
      }
    }
    /// <summary>
    /// Kept apart from ScopeBatchObjectID above; reading this collection does not read or change
    /// that int.
    /// </summary>
    public AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchObjects
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.ScopeBatchObjects;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new ObjectRelativeIDs( ret );
      }
    }
    /// <summary>
    /// This follows the same null check and fresh ObjectRelativeIDs wrapper as the other
    /// relative-id collections.
    /// </summary>
    public AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchDocObjects
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.ScopeBatchDocObjects;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new ObjectRelativeIDs( ret );
      }
    }
    /// <summary>
    /// Read separately from SourceDocumentID; this class does not keep the id and the collection in
    /// agreement.
    /// </summary>
    public AlraLios.Enterprise.ObjectRelativeIDs SourceDocObjects
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.SourceDocObjects;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new ObjectRelativeIDs( ret );
      }
    }
    /// <summary>
    /// The FormatInfos wrapper is created anew per read from the ISFormatInfos that COM returns,
    /// and null is passed through.
    /// </summary>
    public AlraLios.Enterprise.FormatInfos FormatInfos
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.ISFormatInfos ret = m_Impl.FormatInfos;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new FormatInfos( ret );
      }
    }
    /// <summary>
    /// Returns a new ScopeBatchScopes over the COM collection, or null when COM returns none.
    /// </summary>
    public AlraLios.Enterprise.ScopeBatchScopes ScopeBatchScopes
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.ISScopeBatchScopes ret = m_Impl.ScopeBatchScopes;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new ScopeBatchScopes( ret );
      }
    }
    /// <summary>
    /// Wraps the COM mappings in a new DynamicRecipientProfileValueMappings per read; null stays
    /// null.
    /// </summary>
    public AlraLios.Enterprise.DynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.ISDynamicRecipientProfileValueMappings ret = m_Impl.DynamicRecipientProfileValueMappings;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new DynamicRecipientProfileValueMappings( ret );
      }
    }
    /// <summary>
    /// The property name differs from its wrapper type, PubDocumentVariableMappings, but it follows
    /// the same read-only, null-passing, new-wrapper-per-read pattern as the other collections.
    /// </summary>
    public AlraLios.Enterprise.PubDocumentVariableMappings PublicationDocumentVariableMappings
    {
      get 
      {
        if (null == m_Impl) throw new System.ObjectDisposedException(this.GetType().ToString());
        AlraLios.Enterprise.ISPubDocumentVariableMappings ret = m_Impl.PublicationDocumentVariableMappings;
        System.GC.KeepAlive( m_Impl );
        return ( null == ret ) ? null : new PubDocumentVariableMappings( ret );
      }
    }
    #endregion
  }
}
