/*
 * Registers fixed feature lists for four product ids, 428 through 431, in the shared static map
 * m_productFeaturesMap. Each staticInit method builds a 49-slot array of feature records, fills
 * every slot from 0 to 48, then adds the array under the same id it stamped into each record.
 * Names are not stored inline but read by position from the shared m_FeatureNamesTable, so that
 * table must already hold entries at every position read here before any of these methods runs.
 * The four lists share one layout and nearly all values, differing only in the few slots noted at
 * each method.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{

		/// <summary>
		/// Builds the feature list for product 428 and stores it in m_productFeaturesMap. It is the
		/// only one of the four lists that names entry 54 at slot 29 and carries 353 and 0 at slots
		/// 34 and 40, where the other three lists use entry 56, 354 and 3.
		/// </summary>
		private static void  staticInit349()
		{
			// b ends up as a second reference to the same array as g, not a copy, so the map holds
			// the very array filled below.
			KeycodeDefinitionDataXML.feature[] b;
			// The length of 49 is the highest slot written, 48, plus one; writing a 50th record
			// without growing the array would throw IndexOutOfRangeException, and a slot left
			// unwritten would stay null in the stored list.
			var g = new KeycodeDefinitionDataXML.feature[49];
			// Each record takes the product id first, then a name read from m_FeatureNamesTable by
			// position, then five integers and a boolean flag. The id repeats the key used in the
			// Add call at the end of the method, so the stored list and its records agree on the
			// product.
			g[0] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			// Rows are ordered by ascending name index, and the indices skip values (3, 4, then
			// 12), so a slot number is not the same as the name index it reads.
			g[1] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			g[2] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			// Name positions are read here without any bounds check, so every position used, up to
			// 279, must exist in m_FeatureNamesTable when this runs.
			g[8] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			// Slot 19 differs from its neighbours only in its third integer, 0 in place of the 1
			// used by the surrounding rows.
			g[19] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[24] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[25] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[26] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// From slot 28 on, rows leave the common pattern of 0, 0, 1, 5, 1: the third integer
			// takes larger values such as 4, 65 or 115, or the first two integers become non-zero.
			g[28] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Slot 29 is one of only two rows in this list whose trailing flag is true; the other
			// is slot 44.
			g[29] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			g[30] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Across rows the fourth integer varies among 1, 2, 5, 6 and 7, while the fifth
			// integer is 1 in every row of all four lists.
			g[32] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// 353 at slot 34 is unique to product 428; the three later lists use 354 at the same
			// slot.
			g[34] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[259], 0, 0, 353, 1, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[37] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[38] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[39] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Only in this list does slot 40 have all three leading integers at 0; lists 429 to
			// 431 put 3 in the third position.
			g[40] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[42] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[43] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			g[44] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[45] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[46] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			g[47] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The third integer of the last slot is the value that varies most across the four
			// lists: 90 here, then 30, 60 and 90 for ids 429, 430 and 431.
			g[48] = new KeycodeDefinitionDataXML.feature(428, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			b = g;
			// The map keeps the array reference itself, so anything that later writes into a slot
			// of the array fetched by key 428 changes this stored list.
			m_productFeaturesMap.Add(428, b);
		}

		/// <summary>
		/// Builds the product 429 list with the same 49-slot layout as list 428, differing at four
		/// slots: slot 29 names entry 56, slot 34 carries 354, slot 40 carries 3 and slot 48
		/// carries 30.
		/// </summary>
		private static void  staticInit350()
		{
			KeycodeDefinitionDataXML.feature[] b;
			// As in the other methods, all 49 slots are assigned before the array is stored, so
			// none is left null when it reaches the map.
			var g = new KeycodeDefinitionDataXML.feature[49];
			g[0] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			g[1] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			g[2] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[24] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[25] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[26] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			g[28] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Name entry 56 replaces the entry 54 used by product 428 at this slot; the integers
			// and the true flag are unchanged.
			g[29] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			g[30] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// 354 here is one more than product 428's 353 at the same slot.
			g[34] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[259], 0, 0, 354, 1, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[37] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[38] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[39] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The third integer 3 replaces the 0 used by product 428 at this slot.
			g[40] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[42] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[43] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			g[44] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[45] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[46] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			g[47] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// 30 at the last slot is the smallest of the three values used by lists 429 to 431
			// here.
			g[48] = new KeycodeDefinitionDataXML.feature(429, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			b = g;
			// Each method adds under its own key, 428 to 431, so the four Add calls in this class
			// part never reuse a key among themselves.
			m_productFeaturesMap.Add(429, b);
		}



		/// <summary>
		/// Builds the product 430 list; it matches list 429 in every slot except the last, where
		/// the third integer is 60 instead of 30.
		/// </summary>
		private static void  staticInit351()
		{
			KeycodeDefinitionDataXML.feature[] b;
			var g = new KeycodeDefinitionDataXML.feature[49];
			g[0] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			g[1] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			g[2] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[24] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[25] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[26] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			g[28] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Slot 29 keeps name entry 56 and the true flag, as in list 429.
			g[29] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			g[30] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// 354 here follows lists 429 and 431 rather than the 353 of list 428.
			g[34] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[259], 0, 0, 354, 1, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[37] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[38] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[39] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The third integer 3 at slot 40 follows lists 429 and 431.
			g[40] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[42] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[43] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			g[44] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[45] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[46] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			g[47] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// 60 here is the only value separating this list from list 429.
			g[48] = new KeycodeDefinitionDataXML.feature(430, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			b = g;
			// Registers the list under 430, the same id given to each of its 49 records.
			m_productFeaturesMap.Add(430, b);
		}

		/// <summary>
		/// Builds the product 431 list; it matches list 430 except at the last slot, where the
		/// third integer is 90, which is also the value list 428 uses there.
		/// </summary>
		private static void  staticInit352()
		{
			KeycodeDefinitionDataXML.feature[] b;
			var g = new KeycodeDefinitionDataXML.feature[49];
			g[0] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			g[1] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			g[2] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[24] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[25] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[26] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			g[28] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Name entry 56 and the true flag at slot 29 follow lists 429 and 430, not list 428.
			g[29] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			g[30] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			g[34] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[259], 0, 0, 354, 1, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[37] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[38] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[39] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			g[40] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[42] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[43] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			g[44] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[45] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[46] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			g[47] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// With 90 here, this last slot matches list 428, while slots 29, 34 and 40 still
			// follow lists 429 and 430.
			g[48] = new KeycodeDefinitionDataXML.feature(431, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			b = g;
			// Adds under 431; a lookup by this id returns this exact array, with its records all
			// stamped with 431.
			m_productFeaturesMap.Add(431, b);
		}
	}
}
