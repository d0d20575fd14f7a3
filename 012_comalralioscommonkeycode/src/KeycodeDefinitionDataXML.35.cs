/*
 * Builds the feature tables for products 340, 341, 342 and 343 and stores each one in the shared
 * static m_productFeaturesMap, keyed by that product number. Each staticInit method fills a
 * fixed-size feature array, slot by slot, with entries that pick their names from
 * m_FeatureNamesTable by index, and then registers the finished array under its key. The methods
 * share no state except those two static tables. Both tables must already exist, and the name
 * table must hold at least 279 entries, before any of these methods runs, because every method
 * reads and writes them directly. No method here calls another, so their relative order does not
 * affect the contents of any table.
 */
namespace com.alralios.common.keycode
{
	partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the 51-entry table for key 340. Compared with 341, 342 and 343 it leaves out
		/// name indices 15, 21, 23, 30, 33, 36, 37, 40 and 49, and it adds indices 5, 6 and 7.
		/// </summary>
		private static void staticInit261()
		{
			// Only an alias for the finished array, so the map receives the very array built
			// below, not a copy. Arrays are reference types, so later writes through either
			// reference are visible in the map.
			feature[] tblFeatures;
			// The length has to equal the number of slots assigned below, which is 0 through 50
			// here. A smaller length throws IndexOutOfRangeException on the last writes. A larger
			// length leaves null slots that readers of the map would then meet.
			feature[] feature_array = new feature[51];
// Every entry repeats its table's key as the first argument and takes its name from
// m_FeatureNamesTable by index, in ascending index order. Most entries share the argument pattern
// 0, 0, 1, 5, 1, false. The entries worth checking when editing are those that break that pattern.
feature_array[0] = new feature(340, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
feature_array[1] = new feature(340, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
feature_array[2] = new feature(340, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
feature_array[3] = new feature(340, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
feature_array[4] = new feature(340, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
feature_array[5] = new feature(340, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
feature_array[6] = new feature(340, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
feature_array[7] = new feature(340, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
feature_array[8] = new feature(340, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
feature_array[9] = new feature(340, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
feature_array[10] = new feature(340, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
feature_array[11] = new feature(340, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
feature_array[12] = new feature(340, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
feature_array[13] = new feature(340, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
feature_array[14] = new feature(340, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
feature_array[15] = new feature(340, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
feature_array[16] = new feature(340, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
feature_array[17] = new feature(340, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
feature_array[18] = new feature(340, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
feature_array[19] = new feature(340, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
feature_array[20] = new feature(340, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
feature_array[21] = new feature(340, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
// Name index 39 takes 0 as its fifth argument here. In the three other tables the same index takes
// 1.
feature_array[22] = new feature(340, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
feature_array[23] = new feature(340, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
feature_array[24] = new feature(340, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
feature_array[25] = new feature(340, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
feature_array[26] = new feature(340, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
feature_array[27] = new feature(340, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
feature_array[28] = new feature(340, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
feature_array[29] = new feature(340, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
feature_array[30] = new feature(340, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
// Name index 51 takes 4 as its fifth argument here. In 341 and 342 it takes 0, and in 343 it takes
// 4 again.
feature_array[31] = new feature(340, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
// One of only two entries in this table whose last argument is true; the other is name index 275.
// This table uses name index 56 here, as 342 does, while 341 and 343 use 54.
feature_array[32] = new feature(340, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
feature_array[33] = new feature(340, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
feature_array[34] = new feature(340, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
feature_array[35] = new feature(340, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
feature_array[36] = new feature(340, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
// Name index 259 carries 338 as its fifth argument. The matching entry in 343 carries 341. The 341
// and 342 tables have no entry for index 259.
feature_array[37] = new feature(340, m_FeatureNamesTable[259], 0, 0, 338, 1, 1, false);
feature_array[38] = new feature(340, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
feature_array[39] = new feature(340, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
feature_array[40] = new feature(340, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
feature_array[41] = new feature(340, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
feature_array[42] = new feature(340, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
feature_array[43] = new feature(340, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
feature_array[44] = new feature(340, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
feature_array[45] = new feature(340, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
feature_array[46] = new feature(340, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
// Name index 275, with 4 as its fifth argument and a true last flag, appears in this same form in
// all four tables.
feature_array[47] = new feature(340, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
feature_array[48] = new feature(340, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
feature_array[49] = new feature(340, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
feature_array[50] = new feature(340, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
// The array has been fully written by this point, so nothing reaches the map half-filled.
tblFeatures = feature_array;
			// Each key is added exactly once in this file. If the map is a Dictionary, adding the
			// same key again from another method would throw instead of replacing the table.
			m_productFeaturesMap.Add(340, tblFeatures);
		}
		/// <summary>
		/// Registers the 54-entry table for key 341. It matches 342 except for two entries: the
		/// flagged entry at slot 38 and the fifth argument for name index 269.
		/// </summary>
		private static void staticInit262()
		{
			feature[] tblFeatures;
			// 54 slots, 0 through 53, all of them assigned below.
			feature[] feature_array = new feature[54];
// Runs 3, 4, then 12 and 15 through 37 as contiguous name indices, apart from the absent index 38.
// The 342 and 343 tables repeat the same run.
feature_array[0] = new feature(341, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
feature_array[1] = new feature(341, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
feature_array[2] = new feature(341, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
feature_array[3] = new feature(341, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
feature_array[4] = new feature(341, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
feature_array[5] = new feature(341, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
feature_array[6] = new feature(341, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
feature_array[7] = new feature(341, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
feature_array[8] = new feature(341, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
feature_array[9] = new feature(341, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
feature_array[10] = new feature(341, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
feature_array[11] = new feature(341, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
feature_array[12] = new feature(341, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
feature_array[13] = new feature(341, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
feature_array[14] = new feature(341, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
feature_array[15] = new feature(341, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
feature_array[16] = new feature(341, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
feature_array[17] = new feature(341, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
feature_array[18] = new feature(341, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
feature_array[19] = new feature(341, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
feature_array[20] = new feature(341, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
feature_array[21] = new feature(341, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
feature_array[22] = new feature(341, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
feature_array[23] = new feature(341, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
feature_array[24] = new feature(341, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
feature_array[25] = new feature(341, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
feature_array[26] = new feature(341, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
feature_array[27] = new feature(341, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
feature_array[28] = new feature(341, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
feature_array[29] = new feature(341, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
feature_array[30] = new feature(341, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
feature_array[31] = new feature(341, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
feature_array[32] = new feature(341, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
feature_array[33] = new feature(341, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
feature_array[34] = new feature(341, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
feature_array[35] = new feature(341, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
// Name index 50 takes 0 as its fifth argument here, and so do 342 and 343. The 340 table gives it
// 1.
feature_array[36] = new feature(341, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
feature_array[37] = new feature(341, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
// Uses name index 54 for the flagged entry, where 342 uses 56. Its arguments 75, 16, 0, 2, 1 and
// true are the same in all four tables.
feature_array[38] = new feature(341, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
feature_array[39] = new feature(341, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
feature_array[40] = new feature(341, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
feature_array[41] = new feature(341, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
feature_array[42] = new feature(341, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
feature_array[43] = new feature(341, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
feature_array[44] = new feature(341, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
feature_array[45] = new feature(341, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
// Fifth argument 0 for name index 269. The 340 and 342 tables use 3, and 343 also uses 0.
feature_array[46] = new feature(341, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
feature_array[47] = new feature(341, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
// Name index 273 takes 57 and 3 in its first two numeric arguments in 341 and 342. In 340 and 343
// it takes 0 and 0.
feature_array[48] = new feature(341, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
feature_array[49] = new feature(341, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
feature_array[50] = new feature(341, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
feature_array[51] = new feature(341, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
feature_array[52] = new feature(341, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
// Takes 30 and 27 here and in 342. The 340 and 343 tables use 30 and 16 for the same name index.
feature_array[53] = new feature(341, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
tblFeatures = feature_array;
			// The key passed to Add matches the first constructor argument of every entry in the
			// array. Changing one without the other would file the features under a product they
			// do not name.
			m_productFeaturesMap.Add(341, tblFeatures);
		}
		/// <summary>
		/// Registers the 54-entry table for key 342. It is slot for slot the same as 341, except
		/// for name index 56 at slot 38 and the fifth argument 3 for name index 269.
		/// </summary>
		private static void staticInit263()
		{
			feature[] tblFeatures;
			// The same length as 341, because the two tables differ only in values, not in which
			// slots they fill.
			feature[] feature_array = new feature[54];
feature_array[0] = new feature(342, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
feature_array[1] = new feature(342, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
feature_array[2] = new feature(342, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
feature_array[3] = new feature(342, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
feature_array[4] = new feature(342, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
feature_array[5] = new feature(342, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
feature_array[6] = new feature(342, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
feature_array[7] = new feature(342, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
feature_array[8] = new feature(342, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
feature_array[9] = new feature(342, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
feature_array[10] = new feature(342, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
feature_array[11] = new feature(342, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
feature_array[12] = new feature(342, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
feature_array[13] = new feature(342, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
feature_array[14] = new feature(342, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
feature_array[15] = new feature(342, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
feature_array[16] = new feature(342, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
feature_array[17] = new feature(342, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
feature_array[18] = new feature(342, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
feature_array[19] = new feature(342, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
feature_array[20] = new feature(342, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
feature_array[21] = new feature(342, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
feature_array[22] = new feature(342, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
feature_array[23] = new feature(342, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
feature_array[24] = new feature(342, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
feature_array[25] = new feature(342, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
feature_array[26] = new feature(342, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
feature_array[27] = new feature(342, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
feature_array[28] = new feature(342, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
feature_array[29] = new feature(342, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
feature_array[30] = new feature(342, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
feature_array[31] = new feature(342, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
feature_array[32] = new feature(342, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
feature_array[33] = new feature(342, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
feature_array[34] = new feature(342, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
feature_array[35] = new feature(342, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
feature_array[36] = new feature(342, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
feature_array[37] = new feature(342, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
// Name index 56 rather than 54 is the first of the two differences from the 341 table.
feature_array[38] = new feature(342, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
feature_array[39] = new feature(342, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
feature_array[40] = new feature(342, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
feature_array[41] = new feature(342, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
feature_array[42] = new feature(342, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
feature_array[43] = new feature(342, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
feature_array[44] = new feature(342, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
feature_array[45] = new feature(342, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
// Fifth argument 3 for name index 269 is the second difference from 341. The 340 table uses the
// same value.
feature_array[46] = new feature(342, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
feature_array[47] = new feature(342, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
feature_array[48] = new feature(342, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
feature_array[49] = new feature(342, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
feature_array[50] = new feature(342, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
feature_array[51] = new feature(342, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
feature_array[52] = new feature(342, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
feature_array[53] = new feature(342, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
tblFeatures = feature_array;
			// Stores the table under 342. It is a separate array from the one stored under 341,
			// even though the two hold nearly identical data.
			m_productFeaturesMap.Add(342, tblFeatures);
		}
		/// <summary>
		/// Registers the 57-entry table for key 343. It is the 341 table plus name indices 258, 259
		/// and 263, with different values for name indices 51, 273 and 278.
		/// </summary>
		private static void staticInit264()
		{
			feature[] tblFeatures;
			// 57 slots, 0 through 56. The three extra entries shift every later slot number up
			// compared with 341, so slot numbers cannot be copied across tables.
			feature[] feature_array = new feature[57];
feature_array[0] = new feature(343, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
feature_array[1] = new feature(343, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
feature_array[2] = new feature(343, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
feature_array[3] = new feature(343, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
feature_array[4] = new feature(343, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
feature_array[5] = new feature(343, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
feature_array[6] = new feature(343, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
feature_array[7] = new feature(343, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
feature_array[8] = new feature(343, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
feature_array[9] = new feature(343, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
feature_array[10] = new feature(343, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
feature_array[11] = new feature(343, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
feature_array[12] = new feature(343, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
feature_array[13] = new feature(343, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
feature_array[14] = new feature(343, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
feature_array[15] = new feature(343, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
feature_array[16] = new feature(343, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
feature_array[17] = new feature(343, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
feature_array[18] = new feature(343, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
feature_array[19] = new feature(343, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
feature_array[20] = new feature(343, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
feature_array[21] = new feature(343, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
feature_array[22] = new feature(343, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
feature_array[23] = new feature(343, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
feature_array[24] = new feature(343, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
feature_array[25] = new feature(343, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
feature_array[26] = new feature(343, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
feature_array[27] = new feature(343, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
feature_array[28] = new feature(343, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
feature_array[29] = new feature(343, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
feature_array[30] = new feature(343, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
feature_array[31] = new feature(343, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
feature_array[32] = new feature(343, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
feature_array[33] = new feature(343, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
feature_array[34] = new feature(343, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
feature_array[35] = new feature(343, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
feature_array[36] = new feature(343, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
// Fifth argument 4 for name index 51, as in 340, where 341 and 342 have 0.
feature_array[37] = new feature(343, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
feature_array[38] = new feature(343, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
feature_array[39] = new feature(343, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
feature_array[40] = new feature(343, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
feature_array[41] = new feature(343, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
// Name indices 258 and 263 appear only in this table and in 340, with the same arguments in both.
feature_array[42] = new feature(343, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
// Name index 259 carries 341 in its fifth argument here, where 340 carries 338.
feature_array[43] = new feature(343, m_FeatureNamesTable[259], 0, 0, 341, 1, 1, false);
feature_array[44] = new feature(343, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
feature_array[45] = new feature(343, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
feature_array[46] = new feature(343, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
feature_array[47] = new feature(343, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
feature_array[48] = new feature(343, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
feature_array[49] = new feature(343, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
feature_array[50] = new feature(343, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
// All-zero first three numeric arguments for name index 273, the same as in 340, unlike the 57 and
// 3 used in 341 and 342.
feature_array[51] = new feature(343, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
feature_array[52] = new feature(343, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
feature_array[53] = new feature(343, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
feature_array[54] = new feature(343, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
feature_array[55] = new feature(343, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
// Uses 30 and 16, the same as 340, instead of the 30 and 27 used in 341 and 342.
feature_array[56] = new feature(343, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
tblFeatures = feature_array;
			// The last table this file adds to the map.
			m_productFeaturesMap.Add(343, tblFeatures);
		}
	}
}
