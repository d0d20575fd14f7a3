/*
 * Fills a shared product-to-features lookup with two fixed feature tables, one under key 1237 and
 * one under key 1238. Each method allocates a 96-slot array and fills every slot with a feature
 * record. Each record is built from the product key, a name taken by position from
 * m_FeatureNamesTable, five integers and a flag. The method then adds the array to
 * m_productFeaturesMap under that same key. The two tables use the same name indices in the same
 * order with the same values, except for the last entry, whose third integer is 30 for 1237 and 60
 * for 1238. Both methods read m_FeatureNamesTable and write m_productFeaturesMap, so the name
 * table must be filled before either runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the table for key 1237. It takes no input and returns nothing; its only effect is
		/// the new entry it adds to m_productFeaturesMap.
		/// </summary>
		private static void staticInit1045()
		{
			// The length 96 matches slots 0 through 95, which are each assigned once below, so no
			// slot is left null. Adding an entry without raising this length makes the assignment
			// run past the end and throw IndexOutOfRangeException. Removing one without lowering
			// it leaves a null slot at the end.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[96];
			// The first argument repeats the key passed to Add at the end of the method, so every
			// record carries the key of the table it sits in. Name indices rise from 3 to 279 with
			// gaps. Because the highest is 279, m_FeatureNamesTable must hold at least 280 entries
			// before this runs.
			features[0] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			// Entry 4 keeps the common shape (0, 0, _, 5, 1, false) but has 0 as its third integer
			// instead of 1. Entries 11 and 27 are the only others in that shape with this 0.
			features[4] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			// Entry 11 is the second of the three entries in the common shape whose third integer
			// is 0.
			features[11] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			// Name index 30 is skipped here, as are 33 and 38 further down. From this point on,
			// array position and name index no longer differ by a fixed amount, so the two must
			// not be confused when editing.
			features[17] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			// Entry 27 is the last of the three common-shape entries with a third integer of 0.
			features[27] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Entry 32 leaves the common shape: its third integer is 4 and its fourth is 1, rather
			// than 1 and 5.
			features[32] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Entry 33 is one of only two records here whose flag is true; the other is entry 91.
			// It is also the only one whose fifth integer is 2, and its first two integers, 75 and
			// 8, are both nonzero.
			features[33] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
			// Entry 34 is the only record whose fourth integer is 3. In every record of both
			// tables where either of the first two integers is nonzero, as with 83 and 8 here, the
			// third integer is 0.
			features[34] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
			// Entry 35 has all of its first three integers at 0, with 1 as its fourth.
			features[35] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false);
			// The name indices jump here from 58 to 102, and later from 151 to 175 and from 206 to
			// 253. Entries between these jumps use runs of adjacent indices.
			features[36] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			// Entry 61 sets its third integer to 14 with a fourth of 1. In this table, any third
			// integer above 1 goes with a fourth of 1, except in entry 92.
			features[61] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			features[67] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			features[68] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			features[69] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			features[70] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			features[71] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[72] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			features[73] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			features[74] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			features[75] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			features[76] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[77] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[78] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Entries 79 to 95 hold most of the records that leave the common shape. Here the
			// fourth integer takes the values 7, 6 and 1 instead of 5.
			features[79] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Entry 80 is the only record whose fourth integer is 6.
			features[80] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Entry 81 carries the largest third integer in either table, 1227.
			features[81] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[259], 0, 0, 1227, 1, 1, false);
			// Entry 82 has a zero first integer but a nonzero second one, 5. Its third integer is
			// still 0, as in every record with either of the first two set.
			features[82] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[83] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[84] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[85] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[86] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Entry 87 uses a small third integer, 3, with a fourth of 1.
			features[87] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[88] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[89] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[90] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false);
			// Entry 91 is the second record with a true flag. Unlike entry 33, its first two
			// integers are 0 and its third is 13.
			features[91] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			// Entry 92 pairs a third integer of 4 with a fourth of 5. It is the one record whose
			// third integer is above 1 without a fourth of 1.
			features[92] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
			features[93] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[94] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The last entry is the only place the two tables differ apart from the key: its third
			// integer is 30 here and 60 in the 1238 table.
			features[95] = new KeycodeDefinitionDataXML.feature(1237, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// productFeatures is a second name for the same array, not a copy. The map therefore
			// receives the very array filled above.
			KeycodeDefinitionDataXML.feature[] productFeatures = features;
			// Registers the array under 1237, the same key carried by every record in it. Once the
			// method returns, the map holds the reference the local variables held.
			m_productFeaturesMap.Add(1237, productFeatures);
		}

		/// <summary>
		/// Builds the table for key 1238 in the same way. Entries 0 to 94 match those for 1237
		/// value for value apart from the key, so changing a shared entry in only one method makes
		/// the two tables differ there.
		/// </summary>
		private static void staticInit1046()
		{
			// Same rule as the 1237 table: 96 slots, each assigned once below, so the length must
			// change along with any added or removed entry.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[96];
			// The key 1238 appears in every record and again in the Add call at the end. All 97
			// occurrences must agree for each record's key to match the table it is stored under.
			features[0] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			// Entry 16 ends the first run of adjacent name indices. Index 30 is skipped before
			// entry 17, just as in the 1237 table.
			features[16] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Entry 33 is again one of the two true-flag records and the only one with 2 as its
			// fifth integer, with the same 75 and 8 as in the 1237 table.
			features[33] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
			// Entry 34 repeats 83, 8, 0, 3, 1 and is still the only record with a fourth integer
			// of 3.
			features[34] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			// Entry 61 keeps the third integer of 14 with a fourth of 1, unchanged from the 1237
			// table.
			features[61] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			features[67] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			features[68] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			features[69] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			features[70] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			features[71] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[72] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			features[73] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			features[74] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			features[75] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			features[76] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[77] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[78] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From entry 79 onward this table again holds most of the records that leave the
			// common shape, with the same values as for 1237.
			features[79] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[80] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Entry 81 keeps the third integer of 1227, the largest in either table.
			features[81] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[259], 0, 0, 1227, 1, 1, false);
			features[82] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[83] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[84] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[85] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[86] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[87] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[88] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[89] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[90] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false);
			// Entry 91 is again the second record with a true flag, with a third integer of 13.
			features[91] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			// Entry 92 again pairs a third integer of 4 with a fourth of 5, as in the other table.
			features[92] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
			features[93] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[94] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This last entry is the one value, apart from the key, that sets this table apart:
			// its third integer is 60 here against 30 for 1237.
			features[95] = new KeycodeDefinitionDataXML.feature(1238, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			// productFeatures names the same array as features, so no copy is made before it is
			// handed to the map.
			KeycodeDefinitionDataXML.feature[] productFeatures = features;
			// Adds the array under 1238. This call and the one in the 1237 method each add one
			// distinct key, so the two methods never use the same key.
			m_productFeaturesMap.Add(1238, productFeatures);
		}
	}
}
