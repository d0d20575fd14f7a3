/*
 * Registers fixed feature lists for two product ids, 1266 and 1267, in the static map
 * m_productFeaturesMap that the partial class KeycodeDefinitionDataXML shares. Each staticInit
 * method fills a feature array that has exactly as many slots as entries. Each entry is built from
 * the product id, a name looked up by index in m_FeatureNamesTable and six further literal values.
 * The finished array is then added to the map under that same id. Both methods read
 * m_FeatureNamesTable, so that table must already hold at least 279 names before staticInit1074
 * runs and 280 before staticInit1075 runs, or the lookup fails. The list for 1267 repeats the 96
 * entries for 1266 in the same order with the same values, and appends one more.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
	
		/// <summary>
		/// Builds the 96 entries for product 1266 and registers them. It takes no parameters and
		/// returns nothing, so its only lasting effect is the single Add into m_productFeaturesMap
		/// at the end. It reads names up to index 278.
		/// </summary>
		private static void staticInit1074()
		{
			// The size 96 equals the number of assignments g[0] to g[95] below, so every slot is
			// filled and no null element reaches the map. Adding an entry means raising this size
			// too, or the new index throws IndexOutOfRangeException.
			feature[] g = new feature[96];
			// The first argument repeats the product id used as the map key at the end, and
			// keeping the two equal ties each entry to the list it is stored under. The name index
			// points into m_FeatureNamesTable, not into g: g[0] uses name 3.
			g[0] = new feature(1266, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			g[1] = new feature(1266, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			g[2] = new feature(1266, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[3] = new feature(1266, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			g[4] = new feature(1266, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			// Unlike its neighbours, this entry passes 0 instead of 1 as the fifth argument. The
			// same holds for names 24 and 43 below, while the rest of this run keeps 1, 5, 1,
			// false.
			g[5] = new feature(1266, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			g[6] = new feature(1266, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[7] = new feature(1266, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[8] = new feature(1266, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[9] = new feature(1266, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			g[10] = new feature(1266, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[11] = new feature(1266, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			g[12] = new feature(1266, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			g[13] = new feature(1266, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[14] = new feature(1266, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[15] = new feature(1266, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[16] = new feature(1266, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[17] = new feature(1266, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			// The name indices rise but are not contiguous: 30, 33 and 38 are skipped. As a
			// result, the position in g and the index into the table drift apart, so g[18] uses
			// name 31.
			g[18] = new feature(1266, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[19] = new feature(1266, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[20] = new feature(1266, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[21] = new feature(1266, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[22] = new feature(1266, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			g[23] = new feature(1266, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			g[24] = new feature(1266, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			g[25] = new feature(1266, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			g[26] = new feature(1266, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[27] = new feature(1266, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[28] = new feature(1266, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			g[29] = new feature(1266, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[30] = new feature(1266, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[31] = new feature(1266, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[32] = new feature(1266, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// From here the later arguments start to vary. This entry carries 4 and 1 as its fifth
			// and sixth values where the plain run carries 1 and 5.
			g[33] = new feature(1266, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// One of only two entries in this list with true as the last argument, and the only
			// one with 2 as the seventh. The other true entry is name 275 further down.
			g[34] = new feature(1266, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
			g[35] = new feature(1266, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
			g[36] = new feature(1266, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false);
			g[37] = new feature(1266, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			g[38] = new feature(1266, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			g[39] = new feature(1266, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			g[40] = new feature(1266, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			g[41] = new feature(1266, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			g[42] = new feature(1266, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			g[43] = new feature(1266, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			g[44] = new feature(1266, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			g[45] = new feature(1266, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			g[46] = new feature(1266, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			g[47] = new feature(1266, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			g[48] = new feature(1266, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			g[49] = new feature(1266, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			g[50] = new feature(1266, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			g[51] = new feature(1266, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			g[52] = new feature(1266, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			g[53] = new feature(1266, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			g[54] = new feature(1266, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			g[55] = new feature(1266, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			g[56] = new feature(1266, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			g[57] = new feature(1266, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			g[58] = new feature(1266, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			g[59] = new feature(1266, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			g[60] = new feature(1266, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			g[61] = new feature(1266, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			g[62] = new feature(1266, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false);
			g[63] = new feature(1266, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			g[64] = new feature(1266, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			g[65] = new feature(1266, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			g[66] = new feature(1266, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			g[67] = new feature(1266, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			g[68] = new feature(1266, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			g[69] = new feature(1266, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			// From name 254 on, several entries set nonzero third and fourth arguments, for
			// example 20 and 10 here, and pass 0 as the fifth, the reverse of the plain pattern.
			g[70] = new feature(1266, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			g[71] = new feature(1266, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			// The fifth argument reaches 1257 here, the largest value in either list.
			g[72] = new feature(1266, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			g[73] = new feature(1266, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			g[74] = new feature(1266, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			g[75] = new feature(1266, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			g[76] = new feature(1266, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			g[77] = new feature(1266, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[78] = new feature(1266, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			g[79] = new feature(1266, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Name 273 passes 0 for the third, fourth and fifth arguments together with 7 as the
			// sixth, a combination that appears only here among the entries with a sixth value of
			// 7.
			g[80] = new feature(1266, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[81] = new feature(1266, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Second entry with true as the last argument; its fifth value is 13, the same as name
			// 177 above.
			g[82] = new feature(1266, m_FeatureNamesTable[259], 0, 0, 1257, 1, 1, false);
			g[83] = new feature(1266, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[84] = new feature(1266, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[85] = new feature(1266, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[86] = new feature(1266, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[87] = new feature(1266, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			g[88] = new feature(1266, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[89] = new feature(1266, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[90] = new feature(1266, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[91] = new feature(1266, m_FeatureNamesTable[274], 0, 0, 177, 1, 1, false);
			g[92] = new feature(1266, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			g[93] = new feature(1266, m_FeatureNamesTable[276], 0, 0, 6, 5, 1, false);
			g[94] = new feature(1266, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			g[95] = new feature(1266, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// b refers to the same array object as g, not a copy, since arrays are reference
			// types. The map therefore holds this exact array, and any later change through it
			// would be seen by readers of the map.
			feature[] b = g;
			// Registers the list under key 1266, matching the id given to every feature above.
			// Running this method a second time would try to add the same key again.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(1266, b);
		}
	

		/// <summary>
		/// Builds the list for product 1267 in the same way as the method above. It reads index
		/// 279, so m_FeatureNamesTable must hold at least 280 names when it runs.
		/// </summary>
		private static void staticInit1075()
		{
			// 97 slots hold the 96 entries also used for 1266, in the same order, plus g[96]. The
			// size must stay equal to the last index plus one.
			feature[] g = new feature[97];
			// Every constructor call in this method passes 1267 as its first argument, matching
			// the key used in the final Add. A line copied from the 1266 method without changing
			// this id would file an entry under one product while naming another.
			g[0] = new feature(1267, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			g[1] = new feature(1267, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			g[2] = new feature(1267, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[3] = new feature(1267, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			g[4] = new feature(1267, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[5] = new feature(1267, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			g[6] = new feature(1267, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[7] = new feature(1267, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[8] = new feature(1267, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[9] = new feature(1267, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			g[10] = new feature(1267, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[11] = new feature(1267, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			g[12] = new feature(1267, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			g[13] = new feature(1267, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[14] = new feature(1267, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[15] = new feature(1267, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[16] = new feature(1267, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[17] = new feature(1267, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[18] = new feature(1267, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[19] = new feature(1267, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[20] = new feature(1267, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[21] = new feature(1267, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[22] = new feature(1267, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			g[23] = new feature(1267, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			g[24] = new feature(1267, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			g[25] = new feature(1267, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			g[26] = new feature(1267, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[27] = new feature(1267, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[28] = new feature(1267, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			g[29] = new feature(1267, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[30] = new feature(1267, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[31] = new feature(1267, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[32] = new feature(1267, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			g[33] = new feature(1267, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Same values as the 1266 entry for name 56, including true and the 2 as the seventh
			// argument. The two lists agree entry for entry up to g[95].
			g[34] = new feature(1267, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
			g[35] = new feature(1267, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
			g[36] = new feature(1267, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false);
			g[37] = new feature(1267, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			g[38] = new feature(1267, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			g[39] = new feature(1267, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			g[40] = new feature(1267, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			g[41] = new feature(1267, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			g[42] = new feature(1267, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			g[43] = new feature(1267, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			g[44] = new feature(1267, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			g[45] = new feature(1267, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			g[46] = new feature(1267, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			g[47] = new feature(1267, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			g[48] = new feature(1267, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			g[49] = new feature(1267, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			g[50] = new feature(1267, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			g[51] = new feature(1267, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			g[52] = new feature(1267, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			g[53] = new feature(1267, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			g[54] = new feature(1267, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			g[55] = new feature(1267, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			g[56] = new feature(1267, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			g[57] = new feature(1267, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			g[58] = new feature(1267, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			g[59] = new feature(1267, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			g[60] = new feature(1267, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			g[61] = new feature(1267, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			g[62] = new feature(1267, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false);
			g[63] = new feature(1267, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			g[64] = new feature(1267, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			g[65] = new feature(1267, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			g[66] = new feature(1267, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			g[67] = new feature(1267, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			g[68] = new feature(1267, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			g[69] = new feature(1267, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			g[70] = new feature(1267, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			g[71] = new feature(1267, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			g[72] = new feature(1267, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			g[73] = new feature(1267, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			g[74] = new feature(1267, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			g[75] = new feature(1267, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			g[76] = new feature(1267, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			g[77] = new feature(1267, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[78] = new feature(1267, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			g[79] = new feature(1267, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[80] = new feature(1267, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[81] = new feature(1267, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			g[82] = new feature(1267, m_FeatureNamesTable[259], 0, 0, 1257, 1, 1, false);
			g[83] = new feature(1267, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[84] = new feature(1267, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[85] = new feature(1267, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[86] = new feature(1267, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[87] = new feature(1267, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			g[88] = new feature(1267, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[89] = new feature(1267, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[90] = new feature(1267, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[91] = new feature(1267, m_FeatureNamesTable[274], 0, 0, 177, 1, 1, false);
			g[92] = new feature(1267, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			g[93] = new feature(1267, m_FeatureNamesTable[276], 0, 0, 6, 5, 1, false);
			g[94] = new feature(1267, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			g[95] = new feature(1267, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The only entry that sets 1267 apart from 1266: name 279, with 30 as the fifth
			// argument and 1, 1, false after it.
			g[96] = new feature(1267, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// As in the method above, b aliases g, so the map receives this array itself rather
			// than a copy.
			feature[] b = g;
			// Adds the 97-entry list under 1267. The two methods use different keys and build
			// separate arrays, so running both leaves two lists in the map that share no array
			// object.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(1267, b);
		}
	}
}
