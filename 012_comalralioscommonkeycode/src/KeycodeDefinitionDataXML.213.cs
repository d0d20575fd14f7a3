/*
 * Registers the feature lists of two product ids, 1386 and 1387, in the shared
 * m_productFeaturesMap. Each static method fills one local array of feature objects and then adds
 * it to the map. Every entry carries the same id as the key its array is stored under, plus a name
 * looked up by index in m_FeatureNamesTable, five integers and a flag. Both methods read
 * m_FeatureNamesTable and write m_productFeaturesMap, so both static fields must be set up before
 * either runs. Neither method depends on the other's result.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 117-entry list for product 1386. The name indexes rise from 3 to 279 but skip
		/// many values, so the listed indexes alone decide which table names appear. Because the
		/// highest index is 279, m_FeatureNamesTable needs at least 280 entries, or the last
		/// assignment throws IndexOutOfRangeException.
		/// </summary>
		private static void staticInit1194()
		{
			// The array length must equal the number of assignments below, which fill slots g[0]
			// to g[116]. Adding an entry without raising 117 throws at run time. Raising it
			// without filling the new slot leaves a null element in the stored list.
			feature[] g = new feature[117];
			// Most entries use the argument tuple 0, 0, 1, 5, 1, false, so the entries that differ
			// are the ones to check when comparing products. The first argument repeats the map
			// key 1386 and must stay equal to it for every element.
			g[0] = new feature(1386, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			g[1] = new feature(1386, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			g[2] = new feature(1386, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[3] = new feature(1386, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			g[4] = new feature(1386, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			// This entry differs from its neighbours only in the fifth argument, 0 instead of 1;
			// the same holds for g[12] and g[28].
			g[5] = new feature(1386, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			g[6] = new feature(1386, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[7] = new feature(1386, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[8] = new feature(1386, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[9] = new feature(1386, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			g[10] = new feature(1386, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[11] = new feature(1386, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			g[12] = new feature(1386, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			g[13] = new feature(1386, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[14] = new feature(1386, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[15] = new feature(1386, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[16] = new feature(1386, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[17] = new feature(1386, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[18] = new feature(1386, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[19] = new feature(1386, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[20] = new feature(1386, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[21] = new feature(1386, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[22] = new feature(1386, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			g[23] = new feature(1386, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			g[24] = new feature(1386, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			g[25] = new feature(1386, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			g[26] = new feature(1386, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[27] = new feature(1386, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[28] = new feature(1386, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			g[29] = new feature(1386, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[30] = new feature(1386, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[31] = new feature(1386, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[32] = new feature(1386, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Entries g[33] to g[36] depart from the common tuple. Among them, g[34] is the only
			// entry with a seventh argument of 2 and one of two entries, with g[112], whose flag
			// is true.
			g[33] = new feature(1386, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			g[34] = new feature(1386, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
			g[35] = new feature(1386, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
			g[36] = new feature(1386, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
			// The list returns to the common tuple for table indexes 98 to 253, except for g[78].
			g[37] = new feature(1386, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			g[38] = new feature(1386, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
			g[39] = new feature(1386, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			g[40] = new feature(1386, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
			g[41] = new feature(1386, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			g[42] = new feature(1386, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			g[43] = new feature(1386, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			g[44] = new feature(1386, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
			g[45] = new feature(1386, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			g[46] = new feature(1386, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			g[47] = new feature(1386, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			g[48] = new feature(1386, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			g[49] = new feature(1386, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			g[50] = new feature(1386, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			g[51] = new feature(1386, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			g[52] = new feature(1386, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			g[53] = new feature(1386, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			g[54] = new feature(1386, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			g[55] = new feature(1386, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
			g[56] = new feature(1386, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			g[57] = new feature(1386, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
			g[58] = new feature(1386, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			g[59] = new feature(1386, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
			g[60] = new feature(1386, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			g[61] = new feature(1386, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
			g[62] = new feature(1386, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			g[63] = new feature(1386, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			g[64] = new feature(1386, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			g[65] = new feature(1386, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			g[66] = new feature(1386, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			g[67] = new feature(1386, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			g[68] = new feature(1386, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			g[69] = new feature(1386, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			g[70] = new feature(1386, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			g[71] = new feature(1386, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			g[72] = new feature(1386, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			g[73] = new feature(1386, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false);
			g[74] = new feature(1386, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			g[75] = new feature(1386, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			g[76] = new feature(1386, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			g[77] = new feature(1386, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			g[78] = new feature(1386, m_FeatureNamesTable[177], 0, 0, 12, 1, 1, false);
			g[79] = new feature(1386, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			g[80] = new feature(1386, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			g[81] = new feature(1386, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			g[82] = new feature(1386, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			g[83] = new feature(1386, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			g[84] = new feature(1386, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			g[85] = new feature(1386, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			g[86] = new feature(1386, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			g[87] = new feature(1386, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			g[88] = new feature(1386, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			g[89] = new feature(1386, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			g[90] = new feature(1386, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
			g[91] = new feature(1386, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			g[92] = new feature(1386, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false);
			g[93] = new feature(1386, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			g[94] = new feature(1386, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			g[95] = new feature(1386, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			g[96] = new feature(1386, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			g[97] = new feature(1386, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[98] = new feature(1386, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			g[99] = new feature(1386, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// The tail, covering table indexes 254 to 279, holds most of this list's entries with
			// a nonzero third or fourth argument or a sixth argument of 6 or 7. Each of these
			// values is written out per entry rather than following one pattern.
			g[100] = new feature(1386, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[101] = new feature(1386, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// At 1257, this is the largest fifth argument in the list.
			g[102] = new feature(1386, m_FeatureNamesTable[259], 0, 0, 1257, 1, 1, false);
			g[103] = new feature(1386, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[104] = new feature(1386, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[105] = new feature(1386, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[106] = new feature(1386, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[107] = new feature(1386, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			g[108] = new feature(1386, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[109] = new feature(1386, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[110] = new feature(1386, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[111] = new feature(1386, m_FeatureNamesTable[274], 0, 0, 197, 1, 1, false);
			g[112] = new feature(1386, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			g[113] = new feature(1386, m_FeatureNamesTable[276], 0, 0, 7, 5, 1, false);
			g[114] = new feature(1386, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			g[115] = new feature(1386, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			g[116] = new feature(1386, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);

			// ar is a second reference to the same array, not a copy, so the map receives the very
			// array built above.
			feature[] ar = g;
			// The key must match the id passed to each feature. Once the method returns, the map
			// is the only place the array is kept, because g and ar are locals.
			m_productFeaturesMap.Add(1386, ar);
		}

		/// <summary>
		/// Builds the 52-entry list for product 1387 in the same shape as staticInit1194. Compared
		/// with the 1386 list, it omits table index 4 and most indexes from 98 to 263, though it
		/// keeps 204, 206 and 253. It also uses indexes 54 and 55 where the 1386 list has 56 and
		/// 57. The highest index here is 278, so this method alone needs at least 279 table names.
		/// </summary>
		private static void staticInit1195()
		{
			// The assignments below fill slots g[0] to g[51], so the length 52 must track the
			// entry count in the same way as in the 1386 list.
			feature[] g = new feature[52];
			g[0] = new feature(1387, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			g[1] = new feature(1387, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[2] = new feature(1387, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			g[3] = new feature(1387, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[4] = new feature(1387, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			g[5] = new feature(1387, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[6] = new feature(1387, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[7] = new feature(1387, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[8] = new feature(1387, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			g[9] = new feature(1387, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[10] = new feature(1387, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			g[11] = new feature(1387, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			g[12] = new feature(1387, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[13] = new feature(1387, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[14] = new feature(1387, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[15] = new feature(1387, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[16] = new feature(1387, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[17] = new feature(1387, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[18] = new feature(1387, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[19] = new feature(1387, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[20] = new feature(1387, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[21] = new feature(1387, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			g[22] = new feature(1387, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			g[23] = new feature(1387, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			g[24] = new feature(1387, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			g[25] = new feature(1387, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[26] = new feature(1387, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[27] = new feature(1387, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			g[28] = new feature(1387, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[29] = new feature(1387, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[30] = new feature(1387, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[31] = new feature(1387, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Several entries share a table index with the 1386 list but carry different values.
			// Here, indexes 51 and 269 have a fifth argument of 0, where the 1386 list has 4 and
			// 3.
			g[32] = new feature(1387, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// As in the 1386 list, this is the only entry with a seventh argument of 2 and one of
			// two entries whose flag is true; the other is g[48].
			g[33] = new feature(1387, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true);
			g[34] = new feature(1387, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false);
			g[35] = new feature(1387, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
			g[36] = new feature(1387, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[37] = new feature(1387, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			g[38] = new feature(1387, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[39] = new feature(1387, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[40] = new feature(1387, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[41] = new feature(1387, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[42] = new feature(1387, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[43] = new feature(1387, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			g[44] = new feature(1387, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			g[45] = new feature(1387, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Index 273 has nonzero third and fourth arguments here, 57 and 3, where the 1386
			// entry for the same index has 0 and 0.
			g[46] = new feature(1387, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// Indexes 274 and 276 have fifth arguments of 175 and 3 here, against 197 and 7 in the
			// 1386 list. The fourth argument of the entry for index 278 below is 27, against 16 in
			// the 1386 list.
			g[47] = new feature(1387, m_FeatureNamesTable[274], 0, 0, 175, 1, 1, false);
			g[48] = new feature(1387, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			g[49] = new feature(1387, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false);
			g[50] = new feature(1387, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			g[51] = new feature(1387, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);

			feature[] ar = g;
			// The array is stored under 1387, which matches the id in every element of the array.
			m_productFeaturesMap.Add(1387, ar);
		}
	}
}
