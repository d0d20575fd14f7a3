/*
 * Registers the feature list for product key 1385. A static initializer builds an array of 117
 * feature records, and hands the finished array to m_productFeaturesMap under that same key. Each
 * record pairs the key with a name looked up by index in m_FeatureNamesTable, followed by six more
 * arguments. The method reads and writes shared static state, so m_FeatureNamesTable must already
 * hold entries up to index 279 and m_productFeaturesMap must exist before it runs. Otherwise the
 * lookups or the final Add fail with an exception. Most records (93 of 117) repeat one argument
 * pattern, and the rest vary it.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Takes no input and returns nothing. Its only lasting effect is the single Add at the
		/// end, so running it a second time would try to insert key 1385 into the map again.
		/// </summary>
		private static void staticInit1193()
		{
			// The map gets this reference only after every slot has been filled, so it never holds
			// a partly built array.
			feature[] arrayInitLocal;
			{
				// The size must equal the number of assignments below, which fill indexes 0
				// through 116 with no gaps. A larger size would leave null slots at the end, and a
				// smaller one throws IndexOutOfRangeException at the first assignment past the
				// end.
				feature[] array = new feature[117];
				// The first argument, 1385, is the same in every record and matches the key used
				// in the Add at the end, so changing the key means changing all 117 records as
				// well. The remaining arguments here (0, 0, 1, 5, 1, false) form the common
				// pattern that 93 of the 117 records share.
				array[0] = new feature(1385, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				array[1] = new feature(1385, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				array[2] = new feature(1385, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				array[3] = new feature(1385, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				array[4] = new feature(1385, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				// Differs from the common pattern only in the fifth argument, 0 instead of 1.
				// Records array[12] and array[28] differ in the same single way.
				array[5] = new feature(1385, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
				array[6] = new feature(1385, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				array[7] = new feature(1385, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				array[8] = new feature(1385, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				array[9] = new feature(1385, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
				array[10] = new feature(1385, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
				array[11] = new feature(1385, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
				array[12] = new feature(1385, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
				array[13] = new feature(1385, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				array[14] = new feature(1385, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				array[15] = new feature(1385, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				array[16] = new feature(1385, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				array[17] = new feature(1385, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				// Name indexes run in ascending order but skip values; for example, 30 is skipped,
				// so array[18] takes name 31. A record's position therefore cannot be used to work
				// out its name index, and each index has to be read from the call itself.
				array[18] = new feature(1385, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				array[19] = new feature(1385, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				array[20] = new feature(1385, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
				array[21] = new feature(1385, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
				array[22] = new feature(1385, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				array[23] = new feature(1385, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				array[24] = new feature(1385, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				array[25] = new feature(1385, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				array[26] = new feature(1385, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				array[27] = new feature(1385, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				array[28] = new feature(1385, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
				array[29] = new feature(1385, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				array[30] = new feature(1385, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				array[31] = new feature(1385, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				array[32] = new feature(1385, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
				// The first record to change more than the fifth argument: it uses 4 there and 1
				// in the sixth position. The same shape, with other fifth values, appears later at
				// array[78], array[102], array[108], array[111], array[114] and array[116].
				array[33] = new feature(1385, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				// Three consecutive records (array[34] to array[36]) have nonzero third and fourth
				// arguments. This one is also the only record with 2 in the seventh position, and
				// one of just two whose final flag is true; the other is array[112].
				array[34] = new feature(1385, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
				array[35] = new feature(1385, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
				array[36] = new feature(1385, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
				array[37] = new feature(1385, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
				array[38] = new feature(1385, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
				array[39] = new feature(1385, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
				array[40] = new feature(1385, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
				array[41] = new feature(1385, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
				array[42] = new feature(1385, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
				array[43] = new feature(1385, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
				array[44] = new feature(1385, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
				array[45] = new feature(1385, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
				array[46] = new feature(1385, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
				array[47] = new feature(1385, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
				array[48] = new feature(1385, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
				array[49] = new feature(1385, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
				array[50] = new feature(1385, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
				array[51] = new feature(1385, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
				array[52] = new feature(1385, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
				array[53] = new feature(1385, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
				array[54] = new feature(1385, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
				array[55] = new feature(1385, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
				array[56] = new feature(1385, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
				array[57] = new feature(1385, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
				array[58] = new feature(1385, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
				array[59] = new feature(1385, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
				array[60] = new feature(1385, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
				array[61] = new feature(1385, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
				array[62] = new feature(1385, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
				array[63] = new feature(1385, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
				array[64] = new feature(1385, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
				array[65] = new feature(1385, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
				array[66] = new feature(1385, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
				array[67] = new feature(1385, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
				array[68] = new feature(1385, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
				array[69] = new feature(1385, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
				array[70] = new feature(1385, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
				array[71] = new feature(1385, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
				array[72] = new feature(1385, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
				array[73] = new feature(1385, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false);
				array[74] = new feature(1385, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
				array[75] = new feature(1385, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
				array[76] = new feature(1385, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
				array[77] = new feature(1385, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
				// Uses 12 in the fifth position with 1 in the sixth, instead of the common 1 and
				// 5.
				array[78] = new feature(1385, m_FeatureNamesTable[177], 0, 0, 12, 1, 1, false);
				array[79] = new feature(1385, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
				array[80] = new feature(1385, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				array[81] = new feature(1385, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
				array[82] = new feature(1385, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
				array[83] = new feature(1385, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
				array[84] = new feature(1385, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
				array[85] = new feature(1385, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
				array[86] = new feature(1385, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
				array[87] = new feature(1385, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
				array[88] = new feature(1385, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				array[89] = new feature(1385, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
				array[90] = new feature(1385, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
				array[91] = new feature(1385, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
				array[92] = new feature(1385, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false);
				array[93] = new feature(1385, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
				array[94] = new feature(1385, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
				array[95] = new feature(1385, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
				array[96] = new feature(1385, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
				array[97] = new feature(1385, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
				array[98] = new feature(1385, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
				array[99] = new feature(1385, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				// From here to the end, every record except array[105] departs from the common
				// pattern. Several, like this one, set the third or fourth argument (here 20 and
				// 10) instead of the fifth.
				array[100] = new feature(1385, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				array[101] = new feature(1385, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				// Carries 1257 in the fifth position, the largest value that position takes
				// anywhere in this array.
				array[102] = new feature(1385, m_FeatureNamesTable[259], 0, 0, 1257, 1, 1, false);
				// Has 0 as its third argument with a nonzero fourth (5), unlike the other records
				// in this run, which set both.
				array[103] = new feature(1385, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				array[104] = new feature(1385, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				array[105] = new feature(1385, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				array[106] = new feature(1385, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				array[107] = new feature(1385, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				array[108] = new feature(1385, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
				array[109] = new feature(1385, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				array[110] = new feature(1385, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				array[111] = new feature(1385, m_FeatureNamesTable[274], 0, 0, 197, 1, 1, false);
				// The second record whose final flag is true, alongside array[34]. Both ends of
				// the array have to be checked when counting records with that flag set.
				array[112] = new feature(1385, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
				array[113] = new feature(1385, m_FeatureNamesTable[276], 0, 0, 7, 5, 1, false);
				array[114] = new feature(1385, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				array[115] = new feature(1385, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				array[116] = new feature(1385, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
				arrayInitLocal = array;
			}
			// Inserts the completed array once, keyed by 1385, the same value passed as the first
			// argument to every record above.
			m_productFeaturesMap.Add(1385, arrayInitLocal);
		}
	}
}
