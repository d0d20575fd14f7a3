/*
 * Wraps a COM publication object, held in m_Impl, in a managed class that also extends the
 * info-object base wrapper. Both constructors end with m_Impl set. The public one first gets a
 * typed runtime callable wrapper from the plugin's COM interface through an IUnknown round trip;
 * the internal one takes the interface directly. Each property and method after the COM_ accessors
 * follows one sequence: throw ObjectDisposedException if m_Impl is null, forward to the matching
 * COM member, call GC.KeepAlive on m_Impl, then convert the result. Enums are cast by value, and
 * returned COM interfaces become new managed wrappers, or null when COM returns null. Dispose,
 * called directly or from the finalizer, releases m_Impl and sets it to null, and that null is
 * what makes the later checks throw.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    public partial class Publication : AlraLios.Enterprise.InfoObject, System.IDisposable, ISPublication
    {
        /// <summary>
        /// The COM interface that every forwarding member calls. Within this class it is set to
        /// null only in Dispose, so a null value here always means the wrapper has been disposed.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.Internal.ISPublication m_Impl;
        /// <summary>
        /// The base constructor runs first with the same plugin object. The body then builds m_Impl
        /// from that object's COM_INTERFACE instead of storing COM_INTERFACE directly.
        /// </summary>
        public Publication(AlraLios.Enterprise.PluginInterface existingObject)
            : base(existingObject)
        {           		
			// GetIUnknownForObject returns an IUnknown pointer whose reference count has been
			// incremented. The Release two lines down balances that increment. Without it, every
			// construction would leave one extra COM reference outstanding.
			System.IntPtr result = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);			
			// Asks the runtime for a managed object of the same runtime type as COM_INTERFACE,
			// backed by that pointer. Because the type comes from GetType, the result matches
			// whatever wrapper class the plugin actually holds, not only the declared interface
			// type.
			object unknown = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(result, existingObject.COM_INTERFACE.GetType());			
			// Drops only the count added by GetIUnknownForObject. The managed object from the
			// previous line keeps its own reference, so it stays usable after this call.
			System.Runtime.InteropServices.Marshal.Release(result);			
			// This is an explicit cast. If the COM object does not expose the internal
			// ISPublication interface, it throws InvalidCastException and the constructor does not
			// complete.
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPublication) unknown;						
		}

        /// <summary>
        /// Lets callers write (Publication)plugin. It always builds a new wrapper through the
        /// public constructor, so the IUnknown round trip runs on every conversion. A null argument
        /// ends in an exception, not a null result, because the constructor dereferences it.
        /// </summary>
        public static explicit operator Publication(AlraLios.Enterprise.PluginInterface existingObject)
        {           	        		
			return new Publication(existingObject);			
		}
    
        /// <summary>
        /// Used when the internal COM interface is already in hand, as the Interface property below
        /// does. It skips the IUnknown round trip and passes the same reference, cast to
        /// ISInfoObject, to the base class. The cast throws if the object lacks that interface.
        /// </summary>
        internal Publication( BusinessObjects.Enterprise.Desktop.Internal.ISPublication impl )            
            : base((AlraLios.Enterprise.Internal.ISInfoObject) impl)
        {
            m_Impl = impl;                       
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It calls
        /// Dispose so that the release steps are written in one place.
        /// </summary>
        ~Publication()
        {   
            Dispose();
        }
        
        /// <summary>
        /// On a second call m_Impl is already null, so the COM release is skipped. base.Dispose and
        /// SuppressFinalize still run again.
        /// </summary>
        public override void Dispose()
        {
            if(m_Impl != null)
            {
                // ReleaseComObject decrements the runtime callable wrapper's reference count.
                // m_Impl is set to null right after, so no member can reach a released wrapper;
                // instead, the null checks below throw ObjectDisposedException.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);            
                m_Impl = null;
            }
             				
            // The order is: this class's COM reference is dropped first, then the base class runs
            // its own cleanup. What the base releases is decided by the base class.
            base.Dispose();
            
            // Stops the garbage collector from running the finalizer, so an object disposed
            // explicitly is not disposed a second time from the finalizer thread.
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Builds a second Publication wrapper for the same COM object and returns it typed as the
        /// public ISPublication interface. Each read creates a fresh wrapper with its own Dispose
        /// and finalizer, so two reads never return the same reference.
        /// </summary>
        internal ISPublication Interface
        {
            get
            {
				// This is the same IUnknown round trip as the public constructor. The pointer's
				// extra count is released as soon as the typed object has been obtained from it.
				System.IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				// Goes through the internal constructor, which stores the typed object as it is.
				// Because bo is a Publication and Publication implements ISPublication, the cast
				// on return always succeeds.
				object bo = new Publication( (BusinessObjects.Enterprise.Desktop.Internal.ISPublication) obj );				
			           			
				return (ISPublication)bo;
            }
        }
        
        /// <summary>
        /// Returns m_Impl cast to the COM class type. The cast throws InvalidCastException if the
        /// object is of another class. After Dispose, m_Impl is null, and casting null yields null,
        /// so this returns null.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.Publication COM_CLASS { 
			get {
				return (BusinessObjects.Enterprise.Desktop.Internal.Publication) this.m_Impl;
			}
		}
		
		/// <summary>
		/// Returns the raw interface without checking for disposal, so it returns null after
		/// Dispose. Code holding this reference shares the very object that Dispose releases.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.ISPublication COM_INTERFACE { 
			get {
				return this.m_Impl;
			}
        }
        
        /// <summary>
        /// This property is the model for every member below. The null check turns use after
        /// Dispose into ObjectDisposedException. The message uses the runtime type, so a derived
        /// class reports its own name rather than Publication.
        /// </summary>
        public bool IsPublicationJob 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				// Any failing HRESULT from the COM call surfaces here as a managed exception,
				// following the usual COM interop behaviour. In that case the KeepAlive line below
				// is not reached.
				bool __retVal = m_Impl.IsPublicationJob;
				// GC.KeepAlive keeps m_Impl, and the instance it is read from, reachable until
				// this point. The finalizer therefore cannot release the COM object while the call
				// above is still running.
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				// Setters pass the value straight through with no validation. Any rule on the
				// allowed value is enforced by the COM object, not here.
				m_Impl.IsPublicationJob = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public bool IsPublicationGlobalDeliveryRuleJob 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.IsPublicationGlobalDeliveryRuleJob;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.IsPublicationGlobalDeliveryRuleJob = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// A plain int passed through in both directions. Sign and range are not checked here, so a
        /// value such as 0 or -1 reaches COM unchanged.
        /// </summary>
        public int ScopeID 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.ScopeID;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.ScopeID = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// An int, not a bool. Whatever number is set or returned is forwarded without conversion,
        /// so a value such as 2 passes through as 2.
        /// </summary>
        public int MultiPassBursting 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.MultiPassBursting;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.MultiPassBursting = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public bool MergedArtifact 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.MergedArtifact;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.MergedArtifact = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// ScopeBatchObjectID, ScopeBatchDocumentID, SourceDocumentID and ArtifactParentID are
        /// independent int passthroughs. Setting one does not update any of the others on this
        /// side.
        /// </summary>
        public int ScopeBatchObjectID 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.ScopeBatchObjectID;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.ScopeBatchObjectID = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public int ScopeBatchDocumentID 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.ScopeBatchDocumentID;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.ScopeBatchDocumentID = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public int SourceDocumentID 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.SourceDocumentID;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.SourceDocumentID = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public int ArtifactParentID 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.ArtifactParentID;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.ArtifactParentID = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// A string passthrough. A null or empty assignment is forwarded to COM as it is, and
        /// whatever COM returns, null included, comes back unchanged.
        /// </summary>
        public string DeliveryRuleExpression 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				string __retVal = m_Impl.DeliveryRuleExpression;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.DeliveryRuleExpression = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// An int passthrough. If the value combines options, callers must build and decode it
        /// themselves, because nothing here interprets it.
        /// </summary>
        public int DeliveryRuleOptions 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.DeliveryRuleOptions;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.DeliveryRuleOptions = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public bool DeliveryEmptyDocument 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.DeliveryEmptyDocument;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.DeliveryEmptyDocument = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public bool DeliverySkipped 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.DeliverySkipped;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.DeliverySkipped = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// GetDeliveryRuleResults, SetDeliveryRuleResults and RemoveDeliveryRuleResults all take
        /// the same lScopeID key, and each forwards exactly one COM call. What an unknown ID
        /// returns or does is decided on the COM side.
        /// </summary>
        public bool GetDeliveryRuleResults(int lScopeID)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.GetDeliveryRuleResults(lScopeID);
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        public void SetDeliveryRuleResults(int lScopeID, bool value)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.SetDeliveryRuleResults(lScopeID, value);
				System.GC.KeepAlive(this.m_Impl);
			        }
        public void RemoveDeliveryRuleResults(int lScopeID)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.RemoveDeliveryRuleResults(lScopeID);
				System.GC.KeepAlive(this.m_Impl);
			        }
        /// <summary>
        /// This property takes no document ID. The GetPublicationKeepSavedData and
        /// SetPublicationKeepSavedData methods further down take an iDocId and call separate COM
        /// members, and this wrapper does not link the two forms.
        /// </summary>
        public bool PublicationKeepSavedData 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.PublicationKeepSavedData;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.PublicationKeepSavedData = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// The setGlobalDeliverIfAlertIsTrue and IsDeliverIfAlertIsTrue methods below call separate
        /// COM members. Nothing in this class keeps them consistent with this property.
        /// </summary>
        public bool DeliverIfAlertIsTrue 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.DeliverIfAlertIsTrue;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.DeliverIfAlertIsTrue = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public bool ShowAllDataForNullProfileValues 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.ShowAllDataForNullProfileValues;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.ShowAllDataForNullProfileValues = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public bool IsDynamicRecipeintsScopeBatch 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.IsDynamicRecipeintsScopeBatch;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.IsDynamicRecipeintsScopeBatch = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// This string is separate from the OutputFormat enum property below. Each is forwarded to
        /// its own COM member, and this class does not keep them in step.
        /// </summary>
        public string Format 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				string __retVal = m_Impl.Format;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.Format = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public CeOutputFormat OutputFormat 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				// Casts from the internal CeOutputFormat enum to the public one by underlying
				// value. A number with no named member in the public enum still converts without
				// error.
				CeOutputFormat __retVal = (CeOutputFormat)m_Impl.OutputFormat;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				// The reverse cast, also by underlying value. A public value outside the named
				// members is passed to COM unchanged.
				m_Impl.OutputFormat = (BusinessObjects.Enterprise.Desktop.Internal.CeOutputFormat)value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// Subscribe, Unsubscribe and IsSubscribed each forward the userID unchanged. No local list
        /// of subscribers is kept, so IsSubscribed always asks COM.
        /// </summary>
        public void Subscribe(int userID)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.Subscribe(userID);
				System.GC.KeepAlive(this.m_Impl);
			        }
        public void Unsubscribe(int userID)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.Unsubscribe(userID);
				System.GC.KeepAlive(this.m_Impl);
			        }
        public bool IsSubscribed(int userID)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.IsSubscribed(userID);
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        public CeProfileResolutionType ProfileResolutionType 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				// Converts from the internal enum by numeric value. The setter below casts back
				// the same way, so a round trip preserves the number exactly.
				CeProfileResolutionType __retVal = (CeProfileResolutionType)m_Impl.ProfileResolutionType;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.ProfileResolutionType = (BusinessObjects.Enterprise.Desktop.Internal.CeProfileResolutionType)value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// An int passthrough. A zero or negative batch size is not rejected here.
        /// </summary>
        public int ScopeBatchSize 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.ScopeBatchSize;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.ScopeBatchSize = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// Together with GlobalDeliveryRuleExpression below, this pairs with
        /// IsPublicationGlobalDeliveryRuleJob above. Each is a separate COM property, and this
        /// class enforces no relation between them.
        /// </summary>
        public int GlobalDeliveryRuleDocID 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.GlobalDeliveryRuleDocID;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.GlobalDeliveryRuleDocID = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public string GlobalDeliveryRuleExpression 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				string __retVal = m_Impl.GlobalDeliveryRuleExpression;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.GlobalDeliveryRuleExpression = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// Returns null when COM returns null, and otherwise a new
        /// PublicationDynamicRecipientsReRun wrapper on each call. GetDynamicRecipientsReRun and
        /// GetExcludedDynamicRecipients produce the same wrapper type over the same COM interface
        /// type, so the three lists can be told apart only by which method returned them.
        /// </summary>
        public PublicationDynamicRecipientsReRun GetDynamicRecipients()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipients __retVal = m_Impl.GetDynamicRecipients();
				System.GC.KeepAlive(this.m_Impl);
				// A null COM result is passed through as null rather than wrapped. Callers must
				// therefore check for null before using the result.
				if( (__retVal) == null ) return null;
				return new PublicationDynamicRecipientsReRun(__retVal);
			        }
        /// <summary>
        /// Follows the wrapping pattern above. Each call creates a new
        /// PublicationPerDocProcessingInfos over whatever COM returns.
        /// </summary>
        public PublicationPerDocProcessingInfos GetPerDocProcessingInfos()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfos __retVal = m_Impl.GetPerDocProcessingInfos();
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationPerDocProcessingInfos(__retVal);
			        }
        /// <summary>
        /// The lower-case name is kept to match the COM member it calls. The value is forwarded as
        /// it is.
        /// </summary>
        public void setGlobalDeliverIfAlertIsTrue(bool pDeliverIfAlertTrue)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.setGlobalDeliverIfAlertIsTrue(pDeliverIfAlertTrue);
				System.GC.KeepAlive(this.m_Impl);
			        }
        public bool IsDeliverIfAlertIsTrue()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.IsDeliverIfAlertIsTrue();
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        public CeDataBurstingMode BurstingMode 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				// BurstingMode uses the same by-value enum conversion as OutputFormat, in both
				// directions.
				CeDataBurstingMode __retVal = (CeDataBurstingMode)m_Impl.BurstingMode;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.BurstingMode = (BusinessObjects.Enterprise.Desktop.Internal.CeDataBurstingMode)value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// Wraps a non-null result in a new PublicationDynaRecipientProfileValueMappings. This is a
        /// separate COM call from the DynamicRecipientProfileValueMappings property near the end of
        /// the class.
        /// </summary>
        public PublicationDynaRecipientProfileValueMappings GetDynamicRecipientsProfileValueMappings()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynaRecipientProfileValueMappings __retVal = m_Impl.GetDynamicRecipientsProfileValueMappings();
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationDynaRecipientProfileValueMappings(__retVal);
			        }
        /// <summary>
        /// A string passthrough with no trimming or validation.
        /// </summary>
        public string PublicationServerName 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				string __retVal = m_Impl.PublicationServerName;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.PublicationServerName = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        public int LogFileID 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.LogFileID;
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			
            }
            set
            {
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.LogFileID = value;
				System.GC.KeepAlive(this.m_Impl);
			
            }
        }
        /// <summary>
        /// Same wrapper type as GetDynamicRecipients, but it calls GetDynamicRecipientsReRun on the
        /// COM side.
        /// </summary>
        public PublicationDynamicRecipientsReRun GetDynamicRecipientsReRun()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipients __retVal = m_Impl.GetDynamicRecipientsReRun();
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationDynamicRecipientsReRun(__retVal);
			        }
        /// <summary>
        /// Excluded recipients come back in the same PublicationDynamicRecipientsReRun wrapper type
        /// as the included lists.
        /// </summary>
        public PublicationDynamicRecipientsReRun GetExcludedDynamicRecipients()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipients __retVal = m_Impl.GetExcludedDynamicRecipients();
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationDynamicRecipientsReRun(__retVal);
			        }
        /// <summary>
        /// ppVal.COM_CLASS is read before the COM call. A null ppVal therefore throws
        /// NullReferenceException inside this method, after the disposal check has passed.
        /// </summary>
        public void SetDocumentProcessingInfo(int docId, string documentKind, AlraLios.Enterprise.Properties ppVal)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.SetDocumentProcessingInfo(docId, documentKind, ppVal.COM_CLASS);
				System.GC.KeepAlive(this.m_Impl);
			        }
        /// <summary>
        /// Matches SetDocumentProcessingInfo by name and by its docId argument. It returns a new
        /// Properties wrapper, or null when COM returns null.
        /// </summary>
        public AlraLios.Enterprise.Properties GetDocumentProcessingInfo(int docId)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISProperties __retVal = m_Impl.GetDocumentProcessingInfo(docId);
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.Properties(__retVal);
			        }
        /// <summary>
        /// Returns the per-document information as a typed PublicationPerDocProcessingInfo, not as
        /// Properties. Each call creates a fresh wrapper.
        /// </summary>
        public PublicationPerDocProcessingInfo GetDocumentProcessingInfoObject(int documentID)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfo __retVal = m_Impl.GetDocumentProcessingInfoObject(documentID);
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationPerDocProcessingInfo(__retVal);
			        }
        /// <summary>
        /// Forwards the documentID unchanged. Removing an ID that is not present is handled
        /// entirely by COM.
        /// </summary>
        public void removeDocumentProcessingInfo(int documentID)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.removeDocumentProcessingInfo(documentID);
				System.GC.KeepAlive(this.m_Impl);
			        }
        /// <summary>
        /// Returns nothing. Any problem the COM object reports surfaces as an exception from the
        /// interop call.
        /// </summary>
        public void CheckPublicationIntegrity()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.CheckPublicationIntegrity();
				System.GC.KeepAlive(this.m_Impl);
			        }
        /// <summary>
        /// The public CeEnterpriseVersion value is converted to the internal enum by numeric value
        /// before it is passed to COM.
        /// </summary>
        public void UpdateInfoObject(AlraLios.Enterprise.CeEnterpriseVersion ver)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.UpdateInfoObject((AlraLios.Enterprise.Internal.CeEnterpriseVersion)ver);
				System.GC.KeepAlive(this.m_Impl);
			        }
        public void CheckSchedulableDocuments()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.CheckSchedulableDocuments();
				System.GC.KeepAlive(this.m_Impl);
			        }
        /// <summary>
        /// Returns the COM result untyped as object. Callers must cast it themselves, and a null
        /// result is returned as null.
        /// </summary>
        public object IsSchedulableKind(string bstrKind)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				object __retVal = m_Impl.IsSchedulableKind(bstrKind);
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        /// <summary>
        /// pVal.COM_CLASS is read before the call, so a null pVal throws NullReferenceException
        /// here rather than in COM.
        /// </summary>
        public void UpdateDocumentMap(AlraLios.Enterprise.ObjectRelativeIDs pVal)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.UpdateDocumentMap(pVal.COM_CLASS);
				System.GC.KeepAlive(this.m_Impl);
			        }
        /// <summary>
        /// The select and where strings reach COM unchanged, with no escaping or checking here.
        /// nNextStartIndex is forwarded as given, and the result is a new InfoObjects wrapper or
        /// null.
        /// </summary>
        public AlraLios.Enterprise.InfoObjects QueryNextBatchOfObjects(string bstrSelect, string bstrWhere, int nNextStartIndex)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISInfoObjects __retVal = m_Impl.QueryNextBatchOfObjects(bstrSelect, bstrWhere, nNextStartIndex);
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.InfoObjects(__retVal);
			        }
        /// <summary>
        /// Despite the Get prefix, this returns nothing. Any effect it has stays inside the COM
        /// object.
        /// </summary>
        public void GetStaticDocuments()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.GetStaticDocuments();
				System.GC.KeepAlive(this.m_Impl);
			        }
        /// <summary>
        /// Also returns nothing. Any recipient data it produces is not handed back through this
        /// wrapper.
        /// </summary>
        public void GetRecipients()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.GetRecipients();
				System.GC.KeepAlive(this.m_Impl);
			        }
        /// <summary>
        /// Count and item lookups are separate COM calls. Iterating over 3 documents takes 4 calls:
        /// one for the count and one per item.
        /// </summary>
        public int GetSchedulableDocumentsCount()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				int __retVal = m_Impl.GetSchedulableDocumentsCount();
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        /// <summary>
        /// Forwards nIndex unchanged; the valid range is set by COM. Each call wraps its result in
        /// a new InfoObject, so fetching the same index twice gives two distinct wrappers.
        /// </summary>
        public AlraLios.Enterprise.InfoObject GetSchedulableDocumentsItem(int nIndex)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISInfoObject __retVal = m_Impl.GetSchedulableDocumentsItem(nIndex);
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.InfoObject(__retVal);
			        }
        /// <summary>
        /// Returns nothing; an error reported by COM surfaces as an exception.
        /// </summary>
        public void rerun()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.rerun();
				System.GC.KeepAlive(this.m_Impl);
			        }
        /// <summary>
        /// Wraps a non-null result in a new PublicationDestinationPluginArtifacts, and returns null
        /// otherwise.
        /// </summary>
        public PublicationDestinationPluginArtifacts GetDefaultDestinationPluginArtifactFormats()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDestinationPluginArtifacts __retVal = m_Impl.GetDefaultDestinationPluginArtifactFormats();
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationDestinationPluginArtifacts(__retVal);
			        }
        /// <summary>
        /// Forms a setter and getter pair with IsDynamicRecipientsReRunAll below. Both go to COM,
        /// and no value is cached here.
        /// </summary>
        public void setDynamicRecipientsReRunAll(bool pDynReRunAll)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.setDynamicRecipientsReRunAll(pDynReRunAll);
				System.GC.KeepAlive(this.m_Impl);
			        }
        public bool IsDynamicRecipientsReRunAll()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.IsDynamicRecipientsReRunAll();
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        /// <summary>
        /// Forms a pair with GetCleanupScopeBatch below. Like the other pairs, both calls reach COM
        /// every time.
        /// </summary>
        public void SetCleanupScopeBatch(bool boolScopeBatchCleanup)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.SetCleanupScopeBatch(boolScopeBatchCleanup);
				System.GC.KeepAlive(this.m_Impl);
			        }
        public bool GetCleanupScopeBatch()
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.GetCleanupScopeBatch();
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        /// <summary>
        /// The per-document form of PublicationKeepSavedData. iDocId is forwarded unchanged.
        /// </summary>
        public bool GetPublicationKeepSavedData(int iDocId)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				bool __retVal = m_Impl.GetPublicationKeepSavedData(iDocId);
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        public void SetPublicationKeepSavedData(int iDocId, bool pPublicationKeepSavedData)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				m_Impl.SetPublicationKeepSavedData(iDocId, pPublicationKeepSavedData);
				System.GC.KeepAlive(this.m_Impl);
			        }
        /// <summary>
        /// COM properties that take arguments are imported as get_ methods, so this wrapper calls
        /// get_DeltaEx. The same applies to the ML title, ML description and file methods that
        /// follow. nDeltaFlags is passed unchanged.
        /// </summary>
        public string GetDeltaEx(int nDeltaFlags)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				string __retVal = m_Impl.get_DeltaEx(nDeltaFlags);
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        public string GetMLTitle(int lLocaleVal)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				string __retVal = m_Impl.get_MLTitle(lLocaleVal);
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        /// <summary>
        /// bFallBack is forwarded as it is. Which text comes back when the requested locale has
        /// none is decided by COM.
        /// </summary>
        public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				string __retVal = m_Impl.get_MLTitleEx(lLocaleVal, bFallBack);
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        public string GetMLDescription(int lLocaleVal)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				string __retVal = m_Impl.get_MLDescription(lLocaleVal);
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				string __retVal = m_Impl.get_MLDescriptionEx(lLocaleVal, bFallBack);
				System.GC.KeepAlive(this.m_Impl);
				return __retVal;
			        }
        /// <summary>
        /// Converts locOptions to the internal CeLocaleOptions enum by numeric value. The result is
        /// a new Files wrapper, or null.
        /// </summary>
        public AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISFiles __retVal = m_Impl.get_FilesEx(bstrLocale, (AlraLios.Enterprise.Internal.CeLocaleOptions)locOptions);
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.Files(__retVal);
			        }
        /// <summary>
        /// Uses the same locale-option conversion as GetFilesEx, but takes no locale string.
        /// </summary>
        public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions)
        {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISFiles __retVal = m_Impl.get_SourceFiles((AlraLios.Enterprise.Internal.CeLocaleOptions)locOptions);
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.Files(__retVal);
			        }
        /// <summary>
        /// Read-only, and each read calls COM and builds a fresh wrapper. Reading it in a loop
        /// therefore repeats the COM call, and reference comparison between reads always fails.
        /// </summary>
        public PublicationProfileTargets ProfileTargets 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationProfileTargets __retVal = m_Impl.ProfileTargets;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationProfileTargets(__retVal);
			
            }
        }
        /// <summary>
        /// Documents, Profiles, Principals and ExcludedPrincipals all return the ObjectRelativeIDs
        /// wrapper type. They are distinguished only by which COM property they read.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs Documents 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs __retVal = m_Impl.Documents;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(__retVal);
			
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs Profiles 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs __retVal = m_Impl.Profiles;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(__retVal);
			
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs Principals 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs __retVal = m_Impl.Principals;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(__retVal);
			
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs ExcludedPrincipals 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs __retVal = m_Impl.ExcludedPrincipals;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(__retVal);
			
            }
        }
        public PublicationScopes Scopes 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISScopes __retVal = m_Impl.Scopes;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationScopes(__retVal);
			
            }
        }
        /// <summary>
        /// The property has the same name as its type. Inside the getter, new NoProfileUsers(...)
        /// refers to the type, which the language allows.
        /// </summary>
        public NoProfileUsers NoProfileUsers 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISNoProfileUsers __retVal = m_Impl.NoProfileUsers;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new NoProfileUsers(__retVal);
			
            }
        }
        public PublicationDocumentProfileTargets DocProfileTargets 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDocumentProfileTargets __retVal = m_Impl.DocProfileTargets;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationDocumentProfileTargets(__retVal);
			
            }
        }
        /// <summary>
        /// DynProfilePerDocMappings and ProcessingInfoPerDocMappings share the PerDocMappings
        /// wrapper type but read different COM properties.
        /// </summary>
        public PerDocMappings DynProfilePerDocMappings 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMappings __retVal = m_Impl.DynProfilePerDocMappings;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PerDocMappings(__retVal);
			
            }
        }
        public PerDocMappings ProcessingInfoPerDocMappings 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPerDocMappings __retVal = m_Impl.ProcessingInfoPerDocMappings;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PerDocMappings(__retVal);
			
            }
        }
        public PublicationEventHandlers PublicationEventHandlers 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationEventHandlers __retVal = m_Impl.PublicationEventHandlers;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationEventHandlers(__retVal);
			
            }
        }
        /// <summary>
        /// Another property named after its type. Each read builds a new PublicationState over the
        /// current COM result.
        /// </summary>
        public PublicationState PublicationState 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationState __retVal = m_Impl.PublicationState;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new PublicationState(__retVal);
			
            }
        }
        /// <summary>
        /// Returns the same ObjectRelativeIDs wrapper type as Principals, but reads the
        /// PrincipalsReRun COM property.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs PrincipalsReRun 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs __retVal = m_Impl.PrincipalsReRun;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(__retVal);
			
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs CorporateCategories 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs __retVal = m_Impl.CorporateCategories;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(__retVal);
			
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs PersonalCategories 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs __retVal = m_Impl.PersonalCategories;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(__retVal);
			
            }
        }
        /// <summary>
        /// ScopeBatchObjects, ScopeBatchDocObjects and SourceDocObjects follow the
        /// ObjectRelativeIDs pattern. Each is a separate COM read that returns null or a new
        /// wrapper.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchObjects 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs __retVal = m_Impl.ScopeBatchObjects;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(__retVal);
			
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs ScopeBatchDocObjects 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs __retVal = m_Impl.ScopeBatchDocObjects;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(__retVal);
			
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs SourceDocObjects 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs __retVal = m_Impl.SourceDocObjects;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(__retVal);
			
            }
        }
        /// <summary>
        /// Wraps the FormatInfos collection in a new managed wrapper on each read.
        /// </summary>
        public AlraLios.Enterprise.FormatInfos FormatInfos 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISFormatInfos __retVal = m_Impl.FormatInfos;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.FormatInfos(__retVal);
			
            }
        }
        public AlraLios.Enterprise.ScopeBatchScopes ScopeBatchScopes 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				// Several of these return types come from the AlraLios.Enterprise
				// namespace rather than this one, but they are wrapped the same way.
				AlraLios.Enterprise.Internal.ISScopeBatchScopes __retVal = m_Impl.ScopeBatchScopes;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.ScopeBatchScopes(__retVal);
			
            }
        }
        /// <summary>
        /// The result type is independent of the PublicationDynaRecipientProfileValueMappings
        /// returned by GetDynamicRecipientsProfileValueMappings above. The two are reached through
        /// different COM members.
        /// </summary>
        public AlraLios.Enterprise.DynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISDynamicRecipientProfileValueMappings __retVal = m_Impl.DynamicRecipientProfileValueMappings;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.DynamicRecipientProfileValueMappings(__retVal);
			
            }
        }
        /// <summary>
        /// The property name differs from its type, PubDocumentVariableMappings. Otherwise it
        /// follows the same null check, forward, KeepAlive and wrap sequence as the members above.
        /// </summary>
        public AlraLios.Enterprise.PubDocumentVariableMappings PublicationDocumentVariableMappings 
        {
            get
            {            
				if( (this.m_Impl) == null ) {
					throw new System.ObjectDisposedException( this.GetType().ToString() );
				}
				AlraLios.Enterprise.Internal.ISPubDocumentVariableMappings __retVal = m_Impl.PublicationDocumentVariableMappings;
				System.GC.KeepAlive(this.m_Impl);
				if( (__retVal) == null ) return null;
				return new AlraLios.Enterprise.PubDocumentVariableMappings(__retVal);
			
            }
        }
    }
}
