/*
 * Registers the feature lists for two product codes, 1405 and 1406, in the shared static map
 * m_productFeaturesMap. Each method fills a fixed-size feature array, then adds that array to the
 * map under its code. In every entry the first argument repeats the product code, and the second
 * is a name read from m_FeatureNamesTable by index. Both methods read that table when they run, so
 * each feature takes whatever name the table holds at that moment. The 1406 list matches the 1405
 * list entry for entry and adds one entry at the end.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 95 features for product code 1405 and adds them to m_productFeaturesMap. It
		/// calls Add once with key 1405, so running it a second time against the same map repeats
		/// that key.
		/// </summary>
		private static void staticInit1213()
		{
			// The length must equal the number of assignments below, which fill slots 0 through 94
			// with none skipped. If an entry is removed without shrinking the array, that slot
			// stays null inside the stored list. If an entry is added without growing it, the
			// write runs past the end and throws IndexOutOfRangeException.
			feature[] loc1 = new feature[95];
			// Most entries share the numeric pattern 0, 0, 1, 5, 1, false after the name. The
			// entries that differ are the ones to check when changing this list. Name indices rise
			// from entry to entry but skip some values, such as 30, 33 and 38, so this list does
			// not hold every name in the table.
			loc1[0] = new feature(1405, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			loc1[1] = new feature(1405, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			loc1[2] = new feature(1405, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			loc1[3] = new feature(1405, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			// This entry differs from its neighbours only in the third numeric argument, 0 where
			// the common pattern has 1. Entries 11 and 27 carry the same change, so copying a
			// nearby line to add a feature can silently carry the wrong value.
			loc1[4] = new feature(1405, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			loc1[5] = new feature(1405, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			loc1[6] = new feature(1405, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			loc1[7] = new feature(1405, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			loc1[8] = new feature(1405, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			loc1[9] = new feature(1405, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			loc1[10] = new feature(1405, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			loc1[11] = new feature(1405, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			loc1[12] = new feature(1405, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			loc1[13] = new feature(1405, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			loc1[14] = new feature(1405, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			loc1[15] = new feature(1405, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			loc1[16] = new feature(1405, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			loc1[17] = new feature(1405, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			loc1[18] = new feature(1405, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			loc1[19] = new feature(1405, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			loc1[20] = new feature(1405, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			loc1[21] = new feature(1405, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			loc1[22] = new feature(1405, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			loc1[23] = new feature(1405, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			loc1[24] = new feature(1405, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			loc1[25] = new feature(1405, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			loc1[26] = new feature(1405, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			loc1[27] = new feature(1405, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			loc1[28] = new feature(1405, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			loc1[29] = new feature(1405, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			loc1[30] = new feature(1405, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			loc1[31] = new feature(1405, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// From here the list mixes in other patterns, for example 4 and 1 in place of the
			// usual 1 and 5. Each literal is passed to the constructor exactly as written, so
			// these values have to be kept as they stand.
			loc1[32] = new feature(1405, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// This is one of only two entries in the 1405 list whose last argument is true. It is
			// also the only entry in either list whose sixth and seventh arguments are both 2.
			loc1[33] = new feature(1405, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true);
			loc1[34] = new feature(1405, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false);
			loc1[35] = new feature(1405, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
			loc1[36] = new feature(1405, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			loc1[37] = new feature(1405, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			loc1[38] = new feature(1405, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			loc1[39] = new feature(1405, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			loc1[40] = new feature(1405, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			loc1[41] = new feature(1405, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			loc1[42] = new feature(1405, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			loc1[43] = new feature(1405, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			loc1[44] = new feature(1405, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			loc1[45] = new feature(1405, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			loc1[46] = new feature(1405, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			loc1[47] = new feature(1405, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			loc1[48] = new feature(1405, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			loc1[49] = new feature(1405, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			loc1[50] = new feature(1405, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			loc1[51] = new feature(1405, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			loc1[52] = new feature(1405, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			loc1[53] = new feature(1405, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			loc1[54] = new feature(1405, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			loc1[55] = new feature(1405, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			loc1[56] = new feature(1405, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			loc1[57] = new feature(1405, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			loc1[58] = new feature(1405, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			loc1[59] = new feature(1405, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			loc1[60] = new feature(1405, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			// Here the third numeric argument is 14 rather than 1, while the remaining arguments
			// match the 4, 1 variant used at entry 32.
			loc1[61] = new feature(1405, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			loc1[62] = new feature(1405, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			loc1[63] = new feature(1405, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			loc1[64] = new feature(1405, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			loc1[65] = new feature(1405, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			loc1[66] = new feature(1405, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			loc1[67] = new feature(1405, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			loc1[68] = new feature(1405, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			loc1[69] = new feature(1405, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			loc1[70] = new feature(1405, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			loc1[71] = new feature(1405, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			// The list's largest literal, 1225, is passed in the third numeric position. Entries
			// 90, 91 and 93 use that same position for 176, 13 and 120.
			loc1[72] = new feature(1405, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			loc1[73] = new feature(1405, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			loc1[74] = new feature(1405, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			loc1[75] = new feature(1405, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			loc1[76] = new feature(1405, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			loc1[77] = new feature(1405, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			loc1[78] = new feature(1405, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From entry 79 onward the first two numeric arguments are often non-zero, for example
			// 20 and 10 here. They pair with a sixth argument of 7, 6 or 1 rather than the usual
			// 5.
			loc1[79] = new feature(1405, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			loc1[80] = new feature(1405, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			loc1[81] = new feature(1405, m_FeatureNamesTable[259], 0, 0, 1225, 1, 1, false);
			loc1[82] = new feature(1405, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			loc1[83] = new feature(1405, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			loc1[84] = new feature(1405, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			loc1[85] = new feature(1405, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			loc1[86] = new feature(1405, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			loc1[87] = new feature(1405, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			loc1[88] = new feature(1405, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			loc1[89] = new feature(1405, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			loc1[90] = new feature(1405, m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false);
			// This is the second entry in the 1405 list whose final argument is true. The other is
			// entry 33.
			loc1[91] = new feature(1405, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			loc1[92] = new feature(1405, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
			loc1[93] = new feature(1405, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			loc1[94] = new feature(1405, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// loc2 holds the same array reference as loc1, not a copy. The array placed in the map
			// is therefore the very object filled above.
			feature[] loc2 = loc1;
			// The key passed here must match the product code written into each entry above.
			// Nothing in this method checks that the two agree, so a change to one must be made to
			// the other by hand.
			m_productFeaturesMap.Add(1405, loc2);
		}

		/// <summary>
		/// Builds the 96 features for product code 1406 and adds them to m_productFeaturesMap under
		/// key 1406. Entries 0 through 94 repeat the 1405 list argument for argument, apart from
		/// the product code, and entry 95 is extra.
		/// </summary>
		private static void staticInit1214()
		{
			// The length is one more than the 1405 array, to hold the extra entry 95. The count
			// and the assignments below must stay in step, as in the 1405 method.
			feature[] loc1 = new feature[96];
			// Each entry here passes 1406 as its first argument. A line copied from the 1405
			// method must have that code changed, or the feature will be stored under key 1406
			// while still carrying 1405.
			loc1[0] = new feature(1406, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			loc1[1] = new feature(1406, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			loc1[2] = new feature(1406, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			loc1[3] = new feature(1406, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			loc1[4] = new feature(1406, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			loc1[5] = new feature(1406, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			loc1[6] = new feature(1406, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			loc1[7] = new feature(1406, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			loc1[8] = new feature(1406, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			loc1[9] = new feature(1406, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			loc1[10] = new feature(1406, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			loc1[11] = new feature(1406, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			loc1[12] = new feature(1406, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			loc1[13] = new feature(1406, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			loc1[14] = new feature(1406, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			loc1[15] = new feature(1406, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			loc1[16] = new feature(1406, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			loc1[17] = new feature(1406, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			loc1[18] = new feature(1406, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			loc1[19] = new feature(1406, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			loc1[20] = new feature(1406, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			loc1[21] = new feature(1406, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			loc1[22] = new feature(1406, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			loc1[23] = new feature(1406, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			loc1[24] = new feature(1406, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			loc1[25] = new feature(1406, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			loc1[26] = new feature(1406, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			loc1[27] = new feature(1406, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			loc1[28] = new feature(1406, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			loc1[29] = new feature(1406, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			loc1[30] = new feature(1406, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			loc1[31] = new feature(1406, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			loc1[32] = new feature(1406, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// As in the 1405 list, this entry ends in 2, 2, true. It is one of two entries here
			// whose final argument is true; the other is entry 91.
			loc1[33] = new feature(1406, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true);
			loc1[34] = new feature(1406, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false);
			loc1[35] = new feature(1406, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
			loc1[36] = new feature(1406, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			loc1[37] = new feature(1406, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			loc1[38] = new feature(1406, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			loc1[39] = new feature(1406, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			loc1[40] = new feature(1406, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			loc1[41] = new feature(1406, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			loc1[42] = new feature(1406, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			loc1[43] = new feature(1406, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			loc1[44] = new feature(1406, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			loc1[45] = new feature(1406, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			loc1[46] = new feature(1406, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			loc1[47] = new feature(1406, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			loc1[48] = new feature(1406, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			loc1[49] = new feature(1406, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			loc1[50] = new feature(1406, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			loc1[51] = new feature(1406, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			loc1[52] = new feature(1406, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			loc1[53] = new feature(1406, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			loc1[54] = new feature(1406, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			loc1[55] = new feature(1406, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			loc1[56] = new feature(1406, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			loc1[57] = new feature(1406, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			loc1[58] = new feature(1406, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			loc1[59] = new feature(1406, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			loc1[60] = new feature(1406, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			loc1[61] = new feature(1406, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			loc1[62] = new feature(1406, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			loc1[63] = new feature(1406, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			loc1[64] = new feature(1406, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			loc1[65] = new feature(1406, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			loc1[66] = new feature(1406, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			loc1[67] = new feature(1406, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			loc1[68] = new feature(1406, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			loc1[69] = new feature(1406, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			loc1[70] = new feature(1406, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			loc1[71] = new feature(1406, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			loc1[72] = new feature(1406, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			loc1[73] = new feature(1406, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			loc1[74] = new feature(1406, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			loc1[75] = new feature(1406, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			loc1[76] = new feature(1406, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			loc1[77] = new feature(1406, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			loc1[78] = new feature(1406, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// This is the same value set as entry 79 of the 1405 list. Changing one list without
			// the other makes the two codes differ at this feature.
			loc1[79] = new feature(1406, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			loc1[80] = new feature(1406, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			loc1[81] = new feature(1406, m_FeatureNamesTable[259], 0, 0, 1225, 1, 1, false);
			loc1[82] = new feature(1406, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			loc1[83] = new feature(1406, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			loc1[84] = new feature(1406, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			loc1[85] = new feature(1406, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			loc1[86] = new feature(1406, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			loc1[87] = new feature(1406, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			loc1[88] = new feature(1406, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			loc1[89] = new feature(1406, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			loc1[90] = new feature(1406, m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false);
			loc1[91] = new feature(1406, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			loc1[92] = new feature(1406, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
			loc1[93] = new feature(1406, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			loc1[94] = new feature(1406, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Only the 1406 list has this entry, naming table index 279 with 30 in the third
			// numeric position. It fills the last slot, index 95, so the array length of 96
			// depends on it.
			loc1[95] = new feature(1406, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// As above, loc2 is another name for the same array. The map will hold this exact
			// instance.
			feature[] loc2 = loc1;
			// Adds the 1406 list under its own key, separate from 1405. The two methods can
			// therefore run in either order without one affecting the other's entry.
			m_productFeaturesMap.Add(1406, loc2);
		}
	}
}
