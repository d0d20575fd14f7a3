/*
 * Registers the feature lists of four products in the shared static m_productFeaturesMap, one
 * product per method. Each method fills a fixed-size feature array with one entry per name, taken
 * by index from m_FeatureNamesTable, then adds that array under the product key that every entry
 * also carries as its first constructor argument. The four methods only read the names table and
 * each adds its own distinct key, so their order relative to each other does not matter. However,
 * m_FeatureNamesTable must already be filled, up to index 205, before any of them runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 19 features of product 1364 and stores them under key 1364. Among these four
		/// methods, the stored key is the method's numeric suffix plus 231: 1133 becomes 1364.
		/// </summary>
		static void staticInit1133()
		{
			// The array length must equal the number of assignments that follow. A larger size
			// would leave null slots in the stored array, and a smaller one would make the last
			// assignment throw IndexOutOfRangeException.
			feature[] objArray = new feature[19];
			// Entries are listed in ascending names-table index, and no index repeats within a
			// product. The first argument must match the key passed to Add at the end, or the
			// entry would describe a different product from the one it is filed under.
			objArray[0] = new feature(1364, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false);
			objArray[1] = new feature(1364, m_FeatureNamesTable[137], 0, 0, 23, 1, 1, false);
			objArray[2] = new feature(1364, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			objArray[3] = new feature(1364, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			// Six name indices carry the same first, second and fourth numbers in all four
			// products: 180 with 20, 10, 7; 186 with 0, 5, 7; 187 with 70, 1, 1; 190 with 5, 15,
			// 7; 191 with 71, 4, 1; and 197 with 60, 10, 1. Editing one of these in a single
			// product breaks that agreement.
			objArray[4] = new feature(1364, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			objArray[5] = new feature(1364, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The third number here, 1360, is not a key added in this file. In product 1367 the
			// same name index 185 holds 1366, which is the key added by staticInit1135.
			objArray[6] = new feature(1364, m_FeatureNamesTable[185], 0, 0, 1360, 1, 1, false);
			objArray[7] = new feature(1364, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			objArray[8] = new feature(1364, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			objArray[9] = new feature(1364, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			objArray[10] = new feature(1364, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			objArray[11] = new feature(1364, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			objArray[12] = new feature(1364, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			// Name index 199 carries 0, 0, 0, 7 here and in 1367, but 57, 3, 0, 7 in 1365 and
			// 1366. Those two pairs of products also differ in which extra names they list.
			objArray[13] = new feature(1364, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			objArray[14] = new feature(1364, m_FeatureNamesTable[200], 0, 0, 192, 1, 1, false);
			// In every product shown, the final flag is true only on the entry for name index 201.
			// All other entries pass false.
			objArray[15] = new feature(1364, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true);
			objArray[16] = new feature(1364, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			objArray[17] = new feature(1364, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			objArray[18] = new feature(1364, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
			// objArray1 is another reference to the same array, not a copy. The map therefore
			// stores the very array filled above, and any later change through the map changes
			// these entries.
			feature[] objArray1 = objArray;
			// Each method adds a fixed key, so running one method a second time tries to add key
			// 1364 again. Whether that fails depends on how m_productFeaturesMap handles a
			// repeated key.
			m_productFeaturesMap.Add(1364, objArray1);
		}

		/// <summary>
		/// Builds the 16 features of product 1365, the shortest list here. It has no entries for
		/// name indices 184, 185, 189 or 205, which products 1364 and 1367 both include.
		/// </summary>
		static void staticInit1134()
		{
			// Sixteen slots, matching the indices 0 to 15 assigned below.
			feature[] objArray = new feature[16];
			objArray[0] = new feature(1365, m_FeatureNamesTable[86], 0, 0, 1, 5, 1, false);
			objArray[1] = new feature(1365, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false);
			objArray[2] = new feature(1365, m_FeatureNamesTable[137], 0, 0, 31, 1, 1, false);
			objArray[3] = new feature(1365, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			objArray[4] = new feature(1365, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			objArray[5] = new feature(1365, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			// Across all shown entries, whenever the first or second number is nonzero, the third
			// is 0. The third number is set only on entries whose first two are both 0, as with
			// 186 here, which carries 0, 5 and then 0.
			objArray[6] = new feature(1365, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			objArray[7] = new feature(1365, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			objArray[8] = new feature(1365, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			objArray[9] = new feature(1365, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			objArray[10] = new feature(1365, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			// For 1365 and 1366, this entry is paired with 30, 27 on name index 204. Products 1364
			// and 1367 use 0, 0 for index 199 and 30, 16 for index 204.
			objArray[11] = new feature(1365, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			objArray[12] = new feature(1365, m_FeatureNamesTable[200], 0, 0, 193, 1, 1, false);
			// The third number on the flagged index-201 entry is 20 here, and also in 1366 and
			// 1367. Product 1364 uses 14.
			objArray[13] = new feature(1365, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true);
			// Product 1365 is the only product shown with 457 on name index 203; the other three
			// use 120.
			objArray[14] = new feature(1365, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false);
			objArray[15] = new feature(1365, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			feature[] objArray1 = objArray;
			// The array stored under 1365 holds exactly the 16 entries above, in the order they
			// were assigned.
			m_productFeaturesMap.Add(1365, objArray1);
		}

		/// <summary>
		/// Builds the 66 features of product 1366. The first 55 entries cover name indices 12
		/// through 179 and are followed by the same tail pattern as 1365.
		/// </summary>
		static void staticInit1135()
		{
			// Sixty-six slots, indices 0 to 65. Adding or removing an entry requires changing this
			// size to match.
			feature[] objArray = new feature[66];
			objArray[0] = new feature(1366, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// This is the only entry in this product whose first three numbers are all 0. Product
			// 1367 carries 4 as the third number for the same name index 51.
			objArray[1] = new feature(1366, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			objArray[2] = new feature(1366, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false);
			objArray[3] = new feature(1366, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false);
			objArray[4] = new feature(1366, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false);
			objArray[5] = new feature(1366, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false);
			objArray[6] = new feature(1366, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false);
			objArray[7] = new feature(1366, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false);
			objArray[8] = new feature(1366, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false);
			objArray[9] = new feature(1366, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false);
			objArray[10] = new feature(1366, m_FeatureNamesTable[85], 0, 0, 1, 5, 1, false);
			objArray[11] = new feature(1366, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false);
			objArray[12] = new feature(1366, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
			objArray[13] = new feature(1366, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
			objArray[14] = new feature(1366, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			objArray[15] = new feature(1366, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
			objArray[16] = new feature(1366, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			objArray[17] = new feature(1366, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
			objArray[18] = new feature(1366, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			objArray[19] = new feature(1366, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			objArray[20] = new feature(1366, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false);
			objArray[21] = new feature(1366, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			objArray[22] = new feature(1366, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
			objArray[23] = new feature(1366, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
			objArray[24] = new feature(1366, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
			objArray[25] = new feature(1366, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false);
			objArray[26] = new feature(1366, m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false);
			objArray[27] = new feature(1366, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			objArray[28] = new feature(1366, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
			objArray[29] = new feature(1366, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			objArray[30] = new feature(1366, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
			objArray[31] = new feature(1366, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			objArray[32] = new feature(1366, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			objArray[33] = new feature(1366, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			objArray[34] = new feature(1366, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			objArray[35] = new feature(1366, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false);
			objArray[36] = new feature(1366, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			objArray[37] = new feature(1366, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			objArray[38] = new feature(1366, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			objArray[39] = new feature(1366, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			objArray[40] = new feature(1366, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			// Name index 137 uses 1 as its fourth number here, unlike its 5-valued neighbours. Its
			// third number varies by product: 1 here and in 1367, 23 in 1364 and 31 in 1365.
			objArray[41] = new feature(1366, m_FeatureNamesTable[137], 0, 0, 1, 1, 1, false);
			objArray[42] = new feature(1366, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			objArray[43] = new feature(1366, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			objArray[44] = new feature(1366, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			objArray[45] = new feature(1366, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			objArray[46] = new feature(1366, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			objArray[47] = new feature(1366, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false);
			objArray[48] = new feature(1366, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			objArray[49] = new feature(1366, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			objArray[50] = new feature(1366, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			objArray[51] = new feature(1366, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			objArray[52] = new feature(1366, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			objArray[53] = new feature(1366, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			objArray[54] = new feature(1366, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			objArray[55] = new feature(1366, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			objArray[56] = new feature(1366, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			objArray[57] = new feature(1366, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			objArray[58] = new feature(1366, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			objArray[59] = new feature(1366, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			objArray[60] = new feature(1366, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			objArray[61] = new feature(1366, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			// Name index 200 carries 135 in both 1366 and 1367, 192 in 1364 and 193 in 1365.
			objArray[62] = new feature(1366, m_FeatureNamesTable[200], 0, 0, 135, 1, 1, false);
			objArray[63] = new feature(1366, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true);
			objArray[64] = new feature(1366, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			objArray[65] = new feature(1366, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			feature[] objArray1 = objArray;
			// Stored under 1366, the same value that entry 57 of staticInit1136 passes as its
			// third number.
			m_productFeaturesMap.Add(1366, objArray1);
		}

		/// <summary>
		/// Builds the 70 features of product 1367. Its list equals that of 1366 plus name indices
		/// 184, 185, 189 and 205. It differs from 1366 only in the third number on index 51, in the
		/// numbers on index 199, and in the second number on index 204.
		/// </summary>
		static void staticInit1136()
		{
            // Seventy slots: the 66 of product 1366 plus the four extra names.
            feature[] objArray = new feature[70];
            objArray[0] = new feature(1367, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // This third number, 4, is the only difference between this entry and its counterpart
            // in product 1366, which carries 0.
            objArray[1] = new feature(1367, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            objArray[2] = new feature(1367, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false);
            objArray[3] = new feature(1367, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false);
            objArray[4] = new feature(1367, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false);
            objArray[5] = new feature(1367, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false);
            objArray[6] = new feature(1367, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false);
            objArray[7] = new feature(1367, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false);
            objArray[8] = new feature(1367, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false);
            objArray[9] = new feature(1367, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false);
            objArray[10] = new feature(1367, m_FeatureNamesTable[85], 0, 0, 1, 5, 1, false);
            objArray[11] = new feature(1367, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false);
            objArray[12] = new feature(1367, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
            objArray[13] = new feature(1367, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
            objArray[14] = new feature(1367, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
            objArray[15] = new feature(1367, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
            objArray[16] = new feature(1367, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
            objArray[17] = new feature(1367, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
            objArray[18] = new feature(1367, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
            objArray[19] = new feature(1367, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
            objArray[20] = new feature(1367, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false);
            objArray[21] = new feature(1367, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
            objArray[22] = new feature(1367, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
            objArray[23] = new feature(1367, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
            objArray[24] = new feature(1367, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
            objArray[25] = new feature(1367, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false);
            objArray[26] = new feature(1367, m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false);
            objArray[27] = new feature(1367, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
            objArray[28] = new feature(1367, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
            objArray[29] = new feature(1367, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
            objArray[30] = new feature(1367, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
            objArray[31] = new feature(1367, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
            objArray[32] = new feature(1367, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
            objArray[33] = new feature(1367, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
            objArray[34] = new feature(1367, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
            objArray[35] = new feature(1367, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false);
            objArray[36] = new feature(1367, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
            objArray[37] = new feature(1367, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
            objArray[38] = new feature(1367, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
            objArray[39] = new feature(1367, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
            objArray[40] = new feature(1367, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
            objArray[41] = new feature(1367, m_FeatureNamesTable[137], 0, 0, 1, 1, 1, false);
            objArray[42] = new feature(1367, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
            objArray[43] = new feature(1367, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
            objArray[44] = new feature(1367, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
            objArray[45] = new feature(1367, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
            objArray[46] = new feature(1367, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
            objArray[47] = new feature(1367, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false);
            objArray[48] = new feature(1367, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
            objArray[49] = new feature(1367, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
            objArray[50] = new feature(1367, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
            objArray[51] = new feature(1367, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
            objArray[52] = new feature(1367, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
            objArray[53] = new feature(1367, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            objArray[54] = new feature(1367, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            objArray[55] = new feature(1367, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            // Name index 184 appears only in 1364 and 1367, each time with 46, 14, 0, 6. No other
            // entry shown uses 6 as its fourth number.
            objArray[56] = new feature(1367, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // The third number, 1366, equals the key of the product built by staticInit1135.
            // Renumbering that product would leave this value pointing at the old key.
            objArray[57] = new feature(1367, m_FeatureNamesTable[185], 0, 0, 1366, 1, 1, false);
            objArray[58] = new feature(1367, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            objArray[59] = new feature(1367, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            objArray[60] = new feature(1367, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            objArray[61] = new feature(1367, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            objArray[62] = new feature(1367, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            objArray[63] = new feature(1367, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            // Unlike 1366, which carries 57, 3 here, this product matches 1364 with all zeros on
            // name index 199.
            objArray[64] = new feature(1367, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            objArray[65] = new feature(1367, m_FeatureNamesTable[200], 0, 0, 135, 1, 1, false);
            objArray[66] = new feature(1367, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true);
            objArray[67] = new feature(1367, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            // The second number, 16, matches 1364, while 1365 and 1366 use 27 on this name index.
            objArray[68] = new feature(1367, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // Name index 205 appears only in 1364 and 1367, both times with 90 as the third
            // number. It is the last entry of both lists.
            objArray[69] = new feature(1367, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            feature[] objArray1 = objArray;
            // The seventh constructor number is 1 on every entry in all four products shown. Only
            // the other fields vary between the stored arrays.
            m_productFeaturesMap.Add(1367, objArray1);
		}
	}
}
