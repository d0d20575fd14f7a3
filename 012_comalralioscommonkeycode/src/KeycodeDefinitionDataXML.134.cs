/*
 * Registers the feature lists for product keys 974, 975 and 976. Each of the three private static
 * initializers builds an array of feature entries, takes each entry's name from the shared
 * m_FeatureNamesTable by index, and stores the array in the shared m_productFeaturesMap under the
 * key it also passes as every entry's first argument. The methods touch only those two static
 * tables, so the names table must already hold entries up to index 297, and the map must exist,
 * before any of them runs. The three lists are nearly identical: 975 and 976 add one entry at
 * position 57 that 974 lacks, and differ from each other only in one argument of that entry.
 */
namespace com.alralios.common.keycode
	{
	internal partial class KeycodeDefinitionDataXML
		{
		/// <summary>
		/// Builds the 70-entry list for key 974. Entries are ordered by ascending name-table index
		/// (3, 12, 15 … 297), with gaps where this product uses no name, so array position and name
		/// index do not line up; for example, features[25] takes name 39 because 38 is skipped.
		/// </summary>
		private static void staticInit832()
			{
			// The size must equal the number of assignments below. A larger size would leave
			// trailing slots at the element type's default value, and those would be stored in the
			// map too. A smaller size throws IndexOutOfRangeException at the first assignment past
			// the end.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[70];
			// Every entry repeats the product key 974 as its first argument, matching the key used
			// in the Add call at the end, so a copied line needs both changed together. Most
			// entries share the argument run 0, 0, 1, 5, 1, false; the lines that depart from it
			// are the ones to check carefully when editing.
			features[0] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			// Name index 38 is skipped, so from here the name index runs 14 ahead of the array
			// position (position 25 takes name 39).
			features[25] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Name 48 is skipped as well, so the gap grows to 15 (position 34 takes name 49).
			features[34] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			// This matches the common run except that the fifth argument is 0 instead of 1.
			features[35] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			// The fifth argument is 4 and the sixth is 1 here, instead of the usual 1 and 5.
			features[36] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Names 52 and 53 are not used. This is one of two entries in the list whose last
			// argument is true. It is also the first entry with nonzero third and fourth arguments
			// (75 and 16) and a sixth argument of 2.
			features[37] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			// The name indices jump from 54 to 204; nothing between them belongs to this product's
			// list.
			features[38] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From here through features[56], most entries leave the common run, with nonzero
			// third and fourth arguments or an unusual fifth and sixth. These exact values are
			// repeated unchanged in all three methods, so a change meant for every product has to
			// be made in each one.
			features[41] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument, 973, is the largest argument value in any entry of this file; it
			// appears identically in all three lists.
			features[43] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 973, 1, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Every numeric argument except the seventh is zero or 1 here; this is the only entry
			// whose first five numeric values are 0, 0, 0, 1, 1.
			features[49] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			// This is the second entry with a true last argument. Unlike features[37], its third
			// and fourth arguments are zero and the value 4 sits in the fifth.
			features[53] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[54] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// For key 974 the list jumps from name 278 straight to 285. The other two products
			// insert an entry for name 279 at this position, which moves each later entry up by
			// one place in their arrays.
			features[57] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			features[67] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			features[68] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			features[69] = new KeycodeDefinitionDataXML.feature(974, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			// The alias holds the same array reference, not a copy. The map keeps this very array,
			// so a later write through the map's value changes what every reader of key 974 sees.
			KeycodeDefinitionDataXML.feature[] productFeatures = features;
			// The key matches the 974 written into each entry. Each initializer adds its key once;
			// running the same one again would pass a key the map already holds.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(974, productFeatures);
			}

		/// <summary>
		/// Builds the 71-entry list for key 975. It matches the 974 list entry for entry except for
		/// the extra name-279 entry at position 57, so positions 58 to 70 here hold what positions
		/// 57 to 69 hold for 974.
		/// </summary>
		private static void staticInit833()
			{
			// The size is 71: the 70 entries of key 974 plus the extra one at position 57.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[71];
			// Key 975 appears in all 71 constructor calls below and again in the Add call. When
			// this method is used as a template for another product, all 72 occurrences must
			// change together.
			features[0] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[34] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			features[38] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 973, 1, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[54] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This entry is absent from the 974 list: name 279 with 30 as the fifth argument and 1
			// as the sixth. It is the only line that differs between this method and
			// staticInit834, which uses 60 in the same place.
			features[57] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			features[67] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			features[68] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			features[69] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			// This last entry uses name 297, the highest index read in this file, so
			// m_FeatureNamesTable needs at least 298 entries before any of these initializers
			// runs.
			features[70] = new KeycodeDefinitionDataXML.feature(975, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			KeycodeDefinitionDataXML.feature[] productFeatures = features;
			// Stores the 975 list. The array is not copied, so the map and the local variable
			// share it.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(975, productFeatures);
			}

		/// <summary>
		/// Builds the 71-entry list for key 976, identical to the 975 list in size, order and every
		/// argument except the fifth argument of features[57].
		/// </summary>
		private static void staticInit834()
			{
			// The size matches key 975 because both lists include the name-279 entry at position
			// 57.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[71];
			features[0] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[34] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			features[38] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 973, 1, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[54] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This is the sole difference from key 975: the name-279 entry's fifth argument is 60
			// here and 30 there.
			features[57] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			features[67] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			features[68] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			features[69] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			features[70] = new KeycodeDefinitionDataXML.feature(976, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			KeycodeDefinitionDataXML.feature[] productFeatures = features;
			// After all three initializers have run, the map holds lists of 70, 71 and 71 entries
			// for keys 974, 975 and 976, each entry carrying its own list's key.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(976, productFeatures);
			}
		}
	}
