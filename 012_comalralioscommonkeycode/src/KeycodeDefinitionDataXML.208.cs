/*
 * Builds the fixed feature list for product key 1381 and registers it in m_productFeaturesMap
 * under that key. Each feature takes a name read from m_FeatureNamesTable, so that table must
 * already be filled when the initializer runs. The six numbers and the flag passed to each feature
 * are stored as literals here and are not computed. Most entries repeat one argument pattern, and
 * a few near the start and a cluster near the end differ from it. The array is filled completely
 * before the map sees it, so the map only ever gets the finished list.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Static initializer that runs straight through with no branches, producing exactly one
		/// map entry. Its only inputs are the shared m_FeatureNamesTable, which it reads, and
		/// m_productFeaturesMap, which it writes.
		/// </summary>
		private static void staticInit1189()
		{
			// Holds the same array reference as features once filling is done, so writes through
			// either variable show up in the map afterwards.
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// Working array, with a fixed slot for every feature of this product.
			KeycodeDefinitionDataXML.feature[] features;
			// The length must equal the number of assignments below: 117, for slots 0 to 116.
			// Adding a feature without raising this number throws IndexOutOfRangeException.
			// Raising it without filling the new slot leaves a null element in the stored array.
			features = new KeycodeDefinitionDataXML.feature[117];
			// Sets the common pattern (1381, name, 0, 0, 1, 5, 1, false), which 93 of the 117
			// entries share. The name index is not the slot index: slot 0 reads name 3, and the
			// name indices rise with gaps, for example 30, 33 and 38 are skipped.
			features[0] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// One of only two entries with the flag set to true (the other is slot 112). It is
			// also the only entry whose seventh argument is 2 instead of 1, and its sixth argument
			// is 2.
			features[3] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true);
			// Has a nonzero third and fourth argument (83, 8) with a fifth of 0. Every entry in
			// this list whose third or fourth argument is nonzero has 0 as its fifth.
			features[4] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			// Differs from the common pattern only in its fifth argument, 0. Slots 14 and 30 match
			// it exactly.
			features[7] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			// Same variant as slot 7: the common pattern with a fifth argument of 0.
			features[14] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			// Name index 30 is skipped here, so slot 20 reads name 31. Slots stay contiguous while
			// the name indices do not.
			features[20] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			// Third entry of the fifth-argument-0 variant, alongside slots 7 and 14.
			features[30] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[34] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Fifth argument 4 with a sixth of 1, a pairing also used by slots 78, 102, 108, 111,
			// 112, 114 and 116, which differ only in the fifth value.
			features[35] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Name index jumps from 51 to 58 here. Like slot 4, it has nonzero third and fourth
			// arguments and a fifth of 0.
			features[36] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			features[67] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			features[68] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			features[69] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			features[70] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			features[71] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			features[72] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			features[73] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false);
			features[74] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			features[75] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			features[76] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			features[77] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			// Same shape as slot 35, with a fifth argument of 12.
			features[78] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[177], 0, 0, 12, 1, 1, false);
			features[79] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			features[80] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[81] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			features[82] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			features[83] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			features[84] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			features[85] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			features[86] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			features[87] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			features[88] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[89] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			features[90] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
			features[91] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			features[92] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false);
			features[93] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			features[94] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			features[95] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			features[96] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			features[97] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[98] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			// Name index jumps from 206 to 253. Slot 99 is the last entry of the long
			// common-pattern run that started at slot 37.
			features[99] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// The trailing cluster from slot 100 to 116 differs from the common pattern in every
			// slot except 105.
			features[100] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[101] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Largest fifth argument in the list, 1256, with a sixth of 1.
			features[102] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[259], 0, 0, 1256, 1, 1, false);
			// The only entry here with a zero third argument but a nonzero fourth (5), and its
			// fifth is still 0.
			features[103] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[104] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[105] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			// Nonzero third and fourth arguments (5, 15) with a sixth of 7, like slot 100.
			features[106] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[107] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Shares its first five values (0, 0, 1) with the common pattern, but its sixth
			// argument is 1 instead of 5.
			features[108] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			features[109] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Common pattern except for a fifth argument of 0 and a sixth of 7.
			features[110] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[111] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[274], 0, 0, 197, 1, 1, false);
			// Second and last entry with the flag true. Its fifth argument is 13 and its sixth is
			// 1.
			features[112] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			// Keeps the sixth argument 5 of the common pattern but has a fifth of 7.
			features[113] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[276], 0, 0, 7, 5, 1, false);
			features[114] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[115] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Last slot, index 116, which matches the array length of 117 set above. It reads name
			// 279, the highest name index used.
			features[116] = new KeycodeDefinitionDataXML.feature(1381, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			// Copies only the reference, so no second array is created.
			productFeatures = features;
			// The map key must match the first argument passed to every feature above, 1381.
			// Changing one without the other leaves features whose own number disagrees with the
			// key they are filed under.
			m_productFeaturesMap.Add(1381, productFeatures);
		}
	}
}
