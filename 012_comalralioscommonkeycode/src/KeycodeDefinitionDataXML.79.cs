/*
 * Builds the feature tables for products 608 to 612 and registers each one in the static
 * m_productFeaturesMap, keyed by the product number that each of its rows also carries. Each
 * staticInitNNN method allocates an array of exact length. It fills every slot with a feature
 * built from the product number, a name read by index from the shared m_FeatureNamesTable, five
 * integers and a flag, then adds the array under that number. The methods share only those two
 * static members, so m_FeatureNamesTable must already be filled before any of them runs. The five
 * tables are near copies and differ in only a few rows, noted below.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Fills product 608's table: 42 features, the same rows that products 609 to 611 use but
		/// without their final row for name index 279.
		/// </summary>
		static void staticInit529() 
		{
			// The length 42 equals the number of assignments below. A larger size would leave null
			// slots in the stored array, and a smaller one would throw IndexOutOfRangeException at
			// the first write past the end.
			KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[42];
			// Rows are listed in ascending name-table index (12, 16, 17 … 278), and most take the
			// argument pattern 0, 0, 1, 5, 1, false. The highest index read here is 278, so
			// m_FeatureNamesTable must reach at least that far when this runs.
			g[0] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[1] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[2] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			// Name index 39 is the only row with the x, 5 ending whose third integer is 0 instead
			// of 1. The same is true in all five tables of this file.
			g[15] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// This row's integers 0, 0, 4, 1, 1 recur for name index 275 below, where only the
			// flag differs (true there, false here).
			g[23] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// This is one of two rows in this table whose flag is true; the other is name index
			// 275. In every row of this file, either the third integer is zero or the first two
			// both are, as here with 75, 16 and then 0.
			g[24] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			g[25] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Name indices 254, 260, 264 and 273 share the fourth integer 7 and differ only in the
			// first two integers: 20, 10; 0, 5; 5, 15; and 0, 0.
			g[26] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The value 602 here is one of the points where product 612 differs; its row for name
			// index 259 passes 603.
			g[28] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[259], 0, 0, 602, 1, 1, false);
			g[29] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[30] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The third integer is 3 here, while product 612 passes 1 for the same name index 269.
			g[34] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[37] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			// This row shares all five integers with name index 51 above and differs from it only
			// by the true flag.
			g[38] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[39] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[40] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(608, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// b refers to the same array object as g and is not a copy, so the map holds the exact
			// array filled above.
			KeycodeDefinitionDataXML.feature[] b = g;
			// Key 608 must match the first constructor argument of every row above. Nothing here
			// checks that the two agree, so a change to one must be made to the other by hand.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(608, b);
		}

		/// <summary>
		/// Builds product 609's 43-row table: the 42 rows of product 608 with 609 in place of 608,
		/// plus a last row for name index 279.
		/// </summary>
		static void staticInit530() 
		{
			// This array has one more slot than product 608's table, to hold the row written at
			// position 42.
			KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[43];
			// As in product 608's table, the rows go in ascending name-table index, and the first
			// argument repeats this method's product number in every row.
			g[0] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[1] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[2] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// The true-flagged row for name index 56 sits at position 24 here, as in products 608,
			// 610 and 611; product 612 drops it.
			g[24] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			g[25] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[26] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// This row has 602, unchanged from product 608.
			g[28] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[259], 0, 0, 602, 1, 1, false);
			g[29] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[30] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			g[34] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[37] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			g[38] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[39] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[40] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This row exists only in products 609 to 611. Its third integer steps 30, 60, 90
			// across those three products while every other argument stays the same. It reads name
			// index 279, so m_FeatureNamesTable must reach that index before this method runs.
			g[42] = new KeycodeDefinitionDataXML.feature(609, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// As in staticInit529, the map receives this exact array and not a copy.
			KeycodeDefinitionDataXML.feature[] b = g;
			// The key 609 matches the first argument of all 43 rows.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(609, b);
		}

		/// <summary>
		/// Builds product 610's table, identical to product 609's apart from the product number and
		/// the third integer of the last row.
		/// </summary>
		static void staticInit531() 
		{
			// There are 43 slots, matching the 43 assignments that follow.
			KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[43];
			g[0] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[1] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[2] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Here name index 56 again carries 75, 16, 0, 2, 1, true, as in products 608, 609 and
			// 611.
			g[24] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			g[25] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[26] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			g[28] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[259], 0, 0, 602, 1, 1, false);
			g[29] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[30] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			g[34] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[37] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			g[38] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[39] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[40] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The third integer is 60 here, against 30 for product 609 and 90 for product 611.
			g[42] = new KeycodeDefinitionDataXML.feature(610, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			// The same array reference passes straight to the map, as in the methods above.
			KeycodeDefinitionDataXML.feature[] b = g;
			// The key 610 must stay equal to the first argument of each row above.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(610, b);
		}

		/// <summary>
		/// Builds product 611's table, the third in the 609 to 611 series; only the product number
		/// and the final row differ from product 610.
		/// </summary>
		static void staticInit532() 
		{
			// The 43 slots are filled by the assignments for positions 0 through 42.
			KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[43];
			g[0] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[1] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[2] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			g[24] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			g[25] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[26] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The value stays 602 here; only product 612 changes it.
			g[28] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[259], 0, 0, 602, 1, 1, false);
			g[29] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[30] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			g[34] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[37] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			g[38] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[39] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[40] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The value 90 continues the step of 30 per product after 609 (30) and 610 (60): 30 ×
			// 3 = 90.
			g[42] = new KeycodeDefinitionDataXML.feature(611, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			// b is again only another name for g.
			KeycodeDefinitionDataXML.feature[] b = g;
			// The key 611 matches every row's first argument.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(611, b);
		}

		/// <summary>
		/// Builds product 612's table. It also has 42 rows, but it is not product 608's table
		/// renumbered: it adds a row for name index 13, drops the row for index 56, and changes the
		/// integers for indices 259 and 269.
		/// </summary>
		static void staticInit533() 
		{
			// There are 42 slots because, compared with product 608, this table gains one row (13)
			// and loses one (56), and it has no row for index 279.
			KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[42];
			g[0] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// This row carries the pattern 75, 16, 0, 2, 1, true, which the other four tables give
			// to name index 56. It sits second because the rows keep ascending name-index order.
			g[1] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
			g[2] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// Because of the extra row at position 1, this row is at position 24 here but at 23 in
			// the other tables. Code that relies on a row's position rather than its name would
			// read a different feature here.
			g[24] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			g[25] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[26] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// This table passes 603 where products 608 to 611 pass 602.
			g[28] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[259], 0, 0, 603, 1, 1, false);
			g[29] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[30] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// This table passes 1 where the other four tables pass 3 for name index 269.
			g[34] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[37] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			// Together with the row for index 13, this is one of the two rows flagged true in this
			// table.
			g[38] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[39] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[40] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// This is the last row. Unlike products 609 to 611, this table has no row for name
			// index 279.
			g[41] = new KeycodeDefinitionDataXML.feature(612, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			KeycodeDefinitionDataXML.feature[] b = g;
			// The key 612 must match the first argument of all 42 rows, and the map holds this
			// exact array.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(612, b);
		}
		
	}
}
