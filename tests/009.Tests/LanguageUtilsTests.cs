/*
 * Tests LanguageUtils against InfoObjects built in memory and queried through an InfoStore. It
 * covers lookup of localized titles and descriptions with their fallbacks, telling localized
 * parents from children, matching language codes, finding the members of a localization group, and
 * writing titles and descriptions back. xUnit builds a new instance for each test, so each test
 * gets fresh objects it may change.
 */
using System.Globalization;
using AlraLios.Enterprise;
using AlraLios.Enterprise.Utils;
using Xunit;

public class LanguageUtilsTests
{
	static readonly CultureInfo English = new CultureInfo( "en-US" );
	static readonly CultureInfo German = new CultureInfo( "de-DE" );

	// A localized report 100 (en-US, titles en-US and de-DE) with its localized child 101 (de-DE).
	InfoObject report = NewReport( 100, "Sales", "Sales text", "en-US" );
	/// <summary>
	/// The child has no description of its own.
	/// </summary>
	InfoObject child = NewReport( 101, "Umsatz", null, "de-DE" );
	InfoStore store;

	public LanguageUtilsTests()
	{
		// The SI_LOC_NAMES bag maps locale names to titles. The report's original locale is en-US,
		// so its Sales entry equals its Title.
		Properties titles = report.Properties.Add( LanguageUtils.SI_LOC_NAMES, "", CePropFlags.cePropFlagBag ).Properties;
		titles.Add( "en-US", "Sales" );
		titles.Add( "de-DE", "Umsatz" );
		// The MULTILANG_RELATION bag holds one entry, under key 1, pointing at 101, which also
		// carries the SI_LOC_CHILD flag.
		report.Properties.Add( LanguageUtils.MULTILANG_RELATION, "", CePropFlags.cePropFlagBag ).Properties.Add( "1", 101 );
		child.Properties.Add( LanguageUtils.SI_LOC_CHILD, true );
		// Object 102 is in the store but has no localization properties.
		store = new InfoStore( report, child, NewReport( 102, "Other", null, "de-DE" ) );
	}

	static InfoObject NewReport( int id, string title, string description, string locale )
	{
		InfoObject o = new InfoObject();
		o.Properties.Add( "SI_ID", id );
		o.Properties.Add( "SI_PROGID", "CrystalEnterprise.Report" );
		o.Properties.Add( LanguageUtils.SI_LOC_LOCALE, locale );
		o.Title = title;
		if ( description != null ) o.Description = description;
		return o;
	}

	[Fact]
	public void LocalizedTitleFallsBackFromCultureToLanguageToOriginalLocaleToTitle()
	{
		// de-DE matches its bag entry exactly. de-AT has no entry and falls back to the de
		// language. fr-FR matches nothing and falls back to the original locale en-US. The child
		// has no titles bag, so it returns its own title even for English.
		Assert.Equal( "Umsatz", LanguageUtils.GetLocalizedTitle( report, German ) );
		Assert.Equal( "Umsatz", LanguageUtils.GetLocalizedTitle( report, new CultureInfo( "de-AT" ) ) );
		Assert.Equal( "Sales", LanguageUtils.GetLocalizedTitle( report, new CultureInfo( "fr-FR" ) ) );
		Assert.Equal( "Umsatz", LanguageUtils.GetLocalizedTitle( child, English ) );
	}

	[Fact]
	public void LocalizedDescriptionWithoutBagIsThePlainDescription()
	{
		Assert.Equal( "Sales text", LanguageUtils.GetLocalizedDescription( report, German ) );
	}

	[Fact]
	public void ClassifiesLocalizedParentAndChild()
	{
		Assert.True( LanguageUtils.IsLocalizedParentObject( report ) );
		Assert.False( LanguageUtils.IsLocalizedChildObject( report ) );
		Assert.True( LanguageUtils.IsLocalizedChildObject( child ) );
		Assert.False( LanguageUtils.IsLocalizedParentObject( child ) );
		// The query selects only 102, read with [1]. Having no localization properties, it is not
		// a localized object.
		Assert.False( LanguageUtils.IsLocalizedObject( store.Query( "SELECT SI_NAME FROM CI_INFOOBJECTS WHERE SI_ID=102" )[1] ) );
	}

	[Fact]
	public void MatchesLanguageCodes()
	{
		// Matching ignores case. A bare language matches a region of it, and two regions of one
		// language match. A region does not match a bare language, and null matches nothing.
		Assert.True( LanguageUtils.IsMatch( "EN-us", "en-US" ) );
		Assert.True( LanguageUtils.IsMatch( "en", "en-US" ) );
		Assert.False( LanguageUtils.IsMatch( "en-US", "en" ) );
		Assert.True( LanguageUtils.IsMatch( "en-GB", "en-US" ) );
		Assert.False( LanguageUtils.IsMatch( "de-DE", "en-US" ) );
		Assert.False( LanguageUtils.IsMatch( null, "en" ) );
	}

	[Fact]
	public void FindsTheObjectsOfALocalizationGroup()
	{
		// The group of 100 is the parent plus its child, as a comma-separated ID list. German
		// picks child 101, and a locale with no match falls back to the parent 100.
		Assert.Equal( "100, 101", LanguageUtils.GetLocalizedObjectsIDStringList( 100, store ) );
		Assert.Equal( 101, LanguageUtils.GetLocalizedObjectID( 100, store, German ) );
		Assert.Equal( 100, LanguageUtils.GetLocalizedObjectID( 100, store, new CultureInfo( "fr-FR" ) ) );
	}

	[Fact]
	public void SettingAChildsTitleUpdatesTheEntryAndTheChildInTheStore()
	{
		// The second call with the same title returns false because nothing changes.
		Assert.True( LanguageUtils.SetLocalizedTitle( report, "Umsatz 2024", store, German ) );
		Assert.False( LanguageUtils.SetLocalizedTitle( report, "Umsatz 2024", store, German ) );

		Assert.Equal( "Umsatz 2024", LanguageUtils.GetLocalizedTitle( report, German ) );
		// Setting the German title changes the bag entry and child 101's title in the store, while
		// the parent's own title stays Sales.
		Assert.Equal( "Sales", report.Title );
		Assert.Equal( "Umsatz 2024", store.Query( "SELECT SI_NAME FROM CI_INFOOBJECTS WHERE SI_ID=101" )[1].Title );
	}

	[Fact]
	public void SettingTheOriginalTitleUpdatesTheParentTitle()
	{
		// English is the report's original locale, so the new title lands on the parent's Title.
		Assert.True( LanguageUtils.SetLocalizedTitle( report, "Sales 2024", store, English ) );
		Assert.Equal( "Sales 2024", report.Title );
	}

	[Fact]
	public void SettingATitleOnAnUnlocalizedObjectSetsItsTitle()
	{
		InfoObject plain = NewReport( 7, "Old", null, null );
		// With no localization and a null store, the title is set directly. Repeating the same
		// value returns false.
		Assert.True( LanguageUtils.SetLocalizedTitle( plain, "New", null, German ) );
		Assert.False( LanguageUtils.SetLocalizedTitle( plain, "New", null, German ) );
		Assert.Equal( "New", plain.Title );
	}

	[Fact]
	public void SettingADescriptionCreatesTheDescriptionsFromTheTitles()
	{
		// With no descriptions bag, setting one creates a bag with an entry for each title locale:
		// en-US gets an empty string and de-DE the new text. Child 101's description in the store
		// stays null.
		Assert.True( LanguageUtils.SetLocalizedDescription( report, "Umsatz Text", store, German ) );

		Properties descriptions = LanguageUtils.GetLocalizedDescriptions( report );
		Assert.Equal( 2, descriptions.Count );
		Assert.Equal( "", descriptions["en-US"].Value );
		Assert.Equal( "Umsatz Text", LanguageUtils.GetLocalizedDescription( report, German ) );
		Assert.Null( store.Query( "SELECT SI_DESCRIPTION FROM CI_INFOOBJECTS WHERE SI_ID=101" )[1].Description );
	}
}
