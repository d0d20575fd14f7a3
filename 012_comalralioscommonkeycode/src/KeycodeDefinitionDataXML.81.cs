/*
 * Registers feature tables for seven product keys, 620 through 626, in m_productFeaturesMap. Each
 * staticInit method fills a fixed-size array of feature objects and then adds it under one key.
 * Each row takes a name from m_FeatureNamesTable by index and passes fixed numeric arguments and
 * one flag. Both static tables must exist before any of these methods runs, and
 * m_FeatureNamesTable must already hold every index used here. Each method adds a different key,
 * so each must run once and must not collide with keys added elsewhere in the partial class.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds product 620's table. The method number is 79 less than the key (541 + 79 = 620),
		/// as in every method here. Unlike 621 to 626, its names start at indices 12, 35 and 206
		/// rather than at the 71 to 83 group.
		/// </summary>
		private static void staticInit541()
		{
			// The length, 20, matches the literal slots 0 to 19 exactly. Adding a row means
			// raising this size and numbering the new slot. A slot past the end throws. A slot
			// left unassigned stays null inside the stored array.
			feature[] featuresInProduct = new feature[20];
			// Every row in this method passes 620 as its first argument, the same value used as
			// the map key. Changing one without the other leaves the rows and their key out of
			// step.
			featuresInProduct[0] = new feature(620, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featuresInProduct[1] = new feature(620, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			featuresInProduct[2] = new feature(620, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			featuresInProduct[3] = new feature(620, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// In every method here, a row with nonzero third or fourth arguments has 0 as its
			// fifth argument. Rows with a nonzero fifth argument have 0 in the third and fourth.
			featuresInProduct[4] = new feature(620, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			featuresInProduct[5] = new feature(620, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument here is 616. Products 624, 625 and 626 put 622 in the same
			// position for name index 259.
			featuresInProduct[6] = new feature(620, m_FeatureNamesTable[259], 0, 0, 616, 1, 1, false);
			featuresInProduct[7] = new feature(620, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			featuresInProduct[8] = new feature(620, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			featuresInProduct[9] = new feature(620, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			featuresInProduct[10] = new feature(620, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			featuresInProduct[11] = new feature(620, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			featuresInProduct[12] = new feature(620, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			featuresInProduct[13] = new feature(620, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			featuresInProduct[14] = new feature(620, m_FeatureNamesTable[274], 0, 0, 125, 1, 1, false);
			// Name index 275 is the only row that passes true as the last argument, in this method
			// and in every other method in the file. Its fifth argument is 3 here and 1 in
			// products 621 to 626.
			featuresInProduct[15] = new feature(620, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true);
			featuresInProduct[16] = new feature(620, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			featuresInProduct[17] = new feature(620, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			featuresInProduct[18] = new feature(620, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			featuresInProduct[19] = new feature(620, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			// The array is stored under key 620 only after all 20 slots are filled. This keeps
			// readers of the map from seeing a partly filled table once this method returns.
			m_productFeaturesMap.Add(620, featuresInProduct);
		} //end staticinit

		/// <summary>
		/// Builds product 621's table, which has 33 rows. Its first 27 rows match product 623's
		/// rows argument for argument. The extra six rows use name indices 308 to 319, which appear
		/// in no other method in this file.
		/// </summary>
		private static void staticInit542()
		{
			// The size 33 covers slots 0 to 32. Within the array, name indices rise strictly from
			// 71 to 319 with no repeats, as in every method in this file.
			feature[] featuresInProduct = new feature[33];
			featuresInProduct[0] = new feature(621, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
			featuresInProduct[1] = new feature(621, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
			featuresInProduct[2] = new feature(621, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
			featuresInProduct[3] = new feature(621, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
			featuresInProduct[4] = new feature(621, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
			featuresInProduct[5] = new feature(621, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
			featuresInProduct[6] = new feature(621, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
			// Name indices 80, 81 and 230 take (3, 3) as fifth and sixth arguments here, while
			// most fixed rows take (1, 5). Products 622, 624, 625 and 626 keep 80 this way but
			// give 81 and 230 nonzero third and fourth values instead.
			featuresInProduct[7] = new feature(621, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
			featuresInProduct[8] = new feature(621, m_FeatureNamesTable[81], 0, 0, 3, 3, 1, false);
			featuresInProduct[9] = new feature(621, m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
			featuresInProduct[10] = new feature(621, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
			featuresInProduct[11] = new feature(621, m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false);
			featuresInProduct[12] = new feature(621, m_FeatureNamesTable[230], 0, 0, 3, 3, 1, false);
			featuresInProduct[13] = new feature(621, m_FeatureNamesTable[231], 0, 0, 0, 5, 1, false);
			featuresInProduct[14] = new feature(621, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			featuresInProduct[15] = new feature(621, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			featuresInProduct[16] = new feature(621, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			featuresInProduct[17] = new feature(621, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			featuresInProduct[18] = new feature(621, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			featuresInProduct[19] = new feature(621, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			featuresInProduct[20] = new feature(621, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			featuresInProduct[21] = new feature(621, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// For name index 273, products 621, 622 and 623 pass (57, 3). Products 620, 624, 625
			// and 626 pass 0 for both.
			featuresInProduct[22] = new feature(621, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			featuresInProduct[23] = new feature(621, m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
			featuresInProduct[24] = new feature(621, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			featuresInProduct[25] = new feature(621, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			featuresInProduct[26] = new feature(621, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// These six trailing rows are the only part of 621 that 623 lacks. Removing them would
			// make the two tables identical.
			featuresInProduct[27] = new feature(621, m_FeatureNamesTable[308], 0, 0, 1, 5, 1, false);
			featuresInProduct[28] = new feature(621, m_FeatureNamesTable[311], 0, 0, 1, 5, 1, false);
			featuresInProduct[29] = new feature(621, m_FeatureNamesTable[312], 0, 0, 1, 5, 1, false);
			featuresInProduct[30] = new feature(621, m_FeatureNamesTable[314], 0, 0, 1, 5, 1, false);
			featuresInProduct[31] = new feature(621, m_FeatureNamesTable[317], 0, 0, 1, 5, 1, false);
			featuresInProduct[32] = new feature(621, m_FeatureNamesTable[319], 0, 0, 1, 5, 1, false);
			// Key 621 differs from every other key added in this file. If the map refuses
			// duplicate keys, running this method twice fails here.
			m_productFeaturesMap.Add(621, featuresInProduct);
		} //end staticinit


		/// <summary>
		/// Builds product 622's table. It shares its first eight rows with 621 and 623. From name
		/// index 81 onward, several rows take nonzero third and fourth arguments where 621 has
		/// zeros, and 622 adds name indices 85, 270 and 305.
		/// </summary>
		private static void staticInit543()
		{
			feature[] featuresInProduct = new feature[30];
			featuresInProduct[0] = new feature(622, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
			featuresInProduct[1] = new feature(622, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
			featuresInProduct[2] = new feature(622, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
			featuresInProduct[3] = new feature(622, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
			featuresInProduct[4] = new feature(622, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
			featuresInProduct[5] = new feature(622, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
			featuresInProduct[6] = new feature(622, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
			featuresInProduct[7] = new feature(622, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
			// Third arguments for the 622 group rise with name index: 75, 85, 86, 87, 88, 98, 100,
			// 101, then 99 for index 305. Products 624, 625 and 626 repeat this group unchanged.
			featuresInProduct[8] = new feature(622, m_FeatureNamesTable[81], 75, 10, 0, 3, 1, false);
			featuresInProduct[9] = new feature(622, m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
			featuresInProduct[10] = new feature(622, m_FeatureNamesTable[83], 85, 1, 0, 5, 1, false);
			featuresInProduct[11] = new feature(622, m_FeatureNamesTable[85], 86, 1, 0, 5, 1, false);
			featuresInProduct[12] = new feature(622, m_FeatureNamesTable[228], 87, 1, 0, 5, 1, false);
			featuresInProduct[13] = new feature(622, m_FeatureNamesTable[230], 88, 10, 0, 3, 1, false);
			featuresInProduct[14] = new feature(622, m_FeatureNamesTable[231], 98, 1, 0, 5, 1, false);
			featuresInProduct[15] = new feature(622, m_FeatureNamesTable[252], 100, 1, 0, 5, 1, false);
			featuresInProduct[16] = new feature(622, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			featuresInProduct[17] = new feature(622, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			featuresInProduct[18] = new feature(622, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			featuresInProduct[19] = new feature(622, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			featuresInProduct[20] = new feature(622, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			featuresInProduct[21] = new feature(622, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Name index 270 comes between 265 and 271 so that indices keep rising through the
			// array. Inserting a row here means shifting every later slot number by one.
			featuresInProduct[22] = new feature(622, m_FeatureNamesTable[270], 101, 1, 0, 5, 1, false);
			featuresInProduct[23] = new feature(622, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			featuresInProduct[24] = new feature(622, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			featuresInProduct[25] = new feature(622, m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
			featuresInProduct[26] = new feature(622, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			featuresInProduct[27] = new feature(622, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			featuresInProduct[28] = new feature(622, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Index 305 is the highest name index in 622, so it takes the last slot, 29, and fills
			// the array of 30.
			featuresInProduct[29] = new feature(622, m_FeatureNamesTable[305], 99, 1, 0, 5, 1, false);
			// The key matches the first argument of all 30 rows above.
			m_productFeaturesMap.Add(622, featuresInProduct);
		} //end staticinit


		/// <summary>
		/// Builds product 623's table, which has 27 rows. It is 621's table without the six rows
		/// for name indices 308 to 319. An edit to a shared row in 621 has to be made here as well
		/// if the two should stay the same.
		/// </summary>
		private static void staticInit544()
		{
			// The size 27 covers slots 0 to 26. Slot 26, name index 278, is the last row.
			feature[] featuresInProduct = new feature[27];
			featuresInProduct[0] = new feature(623, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
			featuresInProduct[1] = new feature(623, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
			featuresInProduct[2] = new feature(623, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
			featuresInProduct[3] = new feature(623, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
			featuresInProduct[4] = new feature(623, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
			featuresInProduct[5] = new feature(623, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
			featuresInProduct[6] = new feature(623, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
			featuresInProduct[7] = new feature(623, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
			featuresInProduct[8] = new feature(623, m_FeatureNamesTable[81], 0, 0, 3, 3, 1, false);
			featuresInProduct[9] = new feature(623, m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
			featuresInProduct[10] = new feature(623, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
			featuresInProduct[11] = new feature(623, m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false);
			featuresInProduct[12] = new feature(623, m_FeatureNamesTable[230], 0, 0, 3, 3, 1, false);
			featuresInProduct[13] = new feature(623, m_FeatureNamesTable[231], 0, 0, 0, 5, 1, false);
			featuresInProduct[14] = new feature(623, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			featuresInProduct[15] = new feature(623, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			featuresInProduct[16] = new feature(623, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			featuresInProduct[17] = new feature(623, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			featuresInProduct[18] = new feature(623, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			featuresInProduct[19] = new feature(623, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			featuresInProduct[20] = new feature(623, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			featuresInProduct[21] = new feature(623, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			featuresInProduct[22] = new feature(623, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			featuresInProduct[23] = new feature(623, m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
			featuresInProduct[24] = new feature(623, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			featuresInProduct[25] = new feature(623, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			featuresInProduct[26] = new feature(623, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers key 623. No other method in this file adds it.
			m_productFeaturesMap.Add(623, featuresInProduct);
		} //end staticinit

		/// <summary>
		/// Builds product 624's table: 622's 30 rows plus name indices 258, 259 and 263, which
		/// makes 33. Two rows also differ from 622. Name index 273 drops to (0, 0) and index 278
		/// uses 16 rather than 27 as its fourth argument.
		/// </summary>
		private static void staticInit545()
		{
			feature[] featuresInProduct = new feature[33];
			featuresInProduct[0] = new feature(624, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
			featuresInProduct[1] = new feature(624, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
			featuresInProduct[2] = new feature(624, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
			featuresInProduct[3] = new feature(624, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
			featuresInProduct[4] = new feature(624, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
			featuresInProduct[5] = new feature(624, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
			featuresInProduct[6] = new feature(624, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
			featuresInProduct[7] = new feature(624, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
			featuresInProduct[8] = new feature(624, m_FeatureNamesTable[81], 75, 10, 0, 3, 1, false);
			featuresInProduct[9] = new feature(624, m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
			featuresInProduct[10] = new feature(624, m_FeatureNamesTable[83], 85, 1, 0, 5, 1, false);
			featuresInProduct[11] = new feature(624, m_FeatureNamesTable[85], 86, 1, 0, 5, 1, false);
			featuresInProduct[12] = new feature(624, m_FeatureNamesTable[228], 87, 1, 0, 5, 1, false);
			featuresInProduct[13] = new feature(624, m_FeatureNamesTable[230], 88, 10, 0, 3, 1, false);
			featuresInProduct[14] = new feature(624, m_FeatureNamesTable[231], 98, 1, 0, 5, 1, false);
			featuresInProduct[15] = new feature(624, m_FeatureNamesTable[252], 100, 1, 0, 5, 1, false);
			featuresInProduct[16] = new feature(624, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			featuresInProduct[17] = new feature(624, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// This row for name index 258 takes (46, 14) with sixth argument 6, the same as in
			// 620, 625 and 626. It is the only sixth argument of 6 in the file.
			featuresInProduct[18] = new feature(624, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Fifth argument 622 is shared with 625 and 626. Product 620 uses 616 for the same
			// name index.
			featuresInProduct[19] = new feature(624, m_FeatureNamesTable[259], 0, 0, 622, 1, 1, false);
			featuresInProduct[20] = new feature(624, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			featuresInProduct[21] = new feature(624, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			featuresInProduct[22] = new feature(624, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			featuresInProduct[23] = new feature(624, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			featuresInProduct[24] = new feature(624, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			featuresInProduct[25] = new feature(624, m_FeatureNamesTable[270], 101, 1, 0, 5, 1, false);
			featuresInProduct[26] = new feature(624, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Name index 273 takes zeros for its third to fifth arguments here. That matches 620
			// but not 621 to 623, which pass (57, 3, 0).
			featuresInProduct[27] = new feature(624, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			featuresInProduct[28] = new feature(624, m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
			featuresInProduct[29] = new feature(624, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			featuresInProduct[30] = new feature(624, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// Fourth argument 16 matches 620, 625 and 626. Products 621, 622 and 623 use 27 for
			// name index 278.
			featuresInProduct[31] = new feature(624, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			featuresInProduct[32] = new feature(624, m_FeatureNamesTable[305], 99, 1, 0, 5, 1, false);
			// Registered last in this method, after all 33 slots from 0 to 32 are set.
			m_productFeaturesMap.Add(624, featuresInProduct);
		} //end staticinit


		/// <summary>
		/// Builds product 625's table: 624's 33 rows plus one row for name index 279, placed before
		/// 305 to keep indices rising. That shifts index 305 from slot 32 to slot 33.
		/// </summary>
		private static void staticInit546()
		{
			feature[] featuresInProduct = new feature[34];
			featuresInProduct[0] = new feature(625, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
			featuresInProduct[1] = new feature(625, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
			featuresInProduct[2] = new feature(625, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
			featuresInProduct[3] = new feature(625, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
			featuresInProduct[4] = new feature(625, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
			featuresInProduct[5] = new feature(625, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
			featuresInProduct[6] = new feature(625, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
			featuresInProduct[7] = new feature(625, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
			featuresInProduct[8] = new feature(625, m_FeatureNamesTable[81], 75, 10, 0, 3, 1, false);
			featuresInProduct[9] = new feature(625, m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
			featuresInProduct[10] = new feature(625, m_FeatureNamesTable[83], 85, 1, 0, 5, 1, false);
			featuresInProduct[11] = new feature(625, m_FeatureNamesTable[85], 86, 1, 0, 5, 1, false);
			featuresInProduct[12] = new feature(625, m_FeatureNamesTable[228], 87, 1, 0, 5, 1, false);
			featuresInProduct[13] = new feature(625, m_FeatureNamesTable[230], 88, 10, 0, 3, 1, false);
			featuresInProduct[14] = new feature(625, m_FeatureNamesTable[231], 98, 1, 0, 5, 1, false);
			featuresInProduct[15] = new feature(625, m_FeatureNamesTable[252], 100, 1, 0, 5, 1, false);
			featuresInProduct[16] = new feature(625, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			featuresInProduct[17] = new feature(625, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			featuresInProduct[18] = new feature(625, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			featuresInProduct[19] = new feature(625, m_FeatureNamesTable[259], 0, 0, 622, 1, 1, false);
			featuresInProduct[20] = new feature(625, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			featuresInProduct[21] = new feature(625, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			featuresInProduct[22] = new feature(625, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			featuresInProduct[23] = new feature(625, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			featuresInProduct[24] = new feature(625, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			featuresInProduct[25] = new feature(625, m_FeatureNamesTable[270], 101, 1, 0, 5, 1, false);
			featuresInProduct[26] = new feature(625, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			featuresInProduct[27] = new feature(625, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			featuresInProduct[28] = new feature(625, m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
			featuresInProduct[29] = new feature(625, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			featuresInProduct[30] = new feature(625, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			featuresInProduct[31] = new feature(625, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This is the only row that separates 625 from 624. Product 626 repeats it with 60 as
			// the fifth argument instead of 30, and 620 uses 90.
			featuresInProduct[32] = new feature(625, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			featuresInProduct[33] = new feature(625, m_FeatureNamesTable[305], 99, 1, 0, 5, 1, false);
			// The 34 rows, slots 0 to 33, are stored under 625. The key equals each row's first
			// argument.
			m_productFeaturesMap.Add(625, featuresInProduct);
		} //end staticinit

		/// <summary>
		/// Builds product 626's table. It matches 625 row for row except for name index 279.
		/// </summary>
		private static void staticInit547()
		{
			feature[] featuresInProduct = new feature[34];
			featuresInProduct[0] = new feature(626, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
			featuresInProduct[1] = new feature(626, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
			featuresInProduct[2] = new feature(626, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
			featuresInProduct[3] = new feature(626, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
			featuresInProduct[4] = new feature(626, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
			featuresInProduct[5] = new feature(626, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
			featuresInProduct[6] = new feature(626, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
			featuresInProduct[7] = new feature(626, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
			featuresInProduct[8] = new feature(626, m_FeatureNamesTable[81], 75, 10, 0, 3, 1, false);
			featuresInProduct[9] = new feature(626, m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
			featuresInProduct[10] = new feature(626, m_FeatureNamesTable[83], 85, 1, 0, 5, 1, false);
			featuresInProduct[11] = new feature(626, m_FeatureNamesTable[85], 86, 1, 0, 5, 1, false);
			featuresInProduct[12] = new feature(626, m_FeatureNamesTable[228], 87, 1, 0, 5, 1, false);
			featuresInProduct[13] = new feature(626, m_FeatureNamesTable[230], 88, 10, 0, 3, 1, false);
			featuresInProduct[14] = new feature(626, m_FeatureNamesTable[231], 98, 1, 0, 5, 1, false);
			featuresInProduct[15] = new feature(626, m_FeatureNamesTable[252], 100, 1, 0, 5, 1, false);
			featuresInProduct[16] = new feature(626, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			featuresInProduct[17] = new feature(626, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			featuresInProduct[18] = new feature(626, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			featuresInProduct[19] = new feature(626, m_FeatureNamesTable[259], 0, 0, 622, 1, 1, false);
			featuresInProduct[20] = new feature(626, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			featuresInProduct[21] = new feature(626, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			featuresInProduct[22] = new feature(626, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			featuresInProduct[23] = new feature(626, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			featuresInProduct[24] = new feature(626, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			featuresInProduct[25] = new feature(626, m_FeatureNamesTable[270], 101, 1, 0, 5, 1, false);
			featuresInProduct[26] = new feature(626, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			featuresInProduct[27] = new feature(626, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			featuresInProduct[28] = new feature(626, m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
			featuresInProduct[29] = new feature(626, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			featuresInProduct[30] = new feature(626, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			featuresInProduct[31] = new feature(626, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Fifth argument 60 is the only value that differs from 625's table, which passes 30
			// in this position.
			featuresInProduct[32] = new feature(626, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			featuresInProduct[33] = new feature(626, m_FeatureNamesTable[305], 99, 1, 0, 5, 1, false);
			// Adds the last key in this run, 626, one above the key added by staticInit546. Keys
			// follow method numbers at an offset of 79 throughout the file.
			m_productFeaturesMap.Add(626, featuresInProduct);
		} //end staticinit
	}
}
