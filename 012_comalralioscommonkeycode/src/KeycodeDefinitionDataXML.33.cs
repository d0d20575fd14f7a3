/*
 * Fills a static lookup from product id to its list of feature entries for four ids, 332 to 335,
 * with one method per id. Each method builds a fixed array in which every entry carries that id as
 * its first argument and a name taken by index from the shared m_FeatureNamesTable. The method
 * then stores the array in the shared m_productFeaturesMap under the same id. The methods read
 * only m_FeatureNamesTable and write only m_productFeaturesMap, so the names table must already
 * hold an entry at every index used here, up to 278, before any of them runs. No method reads what
 * another one stores.
 */
using System.Xml.Serialization;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 47-row table for id 332. Of the four tables in this file, it is the only one
		/// with a row for name index 22. Like the table for 335, it has rows for indexes 258, 259
		/// and 263, which the tables for 333 and 334 do not have.
		/// </summary>
		private static void staticInit253()
		{
			// The length in brackets must equal the number of rows in the initializer, or the code
			// will not compile, so adding or removing a row also means changing 47. Rows are in
			// ascending order of name-table index, which lets the four tables be compared line by
			// line. Most rows use the pattern 0, 0, 1, 5, 1, false, and the rows that differ are
			// mostly from index 51 onward. Exactly two rows end in true: the row for index 56 and
			// the row for index 275.
			feature[] productFeaturesKeycodeTable4 = new feature[47] {
											new feature(332, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)
											,new feature(332, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true)
											,new feature(332, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
											,new feature(332, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)
											,new feature(332, m_FeatureNamesTable[259], 0, 0, 330, 1, 1, false)
											,new feature(332, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
											,new feature(332, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
											,new feature(332, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
											,new feature(332, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
											,new feature(332, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false)
											,new feature(332, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
											,new feature(332, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)
											,new feature(332, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false)
											,new feature(332, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
											,new feature(332, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
											,new feature(332, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
											,new feature(332, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
											};
			// The key passed here and the first constructor argument of every row above are both
			// 332. Nothing in this code checks that they match, so when copying a method for
			// another id, change both.
			m_productFeaturesMap.Add(332, productFeaturesKeycodeTable4);
		}

		/// <summary>
		/// Builds the 44-row table for id 333. Compared with 332's table, it lists index 33 instead
		/// of 22 and index 54 instead of 56, and it has no rows for 258, 259 or 263. Several values
		/// also differ: the rows for 39 and 51 have 0 in their third numeric argument where 332's
		/// table has 1 and 4. The row for 273 starts 57, 3 instead of 0, 0, and the row for 278 has
		/// 27 instead of 16 as its second numeric argument.
		/// </summary>
		private static void staticInit254()
		{
			// The declared length of 44 has to stay equal to the row count below. As in the 332
			// table, only two rows end in true, here the rows for indexes 54 and 275.
			feature[] productFeaturesKeycodeTable5 = new feature[44] {
											new feature(333, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false)
											,new feature(333, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true)
											,new feature(333, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
											,new feature(333, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
											,new feature(333, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
											,new feature(333, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
											,new feature(333, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
											,new feature(333, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false)
											,new feature(333, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
											,new feature(333, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
											,new feature(333, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false)
											,new feature(333, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
											,new feature(333, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
											,new feature(333, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
											,new feature(333, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
											};
			// Stores the table under 333, the same value used as the first argument of every row
			// above; the two must be changed together.
			m_productFeaturesMap.Add(333, productFeaturesKeycodeTable5);
		}

		/// <summary>
		/// Builds the 44-row table for id 334. It matches 333's table row for row except in two
		/// places: index 56 replaces 54, with the same arguments, and the row for index 269 has 3
		/// where 333's has 0 in its third numeric argument.
		/// </summary>
		private static void staticInit255()
		{
			// The declared length of 44 must match the row count below. The rows for 273 (57, 3,
			// 0, 7) and 278 (30, 27) use the same values as the 333 table rather than those of 332
			// and 335, so a change meant for one pair of ids must not be copied blindly into the
			// other.
			feature[] productFeaturesKeycodeTable6 = new feature[44] {
											new feature(334, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false)
											,new feature(334, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true)
											,new feature(334, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
											,new feature(334, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
											,new feature(334, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
											,new feature(334, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
											,new feature(334, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
											,new feature(334, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false)
											,new feature(334, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
											,new feature(334, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
											,new feature(334, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false)
											,new feature(334, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
											,new feature(334, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
											,new feature(334, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
											,new feature(334, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
											};
			// Stores the table under 334, matching the first argument of every row above.
			m_productFeaturesMap.Add(334, productFeaturesKeycodeTable6);
		}

		/// <summary>
		/// Builds the 47-row table for id 335. It has the same set of name indexes as 332's table,
		/// except that 33 replaces 22 and 54 replaces 56, and it keeps the rows for 258, 259 and
		/// 263. Three values differ from 332's table: the row for 39 has 0 instead of 1 in its
		/// third numeric argument, the row for 259 has 333 instead of 330, and the row for 269 has
		/// 0 instead of 3.
		/// </summary>
		private static void staticInit256()
		{
			// The declared length of 47 must equal the row count below, the same count as the 332
			// table, because the two tables differ in which indexes they list but not in how many.
			// The rows for 51, 273 and 278 keep the same values as in 332's table (0, 0, 4, 1; 0,
			// 0, 0, 7; 30, 16), not those of 333 and 334.
			feature[] productFeaturesKeycodeTable7 = new feature[47] {
											new feature(335, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)
											,new feature(335, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true)
											,new feature(335, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
											,new feature(335, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)
											,new feature(335, m_FeatureNamesTable[259], 0, 0, 333, 1, 1, false)
											,new feature(335, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
											,new feature(335, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
											,new feature(335, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
											,new feature(335, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
											,new feature(335, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false)
											,new feature(335, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
											,new feature(335, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)
											,new feature(335, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false)
											,new feature(335, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
											,new feature(335, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
											,new feature(335, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
											,new feature(335, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
											};
			// Stores the table under 335, the same id written as the first argument of every row
			// above.
			m_productFeaturesMap.Add(335, productFeaturesKeycodeTable7);
		}
	}
}
