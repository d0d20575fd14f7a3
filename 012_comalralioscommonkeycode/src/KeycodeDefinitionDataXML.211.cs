/*
 * Builds the feature list for product key 1384 and registers it in the class-wide
 * m_productFeaturesMap. It fills a fixed array of 117 feature records, each made from the same
 * product key, a name taken by index from m_FeatureNamesTable, and six further values written out
 * literally. The method only reads m_FeatureNamesTable, so that table must already be filled when
 * this runs. The last step stores the array in the shared map under the same key that every record
 * carries, so code elsewhere in the partial class can look the list up by that key.
 */
using System.Xml.Serialization;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Private and static, so it runs only when other code inside KeycodeDefinitionDataXML
		/// calls it. It takes no input and returns nothing; its only effect is the single entry it
		/// adds to m_productFeaturesMap. Calling it a second time builds a fresh array and adds the
		/// same key 1384 again.
		/// </summary>
		private static void staticInit1192()
		{
            // Holds the array while it is being filled; it is later handed to the map through a
            // second variable.
            feature[] localFeatures;
			// The length is fixed at 117 and matches the assignments below, which fill slots 0
			// through 116 with no gaps, so no slot is left null. To add a feature, the length and
			// the next slot index must both grow, or the new assignment throws
			// IndexOutOfRangeException.
			localFeatures = new KeycodeDefinitionDataXML.feature[117];
			// The first argument, 1384, is the product key and is the same in every record; it
			// must match the key used in the final map Add. The name index does not follow the
			// slot index. Here slot 0 takes name 3, and the name indices rise strictly through the
			// whole list (3, 4, 12, 15 and so on up to 279), so no name appears twice for this
			// product.
			localFeatures[0] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			localFeatures[1] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			localFeatures[2] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			localFeatures[3] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			localFeatures[4] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			// Unlike its neighbours, this record has 0 instead of 1 in the fifth argument. Slots
			// 12 and 28 differ in the same way.
			localFeatures[5] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			localFeatures[6] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			localFeatures[7] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			localFeatures[8] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			localFeatures[9] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			localFeatures[10] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			localFeatures[11] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			// Second record with 0 in the fifth argument; its other values match the common
			// pattern.
			localFeatures[12] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			localFeatures[13] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			localFeatures[14] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			localFeatures[15] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			localFeatures[16] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			localFeatures[17] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			// Name index 30 is skipped here, going from 29 to 31, and 33 and 38 are skipped
			// shortly after. Any slot in m_FeatureNamesTable that is not listed simply gets no
			// record for this product.
			localFeatures[18] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			localFeatures[19] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			localFeatures[20] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			localFeatures[21] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			localFeatures[22] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			localFeatures[23] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			localFeatures[24] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			localFeatures[25] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			localFeatures[26] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			localFeatures[27] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			localFeatures[28] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			localFeatures[29] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			localFeatures[30] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			localFeatures[31] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			localFeatures[32] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// The fifth and sixth arguments change here to 4 and 1, in place of the usual 1 and 5.
			localFeatures[33] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Slots 34 to 36 are the first with nonzero third and fourth arguments (75 and 8, 83
			// and 8, 91 and 3). This record is also the only one with 2 in the seventh argument,
			// and one of only two with true as the last argument; slot 112 is the other.
			localFeatures[34] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
			localFeatures[35] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
			localFeatures[36] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
			// After slot 36 the name index jumps from 58 to 98, so names 59 to 97 have no record
			// for this product.
			localFeatures[37] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			localFeatures[38] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
			localFeatures[39] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			localFeatures[40] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
			localFeatures[41] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			localFeatures[42] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			localFeatures[43] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			localFeatures[44] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
			localFeatures[45] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			localFeatures[46] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			localFeatures[47] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			localFeatures[48] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			localFeatures[49] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			localFeatures[50] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			localFeatures[51] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			localFeatures[52] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			localFeatures[53] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			localFeatures[54] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			localFeatures[55] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
			localFeatures[56] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			localFeatures[57] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
			localFeatures[58] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			localFeatures[59] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
			localFeatures[60] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			localFeatures[61] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
			localFeatures[62] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			localFeatures[63] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			localFeatures[64] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			localFeatures[65] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			localFeatures[66] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			localFeatures[67] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			localFeatures[68] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			localFeatures[69] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			localFeatures[70] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			localFeatures[71] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			localFeatures[72] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			localFeatures[73] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false);
			localFeatures[74] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			localFeatures[75] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			// The name index jumps again, from 151 to 175.
			localFeatures[76] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			localFeatures[77] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			// Another record off the common pattern, with 12 and 1 in the fifth and sixth
			// arguments.
			localFeatures[78] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[177], 0, 0, 12, 1, 1, false);
			localFeatures[79] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			localFeatures[80] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			localFeatures[81] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			localFeatures[82] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			localFeatures[83] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			localFeatures[84] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			localFeatures[85] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			localFeatures[86] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			localFeatures[87] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			localFeatures[88] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			localFeatures[89] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			localFeatures[90] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
			localFeatures[91] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			localFeatures[92] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false);
			localFeatures[93] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			localFeatures[94] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			localFeatures[95] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			localFeatures[96] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			localFeatures[97] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			localFeatures[98] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			// Name index 253 follows 206. From here to the end, most records depart from the
			// common pattern in at least one trailing value.
			localFeatures[99] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Slots 100, 101 and 106 pair nonzero third and fourth arguments (20 and 10, 46 and
			// 14, 5 and 15) with 7 or 6 in the sixth argument. Slot 103 has 0 in the third and 5
			// in the fourth.
			localFeatures[100] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			localFeatures[101] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument reaches 1257 here, the largest value it takes in this list; slots
			// 111, 114 and 116 also use larger values (197, 120, 30).
			localFeatures[102] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[259], 0, 0, 1257, 1, 1, false);
			localFeatures[103] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			localFeatures[104] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			localFeatures[105] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			localFeatures[106] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			localFeatures[107] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			localFeatures[108] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			localFeatures[109] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			localFeatures[110] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			localFeatures[111] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[274], 0, 0, 197, 1, 1, false);
			// Second record with true as the last argument, together with 13 and 1 in the fifth
			// and sixth arguments.
			localFeatures[112] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			localFeatures[113] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[276], 0, 0, 7, 5, 1, false);
			localFeatures[114] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// The last index used, 279, means m_FeatureNamesTable must hold at least 280 entries,
			// or building this list fails with an index exception before anything is added to the
			// map.
			localFeatures[115] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			localFeatures[116] = new KeycodeDefinitionDataXML.feature(1384, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// The assignment on the next line copies the array reference, not its contents. Both
			// variables name the same 117 records, and a later change through the map's entry is
			// seen through either one.
			KeycodeDefinitionDataXML.feature[] productFeatures;
			productFeatures = localFeatures;
			// The key here must stay equal to the 1384 passed to each record, so the lookup key
			// and the key stored in each feature agree. The map is shared by the whole class, so
			// this single entry is the method's only result. If the map already holds key 1384,
			// what happens on this second Add depends on the map's type.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(1384, productFeatures);
		}
	}
}
