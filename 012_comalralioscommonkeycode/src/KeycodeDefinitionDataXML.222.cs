/*
 * Builds fixed feature tables for two products and registers each in the shared
 * m_productFeaturesMap, keyed by its product number (1409 and 1410). Each method fills a feature
 * array in which every entry carries the product number, a name taken by index from the shared
 * m_FeatureNamesTable, and six fixed values, then adds the finished array to the map. Both methods
 * read m_FeatureNamesTable and write m_productFeaturesMap, so both statics must already exist and
 * the name table must be filled before either method runs. The 1410 table repeats the 1409 table
 * entry for entry and adds one more entry at the end.
 */
namespace com.alralios.common.keycode
{
	using System;




	internal partial class KeycodeDefinitionDataXML
	{

		/// <summary>
		/// Fills and registers the feature table for product 1409. It reads names from
		/// m_FeatureNamesTable at positions up to 278, so that table needs at least 279 entries or
		/// the indexing fails partway and nothing is added to the map. The array is built fully
		/// before the single Add call, so the map never holds a half-filled table for this product.
		/// </summary>
		private static void staticInit1217()
		{
			feature[] productFeatures;
			// The size, 95, must equal the number of assignments below (slots 0 through 94). If an
			// entry is added without growing the array, the assignment to slot 95 throws; if the
			// array is grown without a new entry, the extra slot stays null and is stored in the
			// map as null.
			feature[] features = new feature[95];
			// Every entry passes 1409 as its first argument, the same number used as the map key
			// below; keep the two equal when editing. The name index (3 here) and the array slot
			// (0) are independent: the slot only counts entries, while the index picks the name.
			features[0] = new feature(1409, m_FeatureNamesTable [3], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1409, m_FeatureNamesTable [12], 0, 0, 1, 5, 1, false);
			// One of only two entries here whose last argument is true, and the only one whose
			// seventh argument is 2 rather than 1. Like every entry with a nonzero third or fourth
			// argument, its fifth argument is 0.
			features[2] = new feature(1409, m_FeatureNamesTable [13], 75, 8, 0, 2, 2, true);
			// The third and fourth arguments are nonzero here, so the fifth is 0. This follows the
			// pattern kept throughout both tables: the fifth argument is nonzero only when the
			// third and fourth are both 0.
			features[3] = new feature(1409, m_FeatureNamesTable [14], 83, 8, 0, 3, 1, false);
			features[4] = new feature(1409, m_FeatureNamesTable [15], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1409, m_FeatureNamesTable [16], 0, 0, 1, 5, 1, false);
			// Differs from its neighbours only in the fifth argument, which is 0 instead of 1. The
			// same variation appears at slots 13 and 29.
			features[6] = new feature(1409, m_FeatureNamesTable [17], 0, 0, 0, 5, 1, false);
			features[7] = new feature(1409, m_FeatureNamesTable [18], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1409, m_FeatureNamesTable [19], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1409, m_FeatureNamesTable [20], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1409, m_FeatureNamesTable [21], 0, 0, 1, 5, 1, false);
			features[11] = new feature(1409, m_FeatureNamesTable [22], 0, 0, 1, 5, 1, false);
			features[12] = new feature(1409, m_FeatureNamesTable [23], 0, 0, 1, 5, 1, false);
			features[13] = new feature(1409, m_FeatureNamesTable [24], 0, 0, 0, 5, 1, false);
			features[14] = new feature(1409, m_FeatureNamesTable [25], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1409, m_FeatureNamesTable [26], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1409, m_FeatureNamesTable [27], 0, 0, 1, 5, 1, false);
			features[17] = new feature(1409, m_FeatureNamesTable [28], 0, 0, 1, 5, 1, false);
			features[18] = new feature(1409, m_FeatureNamesTable [29], 0, 0, 1, 5, 1, false);
			// Name indices rise through the table but skip positions; 30 is skipped here, and 33
			// and 38 are skipped further on. Names at skipped positions get no entry for this
			// product.
			features[19] = new feature(1409, m_FeatureNamesTable [31], 0, 0, 1, 5, 1, false);
			features[20] = new feature(1409, m_FeatureNamesTable [32], 0, 0, 1, 5, 1, false);
			features[21] = new feature(1409, m_FeatureNamesTable [34], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1409, m_FeatureNamesTable [35], 0, 0, 1, 5, 1, false);
			features[23] = new feature(1409, m_FeatureNamesTable [36], 0, 0, 1, 5, 1, false);
			features[24] = new feature(1409, m_FeatureNamesTable [37], 0, 0, 1, 5, 1, false);
			features[25] = new feature(1409, m_FeatureNamesTable [39], 0, 0, 1, 5, 1, false);
			features[26] = new feature(1409, m_FeatureNamesTable [40], 0, 0, 1, 5, 1, false);
			features[27] = new feature(1409, m_FeatureNamesTable [41], 0, 0, 1, 5, 1, false);
			features[28] = new feature(1409, m_FeatureNamesTable [42], 0, 0, 1, 5, 1, false);
			features[29] = new feature(1409, m_FeatureNamesTable [43], 0, 0, 0, 5, 1, false);
			features[30] = new feature(1409, m_FeatureNamesTable [44], 0, 0, 1, 5, 1, false);
			features[31] = new feature(1409, m_FeatureNamesTable [45], 0, 0, 1, 5, 1, false);
			features[32] = new feature(1409, m_FeatureNamesTable [46], 0, 0, 1, 5, 1, false);
			features[33] = new feature(1409, m_FeatureNamesTable [47], 0, 0, 1, 5, 1, false);
			// The fifth argument is 4 and the sixth is 1, unlike the common 1 and 5 pair used by
			// most entries in this table.
			features[34] = new feature(1409, m_FeatureNamesTable [51], 0, 0, 4, 1, 1, false);
			// Nonzero third and fourth arguments (91 and 3) with the fifth argument 0.
			features[35] = new feature(1409, m_FeatureNamesTable [58], 91, 3, 0, 1, 1, false);
			features[36] = new feature(1409, m_FeatureNamesTable [102], 0, 0, 1, 5, 1, false);
			features[37] = new feature(1409, m_FeatureNamesTable [103], 0, 0, 1, 5, 1, false);
			features[38] = new feature(1409, m_FeatureNamesTable [116], 0, 0, 1, 5, 1, false);
			features[39] = new feature(1409, m_FeatureNamesTable [117], 0, 0, 1, 5, 1, false);
			features[40] = new feature(1409, m_FeatureNamesTable [118], 0, 0, 1, 5, 1, false);
			features[41] = new feature(1409, m_FeatureNamesTable [119], 0, 0, 1, 5, 1, false);
			features[42] = new feature(1409, m_FeatureNamesTable [121], 0, 0, 1, 5, 1, false);
			features[43] = new feature(1409, m_FeatureNamesTable [122], 0, 0, 1, 5, 1, false);
			features[44] = new feature(1409, m_FeatureNamesTable [123], 0, 0, 1, 5, 1, false);
			features[45] = new feature(1409, m_FeatureNamesTable [124], 0, 0, 1, 5, 1, false);
			features[46] = new feature(1409, m_FeatureNamesTable [125], 0, 0, 1, 5, 1, false);
			features[47] = new feature(1409, m_FeatureNamesTable [136], 0, 0, 1, 5, 1, false);
			features[48] = new feature(1409, m_FeatureNamesTable [137], 0, 0, 1, 5, 1, false);
			features[49] = new feature(1409, m_FeatureNamesTable [138], 0, 0, 1, 5, 1, false);
			features[50] = new feature(1409, m_FeatureNamesTable [139], 0, 0, 1, 5, 1, false);
			features[51] = new feature(1409, m_FeatureNamesTable [140], 0, 0, 1, 5, 1, false);
			features[52] = new feature(1409, m_FeatureNamesTable [141], 0, 0, 1, 5, 1, false);
			features[53] = new feature(1409, m_FeatureNamesTable [144], 0, 0, 1, 5, 1, false);
			features[54] = new feature(1409, m_FeatureNamesTable [145], 0, 0, 1, 5, 1, false);
			features[55] = new feature(1409, m_FeatureNamesTable [146], 0, 0, 1, 5, 1, false);
			features[56] = new feature(1409, m_FeatureNamesTable [147], 0, 0, 1, 5, 1, false);
			features[57] = new feature(1409, m_FeatureNamesTable [150], 0, 0, 1, 5, 1, false);
			features[58] = new feature(1409, m_FeatureNamesTable [151], 0, 0, 1, 5, 1, false);
			features[59] = new feature(1409, m_FeatureNamesTable [175], 0, 0, 1, 5, 1, false);
			features[60] = new feature(1409, m_FeatureNamesTable [176], 0, 0, 1, 5, 1, false);
			// The fifth argument is 14, one of the few values here above 1, paired with a sixth
			// argument of 1.
			features[61] = new feature(1409, m_FeatureNamesTable [177], 0, 0, 14, 1, 1, false);
			features[62] = new feature(1409, m_FeatureNamesTable [178], 0, 0, 1, 5, 1, false);
			features[63] = new feature(1409, m_FeatureNamesTable [179], 0, 0, 1, 5, 1, false);
			features[64] = new feature(1409, m_FeatureNamesTable [180], 0, 0, 1, 5, 1, false);
			features[65] = new feature(1409, m_FeatureNamesTable [181], 0, 0, 1, 5, 1, false);
			features[66] = new feature(1409, m_FeatureNamesTable [182], 0, 0, 1, 5, 1, false);
			features[67] = new feature(1409, m_FeatureNamesTable [183], 0, 0, 1, 5, 1, false);
			features[68] = new feature(1409, m_FeatureNamesTable [184], 0, 0, 1, 5, 1, false);
			features[69] = new feature(1409, m_FeatureNamesTable [185], 0, 0, 1, 5, 1, false);
			features[70] = new feature(1409, m_FeatureNamesTable [188], 0, 0, 1, 5, 1, false);
			features[71] = new feature(1409, m_FeatureNamesTable [189], 0, 0, 1, 5, 1, false);
			features[72] = new feature(1409, m_FeatureNamesTable [196], 0, 0, 1, 5, 1, false);
			features[73] = new feature(1409, m_FeatureNamesTable [197], 0, 0, 1, 5, 1, false);
			features[74] = new feature(1409, m_FeatureNamesTable [200], 0, 0, 1, 5, 1, false);
			features[75] = new feature(1409, m_FeatureNamesTable [201], 0, 0, 1, 5, 1, false);
			features[76] = new feature(1409, m_FeatureNamesTable [204], 0, 0, 1, 5, 1, false);
			features[77] = new feature(1409, m_FeatureNamesTable [206], 0, 0, 1, 5, 1, false);
			features[78] = new feature(1409, m_FeatureNamesTable [253], 0, 0, 1, 5, 1, false);
			// From this slot on, most entries depart from the common 0, 0, 1, 5 pattern. They vary
			// the third through sixth arguments, and the name indices jump from 206 to 253.
			features[79] = new feature(1409, m_FeatureNamesTable [254], 20, 10, 0, 7, 1, false);
			features[80] = new feature(1409, m_FeatureNamesTable [258], 46, 14, 0, 6, 1, false);
			// The fifth argument, 1226, is the largest in the table. The third and fourth
			// arguments are 0, so the pattern of a nonzero fifth argument only with zero third and
			// fourth still holds.
			features[81] = new feature(1409, m_FeatureNamesTable [259], 0, 0, 1226, 1, 1, false);
			// The third argument is 0 but the fourth is 5, so the fifth argument is 0. Only one of
			// the third and fourth arguments needs to be nonzero for this.
			features[82] = new feature(1409, m_FeatureNamesTable [260], 0, 5, 0, 7, 1, false);
			features[83] = new feature(1409, m_FeatureNamesTable [261], 70, 1, 0, 1, 1, false);
			features[84] = new feature(1409, m_FeatureNamesTable [263], 0, 0, 1, 5, 1, false);
			features[85] = new feature(1409, m_FeatureNamesTable [264], 5, 15, 0, 7, 1, false);
			features[86] = new feature(1409, m_FeatureNamesTable [265], 71, 4, 0, 1, 1, false);
			features[87] = new feature(1409, m_FeatureNamesTable [269], 0, 0, 1, 1, 1, false);
			features[88] = new feature(1409, m_FeatureNamesTable [271], 60, 10, 0, 1, 1, false);
			features[89] = new feature(1409, m_FeatureNamesTable [273], 0, 0, 0, 7, 1, false);
			features[90] = new feature(1409, m_FeatureNamesTable [274], 0, 0, 176, 1, 1, false);
			// The second entry whose last argument is true. The other is slot 2.
			features[91] = new feature(1409, m_FeatureNamesTable [275], 0, 0, 13, 1, 1, true);
			features[92] = new feature(1409, m_FeatureNamesTable [276], 0, 0, 4, 5, 1, false);
			features[93] = new feature(1409, m_FeatureNamesTable [277], 0, 0, 120, 1, 1, false);
			// This is the last entry, at slot 94, which matches the array size of 95. Name index
			// 278 is the highest this product reads from m_FeatureNamesTable.
			features[94] = new feature(1409, m_FeatureNamesTable [278], 30, 16, 0, 1, 1, false);
			productFeatures = features;
			// The int 1409 is boxed to object for both key and value. A later lookup has to use an
			// int of the same value, because a boxed int never equals a boxed long of the same
			// number. The array itself is stored, not a copy, so any later change to its elements
			// is seen through the map.
			m_productFeaturesMap.Add((System.Object)1409, (System.Object)productFeatures);
		}

		/// <summary>
		/// Fills and registers the feature table for product 1410. The entries match staticInit1217
		/// in order and in every argument except the product number, and one extra entry is added
		/// at slot 95. It reads names up to index 279, one more than the 1409 table, so
		/// m_FeatureNamesTable needs at least 280 entries.
		/// </summary>
		private static void staticInit1218()
		{
			feature[] productFeatures;
			// The size is 96, one more than the 1409 table, to hold the extra final entry. As
			// above, it must equal the number of assignments (slots 0 through 95).
			feature[] features = new feature[96];
			// Every entry passes 1410, the map key used below. A copy of a 1409 line that keeps
			// 1409 here would leave the 1410 table holding entries that carry the other product's
			// number.
			features[0] = new feature(1410, m_FeatureNamesTable [3], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1410, m_FeatureNamesTable [12], 0, 0, 1, 5, 1, false);
			// Same as slot 2 of the 1409 table: the seventh argument is 2 and the last argument is
			// true.
			features[2] = new feature(1410, m_FeatureNamesTable [13], 75, 8, 0, 2, 2, true);
			features[3] = new feature(1410, m_FeatureNamesTable [14], 83, 8, 0, 3, 1, false);
			features[4] = new feature(1410, m_FeatureNamesTable [15], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1410, m_FeatureNamesTable [16], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1410, m_FeatureNamesTable [17], 0, 0, 0, 5, 1, false);
			features[7] = new feature(1410, m_FeatureNamesTable [18], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1410, m_FeatureNamesTable [19], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1410, m_FeatureNamesTable [20], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1410, m_FeatureNamesTable [21], 0, 0, 1, 5, 1, false);
			features[11] = new feature(1410, m_FeatureNamesTable [22], 0, 0, 1, 5, 1, false);
			features[12] = new feature(1410, m_FeatureNamesTable [23], 0, 0, 1, 5, 1, false);
			features[13] = new feature(1410, m_FeatureNamesTable [24], 0, 0, 0, 5, 1, false);
			features[14] = new feature(1410, m_FeatureNamesTable [25], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1410, m_FeatureNamesTable [26], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1410, m_FeatureNamesTable [27], 0, 0, 1, 5, 1, false);
			features[17] = new feature(1410, m_FeatureNamesTable [28], 0, 0, 1, 5, 1, false);
			features[18] = new feature(1410, m_FeatureNamesTable [29], 0, 0, 1, 5, 1, false);
			features[19] = new feature(1410, m_FeatureNamesTable [31], 0, 0, 1, 5, 1, false);
			features[20] = new feature(1410, m_FeatureNamesTable [32], 0, 0, 1, 5, 1, false);
			features[21] = new feature(1410, m_FeatureNamesTable [34], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1410, m_FeatureNamesTable [35], 0, 0, 1, 5, 1, false);
			features[23] = new feature(1410, m_FeatureNamesTable [36], 0, 0, 1, 5, 1, false);
			features[24] = new feature(1410, m_FeatureNamesTable [37], 0, 0, 1, 5, 1, false);
			features[25] = new feature(1410, m_FeatureNamesTable [39], 0, 0, 1, 5, 1, false);
			features[26] = new feature(1410, m_FeatureNamesTable [40], 0, 0, 1, 5, 1, false);
			features[27] = new feature(1410, m_FeatureNamesTable [41], 0, 0, 1, 5, 1, false);
			features[28] = new feature(1410, m_FeatureNamesTable [42], 0, 0, 1, 5, 1, false);
			features[29] = new feature(1410, m_FeatureNamesTable [43], 0, 0, 0, 5, 1, false);
			features[30] = new feature(1410, m_FeatureNamesTable [44], 0, 0, 1, 5, 1, false);
			features[31] = new feature(1410, m_FeatureNamesTable [45], 0, 0, 1, 5, 1, false);
			features[32] = new feature(1410, m_FeatureNamesTable [46], 0, 0, 1, 5, 1, false);
			features[33] = new feature(1410, m_FeatureNamesTable [47], 0, 0, 1, 5, 1, false);
			features[34] = new feature(1410, m_FeatureNamesTable [51], 0, 0, 4, 1, 1, false);
			features[35] = new feature(1410, m_FeatureNamesTable [58], 91, 3, 0, 1, 1, false);
			features[36] = new feature(1410, m_FeatureNamesTable [102], 0, 0, 1, 5, 1, false);
			features[37] = new feature(1410, m_FeatureNamesTable [103], 0, 0, 1, 5, 1, false);
			features[38] = new feature(1410, m_FeatureNamesTable [116], 0, 0, 1, 5, 1, false);
			features[39] = new feature(1410, m_FeatureNamesTable [117], 0, 0, 1, 5, 1, false);
			features[40] = new feature(1410, m_FeatureNamesTable [118], 0, 0, 1, 5, 1, false);
			features[41] = new feature(1410, m_FeatureNamesTable [119], 0, 0, 1, 5, 1, false);
			features[42] = new feature(1410, m_FeatureNamesTable [121], 0, 0, 1, 5, 1, false);
			features[43] = new feature(1410, m_FeatureNamesTable [122], 0, 0, 1, 5, 1, false);
			features[44] = new feature(1410, m_FeatureNamesTable [123], 0, 0, 1, 5, 1, false);
			features[45] = new feature(1410, m_FeatureNamesTable [124], 0, 0, 1, 5, 1, false);
			features[46] = new feature(1410, m_FeatureNamesTable [125], 0, 0, 1, 5, 1, false);
			features[47] = new feature(1410, m_FeatureNamesTable [136], 0, 0, 1, 5, 1, false);
			features[48] = new feature(1410, m_FeatureNamesTable [137], 0, 0, 1, 5, 1, false);
			features[49] = new feature(1410, m_FeatureNamesTable [138], 0, 0, 1, 5, 1, false);
			features[50] = new feature(1410, m_FeatureNamesTable [139], 0, 0, 1, 5, 1, false);
			features[51] = new feature(1410, m_FeatureNamesTable [140], 0, 0, 1, 5, 1, false);
			features[52] = new feature(1410, m_FeatureNamesTable [141], 0, 0, 1, 5, 1, false);
			features[53] = new feature(1410, m_FeatureNamesTable [144], 0, 0, 1, 5, 1, false);
			features[54] = new feature(1410, m_FeatureNamesTable [145], 0, 0, 1, 5, 1, false);
			features[55] = new feature(1410, m_FeatureNamesTable [146], 0, 0, 1, 5, 1, false);
			features[56] = new feature(1410, m_FeatureNamesTable [147], 0, 0, 1, 5, 1, false);
			features[57] = new feature(1410, m_FeatureNamesTable [150], 0, 0, 1, 5, 1, false);
			features[58] = new feature(1410, m_FeatureNamesTable [151], 0, 0, 1, 5, 1, false);
			features[59] = new feature(1410, m_FeatureNamesTable [175], 0, 0, 1, 5, 1, false);
			features[60] = new feature(1410, m_FeatureNamesTable [176], 0, 0, 1, 5, 1, false);
			// The fifth argument is 14, as in the matching 1409 entry.
			features[61] = new feature(1410, m_FeatureNamesTable [177], 0, 0, 14, 1, 1, false);
			features[62] = new feature(1410, m_FeatureNamesTable [178], 0, 0, 1, 5, 1, false);
			features[63] = new feature(1410, m_FeatureNamesTable [179], 0, 0, 1, 5, 1, false);
			features[64] = new feature(1410, m_FeatureNamesTable [180], 0, 0, 1, 5, 1, false);
			features[65] = new feature(1410, m_FeatureNamesTable [181], 0, 0, 1, 5, 1, false);
			features[66] = new feature(1410, m_FeatureNamesTable [182], 0, 0, 1, 5, 1, false);
			features[67] = new feature(1410, m_FeatureNamesTable [183], 0, 0, 1, 5, 1, false);
			features[68] = new feature(1410, m_FeatureNamesTable [184], 0, 0, 1, 5, 1, false);
			features[69] = new feature(1410, m_FeatureNamesTable [185], 0, 0, 1, 5, 1, false);
			features[70] = new feature(1410, m_FeatureNamesTable [188], 0, 0, 1, 5, 1, false);
			features[71] = new feature(1410, m_FeatureNamesTable [189], 0, 0, 1, 5, 1, false);
			features[72] = new feature(1410, m_FeatureNamesTable [196], 0, 0, 1, 5, 1, false);
			features[73] = new feature(1410, m_FeatureNamesTable [197], 0, 0, 1, 5, 1, false);
			features[74] = new feature(1410, m_FeatureNamesTable [200], 0, 0, 1, 5, 1, false);
			features[75] = new feature(1410, m_FeatureNamesTable [201], 0, 0, 1, 5, 1, false);
			features[76] = new feature(1410, m_FeatureNamesTable [204], 0, 0, 1, 5, 1, false);
			features[77] = new feature(1410, m_FeatureNamesTable [206], 0, 0, 1, 5, 1, false);
			features[78] = new feature(1410, m_FeatureNamesTable [253], 0, 0, 1, 5, 1, false);
			features[79] = new feature(1410, m_FeatureNamesTable [254], 20, 10, 0, 7, 1, false);
			features[80] = new feature(1410, m_FeatureNamesTable [258], 46, 14, 0, 6, 1, false);
			// The fifth argument is 1226, the largest in the table, with the third and fourth
			// arguments 0.
			features[81] = new feature(1410, m_FeatureNamesTable [259], 0, 0, 1226, 1, 1, false);
			features[82] = new feature(1410, m_FeatureNamesTable [260], 0, 5, 0, 7, 1, false);
			features[83] = new feature(1410, m_FeatureNamesTable [261], 70, 1, 0, 1, 1, false);
			features[84] = new feature(1410, m_FeatureNamesTable [263], 0, 0, 1, 5, 1, false);
			features[85] = new feature(1410, m_FeatureNamesTable [264], 5, 15, 0, 7, 1, false);
			features[86] = new feature(1410, m_FeatureNamesTable [265], 71, 4, 0, 1, 1, false);
			features[87] = new feature(1410, m_FeatureNamesTable [269], 0, 0, 1, 1, 1, false);
			features[88] = new feature(1410, m_FeatureNamesTable [271], 60, 10, 0, 1, 1, false);
			features[89] = new feature(1410, m_FeatureNamesTable [273], 0, 0, 0, 7, 1, false);
			features[90] = new feature(1410, m_FeatureNamesTable [274], 0, 0, 176, 1, 1, false);
			// One of the two entries whose last argument is true, mirroring slot 91 of the 1409
			// table.
			features[91] = new feature(1410, m_FeatureNamesTable [275], 0, 0, 13, 1, 1, true);
			features[92] = new feature(1410, m_FeatureNamesTable [276], 0, 0, 4, 5, 1, false);
			features[93] = new feature(1410, m_FeatureNamesTable [277], 0, 0, 120, 1, 1, false);
			// This line is the final 1409 entry. In this table it is the second to last, because
			// of the entry added below.
			features[94] = new feature(1410, m_FeatureNamesTable [278], 30, 16, 0, 1, 1, false);
			// The entry found only in the 1410 table. It uses name index 279, which is not read by
			// the 1409 table, and a fifth argument of 30 with the third and fourth arguments 0.
			features[95] = new feature(1410, m_FeatureNamesTable [279], 0, 0, 30, 1, 1, false);
			productFeatures = features;
			// Registers the finished 96-entry array under the boxed key 1410. This key differs
			// from the one used by staticInit1217, so the two tables are stored as separate map
			// entries.
			m_productFeaturesMap.Add((System.Object)1410, (System.Object)productFeatures);
		}
	}
}
