using System;
using System.Text;
using System.ComponentModel;
using System.Globalization;
using AlraLios.Enterprise;

namespace AlraLios.Enterprise.Utils
{
	/// <summary>
	/// Contains helper functions for multilanguage objects.
	/// </summary>
	/// <remarks>
	/// InfoObjects are associated with multiple languages by creating child InfoObjects.
	/// This class encapsulates the logic associated with manipulating MLBs.
	/// </remarks>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public sealed class LanguageUtils
	{
		/// <summary>
		/// Name of the array of localizable titles property, for reading only.
		/// </summary>
		/// <remarks>Not CMC-safe; contains embedded NULLs.
		/// To read the localized titles in the form Key=Value, use <see cref="LanguageUtils.GetLocalizedTitles"/> instead.
		/// </remarks>
		public const string SI_LOC_NAMES = "SI_LOC_NAMES";

		/// <summary>
		/// Name of the array of localizable descriptions property, for reading only.
		/// </summary>
		/// <remarks>Not CMC-safe; contains embedded NULLs. 
		/// To read the localized descriptions in the form Key=Value, use <see cref="LanguageUtils.GetLocalizedDescriptions"/> instead.
		/// For version 10.0.0 and above.
		/// </remarks>
		public const string SI_LOC_DESCRIPTIONS = "SI_LOC_DESCRIPTIONS";

		/// <summary>
		/// Name of the boolean property that determines if an object is localized or not, for reading only.
		/// </summary>
		/// <remarks>Use this to determine if a localized object is a localized child object or the masterobject.
		/// For version 10.5 and above.</remarks>
		public const string SI_LOC_CHILD = "SI_LOC_CHILD";

		/// <summary>
		/// Original locale property
		/// </summary>
		public const string SI_LOC_LOCALE = "SI_LOC_ORIGINAL_LOCALE";

		/// <summary>
		/// Relationship between masterobject and localized childobjects
		/// </summary>
		public const string MULTILANG_RELATION = "CrystalReport-CrystalReport(Loc)";

		/// <summary>
		/// Private constructor
		/// </summary>
		/// <remarks>
		/// This class requires no instance members, thus the constructor is private in place.
		/// </remarks>
		private LanguageUtils()
		{
		}

		/// <summary>
		/// Gets the container properties using the specified property name.
		/// </summary>
		/// <param name="infoObject">The Infoobject whose properties are fetched</param>
		/// <param name="property">The property name whose values are to be extracted</param>
		/// <returns>The properties for the specified container</returns>
		private static Properties GetProperties( InfoObject infoObject, string property )
		{
			if ( infoObject == null || property == null ) return null;

			try
			{
				Property containerProperty = infoObject.Properties[property] as Property;

				// A property that exists but is not a bag returns its Properties as they are. A
				// missing property or a lookup that throws gives null.
				if ( containerProperty != null ) return containerProperty.Properties;
			}
			catch { }

			return null;
		}

		/// <summary>
		/// Returns if the object is a localized child.
		/// </summary>
		/// <param name="infoObject"></param>
		/// <returns>true if localized child; else false</returns>
		private static bool GetIsLocChild( InfoObject infoObject )
		{
			if ( infoObject == null ) return false;
			try
			{
				Property pIsLocChild = infoObject.Properties[SI_LOC_CHILD] as Property;
				// An object without the child flag, or with a value that cannot be cast, counts as
				// not a child.
				if ( pIsLocChild != null ) return (bool) pIsLocChild.Value;
			}
			catch { }

			return false;
		}

		/// <summary>
		/// Attempt to find a property from a given language code.
		/// </summary>
		/// <param name="properties">The container properties object.</param>
		/// <param name="cultureInfo">The language/culture of the required property</param>
		/// <param name="originalLanguageCode">If a language specific property cannot be found,
		/// then use the specified original language code.</param>
		/// <returns> Property found</returns>
		private static Property GetPropertyFromLanguageCode( Properties properties, CultureInfo cultureInfo, string originalLanguageCode )
		{
			if ( properties == null ) return null;

			//1. Try full match to culture.name
			//2. Try match to twoLetterISOLanguageName only
			//3. Try match to first two bytes of each property
			//4. Try to match to originalLanguageCode.

			string languageCode = cultureInfo.Name;
			Property property = null;

			try
			{
				// Indexing a missing key may throw rather than return null, so each lookup is
				// wrapped and a failure just moves on to the next step.
				property = properties[languageCode] as Property;
			}
			catch { }

			if ( property == null )
			{
				languageCode = cultureInfo.TwoLetterISOLanguageName;
				try
				{
					property = properties[languageCode] as Property;
				}
				catch { }
			}

			if ( property == null )
			{
				// Step 3 compares the first two characters of each stored key with the two-letter
				// language name left in languageCode by step 2. For example, culture "fr-CA" with
				// only an "fr-FR" entry gets "fr" from both sides and matches. The first match in
				// collection order wins.
				foreach ( Property prop in properties )
				{
					string languageId = prop.Name;
					if ( languageId.Length > 2 )
						languageId = languageId.Substring( 0, 2 );

					if ( StringUtils.CaselessEquals( languageId, languageCode ) )
					{
						property = prop;
						break;
					}
				}
			}

			// Last resort: the entry for the object's original locale, so a title still comes from
			// the localized set before falling back to the plain Title.
			if ( property == null && originalLanguageCode != null )
			{
				try
				{
					property = properties[originalLanguageCode] as Property;
				}
				catch { }
			}

			return property;
		}

		/// <summary>
		/// Get Localized Title for specified locale.
		/// </summary>
		/// <param name="infoObject">The Localized InfoObject whose title is required</param>
		/// <param name="cultureInfo">The locale required</param>
		/// <returns>The localized title</returns>
		public static string GetLocalizedTitle( InfoObject infoObject, CultureInfo cultureInfo )
		{
			if ( infoObject == null ) return null;

			Properties localizedTitles = GetLocalizedTitles( infoObject );
			String originalLanguageCode = GetLanguageCode( infoObject );

			Property titleProp = GetPropertyFromLanguageCode( localizedTitles, cultureInfo, originalLanguageCode );

			// If no localized entry matches, including when the object has no localized titles,
			// the plain Title is returned.
			if ( titleProp == null ) return infoObject.Title;

			return (string) titleProp.Value;
		}

		/// <summary>
		/// Get Localized Description for specified locale.
		/// </summary>
		/// <param name="infoObject">The Localized InfoObject whose description is required</param>
		/// <param name="cultureInfo">The locale required</param>
		/// <returns>The localized description</returns>
		public static string GetLocalizedDescription( InfoObject infoObject, CultureInfo cultureInfo )
		{
			if ( infoObject == null ) return null;

			Properties localizedDescriptions = GetLocalizedDescriptions( infoObject );
			String originalLanguageCode = GetLanguageCode( infoObject );

			Property descProp = GetPropertyFromLanguageCode( localizedDescriptions, cultureInfo, originalLanguageCode );
			// Same fallback as for titles: the plain Description is used when no localized entry
			// is found.
			if ( descProp == null ) return (string) infoObject.Description;

			return (string) descProp.Value;
		}

		/// <summary>
		/// Get the LocalizedTitles properties
		/// </summary>
		public static Properties GetLocalizedTitles( InfoObject infoObject )
		{
			return GetProperties( infoObject, SI_LOC_NAMES );
		}

		/// <summary>
		/// Get the LocalizedDescriptions properties
		/// </summary>
		public static Properties GetLocalizedDescriptions( InfoObject infoObject )
		{
			return GetProperties( infoObject, SI_LOC_DESCRIPTIONS );
		}

		/// <summary>
		/// Attempt to determine if the given localeIDs are a complete match
		/// </summary>
		/// <param name="languageCode1">The locale code</param>
		/// <param name="languageCode2">The locale code</param>
		/// <returns>True if match; else false</returns>
		public static bool IsMatch( string languageCode1, string languageCode2 )
		{
			if ( languageCode1 == null || languageCode2 == null ) return false;

			if ( StringUtils.CaselessEquals( languageCode1, languageCode2 ) )
				return true;

			// languageCode1 is compared with the language prefix of languageCode2, so "en" matches
			// "en-US". The reverse, "en-US" against "en", is not matched by this check.
			if ( languageCode2.Length > 2 && StringUtils.CaselessEquals( languageCode1, languageCode2.Substring( 0, 2 ) ) )
				return true;

			// Both codes are longer than two characters and share a language prefix, so "en-GB"
			// matches "en-US". Any two regional variants of a language count as a match.
			if ( languageCode1.Length > 2 && languageCode2.Length > 2 &&
				(StringUtils.CaselessEquals( languageCode1.Substring( 0, 2 ), languageCode2.Substring( 0, 2 ) ) ) )
				return true;

			return false;
		}

		/// <summary>
		/// Returns true if this object is localized.
		/// To determine if this object is a child object, use <see cref="LanguageUtils.IsLocalizedChildObject"/>
		/// </summary>
		/// <param name="infoObject">The InfoObject</param>
		/// <returns>True if InfoObject is localized; else false</returns>
		/// <remarks>Not CMC-safe. 10.0.0 and above</remarks>
		public static bool IsLocalizedObject( InfoObject infoObject )
		{
			return IsLocalizedChildObject( infoObject ) || IsLocalizedParentObject( infoObject );
		}

		/// <summary>
		/// Returns true if this object is a localized child
		/// </summary>
		/// <param name="infoObject">The InfoObject</param>
		/// <returns>True if InfoObject is a localized child;else false</returns>
		/// <remarks>Not CMC-safe. 10.5 and above</remarks>
		public static bool IsLocalizedChildObject( InfoObject infoObject )
		{
			return GetIsLocChild( infoObject );
		}

		/// <summary>
		/// Returns true if this object is a localized parent
		/// </summary>
		/// <param name="infoObject">The InfoObject</param>
		/// <returns>True if InfoObject is a localized parent;else false</returns>
		/// <remarks>Not CMC-safe. 10.5 and above</remarks>
		public static bool IsLocalizedParentObject( InfoObject infoObject )
		{
			// An object counts as a localized parent when it has either array, even if that array
			// is empty.
			return (GetLocalizedTitles( infoObject ) != null || GetLocalizedDescriptions( infoObject ) != null);
		}

		/// <summary>
		/// Gets the original language code of the InfoObject
		/// </summary>
		/// <param name="infoObject">The InfoObject</param>
		/// <returns> The original language code</returns>
		/// <remarks>Not CMC-safe</remarks>
		public static String GetLanguageCode( InfoObject infoObject )
		{
			try
			{
				// A null infoObject throws here and is caught, so it yields null like an object
				// without a stored locale.
				Property pLocale = infoObject.Properties[SI_LOC_LOCALE] as Property;
				if ( pLocale != null )
					return (string) pLocale.Value;
			}
			catch
			{
			}
			return null;
		}

		/// <summary>
		/// Given an ID for any InfoObject in a localization group, this method attempts to retrieve
		/// the ID for the specified localized InfoObject.
		/// </summary>
		/// <param name="id">The ID of any InfoObject in the localized group.</param>
		/// <param name="infoStore">The infostore connection to the CMS.</param>
		/// <param name="cultureInfo">The language/culture of the required object.</param>
		/// <returns>The identifier of the required localized object.
		/// If the object could not be found, then the identifier of the argument object to this function will be returned.</returns>
		public static int GetLocalizedObjectID( int id, InfoStore infoStore, CultureInfo cultureInfo )
		{
			if ( infoStore == null || cultureInfo == null ) return id;

			InfoObjects localizedObjects = GetLanguageCodes( id, infoStore );
			// No group members, or a failed query that returned null: fall back to the ID that was
			// passed in.
			if ( localizedObjects == null || localizedObjects.Count <= 0 ) return id;

			foreach ( InfoObject localizedObj in localizedObjects )
			{
				// The first object whose locale matches by IsMatch is returned, so a language-only
				// match such as "de-AT" against "de-DE" can be picked before an exact match that
				// comes later.
				if ( IsMatch( GetLanguageCode( localizedObj ), cultureInfo.Name ) )
				{
					return localizedObj.ID;
				}
			}
			return id;
		}

		/// <summary>
		/// Given an ID for any InfoObject in a localization group, this method attempts to retrieve
		/// a list of IDs of all the InfoObjects in that group.
		/// </summary>
		/// <param name="id">The ID of any InfoObject in the localized group.</param>
		/// <returns>InfoObjects of the localized objects.</returns>
		/// <param name="infoStore">The infostore connection to the CMS.</param>
		public static InfoObjects GetLanguageCodes( int id, InfoStore infoStore )
		{
			try
			{
				if ( infoStore == null ) return null;

				// The query returns the object with this ID plus every object linked to it by the
				// multilanguage relation, so the result includes the starting object itself. Only
				// SI_ID and the original locale are selected, which is all GetLocalizedObjectID
				// reads.
				String query = String.Format( "SELECT SI_ID,{0} FROM CI_INFOOBJECTS WHERE CHILDREN(\"SI_NAME='{1}'\", \"SI_ID={2}\") or SI_ID={2}", SI_LOC_LOCALE, MULTILANG_RELATION, id );
				return infoStore.Query( query );
			}
			catch
			{
			}
			return null;
		}

		/// <summary>
		/// Sets the localized title on the provided InfoObject. If the infostore is specified, this
		/// function will try to update child objects if the localized a title refers to a child object.
		/// </summary>
		/// <param name="infoObject">The InfoObject</param>
		/// <param name="title">The new localized title</param>
		/// <param name="infoStore">The InfoStore connection to the CMS. Can be null if the caller does not need to
		/// update child objects.</param>
		/// <param name="cultureInfo">The language/culture of the localized title to set</param>
		/// <returns>True if title has been set successfully else false</returns>
		/// <remarks>Not CMC-safe</remarks>
		public static bool SetLocalizedTitle( InfoObject infoObject, string title, InfoStore infoStore, CultureInfo cultureInfo )
		{
			if ( infoObject == null || title == null ) return false;
			// Objects without localized arrays or the child flag have only one Title, so it is set
			// directly. The return value reports whether it changed.
			if ( !IsLocalizedObject( infoObject ) )
			{
				//Ignore property re-set
				if ( infoObject.Title != title )
				{
					infoObject.Title = title;
					return true;
				}
				return false;
			}

			String originalLanguageCode = GetLanguageCode( infoObject );

			Property titleProp = GetPropertyFromLanguageCode( GetLocalizedTitles( infoObject ), cultureInfo, originalLanguageCode );

			if ( titleProp == null ) return false;

			//Ignore property re-set
			if ( titleProp.Value != null && (string) titleProp.Value == title ) return false;

			//if the object was localized from this parent object, update the parent object
			if ( infoObject.Title == (string) titleProp.Value )
			{
				infoObject.Title = title;
			}

			//If the method is called passing a childobject, update the child object too.
			//This case happens when a user changes the language in CMC list of childobjects.
			//Also make sure to update the child only when the infoobject is referring to a report.
			if ( infoObject.ProgID == "CrystalEnterprise.Report" && !IsMatch( titleProp.Name, GetLanguageCode( infoObject ) ) && infoStore != null )
			{
				int childId = GetLocalizedObjectID( infoObject.ID, infoStore, cultureInfo );
				InfoObject childObject = null;
				String query = String.Format( "SELECT SI_NAME FROM CI_INFOOBJECTS WHERE SI_ID={0}", childId );
				InfoObjects infoObjects = infoStore.Query( query );
				if ( infoObjects != null && infoObjects.Count > 0 )
					childObject = infoObjects[1] as InfoObject;
				// The fetched child is changed only if its title still equals the old localized
				// value, and the change is committed to the InfoStore.
				if ( childObject != null && childObject.Title == (string) titleProp.Value )
				{
					childObject.Title = title;
					infoStore.Commit( infoObjects );
				}
			}

			// The localized entry is written last, because the comparisons above rely on its old
			// value.
			titleProp.Value = title; //Don't set Title if there is no existing localized title with that name

			return true;
		}

		/// <summary>
		/// Sets the localized description on the provided InfoObject. If the infostore is specified, this
		/// function will try to update child objects if the localized a description refers to a child object.
		/// </summary>
		/// <param name="infoObject">The InfoObject</param>
		/// <param name="description">The new localized description</param>
		/// <param name="infoStore">The InfoStore connection to the CMS. Can be null if the caller does not need to
		/// update child objects.</param>
		/// <param name="cultureInfo">The language/culture of the localized description to set</param>
		/// <returns>True if description has been set successfully else false</returns>
		/// <remarks>Not CMC-safe, supports 10.0 and above</remarks>
		public static bool SetLocalizedDescription( InfoObject infoObject, string description, InfoStore infoStore, CultureInfo cultureInfo )
		{
			if ( infoObject == null || description == null ) return false;
			// Unlike the title setter, this checks only the parent arrays, so a localized child
			// without them is treated as unlocalized and its Description is set directly.
			if ( !IsLocalizedParentObject( infoObject ) )
			{
				//If the object is not localized, set old Description Property
				if ( infoObject.Description != description )
				{
					infoObject.Description = description;
					return true;
				}
				return false;
			}

			Properties localizedDescriptions = GetLocalizedDescriptions( infoObject );

			//Versions prior to 10.5 (Beta) do not have the localized descriptions array
			//in which case we will create one here.
			if ( localizedDescriptions == null )
			{
				Properties localizedTitles = GetLocalizedTitles( infoObject );
				if ( localizedTitles != null && localizedTitles.Count > 0 )
				{
					Property descriptionProperty = infoObject.Properties.Add( SI_LOC_DESCRIPTIONS, string.Empty,
						CePropFlags.cePropFlagBag );
					foreach ( Property localeProp in localizedTitles )
						descriptionProperty.Properties.Add( localeProp.Name, string.Empty );
				}
			}

			//Code for 10.0 to 10.5 (Beta)
			String originalLanguageCode = GetLanguageCode( infoObject );

			// The descriptions are fetched again so the array created above is included.
			Property descProp = GetPropertyFromLanguageCode( GetLocalizedDescriptions( infoObject ), cultureInfo, originalLanguageCode );

			if ( descProp == null ) return false;

			//Ignore property re-set
			if ( descProp.Value != null && (string) descProp.Value == description ) return false;

			//if the object was localized from this parent object, update the parent object
			if ( infoObject.Description == (string) descProp.Value )
			{
				infoObject.Description = description;
			}

			//If the method is called passing a childobject, update the child object too.
			//This case happens when a user changes the language in CMC list of childobjects.
			//Also make sure to update the child only when the infoobject is referring to a report.
			if ( infoObject.ProgID == "CrystalEnterprise.Report" && !IsMatch( descProp.Name, GetLanguageCode( infoObject ) ) && infoStore != null )
			{
				int childId = GetLocalizedObjectID( infoObject.ID, infoStore, cultureInfo );
				InfoObject childObject = null;
				InfoObjects infoObjects = infoStore.Query( "SELECT SI_DESCRIPTION FROM CI_INFOOBJECTS WHERE SI_ID=" + childId );
				if ( infoObjects.Count > 0 )
					childObject = infoObjects[1] as InfoObject;
				if ( childObject != null && childObject.Description == (string) descProp.Value )
				{
					childObject.Description = description;
					infoStore.Commit( infoObjects );
				}
			}

			// The localized entry is written last, because the comparisons above rely on its old
			// value.
			descProp.Value = description; //Don't set Description if there is no existing localized description with that name

			return true;
		}

		/// <summary>
		/// Given an ID for any InfoObject in a localization group, this method attempts to retrieve
		/// a comma separated string of IDs of all the InfoObjects in that group.
		/// </summary>
		/// <param name="id">The ID of any InfoObject in the localized group.</param>
		/// <param name="infoStore">The infostore connection to the CMS.</param>
		/// <returns>A comma separted string of localized object ids.</returns>
		public static string GetLocalizedObjectsIDStringList( int id, InfoStore infoStore )
		{
			try
			{
				if ( infoStore == null ) return string.Empty;

				// Same group query as GetLanguageCodes, but only SI_ID is needed to build the
				// list.
				String query = String.Format( "SELECT SI_ID FROM CI_INFOOBJECTS WHERE CHILDREN(\"SI_NAME='{0}'\", \"SI_ID={1}\") or SI_ID={1}", MULTILANG_RELATION, id );
				InfoObjects childobjects = infoStore.Query( query );
				if ( childobjects.Count <= 0 ) return string.Empty;

				StringBuilder builder = new StringBuilder();
				foreach ( InfoObject childobj in childobjects )
				{
					// IDs are joined with ", ", for example "12, 15, 18". The result is empty when
					// the group is empty or the query fails.
					if ( builder.Length > 0 )
						builder.Append( ", " );
					builder.Append( childobj.ID );
				}
				return builder.ToString();
			}
			catch
			{
			}

			return string.Empty;
		}
	}
}
