using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;
using BusinessObjects.Enterprise.Desktop.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	public enum CeInfoViewDefaultAction
	{
		ceDefaultActionNotSpecified = 0, 
		ceDefaultActionView = 1, 
		ceDefaultActionViewLatestInstance = 2, 
	}
	public enum CeInfoViewDefaultNavigationView
	{
		ceFolderView, 
		ceCategoryView, 
	}
	public enum CeInfoViewLogoModes
	{
		ceNoLogo = 0, 
		ceDefaultLogo = 1, 
		ceCustomLogo = 2, 
	}
	public enum CeInfoViewRights
	{
		ceInfoViewRightChangeUserPrefs = 1, 
		ceInfoViewRightOrganize = 2, 
		ceInfoViewRightSimpleSearch = 3, 
		ceInfoViewRightAdvancedSearch = 4, 
		ceInfoViewRightFilterObjectListing = 5, 
		ceInfoViewRightViewFavoritesFolder = 6, 
		ceInfoViewRightViewInbox = 9, 
		ceInfoViewRightCreateCategories = 10, 
		ceInfoViewRightAssignCategories = 11, 
		ceInfoViewRightCreateFolders = 20, 
		ceInfoViewRightSendDocuments = 17, 
		ceInfoViewRightCreateDashboards = 19, 
		ceInfoViewRightCreatePersonalCategories = 21, 
	}
	public enum CeInfoViewViewer
	{
		ceViewerActiveX = 0, 
		ceViewerDhtml = 1, 
		ceViewerJava = 4, 
		ceViewerAdvancedDhtml = 6, 
	}
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
   System.Runtime.InteropServices.Guid("A2BD8D24-6A5E-47C4-AE52-3494ECBAC84C")]
	[System.Runtime.InteropServices.ComImport]
	public partial interface ISInfoView
	{
		/// <summary>
		///  Retrieves a picture of the InfoObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_Picture([System.Runtime.InteropServices.In]AlraLios.Enterprise.Internal.CePictureState RequestedPicture = default(AlraLios.Enterprise.Internal.CePictureState));
		/// <summary>
		///  Performs the passed-in action.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(11)]
		void DoAction([System.Runtime.InteropServices.In]int WindowHandle, [System.Runtime.InteropServices.In]int ActionId, [System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object Argument);
		/// <summary>
		///  Queries for the status of the passed-in properties.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(13)]
		void QueryProperties([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object Properties);
		/// <summary>
		///  Retrieves the PluginInterface of the specified object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(17)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_PluginInterface([System.Runtime.InteropServices.In,System.Runtime.InteropServices.Optional,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string InterfaceName);
		/// <summary>
		///  Executes a DHTML request on the InfoObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(18), 
         System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void DoHTMLAction([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]AlraLios.Enterprise.Internal.IWASRequest Request, [System.Runtime.InteropServices.In]int IID, [System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string SubmitData);
		/// <summary>
		///  Tests whether the specified object has the same BasicId, InstanceID and CUID as the object calling this method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(19)]
		bool Equals([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]AlraLios.Enterprise.Internal.InfoObject pTargetObj);
		/// <summary>
		///  Instructs the framework to persist changes to the InfoStore.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(28)]
		void Save();
		/// <summary>
		///  Immediately performs the actions assocated with setting the Deleted property to true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(29)]
		void DeleteNow();
		/// <summary>
		///  Immediately releases the lock for the InfoObject. The SI_LOADED and SI_LOCKED values are regenerated the next time IInfoStore::commit is called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(35)]
		void ReleaseLock();
		/// <summary>
		///  Applies the delta in a serialization string. Applies all three types of delta. Unstack is not supported.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(40)]
		void ApplyDelta([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string storedDelta);
		/// <summary>
		///  Immediately unlocks the InfoObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(42)]
		void UnlockNow();
		/// <summary>
		///  Serializes ths infoObject to a string
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(43)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string Serialize();
		/// <summary>
		///  Deserializes ths infoObject from a serialized string
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(44)]
		void Deserialize([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string SerialString);
		/// <summary>
		///  Gets the lately updated timestamp for the info object
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(45)]
		System.DateTime GetUpdateTimeStamp();
		/// <summary>
		///  Determines whether the info object is new
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(46)]
		bool IsNew();
		/// <summary>
		///  Returns a delta of the changes since last save, load, or check
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(47)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_DeltaEx([System.Runtime.InteropServices.In]int nDeltaFlags);
		/// <summary>
		///  Applies the delta to stored data according to provided delta flags.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(48)]
		void ApplyDeltaEx([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string storedDelta, [System.Runtime.InteropServices.In]int nDeltaFlags);
		/// <summary>
		///  Gets a multilingual title
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(49)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_MLTitle([System.Runtime.InteropServices.In]int lLocaleVal);
		/// <summary>
		///  Gets a multilingual title
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(50)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_MLTitleEx([System.Runtime.InteropServices.In]int lLocaleVal, [System.Runtime.InteropServices.In]bool bFallBack);
		/// <summary>
		///  Gets a multilingual description
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(52)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_MLDescription([System.Runtime.InteropServices.In]int lLocaleVal);
		/// <summary>
		///  Gets a multilingual description
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(53)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_MLDescriptionEx([System.Runtime.InteropServices.In]int lLocaleVal, [System.Runtime.InteropServices.In]bool bFallBack);
		/// <summary>
		///  This method behaves like the SI_FILES property (that is, if the InfoObject is new, it returns NULL). If it has been saved or if it has been retrieved from the server, then it retrieves the SI_FILES of the InfoObject. 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(56)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AlraLios.Enterprise.Internal.Files
 get_FilesEx([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrLocale, [System.Runtime.InteropServices.In]AlraLios.Enterprise.Internal.CeLocaleOptions locOptions);
		/// <summary>
		///  This method behaves like SI_SOURCE_FILES property (that is, if  the InfoObject is new, it returns NULL).  If it has been saved or if it has been retrieved from the server, then it retrieves the SI_SOURCE_FILES of the InfoObject. 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(57)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AlraLios.Enterprise.Internal.Files
 get_SourceFiles([System.Runtime.InteropServices.In]AlraLios.Enterprise.Internal.CeLocaleOptions locOptions);
		/// <summary>
		///  Removes the all files (SI_FILES) associated with the specified locale. Throws an exception if the object is checked out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(59)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AlraLios.Enterprise.Internal.Files
 RemoveFiles([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string Locale);
		/// <summary>
		///  Removes all the source files (SI_SOURCE_FILES) associated with the specified locale.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         System.Runtime.InteropServices.DispId(60)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AlraLios.Enterprise.Internal.Files
 RemoveSourceFiles();
		[DispId(100)]
		int PagesPerIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(100)] set; }
		[DispId(0x65)]
		CeInfoViewLogoModes LogoMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x65)] set; }
		[DispId(0x66)]
		string LogoURL { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x66)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x66)] set; }
		[DispId(0x67)]
		bool UseHeaderColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x67)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x67)] set; }
		[DispId(0x68)]
		string TopHeaderColor { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68)] set; }
		[DispId(0x69)]
		string HeaderTextColor { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x69)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x69)] set; }
		[DispId(0x6a)]
		bool ShowPreferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x6a)] set; }
		[DispId(0x6b)]
		bool ShowTypeList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6b)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x6b)] set; }
		[DispId(0x6c)]
		bool ShowAdvancedDHTML { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6c)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x6c)] set; }
		[DispId(0x6d)]
		string StyleSheetFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6d)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6d)] set; }
		[DispId(0x6e)]
		bool ShowScheduleFilters { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6e)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x6e)] set; }
		[DispId(0x6f)]
		CeInfoViewDefaultAction DefaultAction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x6f)] set; }
		[DispId(0x70)]
		CeInfoViewViewer DefaultViewer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x70)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x70)] set; }
		[DispId(0x71)]
		CeInfoViewDefaultNavigationView DefaultNavigationView { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x71)] set; }
	}
	/// <summary>
	///  Coclass interface of the InfoView plug-in (same IID as ISInfoView).
	/// </summary>
	[System.Runtime.InteropServices.Guid("A2BD8D24-6A5E-47C4-AE52-3494ECBAC84C")]
	[System.Runtime.InteropServices.ComImport]
	public interface InfoView : ISInfoView
	{
	}
}
