/*
 * Declares the public managed contract that AppFoundation implements: a logo flag, locale-keyed
 * title and description lookups, a flag-driven delta query and two Files queries.
 */
namespace BusinessObjects.Enterprise.Desktop
{

public interface ISAppFoundation
{
	bool ShowPoweredByLogo {get; set;}

	string GetDeltaEx(int nDeltaFlags);

	string GetMLTitle(int lLocaleVal);

	string GetMLTitleEx(int lLocaleVal, bool bFallBack);

	string GetMLDescription(int lLocaleVal);

	string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

	AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions);

	AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions);
}

}
