/*
 * Looks up localized labels in the Common.CommonIDs resources of the executing assembly, using a
 * Keys member's name as the resource key. Lookups by enum, by number or by raw name all end in
 * ResourceManager.GetString. A missing resource is logged and replaced by ???, and an undefined
 * number by a marked placeholder. CommonIDsLocalizer exposes the same static methods through
 * ILocalizer and holds no state of its own.
 */
namespace BusinessObjects.Localization
{
	public sealed class CommonIDs
	{
		/// <summary>
		/// Private so the static-only class cannot be instantiated.
		/// </summary>
		private CommonIDs()
		{
		}

		/// <summary>
		/// Converts the member to its name, so Keys.ID_OPEN becomes ID_OPEN, which is then read in
		/// the current UI culture.
		/// </summary>
		public static string GetLabel(Keys key)
		{
			return GetLabel(GetLabelKey(key));
		}

		public static string GetLabel(int key)
		{
			// Enum.IsDefined guards the cast: GetLabel(159) reads the ID_OPEN resource, while
			// GetLabel(500) is undefined and becomes ___Invalid key label '500'___. For a defined
			// number the string overload never returns null, so the log below fires only for
			// undefined numbers.
			string label = System.Enum.IsDefined(typeof(Keys), key) ? GetLabel((Keys)key) : null;
			if (label == null)
			{
				Logging.Log.WriteLineForCategory("Localization", "Impossible to find a value for '{0}'", key);
				label = string.Format("___Invalid key label '{0}'___", key);
			}
			return label;
		}

		public static string GetLabel(string key)
		{
			// GetString uses the current UI culture, and a name absent from the resources returns
			// null, which is logged and turned into ???.
			string label = _rm.GetString(key);
			if (label == null)
			{
				Logging.Log.WriteLineForCategory("Localization", "Impossible to find a value for '{0}'", key);
				label = "???";
			}
			return label;
		}

		public static string GetLabel(Keys key, System.Globalization.CultureInfo culture)
		{
			// A null culture yields ??? at once, without logging.
			if (culture == null) { return "???"; }
			// ResourceManager falls back from the requested culture through its parents to the
			// neutral resources before returning null.
			string label = _rm.GetString(GetLabelKey(key), culture);
			if (label == null)
			{
				Logging.Log.WriteLineForCategory("Localization", "Impossible to find a value for '{0}' in {1}", key, culture.ToString());
				label = "???";
			}		
			return label;
		}

		public static string[] GetKeys()
		{
			// Builds the key list by casting 0 through Count - 1 to Keys, so index i holds the
			// name of value i; this relies on Keys being numbered without gaps.
			string[] keys = new string[CommonIDs.Count];
			for (int i = 0; i < CommonIDs.Count; i++) 
			{
				keys[i] = GetLabelKey((Keys)i);
			}
			return keys;
		}

		public static string GetLabelKey(Keys key)
		{
			// Enum.GetName returns null for a value that is not a member.
			return System.Enum.GetName(typeof(Keys), key);
		}



		/// <summary>
		/// Created once when the class is first used, and the base name Common.CommonIDs must match
		/// the embedded resources' name.
		/// </summary>
		private static System.Resources.ResourceManager _rm = new System.Resources.ResourceManager("Common.CommonIDs", System.Reflection.Assembly.GetExecutingAssembly());

		/// <summary>
		/// Must equal the highest Keys value plus one, 161 + 1 = 162, because GetKeys and the
		/// localizer's Count both read it.
		/// </summary>
		public const int Count = 162;
		#region enum Keys
		/// <summary>
		/// Member names are the resource keys, so renaming a member changes which string is read.
		/// The numeric values are what GetLabel(int) and GetKeys use.
		/// </summary>
		public enum Keys
		{
			ID_NAME = 0,
			ID_NAME_DESCRIPTION = 1,
			ID_ALIAS = 2,
			ID_ALIAS_DESCRIPTION = 3,
			ID_GENERAL_CATEGORY = 4,
			ID_UNIVERSE_NAME_DESCRIPTION = 5,
			ID_FILENAME = 6,
			ID_UNIVERSE_FILENAME_DESCRIPTION = 7,
			ID_COLUMNS = 8,
			ID_COLUMNS_DESCRIPTION = 9,
			ID_ID = 10,
			ID_ID_DESCRIPTION = 11,
			ID_INCOMPATIBLE_OBJECTS = 12,
			ID_INCOMPATIBLE_OBJECTS_DESCRIPTION = 13,
			ID_INCOMPATIBLE_PREDEF_CONDITIONS = 14,
			ID_INCOMPATIBLE_PREDEF_CONDITIONS_DESCRIPTION = 15,
			ID_IS_ALIAS = 16,
			ID_IS_ALIAS_DESCRIPTION = 17,
			ID_IS_DERIVED = 18,
			ID_IS_DERIVED_DESCRIPTION = 19,
			ID_SQL_OF_DERIVED_TABLE = 20,
			ID_SQL_OF_DERIVED_TABLE_DESCRIPTION = 21,
			ID_WEIGHT = 22,
			ID_WEIGHT_DESCRIPTION = 23,
			ID_COLUMN_KEY = 24,
			ID_COLUMN_KEY_DESCRIPTION = 25,
			ID_COLUMN_NAME_DESCRIPTION = 26,
			ID_COLUMN_TYPE = 27,
			ID_COLUMN_TYPE_DESCRIPTION = 28,
			DsColumnKey_dsAllKey = 29,
			DsColumnKey_dsExternKey = 30,
			DsColumnKey_dsNoKey = 31,
			DsColumnKey_dsPrimaryKey = 32,
			DsColumnKey_dsSecondaryKey = 33,
			DsColumnKey_dsUnknownKey = 34,
			DsColumnType_dsCharacterColumn = 35,
			DsColumnType_dsDateColumn = 36,
			DsColumnType_dsNullColumn = 37,
			DsColumnType_dsNumericColumn = 38,
			DsColumnType_dsTextColumn = 39,
			DsColumnType_dsUnknownColumn = 40,
			ID_CLASS_NAME_DESCRIPTION = 41,
			ID_CLASSID_DESCRIPTION = 42,
			ID_CLASS_DESCRIPTION = 43,
			ID_CLASS_DESCRIPTION_DESCRIPTION = 44,
			ID_CLASS_SHOW = 45,
			ID_CLASS_SHOW_DESCRIPTION = 46,
			ID_OBJECT_NAME_DESCRIPTION = 47,
			ID_OBJECTID_DESCRIPTION = 48,
			ID_OBJECT_DESCRIPTION = 49,
			ID_OBJECT_DESCRIPTION_DESCRIPTION = 50,
			ID_OBJECT_SHOW = 51,
			ID_OBJECT_SHOW_DESCRIPTION = 52,
			ID_OBJECT_QUALIFICATION = 53,
			ID_OBJECT_QUALIFICATION_DESCRIPTION = 54,
			DsObjectQualification_dsDetailObject = 55,
			DsObjectQualification_dsMeasureObject = 56,
			DsObjectQualification_dsDimensionObject = 57,
			ID_OBJECT_TYPE = 58,
			ID_OBJECT_TYPE_DESCRIPTION = 59,
			DsObjectType_dsNumericObject = 60,
			DsObjectType_dsCharacterObject = 61,
			DsObjectType_dsDateObject = 62,
			DsObjectType_dsBlobObject = 63,
			DsObjectType_dsNullObject = 64,
			DsObjectType_dsUnknownObject = 65,
			ID_SQL_CATEGORY = 66,
			ID_OBJECT_SELECT = 67,
			ID_OBJECT_SELECT_DESCRIPTION = 68,
			ID_OBJECT_WHERE = 69,
			ID_OBJECT_WHERE_DESCRIPTION = 70,
			ID_ADVANCED_CATEGORY = 71,
			ID_DBCOLUMNS = 72,
			ID_DBCOLUMNS_DESCRIPTION = 73,
			ID_UNIVERSE_DESCRIPTION = 74,
			ID_UNIVERSE_DESCRIPTION_DESCRIPTION = 75,
			ID_FULLNAME = 76,
			ID_UNIVERSE_FULLNAME_DESCRIPTION = 77,
			ID_LONGNAME = 78,
			ID_UNIVERSE_LONGNAME_DESCRIPTION = 79,
			ID_MODIFICATIONDATE = 80,
			ID_UNIVERSE_MODIFICATIONDATE_DESCRIPTION = 81,
			ID_UNIVERSE_MODIFIER = 82,
			ID_UNIVERSE_MODIFIER_DESCRIPTION = 83,
			ID_UNIVERSE_REVISIONNUMBER = 84,
			ID_UNIVERSE_REVISIONNUMBER_DESCRIPTION = 85,
			ID_UNIVERSE_AUTHOR = 86,
			ID_UNIVERSE_AUTHOR_DESCRIPTION = 87,
			ID_UNIVERSE_LANGUAGE = 88,
			ID_UNIVERSE_LANGUAGE_DESCRIPTION = 89,
			ID_CONTROLOPTION_COSTESTIMATE = 90,
			ID_CONTROLOPTION_COSTESTIMATE_DESCRIPTION = 91,
			ID_CONTROLOPTION_LIMITEXECUTIONTIME = 92,
			ID_CONTROLOPTION_CONTROLOPTION_LIMITEXECUTIONTIME_DESCRIPTION = 93,
			ID_CONTROLOPTION_LIMITEXECUTIONTIMEVALUE = 94,
			ID_CONTROLOPTION_CONTROLOPTION_LIMITEXECUTIONTIMEVALUE_DESCRIPTION = 95,
			ID_CONTROLOPTION_LIMITSIZEOFLONGTEXTOBJECT = 96,
			ID_CONTROLOPTION_CONTROLOPTION_LIMITSIZEOFLONGTEXTOBJECT_DESCRIPTION = 97,
			ID_CONTROLOPTION_LIMITSIZEOFLONGTEXTOBJECTVALUE = 98,
			ID_CONTROLOPTION_CONTROLOPTION_LIMITSIZEOFLONGTEXTOBJECTVALUE_DESCRIPTION = 99,
			ID_CONTROLOPTION_LIMITSIZEOFRESULTSET = 100,
			ID_CONTROLOPTION_CONTROLOPTION_LIMITSIZEOFRESULTSET_DESCRIPTION = 101,
			ID_CONTROLOPTION_LIMITSIZEOFRESULTSETVALUE = 102,
			ID_CONTROLOPTION_CONTROLOPTION_LIMITSIZEOFRESULTSETVALUE_DESCRIPTION = 103,
			ID_CONTROLOPTION_WARNIFCOSTESTIMATEEXCEED = 104,
			ID_CONTROLOPTION_CONTROLOPTION_WARNIFCOSTESTIMATEEXCEED_DESCRIPTION = 105,
			ID_DBCOLUMN_TYPE = 106,
			ID_DBCOLUMN_TYPE_DESCRIPTION = 107,
			ID_CONDITION_NAME_DESCRIPTION = 108,
			ID_CONDITION_DESCRIPTION = 109,
			ID_CONDITION_DESCRIPTION_DESCRIPTION = 110,
			ID_CONDITIONID_DESCRIPTION = 111,
			ID_CONDITION_WHERE = 112,
			ID_CONDITION_WHERE_DESCRIPTION = 113,
			ID_CONDITION_SHOW = 114,
			ID_CONDITION_SHOW_DESCRIPTION = 115,
			ID_MainFormClosingConfirmationTitle = 116,
			ID_MainFormClosingConfirmationLabel = 117,
			ID_JOIN_BTN_DETECT = 118,
			ID_JOIN_BTN_EDIT = 119,
			ID_JOIN_BTN_PARSE = 120,
			ID_JOIN_BTN_ADVANCED = 121,
			ID_JOIN_BTN_OK = 122,
			ID_JOIN_BTN_CANCEL = 123,
			ID_JOIN_BTN_HELP = 124,
			ID_JOIN_CARDINALITY = 125,
			ID_JOIN_CARDINALITY_DESCRIPTION = 126,
			ID_JOIN_ID = 127,
			ID_JOIN_ID_DESCRIPTION = 128,
			ID_JOIN_EXPRESSION = 129,
			ID_JOIN_EXPRESSION_DESCRIPTION = 130,
			ID_JOIN_FIRST_TABLE = 131,
			ID_JOIN_FIRST_TABLE_DESCRIPTION = 132,
			ID_JOIN_FIRST_COLULMNS = 133,
			ID_JOIN_FIRST_COLULMNS_DESCRIPTION = 134,
			ID_JOIN_MSG_ONE_ONE = 135,
			ID_JOIN_MSG_ONE_MANY = 136,
			ID_JOIN_MSG_ZERO_ONE = 137,
			ID_JOIN_MSG_ZERO_MANY = 138,
			ID_JOIN_SECOND_TABLE = 139,
			ID_JOIN_SECOND_TABLE_DESCRIPTION = 140,
			ID_JOIN_SECOND_COLULMNS = 141,
			ID_JOIN_SECOND_COLULMNS_DESCRIPTION = 142,
			ID_JOIN_OUTER_JOIN = 143,
			ID_JOIN_OUTER_JOIN_DESCRIPTION = 144,
			ID_JOIN_SHORTCUT = 145,
			ID_JOIN_SHORTCUT_DESCRIPTION = 146,
			ID_JOIN_SHORTCUT_CB = 147,
			ID_JOIN_TABLE1 = 148,
			ID_JOIN_TABLE2 = 149,
			DsOuterJoin_dsFullOuter = 150,
			DsOuterJoin_dsNoOuter = 151,
			DsOuterJoin_dsOuterLeft = 152,
			DsOuterJoin_dsOuterRight = 153,
			DsCardinality_dsOneToOneCardinality = 154,
			DsCardinality_dsOneToManyCardinality = 155,
			DsCardinality_dsManyToOneCardinality = 156,
			DsCardinality_dsManyToManyCardinality = 157,
			DsCardinality_dsUnknownCardinality = 158,
			ID_OPEN = 159,
			ID_NEW = 160,
			ID_COMBINEDQUERY_PANE_TITLE = 161
		}
		#endregion
	}

	/// <summary>
	/// Implements ILocalizer by forwarding every member to the matching static CommonIDs method, so
	/// all instances behave identically.
	/// </summary>
	[BusinessObjects.Localization.Localizer("CommonIDs")]
	public sealed class CommonIDsLocalizer : BusinessObjects.Localization.ILocalizer
	{
		public string GetLabel(CommonIDs.Keys key) { return CommonIDs.GetLabel(key); }

		public string GetLabel(int key) { return CommonIDs.GetLabel(key); }

		public int Count { get { return CommonIDs.Count; } }

		public string[] GetKeys(){ return CommonIDs.GetKeys(); }

		public string GetLabel(string key) { return CommonIDs.GetLabel(key); }

		public string GetLabelKey(CommonIDs.Keys key) { return CommonIDs.GetLabelKey(key); }
	}
}
