namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///  The InfoView object is an info object that defines the behavior of WebIntelligence in CMS. When a CMS enumerates an InfoView object, the full object returns (IView::Read, IView::ReadEx). However, unlike other ENTERPRISE objects, asking for specific fields is not supported when enumerating InfoView objects.
	/// The SI_PLUGIN_OBJECT field of SI_INFOVIEW contains the common elements, common categorization configuration, and other common configuration parameters.
	/// </summary>
	/// <seealso cref='AlraLios.Enterprise.InfoObject'></seealso>
	public partial class InfoView : AlraLios.Enterprise.InfoObject, System.IDisposable, BusinessObjects.Enterprise.Desktop.ISInfoView
	{
		private BusinessObjects.Enterprise.Desktop.Internal.ISInfoView m_Impl;
		/// <summary>
		///  Retrieves the underlying raw COM interface or CPP Interface 
		/// </summary>
		internal BusinessObjects.Enterprise.Desktop.ISInfoView Interface
		{
			// Each read builds a fresh wrapper around a new runtime-callable wrapper for the same
			// COM identity, so callers get a distinct object every time and must dispose it
			// themselves.
			get
			{
				// GetIUnknownForObject adds a reference to the native object, which the Release
				// call below must balance or the COM object leaks.
				System.IntPtr dp = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj;
				// Typing the IUnknown with the runtime type of m_Impl yields a wrapper that can be
				// cast to the internal ISInfoView interface below.
				obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(dp, m_Impl.GetType());
				// Release only drops the reference taken by GetIUnknownForObject; the typed object
				// obtained above keeps its own reference alive.
				System.Runtime.InteropServices.Marshal.Release(dp);
				// The internal constructor is used so that m_Impl is set directly, without the
				// pointer round trip done in the public constructor.
				object internalISInfoView = new BusinessObjects.Enterprise.Desktop.InfoView((BusinessObjects.Enterprise.Desktop.Internal.ISInfoView) obj);
				return (BusinessObjects.Enterprise.Desktop.ISInfoView) internalISInfoView;
			}
		}
		/// <summary>
		///  Retrieves the underlying COM InfoView object.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.InfoView COM_CLASS
		{
			get
			{
				// This cast throws InvalidCastException if m_Impl is not the internal InfoView
				// class, and m_Impl is null after Dispose.
				return (BusinessObjects.Enterprise.Desktop.Internal.InfoView) m_Impl;
			}
		}
		/// <summary>
		///  Instructs the plug-in to expose its interface.
		/// </summary>
		/// <value>
		///  The underlying COM interface of the plug-in.
		/// </value>
		public BusinessObjects.Enterprise.Desktop.Internal.ISInfoView COM_INTERFACE
		{
			get
			{
				// This returns the live field without copying it, so a caller holding it sees it
				// released when this wrapper is disposed.
				return m_Impl;
			}
		}
		/// <summary>
		///  Constructor that takes an existing AlraLios.Enterprise.PluginInterface
		/// </summary>
		/// <param name='existingObject'>
		///  The AlraLios.Enterprise.PluginInterface that we want to convert BusinessObjects.Enterprise.Desktop.InfoView
		/// </param>
		public InfoView(AlraLios.Enterprise.PluginInterface existingObject) : 
				base(existingObject)
		{
			// existingObject.COM_INTERFACE is read twice here; both reads must refer to the same
			// COM object for the typed wrapper to match.
			System.IntPtr dp = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			object obj;
			// The IUnknown is typed with the source object's runtime type, then cast to the
			// internal ISInfoView interface; the cast throws InvalidCastException if that COM
			// object does not implement it.
			obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(dp, existingObject.COM_INTERFACE.GetType());
			// This balances the AddRef from GetIUnknownForObject, so the only reference left is
			// the one held by obj.
			System.Runtime.InteropServices.Marshal.Release(dp);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISInfoView) obj;
		}
		/// <summary>
		///  Converts an existing AlraLios.Enterprise.PluginInterface to BusinessObjects.Enterprise.Desktop.InfoView
		/// </summary>
		/// <param name='existingObject'>
		///  The AlraLios.Enterprise.PluginInterface that we want to convert
		/// </param>
		/// <returns>
		///  Returns the object as a BusinessObjects.Enterprise.Desktop.InfoView
		/// </returns>
		public static explicit operator BusinessObjects.Enterprise.Desktop.InfoView
 (AlraLios.Enterprise.PluginInterface existingObject)
		{
			// Each cast creates a new wrapper with its own reference, so casting the same object
			// twice gives two objects that must each be disposed.
			return new BusinessObjects.Enterprise.Desktop.InfoView(existingObject);
		}
		/// <summary>
		///  Private Constructor that takes a BusinessObjects.Enterprise.Desktop.Internal.ISInfoView. Called by CreateObject.
		/// </summary>
		/// <param name='impl'>
		///  The BusinessObjects.Enterprise.Desktop.Internal.ISInfoView to Create the BusinessObjects.Enterprise.Desktop.InfoView from.
		/// </param>
		internal InfoView(BusinessObjects.Enterprise.Desktop.Internal.ISInfoView impl) : 
				base((AlraLios.Enterprise.Internal.ISInfoObject) impl)
		{
			// The base receives the same pointer cast to ISInfoObject, so base.Dispose and this
			// Dispose each release what they hold.
			m_Impl = impl;
		}
		/// <summary>
		///  Destructor for BusinessObjects.Enterprise.Desktop.InfoView. This call protects against improper cleanup.
		/// </summary>
		~InfoView()
		{
			// The finalizer runs on the finalizer thread; Dispose tolerates a second call because
			// m_Impl is null after the first.
			Dispose();
		}
		/// <summary>
		///  Public version of the IDisposable.Dispose routine that allows callers to force the COM pointer to be released, instead of waiting for the GC to destruct the pointer. Typically, the GC will destruct the pointer on its next cycle after an object is out of scope.
		/// </summary>
		public override void Dispose()
		{
			// This guard makes Dispose idempotent, since later calls find m_Impl already null and
			// skip ReleaseComObject.
			if ((m_Impl != null))
			{
				// ReleaseComObject lowers the runtime wrapper's count for every managed holder of
				// that wrapper, including copies handed out through COM_INTERFACE.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				// Clearing the field makes every member below throw ObjectDisposedException
				// instead of calling into a released object.
				m_Impl = null;
			}
			base.Dispose();
			// Finalization is suppressed only after both releases, so the finalizer still cleans
			// up if base.Dispose throws.
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		///  Specifies how many pages are viewed per server FORM submission (default is 10). This attribute has the attribute code 'PagesPerIndex'. This property is read/write.
		/// </summary>
		/// <value>
		///  A value of type int in range [0,2147483646]
		/// </value>
		public int PagesPerIndex
		{
			get
			{
				// Every member checks m_Impl first so that use after Dispose fails with
				// ObjectDisposedException rather than a null reference.
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				// The range stated above is not checked here; any int is passed straight to the
				// COM setter and getter.
				int ret = m_Impl.PagesPerIndex;
				// KeepAlive keeps this wrapper reachable until the COM call returns, so the
				// finalizer cannot release m_Impl in the middle of the call.
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				// An out-of-range value is left to the COM object to reject; whatever it raises
				// reaches the caller as a COM exception.
				m_Impl.PagesPerIndex = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Specifies the type of logo used. The default logo is the Business Objects .Enterprise logo. This attribute has the attribute code 'LogoMode'. This property is read/write.
		/// </summary>
		/// <value>
		///  Value is convertible to BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewLogoModes
		/// </value>
		public BusinessObjects.Enterprise.Desktop.CeInfoViewLogoModes LogoMode
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				// The public and internal enums share numeric values, so casting through the
				// underlying int maps each member to its twin.
				BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewLogoModes ret = (BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewLogoModes) m_Impl.LogoMode;
				System.GC.KeepAlive(m_Impl);
				return (BusinessObjects.Enterprise.Desktop.CeInfoViewLogoModes) ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				// An undefined enum value is passed through by the cast without checking; only the
				// COM side can reject it.
				m_Impl.LogoMode = (BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewLogoModes) value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Specifies the logo image to be used when the user selects to use a custom logo. This attribute has the attribute code 'LogoURL'. This property is read/write.
		/// </summary>
		/// <value>
		///  A value of type string
		/// </value>
		public string LogoURL
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				string ret = m_Impl.LogoURL;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				// This string is passed as is; null and empty values are not filtered on the
				// managed side.
				m_Impl.LogoURL = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Specifies whether or not the built-in header foreground and background colors are being used. This attribute has the attribute code 'UseHeaderColor'. This property is read/write.
		/// </summary>
		/// <value>
		///  A value of type bool
		/// </value>
		public bool UseHeaderColor
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				bool ret = m_Impl.UseHeaderColor;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				m_Impl.UseHeaderColor = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Specifies the logo's and background color for the top bar in an HTML page. This attribute has the attribute code 'TopHeaderColor'. This property is read/write.
		/// </summary>
		/// <value>
		///  A value of type string
		/// </value>
		public string TopHeaderColor
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				string ret = m_Impl.TopHeaderColor;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				m_Impl.TopHeaderColor = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Specifies the foreground color that is used for all primary header text. This attribute has the attribute code 'HeaderTextColor'. This property is read/write.
		/// </summary>
		/// <value>
		///  A value of type string
		/// </value>
		public string HeaderTextColor
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				string ret = m_Impl.HeaderTextColor;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				m_Impl.HeaderTextColor = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Instructs the dhtml viewer to display the preferences link in the interface. This attribute has the attribute code 'ShowPreferences'. This property is read/write.
		/// </summary>
		/// <value>
		///  A value of type bool
		/// </value>
		public bool ShowPreferences
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				bool ret = m_Impl.ShowPreferences;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				m_Impl.ShowPreferences = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Instructs the dhtml viewer to display the 'create new' type link in the interface. This attribute has the attribute code 'ShowTypeList'. This property is read/write.
		/// </summary>
		/// <value>
		///  A value of type bool
		/// </value>
		public bool ShowTypeList
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				bool ret = m_Impl.ShowTypeList;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				m_Impl.ShowTypeList = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  This flag instructs the viewer to display advanced dhtml controls in the liveOffice viewer. This attribute has the attribute code 'ShowAdvancedDHTML'. This property is read/write.
		/// </summary>
		/// <value>
		///  A value of type bool
		/// </value>
		public bool ShowAdvancedDHTML
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				bool ret = m_Impl.ShowAdvancedDHTML;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				m_Impl.ShowAdvancedDHTML = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Specifies the style sheet file to be used for content rendering. This attribute has the attribute code 'StyleSheetFile'. This property is read/write.
		/// </summary>
		/// <value>
		///  A value of type string
		/// </value>
		public string StyleSheetFile
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				string ret = m_Impl.StyleSheetFile;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				m_Impl.StyleSheetFile = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Instructs the dhtml viewer to display the begins with/ends with filter toggle in the ScheduledObjects list. This attribute has the attribute code 'ShowScheduleFilters'. This property is read/write.
		/// </summary>
		/// <value>
		///  A value of type bool
		/// </value>
		public bool ShowScheduleFilters
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				bool ret = m_Impl.ShowScheduleFilters;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				m_Impl.ShowScheduleFilters = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Specifies the default action to perform on double-clicking in InfoView listings. This attribute has the attribute code 'DefaultAction'. This property is read/write.
		/// </summary>
		/// <value>
		///  Value is convertible to BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewDefaultAction
		/// </value>
		public BusinessObjects.Enterprise.Desktop.CeInfoViewDefaultAction DefaultAction
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				// The casts keep the value unchanged, so values absent from the public enum come
				// back as plain numbers.
				BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewDefaultAction ret = (BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewDefaultAction) m_Impl.DefaultAction;
				System.GC.KeepAlive(m_Impl);
				return (BusinessObjects.Enterprise.Desktop.CeInfoViewDefaultAction) ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				m_Impl.DefaultAction = (BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewDefaultAction) value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Specifies the default viewer mode. This attribute has the attribute code 'DefaultViewer'. This property is read/write.
		/// </summary>
		/// <value>
		///  Value is convertible to BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewViewer
		/// </value>
		public BusinessObjects.Enterprise.Desktop.CeInfoViewViewer DefaultViewer
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewViewer ret = (BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewViewer) m_Impl.DefaultViewer;
				System.GC.KeepAlive(m_Impl);
				return (BusinessObjects.Enterprise.Desktop.CeInfoViewViewer) ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				m_Impl.DefaultViewer = (BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewViewer) value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Specifies the default view when a user first logs in. This attribute has the attribute code 'DefaultView'. This property is read/write.
		/// </summary>
		/// <value>
		///  Value is convertible to BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewDefaultNavigationView
		/// </value>
		public BusinessObjects.Enterprise.Desktop.CeInfoViewDefaultNavigationView DefaultNavigationView
		{
			get
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewDefaultNavigationView ret = (BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewDefaultNavigationView) m_Impl.DefaultNavigationView;
				System.GC.KeepAlive(m_Impl);
				return (BusinessObjects.Enterprise.Desktop.CeInfoViewDefaultNavigationView) ret;
			}
			set
			{
				if ((m_Impl == null))
				{
					throw new System.ObjectDisposedException((this.GetType()).ToString());
				}
				// DefaultNavigationView has no explicit values, so it relies on both enums
				// declaring their members in the same order, starting at zero.
				m_Impl.DefaultNavigationView = (BusinessObjects.Enterprise.Desktop.Internal.CeInfoViewDefaultNavigationView) value;
				System.GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		///  Returns a delta of the changes since last save, load, or check
		/// </summary>
		/// <param name='nDeltaFlags'>
		///  A value of type int. The 30-31 bits together with value 2 from the 28-29 bits combined indicate mlFiles delta. The 4-7 bits value 3 together with value 1 from the 28-29 bits combined indicate a partial legacy mlTitle delta. The 4-7 bits value 3 together with value 2 from the 28-29 bits combined indicate a full legacy mlTitle delta. The 6-7 bits value 3 together with value 1 from the 28-29 bits combined indicate a partial legacy mlDescription delta. The 6-7 bits value 3 together with value 2 from the 28-29 bits combined indicate a full legacy mlDescription delta. The 0-3 bit's value 1 together with value 1 from the 28-29 bits combined indicate full base delta. The 4-5 bit's value 1 together with value 1 from the 28-29 bit indicate full visible delta. The 8-9 bit's value 1 together with value 1 from the 28-29 bit indicate full default delta. The 12-13 bit's value 1 together with value 1 from the 28-29 bits combined indicate full user delta. The 16-17 bit's value 1 together with value 1 from the 28-29 bits combined indicate full CMC delta. The 18-19 bit's value 1 together with value 1 from the 28-29 bits combined indicate full Source delta. The 20-21 bit's value 1 together with value 1 from the 28-29 bits combined indicate full Cache delta. The 22-23 bit's value 1 together with value 1 from the 28-29 bits combined indicate full Packet delta. The 24-25 bit's value 1 together with value 1 from the 28-29 bits combined indicate full history delta. The 10-11 bit's value 1 together with value 1 from the 28-29 bits combined indicate full locale delta. The 26-27 bit's value 1 together with value 1 from the 28-29 bits combined indicate full module-specific delta. The 10-11 bit's value 1 together with value 1 from the 28-29 bits combined indicate full XML delta
		/// </param>
		/// <returns>
		///  Returns a value of type string. Contains the delta data.
		/// </returns>
		public string GetDeltaEx(int nDeltaFlags)
		{
			if ((m_Impl == null))
			{
				throw new System.ObjectDisposedException((this.GetType()).ToString());
			}
			// The flags are passed without validation; how the bit fields combine is decided
			// entirely by the COM implementation.
			string ret = m_Impl.get_DeltaEx(nDeltaFlags);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}
		/// <summary>
		///  Gets a multilingual title
		/// </summary>
		/// <param name='lLocaleVal'>
		///  A value of type int. The linguistical value of the desired locale
		/// </param>
		/// <returns>
		///  Returns a value of type string. Language translation for title
		/// </returns>
		public string GetMLTitle(int lLocaleVal)
		{
			if ((m_Impl == null))
			{
				throw new System.ObjectDisposedException((this.GetType()).ToString());
			}
			string ret = m_Impl.get_MLTitle(lLocaleVal);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}
		/// <summary>
		///  Gets a multilingual title
		/// </summary>
		/// <param name='lLocaleVal'>
		///  A value of type int. 
		/// </param>
		/// <param name='bFallBack'>
		///  A value of type bool. 
		/// </param>
		/// <returns>
		///  Returns a value of type string. Language translation for title
		/// </returns>
		public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
		{
			if ((m_Impl == null))
			{
				throw new System.ObjectDisposedException((this.GetType()).ToString());
			}
			// bFallBack is passed straight through; what is returned when no translation exists is
			// decided by the COM object.
			string ret = m_Impl.get_MLTitleEx(lLocaleVal, bFallBack);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}
		/// <summary>
		///  Gets a multilingual description
		/// </summary>
		/// <param name='lLocaleVal'>
		///  A value of type int. The linguistical value of the desired locale
		/// </param>
		/// <returns>
		///  Returns a value of type string. Language translation for description
		/// </returns>
		public string GetMLDescription(int lLocaleVal)
		{
			if ((m_Impl == null))
			{
				throw new System.ObjectDisposedException((this.GetType()).ToString());
			}
			string ret = m_Impl.get_MLDescription(lLocaleVal);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}
		/// <summary>
		///  Gets a multilingual description
		/// </summary>
		/// <param name='lLocaleVal'>
		///  A value of type int. 
		/// </param>
		/// <param name='bFallBack'>
		///  A value of type bool. 
		/// </param>
		/// <returns>
		///  Returns a value of type string. Language translation for description
		/// </returns>
		public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
		{
			if ((m_Impl == null))
			{
				throw new System.ObjectDisposedException((this.GetType()).ToString());
			}
			string ret = m_Impl.get_MLDescriptionEx(lLocaleVal, bFallBack);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}
		/// <summary>
		///  This method behaves like the SI_FILES property (that is, if the InfoObject is new, it returns NULL). If it has been saved or if it has been retrieved from the server, then it retrieves the SI_FILES of the InfoObject. 
		/// </summary>
		/// <param name='bstrLocale'>
		///  A value of type string
		/// </param>
		/// <param name='locOptions'>
		///  Value is convertible to AlraLios.Enterprise.Internal.CeLocaleOptions
		/// </param>
		/// <returns>
		///  Returns a value of type AlraLios.Enterprise.Files
		/// </returns>
		public AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			AlraLios.Enterprise.Internal.ISFiles tmp___rtn;
			if ((m_Impl == null))
			{
				throw new System.ObjectDisposedException((this.GetType()).ToString());
			}
			// The locale options enum is cast to its internal twin by numeric value, so both
			// definitions must stay in step.
			tmp___rtn = m_Impl.get_FilesEx(bstrLocale, (AlraLios.Enterprise.Internal.CeLocaleOptions) locOptions);
			System.GC.KeepAlive(m_Impl);
			// A null result, for example from an object that has not been saved, is passed back as
			// null rather than wrapped.
			if ((tmp___rtn == null))
			{
				return null;
			}
			else
			{
				// Each call creates a new Files wrapper, which owns the returned COM reference
				// from then on.
				return new AlraLios.Enterprise.Files(tmp___rtn);
			}
		}
		/// <summary>
		///  This method behaves like SI_SOURCE_FILES property (that is, if  the InfoObject is new, it returns NULL).  If it has been saved or if it has been retrieved from the server, then it retrieves the SI_SOURCE_FILES of the InfoObject. 
		/// </summary>
		/// <param name='locOptions'>
		///  Value is convertible to AlraLios.Enterprise.Internal.CeLocaleOptions
		/// </param>
		/// <returns>
		///  Returns a value of type AlraLios.Enterprise.Files
		/// </returns>
		public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			AlraLios.Enterprise.Internal.ISFiles tmp___rtn;
			if ((m_Impl == null))
			{
				throw new System.ObjectDisposedException((this.GetType()).ToString());
			}
			tmp___rtn = m_Impl.get_SourceFiles((AlraLios.Enterprise.Internal.CeLocaleOptions) locOptions);
			System.GC.KeepAlive(m_Impl);
			// As with GetFilesEx, a null result gives null, so callers must check before using the
			// files.
			if ((tmp___rtn == null))
			{
				return null;
			}
			else
			{
				return new AlraLios.Enterprise.Files(tmp___rtn);
			}
		}
	}
}
