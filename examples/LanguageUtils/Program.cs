// Start of part 009 (the LanguageUtils library): builds an InfoStore of the Enterprise SDK stand-in
// with a localized report and its localized child, then reads and sets their titles for two
// cultures through LanguageUtils and prints what comes back.
using System;
using System.Globalization;
using AlraLios.Enterprise;
using AlraLios.Enterprise.Utils;

namespace LanguageUtilsExample
{
	/// <summary>
	/// Builds two objects by hand and puts them in an in-memory InfoStore, then reads, sets and
	/// rereads titles through LanguageUtils for en-US and de-DE, so each printed pair shows what a
	/// set changed.
	/// </summary>
	class Program
	{
		static void Main()
		{
			InfoObject report = NewReport( 100, "Sales", "en-US" );
			// Add with cePropFlagBag returns a Property whose own Properties is a nested bag; here
			// it holds one title per locale name, en-US and de-DE.
			Properties titles = report.Properties.Add( LanguageUtils.SI_LOC_NAMES, string.Empty, CePropFlags.cePropFlagBag ).Properties;
			titles.Add( "en-US", "Sales" );
			titles.Add( "de-DE", "Umsatz" );
			// The relation bag's item named 1 holds 101, the ID of the child; InfoStore answers
			// CHILDREN queries by looking for a child's ID among the items of a parent's bag.
			report.Properties.Add( LanguageUtils.MULTILANG_RELATION, string.Empty, CePropFlags.cePropFlagBag ).Properties.Add( "1", 101 );

			InfoObject child = NewReport( 101, "Umsatz", "de-DE" );
			// Marks object 101, whose locale is de-DE, as a localized child.
			child.Properties.Add( LanguageUtils.SI_LOC_CHILD, true );

			InfoStore store = new InfoStore( report, child );
			CultureInfo english = new CultureInfo( "en-US" );
			CultureInfo german = new CultureInfo( "de-DE" );

			Console.WriteLine( "Localization group of 100: " + LanguageUtils.GetLocalizedObjectsIDStringList( 100, store ) );
			Console.WriteLine( "Object for de-DE: " + LanguageUtils.GetLocalizedObjectID( 100, store, german ) );
			Console.WriteLine( "Read en-US: " + LanguageUtils.GetLocalizedTitle( report, english ) );
			Console.WriteLine( "Read de-DE: " + LanguageUtils.GetLocalizedTitle( report, german ) );

			Console.WriteLine( "Set en-US: " + LanguageUtils.SetLocalizedTitle( report, "Sales 2024", store, english ) );
			Console.WriteLine( "Set de-DE: " + LanguageUtils.SetLocalizedTitle( report, "Umsatz 2024", store, german ) );

			Console.WriteLine( "Read en-US: " + LanguageUtils.GetLocalizedTitle( report, english ) );
			Console.WriteLine( "Read de-DE: " + LanguageUtils.GetLocalizedTitle( report, german ) );
			Console.WriteLine( "Report title: " + report.Title );
			// Query hands back fresh copies holding SI_ID and the selected SI_NAME, indexed from
			// 1, so this prints the child's title as the store now holds it.
			Console.WriteLine( "Child title in the store: " + store.Query( "SELECT SI_NAME FROM CI_INFOOBJECTS WHERE SI_ID=101" )[1].Title );
		}

		/// <summary>
		/// Sets SI_ID, SI_PROGID and the locale property; the Title setter writes SI_NAME, so ID
		/// and Title read back these values.
		/// </summary>
		static InfoObject NewReport( int id, string title, string locale )
		{
			InfoObject report = new InfoObject();
			report.Properties.Add( "SI_ID", id );
			report.Properties.Add( "SI_PROGID", "CrystalEnterprise.Report" );
			report.Properties.Add( LanguageUtils.SI_LOC_LOCALE, locale );
			report.Title = title;
			return report;
		}
	}
}
