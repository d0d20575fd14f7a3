/*
 * Public enums and an interface that mirror the InfoView settings of the COM interop layer. The
 * InfoView wrapper converts each public enum to its internal twin by a plain cast, so both must
 * keep identical numeric values. The interface lists the settings properties, plus the delta,
 * locale-based title and description, and file getters that the wrapper forwards to the COM
 * object.
 */
using AlraLios.Enterprise;

namespace BusinessObjects.Enterprise.Desktop
{
	public enum CeInfoViewDefaultAction
	{
		ceDefaultActionNotSpecified = 0, 
		ceDefaultActionView = 1, 
		ceDefaultActionViewLatestInstance = 2, 
	}
	/// <summary>
	/// No explicit values, so ceFolderView is 0 and ceCategoryView is 1; the internal twin depends
	/// on this same implicit numbering.
	/// </summary>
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
	/// <summary>
	/// Values are sparse (7 and 8 are absent) and not in ascending order, so match on the numbers,
	/// not on declaration position.
	/// </summary>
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
	/// <summary>
	/// Values jump from 1 to 4 to 6; casting an unlisted int such as 2 yields an unnamed enum
	/// value, not an exception.
	/// </summary>
	public enum CeInfoViewViewer
	{
		ceViewerActiveX = 0, 
		ceViewerDhtml = 1, 
		ceViewerJava = 4, 
		ceViewerAdvancedDhtml = 6, 
	}
	public interface ISInfoView
	{
		int PagesPerIndex
		{
			get;
			set;
		}
		BusinessObjects.Enterprise.Desktop.CeInfoViewLogoModes LogoMode
		{
			get;
			set;
		}
		string LogoURL
		{
			get;
			set;
		}
		bool UseHeaderColor
		{
			get;
			set;
		}
		string TopHeaderColor
		{
			get;
			set;
		}
		string HeaderTextColor
		{
			get;
			set;
		}
		bool ShowPreferences
		{
			get;
			set;
		}
		bool ShowTypeList
		{
			get;
			set;
		}
		bool ShowAdvancedDHTML
		{
			get;
			set;
		}
		string StyleSheetFile
		{
			get;
			set;
		}
		bool ShowScheduleFilters
		{
			get;
			set;
		}
		BusinessObjects.Enterprise.Desktop.CeInfoViewDefaultAction
 DefaultAction
		{
			get;
			set;
		}
		BusinessObjects.Enterprise.Desktop.CeInfoViewViewer
 DefaultViewer
		{
			get;
			set;
		}
		BusinessObjects.Enterprise.Desktop.CeInfoViewDefaultNavigationView
 DefaultNavigationView
		{
			get;
			set;
		}
		string GetDeltaEx(int nDeltaFlags);
		string GetMLTitle(int lLocaleVal);
		string GetMLTitleEx(int lLocaleVal, bool bFallBack);
		string GetMLDescription(int lLocaleVal);
		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);
		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions);
		AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions);
	}
}
