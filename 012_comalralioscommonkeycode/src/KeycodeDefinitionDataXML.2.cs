/*
 * Builds fixed feature arrays for the product keys 66 through 70 and adds each array to the shared
 * m_productFeaturesMap under that key. Each staticInitN method handles exactly one key, building
 * its feature objects from entries of m_FeatureNamesTable plus literal numbers. The methods share
 * no state except those two static members, so they do not depend on each other's order. They do
 * depend on m_FeatureNamesTable being filled and m_productFeaturesMap being created before any of
 * them runs, because both are read here. The five lists are mostly the same, and the comments
 * below point out where they differ.
 */
namespace com.alralios.common.keycode 

{
	internal partial class KeycodeDefinitionDataXML 
	{
	
		/* * staticInit6. */

		private static void  staticInit6() 
		{
			// Builds the feature list for product key 66 in a local array and only touches the
			// shared map in the last step, so the map never holds a half-built list for this key.
			feature[] features;
			// Entries are listed in ascending m_FeatureNamesTable index order, and the highest
			// index read is 278, so the table must hold at least 279 entries or this initializer
			// throws. Each feature repeats the map key 66 as its first argument. Key 66 includes
			// index 13 with the values 75, 16, 0, 2, 1, true. The lists for keys 67, 69 and 70
			// replace that entry with the same values under index 56 or 54.
			features = new feature[]{new feature(66, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[13], 75, 16, 0, 2, 
1, true), new feature(66, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false), new feature(66, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), new feature(66, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(66, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(66, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(66, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(66, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(66, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false), new feature(66, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(66, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new feature(66, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false), new feature(66, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), new feature(66, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), new feature(66, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(66, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)};

			// Adds key 66 only after the whole array exists. If the map's Add rejects duplicate
			// keys, calling this method twice would fail here instead of quietly replacing the
			// list.
			m_productFeaturesMap.Add(66, features);
		}

	
		/* * staticInit7. */

		private static void  staticInit7() 
		{
			// Builds the feature list for product key 67, following the same pattern as key 66.
			feature[] features;
			// This list differs from key 66 in two places. It has no index 13 entry; instead it
			// has an index 56 entry with the same 75, 16, 0, 2, 1, true values, placed after index
			// 51 to keep the ascending order. Its index 269 entry uses 3 as the third argument
			// where key 66 uses 1. Every other entry matches key 66 value for value, apart from
			// the leading 67.
			features = new feature[]{new feature(67, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false), new feature(67, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), new feature(67, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true), new feature(67, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(67, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(67, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(67, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(67, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(67, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false), new feature(67, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(67, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new feature(67, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false), new feature(67, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), new feature(67, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), new feature(67, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(67, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)};

			// Registers the key 67 list only after the whole array has been built.
			m_productFeaturesMap.Add(67, features);
		}
			

	
		/* * staticInit8. */

		private static void  staticInit8() 
		{
			// Builds the feature list for product key 68, which has the most entries of the five
			// keys shown.
			feature[] features;
			// Like key 66, this list carries index 13. It differs from key 66 in several places.
			// It adds three entries that no other key here has: index 258 (46, 14, 0, 6), index
			// 259 (third argument 66) and index 263. Its index 51 entry uses 4 as the third
			// argument instead of 0. Its index 273 entry is 0, 0, 0, 7 instead of 57, 3, 0, 7. Its
			// index 278 entry has 16 as the second argument instead of 27.
			features = new feature[]{new feature(68, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true), new feature(68, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false), new feature(68, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new feature(68, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(68, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(68, m_FeatureNamesTable[259], 0, 0, 66, 1, 1, false), new feature(68, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(68, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(68, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(68, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(68, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false), new feature(68, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(68, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(68, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false), new feature(68, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), new feature(68, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), new feature(68, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(68, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)};

			// Registers the key 68 list after construction, as the other methods do.
			m_productFeaturesMap.Add(68, features);
		}

	
		/* * staticInit9. */

		private static void  staticInit9() 
		{
			// Builds the feature list for product key 69, which shares an extended set of entries
			// with key 70.
			feature[] features;
			// Compared with keys 66 to 68, this list adds indexes 34, 35, 47 and 204, all with the
			// common 0, 0, 1, 5, 1, false values. Index 22 has 1 as its third argument where keys
			// 66 to 68 have 0, and index 39 has 0 where they have 1. The 75, 16, 0, 2, 1, true
			// entry sits under index 54 here. Index 269 has 0 as its third argument, the only key
			// shown with that value.
			features = new feature[]{new feature(69, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false), new feature(69, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), new feature(69, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true), new feature(69, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(69, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(69, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(69, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(69, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(69, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false), new feature(69, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(69, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new feature(69, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false), new feature(69, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), new feature(69, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), new feature(69, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(69, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)};

			// Registers the key 69 list once its array is complete.
			m_productFeaturesMap.Add(69, features);
		}

	
		/* * staticInit10. */

		private static void  staticInit10() 
		{
			// Builds the feature list for product key 70, matching key 69 except for two entries.
			feature[] features;
			// This list differs from key 69 in two entries. The 75, 16, 0, 2, 1, true entry uses
			// index 56, as key 67 does, instead of 54. Index 269 has 3 as its third argument, as
			// in key 67, instead of 0. Every other entry, including the extra indexes 34, 35, 47
			// and 204, has the same values as key 69.
			features = new feature[]{new feature(70, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false), new feature(70, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), new feature(70, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true), new feature(70, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(70, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(70, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(70, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(70, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(70, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false), new feature(70, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(70, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new feature(70, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false), new feature(70, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), new feature(70, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), new feature(70, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(70, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)};

			// Registers the key 70 list, which is the last key added by these five methods.
			m_productFeaturesMap.Add(70, features);
		}
	}
}
