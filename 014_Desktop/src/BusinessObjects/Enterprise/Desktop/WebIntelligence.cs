/*
 * Wraps a COM object that exposes ISWebIntelligence as a managed InfoObject, and lists the numeric
 * right identifiers for that object type. Both constructors store the wrapped reference in m_Impl.
 * Every property and method first checks that m_Impl is not null, throwing ObjectDisposedException
 * otherwise. Each then reads or writes through m_Impl and calls GC.KeepAlive on it. Dispose
 * releases the COM reference at most once, then disposes the base and suppresses finalization; the
 * finalizer runs the same Dispose.
 */
using System;
using AlraLios.Enterprise;

namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	/// Values are explicit and not sequential, and source order does not follow value order. Gaps
	/// such as 15, 17–19 and 43–59 have no member, so code must not treat the range as contiguous.
	/// </summary>
	public enum CeWebIntelligenceRights
	{
		ceWebIntelligenceRightUseInteractiveViewing			= 9,
		ceWebIntelligenceRightUseWebIQueryHTML				= 10,
    /// <summary>
    /// Declared among the low values but carries 32, so sorting by value puts it elsewhere.
    /// </summary>
    ceWebIntelligenceRightUseWebIHTMLReportPanel      = 32,
		ceWebIntelligenceRightUseWebIJAVAReportPanel	    = 11,
		ceWebIntelligenceRightExtendScopeOfAnalysis			= 12,
		ceWebIntelligenceRightWorkInDrillMode				      = 13,
		ceWebIntelligenceRightCreateDocuments				      = 14,
		ceWebIntelligenceRightUseFormulaLanguage			    = 16,
		ceWebIntelligenceRightInteractiveUseFormattingToolbarAndMenu						= 20,
		ceWebIntelligenceRightInteractiveUseReportingToolbarAndMenu							= 21,
		ceWebIntelligenceRightInteractiveUseFormulaToolbarAndCreateVariables				= 22,
		ceWebIntelligenceRightInteractiveUseContextMenus									      = 23,
		ceWebIntelligenceRightInteractiveShowDocumentSummary								      = 24,
		ceWebIntelligenceRightInteractiveShowAppliedFilters									    = 25,
		ceWebIntelligenceRightInteractiveShowAvailableObjects								    = 26,
		ceWebIntelligenceRightEditSQL														                  = 30,
		ceWebIntelligenceRightMergeDimensionForSynchronization								      = 31,
    ceWebIntelligenceRightInteractiveGenEditMyPreferences                = 33,
		ceWebIntelligenceRightInteractiveLPDocumentSummary									      = 34,
		ceWebIntelligenceRightInteractiveLPDataSummary										          = 35,
		ceWebIntelligenceRightInteractiveRECreateAndEditReportFilters						    = 36,
		ceWebIntelligenceRightInteractiveRECreateAndEditSort								      = 37,
		ceWebIntelligenceRightInteractiveRECreateAndEditBreak								      = 38,
		ceWebIntelligenceRightInteractiveRECreateAndEditPredefinedCalculation				    = 39,
		ceWebIntelligenceRightInteractiveRECreateAndEditAlerter								      = 40,
		ceWebIntelligenceRightInteractiveRECreateAndEditRank								      = 41,
		ceWebIntelligenceRightInteractiveREInsertOrDuplicateElement							    = 42,

    ceWebIntelligenceRightTDCEnableUse                                   = 60,
		ceWebIntelligenceRightTDCChangeFormat												= 61,

    ceWebIntelligenceRightViewSQL                                       = 62,
    ceWebIntelligenceAllowPersonalDataProviders                         = 63,
    ceWebIntelligenceEnableAutosave                                     = 64,
    ceWebIntelligencePublishDocumentContent                             = 65,
	}

	public partial class WebIntelligence : InfoObject, IDisposable
	{
		private ISWebIntelligence m_Impl;
		internal ISWebIntelligence Interface
		{
			get
			{
				// Each call builds a fresh typed wrapper from m_Impl's IUnknown.
				// GetIUnknownForObject adds a reference, which the following Release balances.
				IntPtr iUnknownPtr	= System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
				object local		= System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(iUnknownPtr, typeof(ISWebIntelligence));
				System.Runtime.InteropServices.Marshal.Release(iUnknownPtr);
				return (ISWebIntelligence)local;
			}
		}

		public WebIntelligence(PluginInterface existingObject)
			: base(existingObject)
		{
			// Uses the same IUnknown round trip as Interface to obtain an ISWebIntelligence view
			// of the plugin's interface. The pointer's extra reference is released before the
			// wrapper is stored.
			IntPtr iUnknownPtr	= System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.Interface);
			object local		= System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(iUnknownPtr, typeof(ISWebIntelligence));
			System.Runtime.InteropServices.Marshal.Release(iUnknownPtr);
			this.m_Impl = (ISWebIntelligence)local;
		}

		/// <summary>
		/// Always constructs a new wrapper, so two casts of the same PluginInterface yield separate
		/// objects, each with its own m_Impl.
		/// </summary>
		public static explicit operator WebIntelligence(PluginInterface existingObject)
		{
			return new WebIntelligence(existingObject);
		}

		internal WebIntelligence(ISWebIntelligence impl)
			: base(impl)
		{
			// Stored as given, without the IUnknown re-query used by the other constructor.
			this.m_Impl			= impl;
			return;
		}

		~WebIntelligence()
		{
			// Because Dispose sets m_Impl to null, running it again from here skips the COM
			// release.
			this.Dispose();
			return;
		}

		public override void Dispose()
		{
			// The null check makes repeated Dispose calls skip ReleaseComObject, though
			// base.Dispose still runs each time.
			if (this.m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl);
				this.m_Impl									= null;
			}
			base.Dispose();
			// Stops the finalizer from running Dispose again after an explicit call.
			System.GC.SuppressFinalize(this);

			return;
		}


		#region DispID: showpoweredbylogo
		public bool ShowPoweredByLogo
		{
			get
			{
				// A null m_Impl means Dispose has already run.
				if (this.m_Impl == null) 
					throw new ObjectDisposedException(this.GetType().ToString());
				bool local						= this.m_Impl.ShowPoweredByLogo;
				// Keeps the COM wrapper reachable until the property call has returned.
				System.GC.KeepAlive(this.m_Impl);
				return local;
			}

			set
			{
				if (this.m_Impl == null) 
					throw new ObjectDisposedException(this.GetType().ToString());
				this.m_Impl.ShowPoweredByLogo	= value;
				System.GC.KeepAlive(this.m_Impl);
			}
		}
		#endregion

		#region DispID: contentlocales
		public object ContentLocales
		{
			get
			{
				if (this.m_Impl == null) 
					throw new ObjectDisposedException(this.GetType().ToString());
				object local					= this.m_Impl.ContentLocales;
				System.GC.KeepAlive(this.m_Impl);
				return local;
			}

		}
		#endregion

		#region DispID: contentlocalenames
		public object GetContentLocaleNames(CeLocale locale)
		{
			if (this.m_Impl == null)
				throw new ObjectDisposedException(this.GetType().ToString());
			// Accessor for the indexed property, taking the locale as its index; the result comes
			// back untyped.
			object local						= this.m_Impl.get_ContentLocaleNames(locale);
			System.GC.KeepAlive(this.m_Impl);
			return local;
		}
		#endregion

		#region DispID: webformats
		public WebFormats Formats
		{
			get
			{
				if (this.m_Impl == null) 
					throw new ObjectDisposedException(this.GetType().ToString());
				ISWebFormats local				= this.m_Impl.Formats;
				System.GC.KeepAlive(this.m_Impl);
				// A null from COM stays null instead of becoming a wrapper around null. Otherwise
				// each read returns a new WebFormats.
				if (local == null) return null;
				return new WebFormats(local);
			}
		}
		#endregion

    #region DispID: timestamp
    public int TimeStamp
    {
      get
      {
        if (this.m_Impl == null) 
          throw new ObjectDisposedException(this.GetType().ToString());
        // Read-only; there is no setter for the timestamp.
        int local                       = this.m_Impl.TimeStamp;
        System.GC.KeepAlive(this.m_Impl);
        return local;
      }
    }
    #endregion
  }
}
