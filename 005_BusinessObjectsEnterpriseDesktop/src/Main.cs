/*
 * Wraps a COM object that supports ISFullClient in a managed class derived from InfoObject, and
 * defines four enums whose members carry fixed numeric values. A FullClient is built either from a
 * PluginInterface, whose raw COM interface is re-queried as ISFullClient, or directly from an
 * ISFullClient that is also passed to the base as ISInfoObject. Every public property and the
 * three delivery-rule methods follow one pattern: throw ObjectDisposedException once m_Impl is
 * null, forward the call to the COM object, then call GC.KeepAlive so the wrapper cannot be
 * finalized mid-call. Getters for nested objects wrap each non-null COM result in a new managed
 * wrapper. Dispose releases the COM reference, nulls m_Impl, disposes the base and suppresses
 * finalization, and the finalizer runs the same Dispose.
 */
using System;
using BusinessObjects.Enterprise.Desktop;

namespace BusinessObjects.Enterprise.Desktop {

    /// <summary>
    /// Members run from 0 through 5 with explicit values, so inserting or reordering names does not
    /// shift the numbers already in use.
    /// </summary>
    public enum CeFullClientFormat {
        ceFullClientFormatFullClient = 0,
        ceFullClientFormatExcel = 1,
        ceFullClientFormatPDF = 2,
        ceFullClientFormatTXT = 3,
        ceFullClientFormatRTF = 4,
        ceFullClientFormatHTML = 5
    };

    /// <summary>
    /// Values are explicit and contiguous from 0 to 4; a cast from an int outside that range still
    /// compiles but yields an unnamed value.
    /// </summary>
    public enum CeFullClientLayout {
        ceFullClientReportFileSettings = 0,
        ceFullClientDefaultPrinterSettings = 1,
        ceFullClientNoPrinterSettings = 2,
        ceFullClientSpecifiedPrinterSettings = 3,
        ceFullClientCustomSettings = 4
    };

    /// <summary>
    /// Values are explicit and not contiguous: Letter is 1, Legal 5, A4 9, A5 11 and B5 13, so
    /// casting an int such as 2 or 6 gives a value with no named member.
    /// </summary>
    public enum CeFullClientPageSize {
        ceFullClientCustomPageSize = 0,
        ceFullClientPageSizeLetter = 1,
        ceFullClientPageSizeLegal = 5,
        ceFullClientPageSizeA4 = 9,
        ceFullClientPageSizeA5 = 11,
        ceFullClientPageSizeB5 = 13
    };

    /// <summary>
    /// Explicit values 0, 1 and 2; only these three are named.
    /// </summary>
    public enum CeFullClientPrintCollateType {
        ceFullClientPrintCollateTypeUncollated = 0,
        ceFullClientPrintCollateTypeCollated = 1,
        ceFullClientPrintCollateTypeDefault = 2
    };

    public partial class FullClient : AlraLios.Enterprise.InfoObject, IDisposable {
        /// <summary>
        /// The COM object that each forwarding member calls. Null means the wrapper has been
        /// disposed, and each public property and delivery-rule method checks for that before use.
        /// </summary>
        private ISFullClient m_Impl;


        /// <summary>
        /// Returns the same COM object typed as ISFullClient by going through its IUnknown instead
        /// of handing back m_Impl itself. Unlike the public members, this getter does not check for
        /// disposal first.
        /// </summary>
        internal ISFullClient Interface {
            get {
                // This is how we get the raw com interface from
                // a managed object wrapper
                IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
                // GetIUnknownForObject has just added a reference to the native pointer;
                // GetTypedObjectForIUnknown turns that pointer back into a managed object for
                // ISFullClient.
                Object retobj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, typeof(ISFullClient));
                // Balances the reference taken by GetIUnknownForObject; without it every read of
                // Interface would leave one extra reference on the native object.
                System.Runtime.InteropServices.Marshal.Release(unk);
                return (ISFullClient)retobj;
            }
        }


        
        /// <summary>
        /// Passes existingObject to the base constructor first, then builds m_Impl from the COM
        /// interface that existingObject exposes.
        /// </summary>
        public FullClient(AlraLios.Enterprise.PluginInterface existingObject) : base(existingObject) {
            // We create our new wrapper class around the
            // COM interface and place it in our m_Impl member variable                               
                        
            IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.Interface);
            // The cast to ISFullClient a few lines below queries the COM object for that
            // interface; if it does not support ISFullClient, the cast throws InvalidCastException
            // and no wrapper is built.
            Object retobj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, typeof(ISFullClient));
            // Drops the extra reference GetIUnknownForObject took, so the only reference kept is
            // the one held through the managed object in retobj.
            System.Runtime.InteropServices.Marshal.Release(unk);    

            // From here on, this wrapper owns the reference and gives it up in Dispose.
            m_Impl = (ISFullClient)retobj;
        }

        // Define an explicity cast operator that takes in a PluginInterface 
        // For example:
        // (FullClient)PluginManager.GetPluginInterface(plugin)
        public static explicit operator FullClient(AlraLios.Enterprise.PluginInterface existingObject) {
            // Each cast builds a fresh FullClient, so casting the same PluginInterface twice gives
            // two separate wrappers, each holding its own m_Impl and each needing its own Dispose.
            FullClient a = new FullClient(existingObject);
            return a;
        }


        // Use this constructor to create a wrapper from an object bound
        // by moniker					
        internal FullClient(ISFullClient impl) : base((AlraLios.Enterprise.ISInfoObject)impl) { m_Impl = impl; }

        /// <summary>
        /// Runs Dispose only for a wrapper that was never disposed explicitly, because Dispose
        /// calls SuppressFinalize and so removes the object from finalization.
        /// </summary>
        ~FullClient() {
            Dispose();
        }

        /// <summary>
        /// Can be called more than once: the null check makes the COM release happen only on the
        /// first call, while base.Dispose and SuppressFinalize run on every call.
        /// </summary>
        public override void Dispose() {

            if (m_Impl != null) {
                // ReleaseComObject decrements the reference count of the managed COM wrapper;
                // setting m_Impl to null right after is what makes every later public member throw
                // ObjectDisposedException.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }
            // Base disposal runs after this class has dropped its reference, and it runs whether
            // or not m_Impl was already null.
            base.Dispose();

            // Keeps the finalizer from running Dispose again on an object that has already been
            // cleaned up.
            System.GC.SuppressFinalize(this);
        }



        /// <summary>
        /// Shows the pattern every scalar property in this class follows: check for disposal, read
        /// or write the COM property, then call GC.KeepAlive on m_Impl.
        /// </summary>
        public bool PreCacheHTMLEnabled {
            get {
                // The exception message is the runtime type name, so for a derived class it names
                // the derived class, not FullClient.
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                // The result is stored in a local before KeepAlive, so the COM call has fully
                // returned while the wrapper is still reachable.
                bool ret = m_Impl.PreCacheHTMLEnabled;
                // Reading m_Impl here keeps this wrapper reachable until after the COM call, so
                // the finalizer, which calls ReleaseComObject, cannot run while that call is still
                // in progress.
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.PreCacheHTMLEnabled)) = value;
                // Same reason as in the getter: without it the wrapper could become unreachable
                // once m_Impl has been loaded for the call, and be finalized during the setter.
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Same forwarding as PreCacheHTMLEnabled; the bool passes through with no conversion or
        /// caching here.
        /// </summary>
        public bool PreCachePDFEnabled {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.PreCachePDFEnabled;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.PreCachePDFEnabled)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Independent of the other two PreCache flags; setting one does nothing to the others in
        /// this wrapper.
        /// </summary>
        public bool PreCacheXLSEnabled {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.PreCacheXLSEnabled;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.PreCacheXLSEnabled)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Plain pass-through flag; the wrapper keeps no copy, so each read asks the COM object
        /// again.
        /// </summary>
        public bool PromptOnDemandViewing {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.PromptOnDemandViewing;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.PromptOnDemandViewing)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Settable as well as readable, and the wrapper does nothing to keep this flag in step
        /// with what FullClientPrompts returns.
        /// </summary>
        public bool HasPrompts {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.HasPrompts;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.HasPrompts)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Plain int with no mapping to any enum here; whatever number is set goes to the COM
        /// object unchanged.
        /// </summary>
        public int DocType {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.DocType;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.DocType)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// No range check happens in the wrapper, so a negative or zero value is forwarded as
        /// given.
        /// </summary>
        public int Size {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.Size;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.Size)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Strings are forwarded without a check, so a null from the caller is passed on to the COM
        /// setter, and the getter returns whatever the COM call yields.
        /// </summary>
        public string Comments {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                string ret = m_Impl.Comments;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.Comments)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Same string pass-through as Comments, with no trimming or validation.
        /// </summary>
        public string Owner {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                string ret = m_Impl.Owner;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.Owner)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Same string pass-through; the wrapper keeps no copy between reads.
        /// </summary>
        public string Subject {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                string ret = m_Impl.Subject;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.Subject)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through; reading it costs one COM call each time.
        /// </summary>
        public bool VbaMacrosInside {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.VbaMacrosInside;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.VbaMacrosInside)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through with the usual disposal check and KeepAlive.
        /// </summary>
        public bool RefreshOnOpen {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.RefreshOnOpen;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.RefreshOnOpen)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// No cached copy is kept, so each read calls the COM object and returns its current value.
        /// </summary>
        public int RevisionNumber {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.RevisionNumber;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.RevisionNumber)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Int pass-through; a count such as 0 or a negative number is forwarded without any check
        /// here.
        /// </summary>
        public int NbReports {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.NbReports;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.NbReports)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// The DateTime crosses the interop boundary as the ISFullClient signature declares it; the
        /// wrapper adds no time-zone or range conversion of its own.
        /// </summary>
        public DateTime LastPrintDate {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                DateTime ret = m_Impl.LastPrintDate;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.LastPrintDate)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Same DateTime pass-through as LastPrintDate.
        /// </summary>
        public DateTime LastActionDate {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                DateTime ret = m_Impl.LastActionDate;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.LastActionDate)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// The group choice and the group number below are separate properties; setting one does
        /// not change the other in this wrapper.
        /// </summary>
        public AlraLios.Enterprise.CeGroupChoice ProcessingServerGroupChoice {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.CeGroupChoice ret = m_Impl.ProcessingServerGroupChoice;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ProcessingServerGroupChoice)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Int pass-through, not checked against ProcessingServerGroupChoice here.
        /// </summary>
        public int ProcessingServerGroup {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.ProcessingServerGroup;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ProcessingServerGroup)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Same enum-typed pass-through as ProcessingServerGroupChoice, for the cache setting.
        /// </summary>
        public AlraLios.Enterprise.CeGroupChoice CacheServerGroupChoice {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.CeGroupChoice ret = m_Impl.CacheServerGroupChoice;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.CacheServerGroupChoice)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Int pass-through, kept apart from CacheServerGroupChoice in this wrapper.
        /// </summary>
        public int CacheServerGroup {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.CacheServerGroup;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.CacheServerGroup)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// The four Viewing properties are independent pass-throughs; the wrapper does not make
        /// ViewingShareReport or ViewingShareInterval depend on this flag.
        /// </summary>
        public bool ViewingUseReportSharingSettings {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.ViewingUseReportSharingSettings;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ViewingUseReportSharingSettings)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through with the usual disposal check.
        /// </summary>
        public bool ViewingShareReport {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.ViewingShareReport;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ViewingShareReport)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// The wrapper sets no units or bounds; the int goes to the COM object as given.
        /// </summary>
        public int ViewingShareInterval {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.ViewingShareInterval;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ViewingShareInterval)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through, the last of the Viewing group.
        /// </summary>
        public bool ViewingShareHitDbOnRefresh {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.ViewingShareHitDbOnRefresh;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ViewingShareHitDbOnRefresh)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// String pass-through like Owner and Subject.
        /// </summary>
        public string Author {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                string ret = m_Impl.Author;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.Author)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through; nothing in this class derives it from other properties.
        /// </summary>
        public bool IsPublicationJob {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.IsPublicationJob;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.IsPublicationJob)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Independent of IsPublicationJob in this wrapper; either flag can be set without the
        /// other.
        /// </summary>
        public bool IsPublicationGlobalDeliveryRuleJob {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.IsPublicationGlobalDeliveryRuleJob;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.IsPublicationGlobalDeliveryRuleJob)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// A single scope number stored on the object, separate from the lScopeID argument that the
        /// delivery-rule result methods below take.
        /// </summary>
        public int ScopeID {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.ScopeID;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ScopeID)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Typed as int, not bool, so values other than 0 and 1 can be stored through it.
        /// </summary>
        public int MultiPassBursting {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.MultiPassBursting;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.MultiPassBursting)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through with the usual disposal check and KeepAlive.
        /// </summary>
        public bool MergedArtifact {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.MergedArtifact;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.MergedArtifact)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Separate from the ScopeBatchObjects collection further down; setting this int does not
        /// touch that collection in the wrapper.
        /// </summary>
        public int ScopeBatchObjectID {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.ScopeBatchObjectID;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ScopeBatchObjectID)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Int pass-through, kept apart from ScopeBatchDocObjects.
        /// </summary>
        public int ScopeBatchDocumentID {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.ScopeBatchDocumentID;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ScopeBatchDocumentID)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Int pass-through, kept apart from the SourceDocObjects collection.
        /// </summary>
        public int SourceDocumentID {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.SourceDocumentID;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.SourceDocumentID)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Int pass-through; no check here that the id refers to an existing object.
        /// </summary>
        public int ArtifactParentID {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.ArtifactParentID;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ArtifactParentID)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// The wrapper does not parse or check the expression; any string, including null, is
        /// forwarded.
        /// </summary>
        public string DeliveryRuleExpression {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                string ret = m_Impl.DeliveryRuleExpression;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.DeliveryRuleExpression)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Int pass-through with no flag checking in the wrapper.
        /// </summary>
        public int DeliveryRuleOptions {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                int ret = m_Impl.DeliveryRuleOptions;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.DeliveryRuleOptions)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through.
        /// </summary>
        public bool DeliveryEmptyDocument {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.DeliveryEmptyDocument;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.DeliveryEmptyDocument)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through; the wrapper never sets it on its own.
        /// </summary>
        public bool DeliverySkipped {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.DeliverySkipped;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.DeliverySkipped)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Reads a per-scope result keyed by lScopeID. The wrapper keeps no map of its own, so
        /// results stored through SetDeliveryRuleResults are read back only through the COM object.
        /// </summary>
        public bool GetDeliveryRuleResults(int lScopeID) {
            if (m_Impl == null)
                throw new ObjectDisposedException(this.GetType().ToString());
            bool ret = m_Impl.GetDeliveryRuleResults(lScopeID);
            System.GC.KeepAlive(m_Impl);
            return ret;
        }

        /// <summary>
        /// Stores a bool for one scope id on the COM object; the wrapper does not check whether
        /// that id already has a result.
        /// </summary>
        public void SetDeliveryRuleResults(int lScopeID, bool value) {
            if (m_Impl == null)
                throw new ObjectDisposedException(this.GetType().ToString());
            m_Impl.SetDeliveryRuleResults(lScopeID, value);
            System.GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// Asks the COM object to drop the result for one scope id; there is no check here that one
        /// exists.
        /// </summary>
        public void RemoveDeliveryRuleResults(int lScopeID) {
            if (m_Impl == null)
                throw new ObjectDisposedException(this.GetType().ToString());
            m_Impl.RemoveDeliveryRuleResults(lScopeID);
            System.GC.KeepAlive(m_Impl);
        }

        /// <summary>
        /// Bool pass-through with the usual disposal check.
        /// </summary>
        public bool PublicationKeepSavedData {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.PublicationKeepSavedData;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.PublicationKeepSavedData)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through; the wrapper does not evaluate any alert itself.
        /// </summary>
        public bool DeliverIfAlertIsTrue {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.DeliverIfAlertIsTrue;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.DeliverIfAlertIsTrue)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through, not linked here to DynamicRecipientProfileValueMappings.
        /// </summary>
        public bool ShowAllDataForNullProfileValues {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.ShowAllDataForNullProfileValues;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.ShowAllDataForNullProfileValues)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Bool pass-through using the member name exactly as ISFullClient declares it.
        /// </summary>
        public bool IsDynamicRecipeintsScopeBatch {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                bool ret = m_Impl.IsDynamicRecipeintsScopeBatch;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.IsDynamicRecipeintsScopeBatch)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// A string, unlike the CeFullClientFormat enum above; nothing in this class converts
        /// between the two.
        /// </summary>
        public string Format {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                string ret = m_Impl.Format;
                System.GC.KeepAlive(m_Impl);
                return ret;
            }
            set {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ((m_Impl.Format)) = value;
                System.GC.KeepAlive(m_Impl);

            }
        }

        /// <summary>
        /// Read-only: with no setter, the collection object cannot be replaced through this
        /// wrapper. A null COM result gives null; otherwise each read builds a new
        /// ObjectRelativeIDs, so two reads return different wrapper instances.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs Universes {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.Universes;
                // KeepAlive runs before the null check so the wrapper stays reachable until the
                // COM getter has returned.
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }

        /// <summary>
        /// Same null-or-new-wrapper pattern as Universes; note this returns prompts as a
        /// collection, separate from the HasPrompts flag.
        /// </summary>
        public FullClientPrompts FullClientPrompts {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ISFullClientPrompts ret = m_Impl.FullClientPrompts;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new FullClientPrompts(ret);
            }
        }

        /// <summary>
        /// Each read wraps the COM result in a new FullClientFormatOptions, or returns null when
        /// the COM object returns none.
        /// </summary>
        public FullClientFormatOptions FullClientFormatOptions {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ISFullClientFormatOptions ret = m_Impl.FullClientFormatOptions;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new FullClientFormatOptions(ret);
            }
        }

        /// <summary>
        /// Same read-only null-or-new-wrapper pattern; callers should not rely on reference
        /// equality between two reads.
        /// </summary>
        public FullClientDataProviders FullClientDataProviders {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ISFullClientDataProviders ret = m_Impl.FullClientDataProviders;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new FullClientDataProviders(ret);
            }
        }

        /// <summary>
        /// Same read-only pattern, returning a new FullClientPrinterOptions per read.
        /// </summary>
        public FullClientPrinterOptions FullClientPrinterOptions {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                ISFullClientPrinterOptions ret = m_Impl.FullClientPrinterOptions;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new FullClientPrinterOptions(ret);
            }
        }

        /// <summary>
        /// Read-only ObjectRelativeIDs wrapper, built fresh on each read.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs CorporateCategories {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.CorporateCategories;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }

        /// <summary>
        /// Same as CorporateCategories, for the personal list.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs PersonalCategories {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.PersonalCategories;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }

        /// <summary>
        /// Read-only collection, separate from the ScopeBatchObjectID int above.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchObjects {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.ScopeBatchObjects;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }

        /// <summary>
        /// Read-only collection, separate from ScopeBatchDocumentID.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchDocObjects {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.ScopeBatchDocObjects;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }

        /// <summary>
        /// Read-only collection, separate from SourceDocumentID.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs SourceDocObjects {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISObjectRelativeIDs ret = m_Impl.SourceDocObjects;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }

        /// <summary>
        /// New FormatInfos wrapper per read, null when the COM object has none.
        /// </summary>
        public AlraLios.Enterprise.FormatInfos FormatInfos {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISFormatInfos ret = m_Impl.FormatInfos;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new AlraLios.Enterprise.FormatInfos(ret);
            }
        }

        /// <summary>
        /// Same null-or-new-wrapper pattern over ISScopeBatchScopes.
        /// </summary>
        public AlraLios.Enterprise.ScopeBatchScopes ScopeBatchScopes {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISScopeBatchScopes ret = m_Impl.ScopeBatchScopes;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new AlraLios.Enterprise.ScopeBatchScopes(ret);
            }
        }

        /// <summary>
        /// Read-only; a new mappings wrapper is created on each access.
        /// </summary>
        public AlraLios.Enterprise.DynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISDynamicRecipientProfileValueMappings ret = m_Impl.DynamicRecipientProfileValueMappings;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new AlraLios.Enterprise.DynamicRecipientProfileValueMappings(ret);
            }
        }

        /// <summary>
        /// The property name differs from the wrapper type PubDocumentVariableMappings, but it
        /// follows the same null-or-new-wrapper pattern as the other collection getters.
        /// </summary>
        public AlraLios.Enterprise.PubDocumentVariableMappings PublicationDocumentVariableMappings {
            get {
                if (m_Impl == null)
                    throw new ObjectDisposedException(this.GetType().ToString());
                AlraLios.Enterprise.ISPubDocumentVariableMappings ret = m_Impl.PublicationDocumentVariableMappings;
                System.GC.KeepAlive(m_Impl);
                if (ret == null)
                    return null;
                else
                    return new AlraLios.Enterprise.PubDocumentVariableMappings(ret);
            }
        }
    }
}
