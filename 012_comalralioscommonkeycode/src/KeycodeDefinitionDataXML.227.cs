/*
 * Builds fixed feature tables for several integer product keys and stores each one in a shared
 * Hashtable. Each staticInit method allocates a feature array of exact size and fills every slot
 * with a new feature, whose first argument repeats the method's key and whose name is read by
 * position from m_FeatureNamesTable. It then adds the array under that key. These methods
 * dereference both static fields, so the name table must already hold at least 231 entries and the
 * map must exist before any of them runs. Because Hashtable.Add throws on an existing key, each
 * method can run successfully only once.
 */
using System.Collections;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Names are read by literal position, with indices up to 230 in the tables below.
		/// Inserting, removing or reordering names therefore renames or breaks entries with no
		/// compile error. readonly fixes only the array reference; its elements can still be
		/// overwritten.
		/// </summary>
		public static readonly string[] m_FeatureNamesTable;

		/// <summary>
		/// Keys are boxed ints: -1, -2, -3, -4 and 65 in this code. Values are feature arrays
		/// stored as object, so readers must cast them back. Hashtable matches keys with Equals, so
		/// a lookup must pass an int; a long or short with the same numeric value does not match.
		/// The map holds the arrays themselves, so a reader that writes into a returned array
		/// changes it for every later reader.
		/// </summary>
		public static readonly Hashtable m_productFeaturesMap;

		/// <summary>
		/// The aggregation codes run from 1 through 7 in declaration order, and none of them is 0.
		/// As public const fields, their values are copied into callers at compile time, so
		/// renumbering them also requires rebuilding any assembly that uses them.
		/// </summary>
		public const int aggrNone = 1;

		public const int aggrSum = 2;

		public const int aggrMax = 3;

		public const int aggrMin = 4;

		public const int aggrUnion = 5;

		public const int aggrDate = 6;

		/// <summary>
		/// This is the highest aggregation code. In the tables below, the sixth feature argument
		/// only takes the values 1, 2, 3, 5 and 7, all within this 1 to 7 span.
		/// </summary>
		public const int aggrReadOnly = 7;

		/// <summary>
		/// The limit codes are a separate set from 1 through 3 that overlaps the aggregation
		/// numbers, so a bare int does not show which set it belongs to. For example, 1 equals both
		/// limitNone and aggrNone.
		/// </summary>
		public const int limitNone = 1;

		public const int limitMax = 2;

		/// <summary>
		/// Every feature constructed in this code passes 1 as its seventh argument, which is the
		/// same number as limitNone.
		/// </summary>
		public const int limitMin = 3;
		
		/// <summary>
		/// Builds the 57-entry table for key -1 and registers it. Of all the tables here, only this
		/// one has an entry for name 208. Its layout matches the -2 table except for names 208 and
		/// 209 and the values given to name 204.
		/// </summary>
		private static void staticInit5()
		{
			// The length must equal the number of assignments that follow, here indices 0 to 56. A
			// smaller size throws IndexOutOfRangeException during initialization. A larger one
			// leaves null slots that map readers would receive as features.
			KeycodeDefinitionDataXML.feature[] featureArray = new KeycodeDefinitionDataXML.feature[57];
			// Each entry repeats the key -1 as its first argument. Most entries in this table end
			// with 1, 0, 5, 1, false, so they differ only in name and third argument. For example,
			// names 0, 1 and 2 get 45, 46 and 44.
			featureArray[0] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[0], 45, 1, 0, 5, 1, false);
			featureArray[1] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[1], 46, 1, 0, 5, 1, false);
			featureArray[2] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[2], 44, 1, 0, 5, 1, false);
			featureArray[3] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 62, 1, 0, 5, 1, false);
			featureArray[4] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 66, 1, 0, 5, 1, false);
			featureArray[5] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 65, 1, 0, 5, 1, false);
			featureArray[6] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 64, 1, 0, 5, 1, false);
			featureArray[7] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 63, 1, 0, 5, 1, false);
			// Across the four negative-key tables, names 13, 53, 55 and 206 always share one
			// shape: third argument 33, fourth 14, sixth 2 and flag true.
			featureArray[8] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 33, 14, 0, 2, 1, true);
			featureArray[9] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 70, 1, 0, 5, 1, false);
			featureArray[10] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 69, 1, 0, 5, 1, false);
			featureArray[11] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 71, 1, 0, 5, 1, false);
			featureArray[12] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 67, 1, 0, 5, 1, false);
			featureArray[13] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 61, 1, 0, 5, 1, false);
			featureArray[14] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 60, 1, 0, 5, 1, false);
			featureArray[15] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 59, 1, 0, 5, 1, false);
			featureArray[16] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 73, 1, 0, 5, 1, false);
			featureArray[17] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 72, 1, 0, 5, 1, false);
			featureArray[18] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 68, 1, 0, 5, 1, false);
			featureArray[19] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 58, 1, 0, 5, 1, false);
			featureArray[20] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[53], 33, 14, 0, 2, 1, true);
			featureArray[21] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[55], 33, 14, 0, 2, 1, true);
			// Name 80 is one of the few entries here with fourth argument 4 and sixth argument 3.
			// The -3 and -4 tables give it 39 instead of 37.
			featureArray[22] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[80], 37, 4, 0, 3, 1, false);
			featureArray[23] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[82], 34, 1, 0, 5, 1, false);
			featureArray[24] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[83], 44, 1, 0, 5, 1, false);
			// Name 180 keeps fourth argument 10 and sixth argument 7 in every table, while its
			// third argument depends on the key: 101 for -1 and -2, 85 for -3 and -4, and 20 for
			// 65.
			featureArray[25] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[180], 101, 10, 0, 7, 1, false);
			featureArray[26] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[181], 32, 1, 0, 5, 1, false);
			featureArray[27] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[182], 28, 1, 0, 1, 1, false);
			featureArray[28] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[183], 19, 1, 0, 1, 1, false);
			// Name 186 is built with the same arguments, 0, 5, 0, 7, 1, false, in all five tables.
			featureArray[29] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureArray[30] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[191], 24, 4, 0, 1, 1, false);
			featureArray[31] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[192], 47, 1, 0, 5, 1, false);
			featureArray[32] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[193], 20, 4, 0, 1, 1, false);
			// Name 194 matches the 13, 53, 55 and 206 shape except that its sixth argument is 1
			// instead of 2.
			featureArray[33] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[194], 33, 14, 0, 1, 1, true);
			featureArray[34] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[195], 29, 3, 0, 1, 1, false);
			featureArray[35] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[197], 48, 10, 0, 1, 1, false);
			featureArray[36] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[198], 5, 6, 0, 7, 1, false);
			featureArray[37] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[200], 5, 6, 0, 1, 1, false);
			featureArray[38] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[203], 11, 8, 0, 1, 1, false);
			// Name 204 has a different pair of third and fourth arguments in each table: 85, 16
			// here; 74, 27 for -2; 69, 16 for -3; 58, 27 for -4; 30, 27 for 65. Within each
			// negative pair, the second key's third argument is lower by 11.
			featureArray[39] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 85, 16, 0, 1, 1, false);
			featureArray[40] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 33, 14, 0, 2, 1, true);
			// Names 208 and 209 sit between 206 and 213. Their presence is why entries from 213
			// onward sit two slots later here than in the -2 table.
			featureArray[41] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[208], 79, 6, 0, 1, 1, false);
			// Name 209 appears only in the -1 and -3 tables: 74, 5 here and 58, 5 there.
			featureArray[42] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[209], 74, 5, 0, 1, 1, false);
			featureArray[43] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[213], 42, 1, 0, 5, 1, false);
			featureArray[44] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[214], 46, 1, 0, 5, 1, false);
			featureArray[45] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[215], 45, 1, 0, 5, 1, false);
			featureArray[46] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[216], 40, 1, 0, 5, 1, false);
			featureArray[47] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[217], 44, 1, 0, 5, 1, false);
			featureArray[48] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[218], 38, 1, 0, 5, 1, false);
			featureArray[49] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[219], 41, 1, 0, 5, 1, false);
			featureArray[50] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[220], 43, 1, 0, 5, 1, false);
			featureArray[51] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[221], 39, 1, 0, 5, 1, false);
			// Names 225 and 228 use fourth argument 2 and sixth argument 3 in the -1 and -2
			// tables. The -3 and -4 tables give 228 fourth argument 1 instead.
			featureArray[52] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[225], 35, 2, 0, 3, 1, false);
			featureArray[53] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[226], 46, 1, 0, 5, 1, false);
			featureArray[54] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[228], 41, 2, 0, 3, 1, false);
			featureArray[55] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[229], 43, 1, 0, 5, 1, false);
			featureArray[56] = new KeycodeDefinitionDataXML.feature(-1, KeycodeDefinitionDataXML.m_FeatureNamesTable[230], 45, 1, 0, 5, 1, false);
			// featureArray1 is a second reference to the same array, not a copy, and that
			// reference is what the map stores.
			KeycodeDefinitionDataXML.feature[] featureArray1 = featureArray;
			// Add, unlike the indexer setter, throws ArgumentException if -1 is already a key. A
			// repeated call therefore fails instead of replacing the table.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(-1, featureArray1);
		}
		
		/// <summary>
		/// Builds the 55-entry table for key -2. Its entries repeat the -1 table's values with two
		/// differences: it has no entries for names 208 and 209, and name 204 gets 74, 27 instead
		/// of 85, 16.
		/// </summary>
		private static void staticInit4()
		{
			// The 55 slots match indices 0 to 54 below. Resizing requires renumbering every later
			// assignment.
			KeycodeDefinitionDataXML.feature[] featureArray = new KeycodeDefinitionDataXML.feature[55];
			// The first 39 entries match the -1 table's slots 0 to 38 name by name, with -2 as the
			// first argument.
			featureArray[0] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[0], 45, 1, 0, 5, 1, false);
			featureArray[1] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[1], 46, 1, 0, 5, 1, false);
			featureArray[2] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[2], 44, 1, 0, 5, 1, false);
			featureArray[3] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 62, 1, 0, 5, 1, false);
			featureArray[4] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 66, 1, 0, 5, 1, false);
			featureArray[5] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 65, 1, 0, 5, 1, false);
			featureArray[6] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 64, 1, 0, 5, 1, false);
			featureArray[7] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 63, 1, 0, 5, 1, false);
			featureArray[8] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 33, 14, 0, 2, 1, true);
			featureArray[9] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 70, 1, 0, 5, 1, false);
			featureArray[10] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 69, 1, 0, 5, 1, false);
			featureArray[11] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 71, 1, 0, 5, 1, false);
			featureArray[12] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 67, 1, 0, 5, 1, false);
			featureArray[13] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 61, 1, 0, 5, 1, false);
			featureArray[14] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 60, 1, 0, 5, 1, false);
			featureArray[15] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 59, 1, 0, 5, 1, false);
			featureArray[16] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 73, 1, 0, 5, 1, false);
			featureArray[17] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 72, 1, 0, 5, 1, false);
			featureArray[18] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 68, 1, 0, 5, 1, false);
			featureArray[19] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 58, 1, 0, 5, 1, false);
			featureArray[20] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[53], 33, 14, 0, 2, 1, true);
			featureArray[21] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[55], 33, 14, 0, 2, 1, true);
			featureArray[22] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[80], 37, 4, 0, 3, 1, false);
			featureArray[23] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[82], 34, 1, 0, 5, 1, false);
			featureArray[24] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[83], 44, 1, 0, 5, 1, false);
			featureArray[25] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[180], 101, 10, 0, 7, 1, false);
			featureArray[26] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[181], 32, 1, 0, 5, 1, false);
			featureArray[27] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[182], 28, 1, 0, 1, 1, false);
			featureArray[28] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[183], 19, 1, 0, 1, 1, false);
			featureArray[29] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureArray[30] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[191], 24, 4, 0, 1, 1, false);
			featureArray[31] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[192], 47, 1, 0, 5, 1, false);
			featureArray[32] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[193], 20, 4, 0, 1, 1, false);
			featureArray[33] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[194], 33, 14, 0, 1, 1, true);
			featureArray[34] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[195], 29, 3, 0, 1, 1, false);
			featureArray[35] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[197], 48, 10, 0, 1, 1, false);
			featureArray[36] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[198], 5, 6, 0, 7, 1, false);
			featureArray[37] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[200], 5, 6, 0, 1, 1, false);
			featureArray[38] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[203], 11, 8, 0, 1, 1, false);
			// This is the only entry whose values differ from the -1 table: third argument 74 and
			// fourth 27.
			featureArray[39] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 74, 27, 0, 1, 1, false);
			featureArray[40] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 33, 14, 0, 2, 1, true);
			// From here on, each name sits two slots earlier than in the -1 table, so an array
			// position does not identify the same name across products.
			featureArray[41] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[213], 42, 1, 0, 5, 1, false);
			featureArray[42] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[214], 46, 1, 0, 5, 1, false);
			featureArray[43] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[215], 45, 1, 0, 5, 1, false);
			featureArray[44] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[216], 40, 1, 0, 5, 1, false);
			featureArray[45] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[217], 44, 1, 0, 5, 1, false);
			featureArray[46] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[218], 38, 1, 0, 5, 1, false);
			featureArray[47] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[219], 41, 1, 0, 5, 1, false);
			featureArray[48] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[220], 43, 1, 0, 5, 1, false);
			featureArray[49] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[221], 39, 1, 0, 5, 1, false);
			featureArray[50] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[225], 35, 2, 0, 3, 1, false);
			featureArray[51] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[226], 46, 1, 0, 5, 1, false);
			featureArray[52] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[228], 41, 2, 0, 3, 1, false);
			featureArray[53] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[229], 43, 1, 0, 5, 1, false);
			featureArray[54] = new KeycodeDefinitionDataXML.feature(-2, KeycodeDefinitionDataXML.m_FeatureNamesTable[230], 45, 1, 0, 5, 1, false);
			KeycodeDefinitionDataXML.feature[] featureArray1 = featureArray;
			// This registers under -2. It throws if -2 was already added.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(-2, featureArray1);
		}
		
		/// <summary>
		/// Builds the 29-entry table for key -3. It has no entries for names 0 to 7, names 15
		/// through 47, or names 213 to 221, all of which appear in the -1 and -2 tables. It adds
		/// name 207, which no other table has. Several shared names get different third arguments
		/// here.
		/// </summary>
		private static void staticInit3()
		{
			// The 29 slots match indices 0 to 28 below.
			KeycodeDefinitionDataXML.feature[] featureArray = new KeycodeDefinitionDataXML.feature[29];
			featureArray[0] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 33, 14, 0, 2, 1, true);
			featureArray[1] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[53], 33, 14, 0, 2, 1, true);
			featureArray[2] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[55], 33, 14, 0, 2, 1, true);
			// Name 80 takes 39 here against 37 in the -1 and -2 tables. Likewise, 82 takes 45
			// against 34, and 83 takes 35 against 44.
			featureArray[3] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[80], 39, 4, 0, 3, 1, false);
			featureArray[4] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[82], 45, 1, 0, 5, 1, false);
			featureArray[5] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[83], 35, 1, 0, 5, 1, false);
			featureArray[6] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[180], 85, 10, 0, 7, 1, false);
			featureArray[7] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[181], 32, 1, 0, 5, 1, false);
			featureArray[8] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[182], 28, 1, 0, 1, 1, false);
			featureArray[9] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[183], 19, 1, 0, 1, 1, false);
			featureArray[10] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureArray[11] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[191], 24, 4, 0, 1, 1, false);
			featureArray[12] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[192], 47, 1, 0, 5, 1, false);
			featureArray[13] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[193], 20, 4, 0, 1, 1, false);
			featureArray[14] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[194], 33, 14, 0, 1, 1, true);
			featureArray[15] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[195], 29, 3, 0, 1, 1, false);
			featureArray[16] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[197], 48, 10, 0, 1, 1, false);
			featureArray[17] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[198], 5, 6, 0, 7, 1, false);
			featureArray[18] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[200], 5, 6, 0, 1, 1, false);
			featureArray[19] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[203], 11, 8, 0, 1, 1, false);
			// Name 204 gets 69, 16 here, compared with 58, 27 in the -4 table.
			featureArray[20] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 69, 16, 0, 1, 1, false);
			featureArray[21] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 33, 14, 0, 2, 1, true);
			// Name 207 is found only in this table, with third argument 63 and fourth 6.
			featureArray[22] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[207], 63, 6, 0, 1, 1, false);
			featureArray[23] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[209], 58, 5, 0, 1, 1, false);
			featureArray[24] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[225], 43, 2, 0, 3, 1, false);
			featureArray[25] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[226], 33, 1, 0, 5, 1, false);
			// Name 228 has fourth argument 1 here, where the -1 and -2 tables use 2. The remaining
			// names, 225 to 230, also carry lower third arguments than in those tables.
			featureArray[26] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[228], 37, 1, 0, 3, 1, false);
			featureArray[27] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[229], 36, 1, 0, 5, 1, false);
			featureArray[28] = new KeycodeDefinitionDataXML.feature(-3, KeycodeDefinitionDataXML.m_FeatureNamesTable[230], 34, 1, 0, 5, 1, false);
			KeycodeDefinitionDataXML.feature[] featureArray1 = featureArray;
			// This registers under -3. A second call throws because the key already exists.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(-3, featureArray1);
		}
		
		/// <summary>
		/// Builds the 27-entry table for key -4. It equals the -3 table except that it has no
		/// entries for names 207 and 209 and gives name 204 the values 58, 27. This follows the
		/// same difference seen between -1 and -2.
		/// </summary>
		private static void staticInit2()
		{
			// The 27 slots match indices 0 to 26 below.
			KeycodeDefinitionDataXML.feature[] featureArray = new KeycodeDefinitionDataXML.feature[27];
			// Slots 0 to 19 carry the same names and values as the -3 table, apart from the key.
			featureArray[0] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 33, 14, 0, 2, 1, true);
			featureArray[1] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[53], 33, 14, 0, 2, 1, true);
			featureArray[2] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[55], 33, 14, 0, 2, 1, true);
			featureArray[3] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[80], 39, 4, 0, 3, 1, false);
			featureArray[4] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[82], 45, 1, 0, 5, 1, false);
			featureArray[5] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[83], 35, 1, 0, 5, 1, false);
			featureArray[6] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[180], 85, 10, 0, 7, 1, false);
			featureArray[7] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[181], 32, 1, 0, 5, 1, false);
			featureArray[8] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[182], 28, 1, 0, 1, 1, false);
			featureArray[9] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[183], 19, 1, 0, 1, 1, false);
			featureArray[10] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureArray[11] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[191], 24, 4, 0, 1, 1, false);
			featureArray[12] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[192], 47, 1, 0, 5, 1, false);
			featureArray[13] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[193], 20, 4, 0, 1, 1, false);
			featureArray[14] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[194], 33, 14, 0, 1, 1, true);
			featureArray[15] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[195], 29, 3, 0, 1, 1, false);
			featureArray[16] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[197], 48, 10, 0, 1, 1, false);
			featureArray[17] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[198], 5, 6, 0, 7, 1, false);
			featureArray[18] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[200], 5, 6, 0, 1, 1, false);
			featureArray[19] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[203], 11, 8, 0, 1, 1, false);
			// This is the only entry in this table whose values differ from the -3 table.
			featureArray[20] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 58, 27, 0, 1, 1, false);
			featureArray[21] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 33, 14, 0, 2, 1, true);
			// With 207 and 209 absent, name 225 sits at slot 22 here, while the -3 table has it at
			// slot 24.
			featureArray[22] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[225], 43, 2, 0, 3, 1, false);
			featureArray[23] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[226], 33, 1, 0, 5, 1, false);
			featureArray[24] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[228], 37, 1, 0, 3, 1, false);
			featureArray[25] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[229], 36, 1, 0, 5, 1, false);
			featureArray[26] = new KeycodeDefinitionDataXML.feature(-4, KeycodeDefinitionDataXML.m_FeatureNamesTable[230], 34, 1, 0, 5, 1, false);
			KeycodeDefinitionDataXML.feature[] featureArray1 = featureArray;
			// This registers under -4. Hashtable.Add rejects a duplicate key with
			// ArgumentException.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(-4, featureArray1);
		}

		/// <summary>
		/// Builds the 39-entry table for key 65, the only positive key here. Its entries use a
		/// different pattern from the negative-key tables. Most pass 0, 0 as the third and fourth
		/// arguments and a nonzero fifth argument. In every negative-key table, the fifth argument
		/// is always 0.
		/// </summary>
		private static void staticInit6()
		{
			// The 39 slots match indices 0 to 38 below.
			KeycodeDefinitionDataXML.feature[] featureArray = new KeycodeDefinitionDataXML.feature[39];
			// Most entries in this table end with 0, 0, 1, 5, 1, false, so only the name changes
			// between them.
			featureArray[0] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureArray[1] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			featureArray[2] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			featureArray[3] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			featureArray[4] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			featureArray[5] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			// Name 22 breaks the run by passing 0 as its fifth argument where its neighbors pass
			// 1.
			featureArray[6] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
			featureArray[7] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			featureArray[8] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			featureArray[9] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			featureArray[10] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			featureArray[11] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			featureArray[12] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			featureArray[13] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			featureArray[14] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			featureArray[15] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			featureArray[16] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			featureArray[17] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			featureArray[18] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			featureArray[19] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			featureArray[20] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			featureArray[21] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			featureArray[22] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// Name 51 passes 0 as its fifth argument and 1 as its sixth, unlike the 1, 5 pattern
			// of the entries around it.
			featureArray[23] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// Name 53 gets 75, 16 here, where every negative-key table uses 33, 14 with the same
			// sixth argument and flag.
			featureArray[24] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[53], 75, 16, 0, 2, 1, true);
			featureArray[25] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureArray[26] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureArray[27] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			// Names 187, 190 and 199 appear only in this table and carry nonzero third and fourth
			// arguments.
			featureArray[28] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureArray[29] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureArray[30] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureArray[31] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[195], 0, 0, 0, 1, 1, false);
			featureArray[32] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureArray[33] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			// Name 200 passes 65 as its fifth argument, the same number as this table's key. In
			// the negative-key tables, name 200 is 5, 6, 0.
			featureArray[34] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[200], 0, 0, 65, 1, 1, false);
			// This is the only entry in any table with the flag set to true and both the third and
			// fourth arguments at 0. Its fifth argument is 4.
			featureArray[35] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[201], 0, 0, 4, 1, 1, true);
			featureArray[36] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[202], 0, 0, 1, 5, 1, false);
			// Name 203 passes 115, the largest fifth argument in this code. Elsewhere name 203 is
			// 11, 8, 0.
			featureArray[37] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			// Name 204 ends the table with 30, 27. Its fourth argument of 27 matches the -2 and -4
			// tables.
			featureArray[38] = new KeycodeDefinitionDataXML.feature(65, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			KeycodeDefinitionDataXML.feature[] featureArray1 = featureArray;
			// 65 is boxed as an int key. Callers must look it up with an int 65 to find this
			// table.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(65, featureArray1);
		}
	}
}
