/*
 * Wraps a COM Web Intelligence document object in a managed InfoObject subclass and forwards each
 * property and method to the ISWebi reference held in m_Impl. A Webi is built either from an
 * existing PluginInterface, whose COM interface is converted to ISWebi, or directly from an
 * ISWebi. Each member other than Interface first checks that m_Impl is still set, then makes the
 * COM call, then calls GC.KeepAlive so the wrapper cannot be finalized mid-call. Dispose releases
 * the COM wrapper, clears m_Impl so that later access throws ObjectDisposedException, and then
 * disposes the base. Members that return collections wrap the COM interface in a new managed
 * object on each read. The file also declares the pre-cache, format and rights enums and the COM
 * interfaces for data providers.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise;

    public partial class Webi : InfoObject, System.IDisposable
    {
        /// <summary>
        /// The ISWebi runtime-callable wrapper that this object forwards to. Either constructor
        /// sets it and Dispose clears it, so null marks a disposed instance, and the guarded
        /// members test for that.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.ISWebi m_Impl;
        /// <summary>
        /// Returns a separately typed ISWebi for the same COM object by going through its IUnknown
        /// pointer, instead of handing out the field itself.
        /// </summary>
        internal BusinessObjects.Enterprise.Desktop.ISWebi Interface { 
            get
            {
                // GetIUnknownForObject returns a pointer that carries an added reference. The
                // Release two lines down balances it; without that call the native object would
                // keep one extra reference.
                IntPtr pUnknown = Marshal.GetIUnknownForObject(m_Impl);
                Object o = Marshal.GetTypedObjectForIUnknown( pUnknown, typeof(BusinessObjects.Enterprise.Desktop.ISWebi) );
                // The release comes only after GetTypedObjectForIUnknown has taken its own hold on
                // the object, so the returned wrapper stays valid while the reference count stays
                // balanced.
                Marshal.Release( pUnknown );
                return (BusinessObjects.Enterprise.Desktop.ISWebi) o; 
            }
        }

        /// <summary>
        /// Wraps an object that already came through the plugin layer. The base class is
        /// initialised with it first, then its Interface is converted to ISWebi by the same
        /// IUnknown round trip the Interface property uses. This takes one native reference and
        /// drops one.
        /// </summary>
        public Webi( AlraLios.Enterprise.PluginInterface existingObject ) : base(existingObject)
        {
            IntPtr pUnknown = Marshal.GetIUnknownForObject(existingObject.Interface);
            Object o = Marshal.GetTypedObjectForIUnknown( pUnknown, typeof(BusinessObjects.Enterprise.Desktop.ISWebi) );
            Marshal.Release( pUnknown );
            // Casting the runtime wrapper to ISWebi performs a COM QueryInterface. An object that
            // does not implement ISWebi throws InvalidCastException here, after the base
            // constructor has already run.
            m_Impl = (BusinessObjects.Enterprise.Desktop.ISWebi) o;
        }
    
        /// <summary>
        /// Each explicit cast builds a new Webi with its own m_Impl, so casting one PluginInterface
        /// twice yields two wrappers, and each has its own Dispose.
        /// </summary>
        public static explicit operator Webi( AlraLios.Enterprise.PluginInterface existingObject )
        {
            return new Webi(existingObject);
        }

        /// <summary>
        /// Used when an ISWebi is already in hand. The same reference goes to the base as
        /// ISInfoObject and is stored as m_Impl, with no IUnknown round trip and no reference-count
        /// change in this code.
        /// </summary>
        internal Webi(BusinessObjects.Enterprise.Desktop.ISWebi impl) : base((AlraLios.Enterprise.ISInfoObject)impl)
        {
            this.m_Impl = impl;
        }

        /// <summary>
        /// Runs only when Dispose was never called explicitly, because Dispose calls
        /// SuppressFinalize on its way out.
        /// </summary>
        ~Webi()
        {
            Dispose();
        }

        /// <summary>
        /// Can be called repeatedly: once m_Impl is null, the release is skipped. The field is
        /// cleared before base.Dispose, so the guarded members already throw
        /// ObjectDisposedException. SuppressFinalize comes last so the finalizer does not repeat
        /// the work.
        /// </summary>
        public override void Dispose()
        {
            if(m_Impl != null)
            {
                // ReleaseComObject lowers the runtime wrapper's reference count. After this the
                // wrapper must not be used, which is why the field is set to null straight away.
                Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;    
            }
            base.Dispose();
            System.GC.SuppressFinalize( this);
        }



        /// <summary>
        /// Gets or sets the PreCacheHTMLEnabled
        /// </summary>
        public bool PreCacheHTMLEnabled
        {
            get
            {
                // Once Dispose has nulled m_Impl, this throws ObjectDisposedException with the
                // runtime type name, so a subclass reports its own full name. The same guard opens
                // each Webi member below.
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.PreCacheHTMLEnabled;
                // GC.KeepAlive reads m_Impl after the COM call, which keeps this object reachable
                // until the call has returned. Without it the finalizer could run Dispose and
                // release the wrapper while the call is still in progress.
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Nothing is validated or cached here; a later read goes back to the COM object
                // through the getter.
                m_Impl.PreCacheHTMLEnabled = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the PreCachePDFEnabled
        /// </summary>
        public bool PreCachePDFEnabled
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Read live from COM on each access, like the HTML flag, so two reads can differ
                // if the COM object changes in between.
                bool vRet = m_Impl.PreCachePDFEnabled;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                // Each pre-cache flag is its own COM property, so setting the PDF flag leaves the
                // HTML and XLS flags as they were in this wrapper.
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.PreCachePDFEnabled = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the PreCacheXLSEnabled
        /// </summary>
        public bool PreCacheXLSEnabled
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // The three PreCache*Enabled flags match, by name and order, the members of
                // CePrecacheOutputType further down. No code in this file converts between the
                // flags and the enum.
                bool vRet = m_Impl.PreCacheXLSEnabled;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.PreCacheXLSEnabled = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the PromptOnDemandViewing
        /// </summary>
        public bool PromptOnDemandViewing
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.PromptOnDemandViewing;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A plain boolean forwarded unchanged; true and false are the only values, so
                // there is no range to check.
                m_Impl.PromptOnDemandViewing = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the ViewingServerGroupChoice
        /// </summary>
        public AlraLios.Enterprise.CeGroupChoice ViewingServerGroupChoice
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // C# does not restrict enum values, so an undefined CeGroupChoice number returned
                // by COM reaches the caller unchanged.
                AlraLios.Enterprise.CeGroupChoice vRet = m_Impl.ViewingServerGroupChoice;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Any integer cast to CeGroupChoice is forwarded as is, for example
                // (CeGroupChoice)99, because no Enum.IsDefined check is made.
                m_Impl.ViewingServerGroupChoice = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the ViewingServerGroup
        /// </summary>
        public int ViewingServerGroup
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                int vRet = m_Impl.ViewingServerGroup;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A plain int with no range check here, so zero or negative values reach the COM
                // object as given.
                m_Impl.ViewingServerGroup = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the ContentLocale
        /// </summary>
        public string ContentLocale
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                string vRet = m_Impl.ContentLocale;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // The string is forwarded without checks; a null or empty locale is neither
                // replaced nor rejected by this wrapper.
                m_Impl.ContentLocale = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the AutosaveOriginalDocID
        /// </summary>
        public int AutosaveOriginalDocID
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                int vRet = m_Impl.AutosaveOriginalDocID;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // IDs such as this one are raw integers. The wrapper does not check that they
                // point at an existing object.
                m_Impl.AutosaveOriginalDocID = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// The same guarded pass-through as the properties above, for a flag that has no summary
        /// comment of its own.
        /// </summary>
        public bool IsPublicationJob
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.IsPublicationJob;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.IsPublicationJob = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Stored separately from IsPublicationJob; this wrapper does not require one flag to be
        /// set before the other.
        /// </summary>
        public bool IsPublicationGlobalDeliveryRuleJob
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.IsPublicationGlobalDeliveryRuleJob;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.IsPublicationGlobalDeliveryRuleJob = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the ScopeID
        /// </summary>
        public int ScopeID
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                int vRet = m_Impl.ScopeID;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // This single stored value is not consulted by GetDeliveryRuleResults,
                // SetDeliveryRuleResults or RemoveDeliveryRuleResults below, which take their
                // scope as an explicit argument.
                m_Impl.ScopeID = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// An int rather than a bool, so any number, not just 0 and 1, is passed through to COM.
        /// </summary>
        public int MultiPassBursting
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                int vRet = m_Impl.MultiPassBursting;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.MultiPassBursting = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the MergedArtifact
        /// </summary>
        public bool MergedArtifact
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.MergedArtifact;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A boolean pass-through; nothing here ties it to ArtifactParentID or
                // SourceDocumentID.
                m_Impl.MergedArtifact = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the ScopeBatchObjectID
        /// </summary>
        public int ScopeBatchObjectID
        {
            // The single-ID counterpart of the ScopeBatchObjects collection further down. The two
            // are read through separate COM properties and this wrapper does not keep them in
            // step.
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                int vRet = m_Impl.ScopeBatchObjectID;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.ScopeBatchObjectID = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the ScopeBatchDocumentID
        /// </summary>
        public int ScopeBatchDocumentID
        {
            // Pairs with ScopeBatchDocObjects further down in the same way ScopeBatchObjectID
            // pairs with ScopeBatchObjects.
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                int vRet = m_Impl.ScopeBatchDocumentID;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.ScopeBatchDocumentID = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the SourceDocumentID
        /// </summary>
        public int SourceDocumentID
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A single integer read, separate from the SourceDocObjects collection returned
                // further down.
                int vRet = m_Impl.SourceDocumentID;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.SourceDocumentID = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the ArtifactParentID
        /// </summary>
        public int ArtifactParentID
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                int vRet = m_Impl.ArtifactParentID;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Any integer is accepted, including zero, and it is forwarded unchecked.
                m_Impl.ArtifactParentID = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the DeliveryRuleExpression
        /// </summary>
        public string DeliveryRuleExpression
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // The expression text is stored and returned verbatim; this wrapper neither parses
                // nor evaluates it.
                string vRet = m_Impl.DeliveryRuleExpression;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.DeliveryRuleExpression = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the DeliveryRuleOptions
        /// </summary>
        public int DeliveryRuleOptions
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // An int, so combined or unknown option values pass through unchanged in both
                // directions.
                int vRet = m_Impl.DeliveryRuleOptions;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.DeliveryRuleOptions = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the DeliveryEmptyDocument
        /// </summary>
        public bool DeliveryEmptyDocument
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.DeliveryEmptyDocument;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Stored independently of DeliverySkipped; setting one does not touch the other in
                // this code.
                m_Impl.DeliveryEmptyDocument = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the DeliverySkipped
        /// </summary>
        public bool DeliverySkipped
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.DeliverySkipped;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A boolean written straight to COM, with no link in this wrapper to the
                // delivery-rule results methods.
                m_Impl.DeliverySkipped = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// A per-scope lookup: lScopeID selects which stored result is read, so a result written
        /// with SetDeliveryRuleResults(5, true) is read back with GetDeliveryRuleResults(5). What
        /// comes back for a scope that was never set is decided by the COM object.
        /// </summary>
        public bool GetDeliveryRuleResults( int lScopeID)
        {
            if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
            bool vRet = m_Impl.GetDeliveryRuleResults( lScopeID);
            System.GC.KeepAlive(m_Impl);
            return vRet;
        }

        /// <summary>
        /// Writes value under lScopeID. A repeated call for the same scope goes to COM again; there
        /// is no check here for an existing entry.
        /// </summary>
        public void SetDeliveryRuleResults( int lScopeID,  bool value)
        {
            if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
            m_Impl.SetDeliveryRuleResults( lScopeID,  value);
            System.GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// Passes lScopeID to COM to drop that scope's entry. Unlike its two siblings, it takes no
        /// value and returns nothing.
        /// </summary>
        public void RemoveDeliveryRuleResults( int lScopeID)
        {
            if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
            m_Impl.RemoveDeliveryRuleResults( lScopeID);
            System.GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// Gets or sets the PublicationKeepSavedData
        /// </summary>
        public bool PublicationKeepSavedData
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.PublicationKeepSavedData;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A boolean pass-through, guarded against use after Dispose like every member of
                // this class.
                m_Impl.PublicationKeepSavedData = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the DeliverIfAlertIsTrue
        /// </summary>
        public bool DeliverIfAlertIsTrue
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.DeliverIfAlertIsTrue;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Forwarded unchanged; the wrapper performs no alert evaluation itself.
                m_Impl.DeliverIfAlertIsTrue = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        public bool ShowAllDataForNullProfileValues
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.ShowAllDataForNullProfileValues;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A flag only; no profile values are read or checked in this wrapper.
                m_Impl.ShowAllDataForNullProfileValues = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        public bool IsDynamicRecipeintsScopeBatch
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                bool vRet = m_Impl.IsDynamicRecipeintsScopeBatch;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A boolean pass-through; it is not derived from the
                // DynamicRecipientProfileValueMappings collection below.
                m_Impl.IsDynamicRecipeintsScopeBatch = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Gets or sets the Format
        /// </summary>
        public string Format
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A string rather than a CeWebiFormat value, and no conversion between the two is
                // made in this file.
                string vRet = m_Impl.Format;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
            set
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                m_Impl.Format = value;
                System.GC.KeepAlive(m_Impl);
            }
        }

        /// <summary>
        /// Read-only; no setter is declared.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs Universes
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISObjectRelativeIDs vRet = m_Impl.Universes;
                System.GC.KeepAlive(m_Impl);
                // Checked after KeepAlive, so a missing COM collection comes back as null instead
                // of a wrapper around null. Otherwise each read builds a new ObjectRelativeIDs, so
                // two reads give two distinct objects.
                if(vRet == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(vRet);
            }
        }

        /// <summary>
        /// Each read creates a new WebiPrompts around the COM result, so reference equality between
        /// two reads of Prompts does not hold.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.WebiPrompts Prompts
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                BusinessObjects.Enterprise.Desktop.ISWebiPrompts vRet = m_Impl.Prompts;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new BusinessObjects.Enterprise.Desktop.WebiPrompts(vRet);
            }
        }

        public bool HasPrompts
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Read from COM directly rather than derived from Prompts, so testing for prompts
                // does not create a prompts wrapper.
                bool vRet = m_Impl.HasPrompts;
                System.GC.KeepAlive(m_Impl);
                return vRet;
            }
        }

        public BusinessObjects.Enterprise.Desktop.WebiFormatOptions WebiFormatOptions
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A null COM result maps to null; otherwise a fresh WebiFormatOptions wraps the
                // returned interface.
                BusinessObjects.Enterprise.Desktop.ISWebiFormatOptions vRet = m_Impl.WebiFormatOptions;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new BusinessObjects.Enterprise.Desktop.WebiFormatOptions(vRet);
            }
        }

        /// <summary>
        /// A collection wrapper that is separate from the three PreCache*Enabled flags above;
        /// nothing here keeps the two views consistent.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.PrecacheTypes PrecacheTypes
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                BusinessObjects.Enterprise.Desktop.ISPrecacheTypes vRet = m_Impl.PrecacheTypes;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new BusinessObjects.Enterprise.Desktop.PrecacheTypes(vRet);
            }
        }

        public BusinessObjects.Enterprise.Desktop.WebiDocProperties WebiDocProperties
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Read and wrapped on every access, with no caching of the WebiDocProperties
                // object in this class.
                BusinessObjects.Enterprise.Desktop.ISWebiDocProperties vRet = m_Impl.WebiDocProperties;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new BusinessObjects.Enterprise.Desktop.WebiDocProperties(vRet);
            }
        }

        /// <summary>
        /// A COM property distinct from Prompts above; the two return different wrapper types and
        /// are fetched independently.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.WebiDocPrompts WebiDocPrompts
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                BusinessObjects.Enterprise.Desktop.ISWebiDocPrompts vRet = m_Impl.WebiDocPrompts;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new BusinessObjects.Enterprise.Desktop.WebiDocPrompts(vRet);
            }
        }

        /// <summary>
        /// Returns the WebiDocDataProviders wrapper; the ISDataProviders and ISDataProvider
        /// interfaces declared at the end of this file are not used by this member.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.WebiDocDataProviders WebiDocDataProviders
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                BusinessObjects.Enterprise.Desktop.ISWebiDocDataProviders vRet = m_Impl.WebiDocDataProviders;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new BusinessObjects.Enterprise.Desktop.WebiDocDataProviders(vRet);
            }
        }

        /// <summary>
        /// The corporate and personal categories are two separate COM properties that share the
        /// ObjectRelativeIDs wrapper type.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs CorporateCategories
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISObjectRelativeIDs vRet = m_Impl.CorporateCategories;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(vRet);
            }
        }

        public AlraLios.Enterprise.ObjectRelativeIDs PersonalCategories
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Same null-or-new-wrapper handling as CorporateCategories, applied to the
                // personal list.
                AlraLios.Enterprise.ISObjectRelativeIDs vRet = m_Impl.PersonalCategories;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(vRet);
            }
        }

        public AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchObjects
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // The collection form of ScopeBatchObjectID above; it is read separately from it.
                AlraLios.Enterprise.ISObjectRelativeIDs vRet = m_Impl.ScopeBatchObjects;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(vRet);
            }
        }

        public AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchDocObjects
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // The collection form of ScopeBatchDocumentID above, with the same
                // null-or-new-wrapper pattern.
                AlraLios.Enterprise.ISObjectRelativeIDs vRet = m_Impl.ScopeBatchDocObjects;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(vRet);
            }
        }

        public AlraLios.Enterprise.ObjectRelativeIDs SourceDocObjects
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // The collection form of SourceDocumentID above; the two are never reconciled
                // here.
                AlraLios.Enterprise.ISObjectRelativeIDs vRet = m_Impl.SourceDocObjects;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(vRet);
            }
        }

        public AlraLios.Enterprise.FormatInfos FormatInfos
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // A null COM result gives null; otherwise a new FormatInfos wraps the returned
                // interface on each read.
                AlraLios.Enterprise.ISFormatInfos vRet = m_Impl.FormatInfos;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new AlraLios.Enterprise.FormatInfos(vRet);
            }
        }

        public AlraLios.Enterprise.ScopeBatchScopes ScopeBatchScopes
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Each get yields a fresh ScopeBatchScopes wrapper, so repeated reads in a loop
                // allocate repeatedly.
                AlraLios.Enterprise.ISScopeBatchScopes vRet = m_Impl.ScopeBatchScopes;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ScopeBatchScopes(vRet);
            }
        }

        public AlraLios.Enterprise.DynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                // Wrapped like the other collection members; this collection is unrelated, in this
                // code, to the IsDynamicRecipeintsScopeBatch flag.
                AlraLios.Enterprise.ISDynamicRecipientProfileValueMappings vRet = m_Impl.DynamicRecipientProfileValueMappings;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new AlraLios.Enterprise.DynamicRecipientProfileValueMappings(vRet);
            }
        }

        /// <summary>
        /// The public name is PublicationDocumentVariableMappings, while the wrapper type it
        /// returns is PubDocumentVariableMappings.
        /// </summary>
        public AlraLios.Enterprise.PubDocumentVariableMappings PublicationDocumentVariableMappings
        {
            get
            {
                if(m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISPubDocumentVariableMappings vRet = m_Impl.PublicationDocumentVariableMappings;
                System.GC.KeepAlive(m_Impl);
                if(vRet == null)
                    return null;
                else
                    return new AlraLios.Enterprise.PubDocumentVariableMappings(vRet);
            }
        }
    } // InfoObject Webi

    /// <summary>
    /// Numbered 0 to 2 in the same HTML, PDF, XLS order as the PreCache*Enabled properties of Webi.
    /// </summary>
    public enum CePrecacheOutputType 
    {
        cePrecacheOutputTypeHTML = 0,
        cePrecacheOutputTypePDF = 1,
        cePrecacheOutputTypeXLS = 2
    }

    /// <summary>
    /// Values are set explicitly, so reordering the members does not change the number each one
    /// carries.
    /// </summary>
    public enum CeWebiFormat 
    {
        ceWebiFormatWebi = 0,
        ceWebiFormatExcel = 1,
        ceWebiFormatPDF = 2,
        ceWebiFormatMHTML = 3,
        ceWebiFormatCSV = 4
    }

    /// <summary>
    /// The values are explicit and neither contiguous nor ordered (3 and 5 through 11, then 60 and
    /// 71), so no member can be found by counting from another.
    /// </summary>
    public enum CeWebiRights 
    {
        ceWebiRightExportReportData = 60,
        ceWebiRightRunAndRefreshDoc = 3,
        ceWebiRightEditQuery = 5,
        ceWebiRightRefreshListOfVals = 6,
        ceWebiRightUseListOfVals = 7,
        ceWebiRightViewSQL = 8,
        ceWebiRightDownloadRight = 71,
        ceWebiRightSaveAsExcel = 9,
        ceWebiRightSaveAsPDF = 10,
        ceWebiRightSaveAsCSV = 11
    }

    // Interface for Data Provider object.
    [Guid("167438BC-DDCA-48FD-BC66-FE876F5D9124")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface ISDataProvider
    {
        /// <summary>
        /// Read-only. The BStr return marshalling turns the COM BSTR into a managed string.
        /// </summary>
        [DispId(116)]
        string Name
        {
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(116)]
[return: MarshalAs(UnmanagedType.BStr)]
get; 
        }

        /// <summary>
        /// Declared as a string, not an int, so it also comes back as BSTR text, like Name.
        /// </summary>
        [DispId(117)]
        string ID
        {
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(117)]
[return: MarshalAs(UnmanagedType.BStr)]
get; 
        }

    } // ISDataProvider

    // This is a collection of Data Providers objects.
    [Guid("4FC32373-88E2-41BA-83D7-35C47637621D")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface ISDataProviders : System.Collections.IEnumerable
    {
        /// <summary>
        /// In a ComImport interface the declaration order fixes the native vtable layout. These
        /// four reserved methods hold the slots ahead of Count, and removing or reordering them
        /// would shift Count, the indexer and GetEnumerator onto the wrong native slots.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x0041)]
        void __Z__________Reserved0();

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x0041)]
        void __Z__________Reserved1();

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x0041)]
        void __Z__________Reserved2();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x0041)]
        void __Z__________Reserved3();

        /// <summary>
        /// The number of items, read from COM on each access.
        /// </summary>
        [DispId(1610743812)]
        int Count
        {
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1610743812)]
get; 
        }

        /// <summary>
        /// DispId 0 makes this the default member. The index is an object marshalled as a VARIANT,
        /// so the COM side decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        ISDataProvider this[
            [In, MarshalAs(UnmanagedType.Struct)]  object Index
        ]
        {
// The result is marshalled as an interface pointer and wrapped by the runtime as an
// ISDataProvider.
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(0)]
[return: MarshalAs(UnmanagedType.Interface)]
get; 
        }

        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler adapts the returned
        /// IEnumVARIANT into an IEnumerator, and new hides the IEnumerable.GetEnumerator inherited
        /// through the base interface.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x0001)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, 
                MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

    } // ISDataProviders
} // namespace BusinessObjects.Enterprise.Desktop
