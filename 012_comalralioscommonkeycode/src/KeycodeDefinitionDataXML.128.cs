/*
 * Builds fixed feature tables for three product numbers (956, 957 and 958) and registers each in
 * the shared m_productFeaturesMap under its number as a boxed int key. Each static method fills
 * one feature array, taking every entry's name from m_FeatureNamesTable by a fixed index, so that
 * table must be filled up to index 297, and the map must exist, before any method runs. The
 * methods do not depend on each other, but each adds its key once. The tables for 956 and 957 are
 * nearly identical, while 958 is shorter and differs in several entries.
 */
using System.Resources;

namespace com.alralios.common.keycode{
	internal partial class KeycodeDefinitionDataXML{
		/// <summary>
		/// Builds the 62-entry table for product 956 and stores it in m_productFeaturesMap. Each
		/// constructor call repeats 956 as its first argument, and that must stay equal to the map
		/// key added at the end so that an entry found through the map reports the same product it
		/// is filed under.
		/// </summary>
		private static void staticInit814(){
			feature[] temp;
			// The length must equal the number of assignments below (indices 0 to 61). Dropping an
			// entry without shrinking the array leaves a null slot at the end; adding one without
			// growing it throws IndexOutOfRangeException.
			temp = new KeycodeDefinitionDataXML.feature[62];
			// Apart from the product number and the name index, 45 of the 62 entries here pass the
			// same values (0, 0, 1, 5, 1, false). The seventh argument is 1 in every entry of all
			// three tables. Only the entries that break the common pattern get their own comments
			// below.
			temp[0] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[12], 0, 0, (int)1, (int)5, (int)1, false);
			temp[1] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[15], 0, 0, (int)1, (int)5, (int)1, false);
			temp[2] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[16], 0, 0, (int)1, (int)5, (int)1, false);
			temp[3] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[17], 0, 0, (int)1, (int)5, (int)1, false);
			temp[4] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[18], 0, 0, (int)1, (int)5, (int)1, false);
			temp[5] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[19], 0, 0, (int)1, (int)5, (int)1, false);
			temp[6] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[20], 0, 0, (int)1, (int)5, (int)1, false);
			// Name indices skip 21 here, and later 33 to 35, 38, 47 to 49 and others, so an
			// entry's array position is not its name index. For example temp[7] uses name 22, and
			// temp[31] uses name 253. Entries are kept in ascending name-index order.
			temp[7] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[22], 0, 0, (int)1, (int)5, (int)1, false);
			temp[8] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[23], 0, 0, (int)1, (int)5, (int)1, false);
			temp[9] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[24], 0, 0, (int)1, (int)5, (int)1, false);
			temp[10] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[25], 0, 0, (int)1, (int)5, (int)1, false);
			temp[11] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[26], 0, 0, (int)1, (int)5, (int)1, false);
			temp[12] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[27], 0, 0, (int)1, (int)5, (int)1, false);
			temp[13] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[28], 0, 0, (int)1, (int)5, (int)1, false);
			temp[14] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[29], 0, 0, (int)1, (int)5, (int)1, false);
			temp[15] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[30], 0, 0, (int)1, (int)5, (int)1, false);
			temp[16] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[31], 0, 0, (int)1, (int)5, (int)1, false);
			temp[17] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[32], 0, 0, (int)1, (int)5, (int)1, false);
			temp[18] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[36], 0, 0, (int)1, (int)5, (int)1, false);
			temp[19] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[37], 0, 0, (int)1, (int)5, (int)1, false);
			temp[20] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[39], 0, 0, (int)1, (int)5, (int)1, false);
			temp[21] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[40], 0, 0, (int)1, (int)5, (int)1, false);
			temp[22] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[41], 0, 0, (int)1, (int)5, (int)1, false);
			temp[23] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[42], 0, 0, (int)1, (int)5, (int)1, false);
			temp[24] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[43], 0, 0, (int)1, (int)5, (int)1, false);
			temp[25] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[44], 0, 0, (int)1, (int)5, (int)1, false);
			temp[26] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[45], 0, 0, (int)1, (int)5, (int)1, false);
			temp[27] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[46], 0, 0, (int)1, (int)5, (int)1, false);
			temp[28] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[50], 0, 0, (int)1, (int)5, (int)1, false);
			// The name at index 51 gets 4 in the fifth position and 1 in the sixth, instead of the
			// common 1 and 5. Product 958 gives this same name 0 in the fifth position.
			temp[29] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[51], 0, 0, (int)4, (int)1, (int)1, false);
			// One of only two entries in this table with true as the last argument, and the first
			// with nonzero third and fourth values (75 and 16). Product 958 has no entry for name
			// 54 and gives these exact values to name 13 instead.
			temp[30] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[54], 75, (int)16, (int)0, (int)2, (int)1, true);
			temp[31] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[253], 0, 0, (int)1, (int)5, (int)1, false);
			// Entries from here to temp[39] mostly carry nonzero third and fourth values with 0 in
			// the fifth position. The pairs (20, 10) here and (46, 14) on the next line are
			// repeated unchanged for 957, and 958 keeps (20, 10) but has no entry for name 258.
			temp[32] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[254], (int)20, (int)10, (int)0, (int)7, (int)1, false);
			temp[33] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[258], (int)46, (int)14, (int)0, (int)6, (int)1, false);
			// 953 is the largest fifth-position value in the file. It appears only for name 259,
			// which 957 repeats and 958 omits.
			temp[34] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[259], 0, 0, (int)953, (int)1, (int)1, false);
			// The third value is 0 but the fourth is 5, so a zero third argument does not mean the
			// pair is unset; compare temp[42], where both are 0.
			temp[35] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[260], (int)0, (int)5, (int)0, (int)7, (int)1, false);
			temp[36] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[261], (int)70, (int)1, (int)0, (int)1, (int)1, false);
			temp[37] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[263], 0, 0, (int)1, (int)5, (int)1, false);
			temp[38] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[264], (int)5, (int)15, (int)0, (int)7, (int)1, false);
			temp[39] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[265], (int)71, (int)4, (int)0, (int)1, (int)1, false);
			// Name 269 gets 0 for product 956 and 957, but 1 for product 958.
			temp[40] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[269], 0, 0, (int)0, (int)1, (int)1, false);
			temp[41] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[271], (int)60, (int)10, (int)0, (int)1, (int)1, false);
			// Both of the first two values are 0 here, with 7 in the sixth position. Product 958
			// gives the same name (273) the values 57 and 3.
			temp[42] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[273], 0, 0, (int)0, (int)7, (int)1, false);
			temp[43] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[274], 0, 0, (int)65, (int)1, (int)1, false);
			// The second entry in this table with true as its last argument. It keeps that flag
			// with the same values (4, 1, 1) in all three products.
			temp[44] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[275], 0, 0, (int)4, (int)1, (int)1, true);
			temp[45] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[276], 0, 0, (int)1, (int)5, (int)1, false);
			temp[46] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[277], 0, 0, (int)115, (int)1, (int)1, false);
			// The only place where 956 and 957 share a name but differ in its second value is not
			// here. Name 278 gets (30, 16) for both of them, and product 958 changes the 16 to 27.
			temp[47] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[278], (int)30, (int)16, (int)0, (int)1, (int)1, false);
			// This fifth-position value (60) is the only argument, other than the product number,
			// that differs between the 956 and 957 tables; 957 uses 90. Product 958 has no entry
			// for name 279.
			temp[48] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[279], 0, 0, (int)60, (int)1, (int)1, false);
			// The last thirteen entries (names 285 to 297) all use the common pattern and appear
			// in the same form in all three tables.
			temp[49] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[285], 0, 0, (int)1, (int)5, (int)1, false);
			temp[50] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[286], 0, 0, (int)1, (int)5, (int)1, false);
			temp[51] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[287], 0, 0, (int)1, (int)5, (int)1, false);
			temp[52] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[288], 0, 0, (int)1, (int)5, (int)1, false);
			temp[53] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[289], 0, 0, (int)1, (int)5, (int)1, false);
			temp[54] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[290], 0, 0, (int)1, (int)5, (int)1, false);
			temp[55] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[291], 0, 0, (int)1, (int)5, (int)1, false);
			temp[56] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[292], 0, 0, (int)1, (int)5, (int)1, false);
			temp[57] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[293], 0, 0, (int)1, (int)5, (int)1, false);
			temp[58] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[294], 0, 0, (int)1, (int)5, (int)1, false);
			temp[59] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[295], 0, 0, (int)1, (int)5, (int)1, false);
			temp[60] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[296], 0, 0, (int)1, (int)5, (int)1, false);
			temp[61] = new KeycodeDefinitionDataXML.feature(956, m_FeatureNamesTable[297], 0, 0, (int)1, (int)5, (int)1, false);
			// The key is boxed from an int literal. Lookups must also use an int: a boxed long or
			// short with the same value does not compare equal to it, so it would not find this
			// table.
			m_productFeaturesMap.Add((object)956, (object)temp);
		}
	
		/// <summary>
		/// Builds the 62-entry table for product 957. It matches the 956 table entry for entry,
		/// with the same name indices in the same order, except for the product number and the
		/// fifth value of temp[48]. A change meant for both products has to be made in both
		/// methods.
		/// </summary>
		private static void staticInit815(){
			feature[] temp;
			// Same length as the 956 table, because the same 62 name indices are listed.
			temp = new KeycodeDefinitionDataXML.feature[62];
			temp[0] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[12], 0, 0, (int)1, (int)5, (int)1, false);
			temp[1] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[15], 0, 0, (int)1, (int)5, (int)1, false);
			temp[2] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[16], 0, 0, (int)1, (int)5, (int)1, false);
			temp[3] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[17], 0, 0, (int)1, (int)5, (int)1, false);
			temp[4] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[18], 0, 0, (int)1, (int)5, (int)1, false);
			temp[5] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[19], 0, 0, (int)1, (int)5, (int)1, false);
			temp[6] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[20], 0, 0, (int)1, (int)5, (int)1, false);
			temp[7] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[22], 0, 0, (int)1, (int)5, (int)1, false);
			temp[8] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[23], 0, 0, (int)1, (int)5, (int)1, false);
			temp[9] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[24], 0, 0, (int)1, (int)5, (int)1, false);
			temp[10] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[25], 0, 0, (int)1, (int)5, (int)1, false);
			temp[11] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[26], 0, 0, (int)1, (int)5, (int)1, false);
			temp[12] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[27], 0, 0, (int)1, (int)5, (int)1, false);
			temp[13] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[28], 0, 0, (int)1, (int)5, (int)1, false);
			temp[14] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[29], 0, 0, (int)1, (int)5, (int)1, false);
			temp[15] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[30], 0, 0, (int)1, (int)5, (int)1, false);
			temp[16] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[31], 0, 0, (int)1, (int)5, (int)1, false);
			temp[17] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[32], 0, 0, (int)1, (int)5, (int)1, false);
			temp[18] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[36], 0, 0, (int)1, (int)5, (int)1, false);
			temp[19] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[37], 0, 0, (int)1, (int)5, (int)1, false);
			temp[20] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[39], 0, 0, (int)1, (int)5, (int)1, false);
			temp[21] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[40], 0, 0, (int)1, (int)5, (int)1, false);
			temp[22] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[41], 0, 0, (int)1, (int)5, (int)1, false);
			temp[23] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[42], 0, 0, (int)1, (int)5, (int)1, false);
			temp[24] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[43], 0, 0, (int)1, (int)5, (int)1, false);
			temp[25] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[44], 0, 0, (int)1, (int)5, (int)1, false);
			temp[26] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[45], 0, 0, (int)1, (int)5, (int)1, false);
			temp[27] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[46], 0, 0, (int)1, (int)5, (int)1, false);
			temp[28] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[50], 0, 0, (int)1, (int)5, (int)1, false);
			temp[29] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[51], 0, 0, (int)4, (int)1, (int)1, false);
			// Same values as temp[30] of the 956 table, including the true flag.
			temp[30] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[54], 75, (int)16, (int)0, (int)2, (int)1, true);
			temp[31] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[253], 0, 0, (int)1, (int)5, (int)1, false);
			temp[32] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[254], (int)20, (int)10, (int)0, (int)7, (int)1, false);
			temp[33] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[258], (int)46, (int)14, (int)0, (int)6, (int)1, false);
			temp[34] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[259], 0, 0, (int)953, (int)1, (int)1, false);
			temp[35] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[260], (int)0, (int)5, (int)0, (int)7, (int)1, false);
			temp[36] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[261], (int)70, (int)1, (int)0, (int)1, (int)1, false);
			temp[37] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[263], 0, 0, (int)1, (int)5, (int)1, false);
			temp[38] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[264], (int)5, (int)15, (int)0, (int)7, (int)1, false);
			temp[39] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[265], (int)71, (int)4, (int)0, (int)1, (int)1, false);
			temp[40] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[269], 0, 0, (int)0, (int)1, (int)1, false);
			temp[41] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[271], (int)60, (int)10, (int)0, (int)1, (int)1, false);
			temp[42] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[273], 0, 0, (int)0, (int)7, (int)1, false);
			temp[43] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[274], 0, 0, (int)65, (int)1, (int)1, false);
			// Second true-flagged entry, the same as in the 956 table.
			temp[44] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[275], 0, 0, (int)4, (int)1, (int)1, true);
			temp[45] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[276], 0, 0, (int)1, (int)5, (int)1, false);
			temp[46] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[277], 0, 0, (int)115, (int)1, (int)1, false);
			temp[47] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[278], (int)30, (int)16, (int)0, (int)1, (int)1, false);
			// 90 here, where the 956 table has 60 for the same name (279). This is the only value
			// that tells the two tables apart.
			temp[48] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[279], 0, 0, (int)90, (int)1, (int)1, false);
			temp[49] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[285], 0, 0, (int)1, (int)5, (int)1, false);
			temp[50] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[286], 0, 0, (int)1, (int)5, (int)1, false);
			temp[51] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[287], 0, 0, (int)1, (int)5, (int)1, false);
			temp[52] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[288], 0, 0, (int)1, (int)5, (int)1, false);
			temp[53] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[289], 0, 0, (int)1, (int)5, (int)1, false);
			temp[54] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[290], 0, 0, (int)1, (int)5, (int)1, false);
			temp[55] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[291], 0, 0, (int)1, (int)5, (int)1, false);
			temp[56] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[292], 0, 0, (int)1, (int)5, (int)1, false);
			temp[57] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[293], 0, 0, (int)1, (int)5, (int)1, false);
			temp[58] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[294], 0, 0, (int)1, (int)5, (int)1, false);
			temp[59] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[295], 0, 0, (int)1, (int)5, (int)1, false);
			temp[60] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[296], 0, 0, (int)1, (int)5, (int)1, false);
			temp[61] = new KeycodeDefinitionDataXML.feature(957, m_FeatureNamesTable[297], 0, 0, (int)1, (int)5, (int)1, false);
			// Registered under 957. The boxed key and the product number in every entry above must
			// stay in step.
			m_productFeaturesMap.Add((object)957, (object)temp);
		}
	
		/// <summary>
		/// Builds the 58-entry table for product 958. It has names 12 and 13 at the start, and it
		/// leaves out names 54, 258, 259, 263 and 279, which the other two tables carry. Several
		/// shared names also get different values, as marked below.
		/// </summary>
		private static void staticInit816(){
			feature[] temp;
			// 58 entries. Against the 62 of the other tables, one name (13) is added and five are
			// removed.
			temp = new KeycodeDefinitionDataXML.feature[58];
			temp[0] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[12], 0, 0, (int)1, (int)5, (int)1, false);
			// Name 13 takes the values (75, 16, 0, 2, 1, true), which the other two tables give to
			// name 54. Because it sits at position 1, every later position here is shifted against
			// the 956 and 957 tables.
			temp[1] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[13], 75, (int)16, (int)0, (int)2, (int)1, true);
			temp[2] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[15], 0, 0, (int)1, (int)5, (int)1, false);
			temp[3] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[16], 0, 0, (int)1, (int)5, (int)1, false);
			temp[4] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[17], 0, 0, (int)1, (int)5, (int)1, false);
			temp[5] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[18], 0, 0, (int)1, (int)5, (int)1, false);
			temp[6] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[19], 0, 0, (int)1, (int)5, (int)1, false);
			temp[7] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[20], 0, 0, (int)1, (int)5, (int)1, false);
			temp[8] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[22], 0, 0, (int)1, (int)5, (int)1, false);
			temp[9] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[23], 0, 0, (int)1, (int)5, (int)1, false);
			temp[10] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[24], 0, 0, (int)1, (int)5, (int)1, false);
			temp[11] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[25], 0, 0, (int)1, (int)5, (int)1, false);
			temp[12] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[26], 0, 0, (int)1, (int)5, (int)1, false);
			temp[13] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[27], 0, 0, (int)1, (int)5, (int)1, false);
			temp[14] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[28], 0, 0, (int)1, (int)5, (int)1, false);
			temp[15] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[29], 0, 0, (int)1, (int)5, (int)1, false);
			temp[16] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[30], 0, 0, (int)1, (int)5, (int)1, false);
			temp[17] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[31], 0, 0, (int)1, (int)5, (int)1, false);
			temp[18] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[32], 0, 0, (int)1, (int)5, (int)1, false);
			temp[19] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[36], 0, 0, (int)1, (int)5, (int)1, false);
			temp[20] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[37], 0, 0, (int)1, (int)5, (int)1, false);
			temp[21] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[39], 0, 0, (int)1, (int)5, (int)1, false);
			temp[22] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[40], 0, 0, (int)1, (int)5, (int)1, false);
			temp[23] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[41], 0, 0, (int)1, (int)5, (int)1, false);
			temp[24] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[42], 0, 0, (int)1, (int)5, (int)1, false);
			temp[25] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[43], 0, 0, (int)1, (int)5, (int)1, false);
			temp[26] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[44], 0, 0, (int)1, (int)5, (int)1, false);
			temp[27] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[45], 0, 0, (int)1, (int)5, (int)1, false);
			temp[28] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[46], 0, 0, (int)1, (int)5, (int)1, false);
			temp[29] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[50], 0, 0, (int)1, (int)5, (int)1, false);
			// 0 in the fifth position for name 51, where the other two tables have 4.
			temp[30] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[51], 0, 0, (int)0, (int)1, (int)1, false);
			temp[31] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[253], 0, 0, (int)1, (int)5, (int)1, false);
			temp[32] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[254], (int)20, (int)10, (int)0, (int)7, (int)1, false);
			// Name 258 (46, 14) and name 259 (953) are skipped between these two entries, so this
			// table goes straight from 254 to 260.
			temp[33] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[260], (int)0, (int)5, (int)0, (int)7, (int)1, false);
			temp[34] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[261], (int)70, (int)1, (int)0, (int)1, (int)1, false);
			temp[35] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[264], (int)5, (int)15, (int)0, (int)7, (int)1, false);
			temp[36] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[265], (int)71, (int)4, (int)0, (int)1, (int)1, false);
			// The sixth value stays 1, but the fifth becomes 1 where the other tables have 0.
			temp[37] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[269], 0, 0, (int)1, (int)1, (int)1, false);
			temp[38] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[271], (int)60, (int)10, (int)0, (int)1, (int)1, false);
			// Name 273 gets 57 and 3 as its first two values, where the other tables have 0 and 0.
			// The sixth value, 7, is unchanged.
			temp[39] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[273], (int)57, (int)3, (int)0, (int)7, (int)1, false);
			temp[40] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[274], 0, 0, (int)65, (int)1, (int)1, false);
			// Keeps the true flag with values (4, 1, 1), the same as for the other products.
			temp[41] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[275], 0, 0, (int)4, (int)1, (int)1, true);
			temp[42] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[276], 0, 0, (int)1, (int)5, (int)1, false);
			temp[43] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[277], 0, 0, (int)115, (int)1, (int)1, false);
			// The second value is 27 here, against 16 for 956 and 957. Name 279 is absent, so the
			// table moves straight on to name 285.
			temp[44] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[278], (int)30, (int)27, (int)0, (int)1, (int)1, false);
			temp[45] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[285], 0, 0, (int)1, (int)5, (int)1, false);
			temp[46] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[286], 0, 0, (int)1, (int)5, (int)1, false);
			temp[47] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[287], 0, 0, (int)1, (int)5, (int)1, false);
			temp[48] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[288], 0, 0, (int)1, (int)5, (int)1, false);
			temp[49] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[289], 0, 0, (int)1, (int)5, (int)1, false);
			temp[50] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[290], 0, 0, (int)1, (int)5, (int)1, false);
			temp[51] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[291], 0, 0, (int)1, (int)5, (int)1, false);
			temp[52] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[292], 0, 0, (int)1, (int)5, (int)1, false);
			temp[53] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[293], 0, 0, (int)1, (int)5, (int)1, false);
			temp[54] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[294], 0, 0, (int)1, (int)5, (int)1, false);
			temp[55] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[295], 0, 0, (int)1, (int)5, (int)1, false);
			temp[56] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[296], 0, 0, (int)1, (int)5, (int)1, false);
			temp[57] = new KeycodeDefinitionDataXML.feature(958, m_FeatureNamesTable[297], 0, 0, (int)1, (int)5, (int)1, false);
			// Registered under 958. This table is shorter than the others, so code that reads
			// these arrays should take the length from the array instead of assuming 62.
			m_productFeaturesMap.Add((object)958, (object)temp);
		}
	
	}
}
