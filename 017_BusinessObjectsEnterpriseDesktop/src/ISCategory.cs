/*
 * Declares the category members that Category implements over its COM object, so callers can hold
 * a category through this interface alone.
 */
using AlraLios.Enterprise;

namespace BusinessObjects.Enterprise.Desktop
{
	public interface ISCategory
	{
		string GetDeltaEx(int nDeltaFlags);
		string GetMLTitle(int lLocaleVal);
		string GetMLTitleEx(int lLocaleVal, bool bFallBack);
		string GetMLDescription(int lLocaleVal);
		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);
		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions);
		AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions);
		/// <summary>
		/// Declared as object, so Category passes on whatever value the COM object supplies.
		/// </summary>
		object Path
		{
			get;
		}
		AlraLios.Enterprise.ObjectRelativeIDs Documents
		{
			get;
		}
	}
}
