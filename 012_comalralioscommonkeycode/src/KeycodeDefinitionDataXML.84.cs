/*
 * Registers the feature lists for four product keys, 638 through 641, in the shared static map
 * m_productFeaturesMap. Each method adds exactly one entry: an array of feature records, each
 * built from the key, a name taken by index from the shared m_FeatureNamesTable, five integers and
 * a flag. The methods only read the names table, so it must be filled with at least 280 entries
 * before any of them runs; otherwise the array access fails. The methods do not depend on each
 * other and can run in any order. Each one adds a fixed key, so running one twice passes the same
 * key to Add a second time. Lists 639, 640 and 641 share one base list: 640 is 639 plus one extra
 * row, and 641 is 640 with that extra row's value changed.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Adds the list for key 638, which has 43 rows and is the only one of the four without
		/// name indexes 54, 55, 258, 259 and 263. It uses 56 and 57 in place of 54 and 55. Its rows
		/// for indexes 51, 269, 271, 273 and 278 hold different numbers from the other three lists.
		/// </summary>
		private static void staticInit559()
		{
			// Every row repeats the map key as its first argument; when copying a block to make a
			// new key, change both the key and each row so they stay equal. Rows are listed in
			// ascending name-table index order. In every row of all four lists, the third integer
			// is nonzero only when the first two integers are both zero, and any row with a
			// nonzero first or second integer has zero as its third. For example, index 25 is (75,
			// 1, 0) and index 274 is (0, 0, 126). The flag is true only on the rows for index 56
			// and index 275.
			m_productFeaturesMap.Add(638, new feature[]{
				new feature(638, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
				new feature(638, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
				new feature(638, m_FeatureNamesTable[25], 75, 1, 0, 5, 1, false),
				new feature(638, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
				new feature(638, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new feature(638, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true),
				new feature(638, m_FeatureNamesTable[57], 76, 8, 0, 3, 1, false),
				new feature(638, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(638, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(638, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(638, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(638, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(638, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(638, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new feature(638, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false),
				new feature(638, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new feature(638, m_FeatureNamesTable[274], 0, 0, 126, 1, 1, false),
				new feature(638, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
				new feature(638, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),
				new feature(638, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(638, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			});
		}

		/// <summary>
		/// Adds the 46-row list for key 639. This is the base list that keys 640 and 641 repeat row
		/// for row. Compared with 638, it uses indexes 54 and 55 instead of 56 and 57, and it adds
		/// rows for 258, 259 and 263.
		/// </summary>
		private static void staticInit560()
		{

			// Several rows differ from the same index in 638. Index 51 has a third integer of 4
			// instead of 0. Index 269 has 0 instead of 3. Index 271 is (60, 10, 0) instead of (0,
			// 0, 1). Index 273 is (0, 0, 0) instead of (57, 3, 0). Index 278 has a second integer
			// of 16 instead of 27. The new row for index 259 carries 636 as its third integer, and
			// its first two integers are zero, as the shown pattern requires.
			m_productFeaturesMap.Add(639, new feature[]{
				new feature(639, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
				new feature(639, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
				new feature(639, m_FeatureNamesTable[25], 75, 1, 0, 5, 1, false),
				new feature(639, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
				new feature(639, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(639, m_FeatureNamesTable[54], 76, 8, 0, 2, 2, true),
				new feature(639, m_FeatureNamesTable[55], 84, 8, 0, 3, 1, false),
				new feature(639, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(639, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(639, m_FeatureNamesTable[259], 0, 0, 636, 1, 1, false),
				new feature(639, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(639, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(639, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(639, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(639, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(639, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new feature(639, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(639, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(639, m_FeatureNamesTable[274], 0, 0, 126, 1, 1, false),
				new feature(639, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
				new feature(639, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),
				new feature(639, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(639, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			});
		}

		/// <summary>
		/// Adds the list for key 640: the 46 rows of 639 unchanged, followed by one extra row for
		/// name index 279, for 47 rows in total.
		/// </summary>
		private static void staticInit561()
		{

			// The final row, index 279 with (0, 0, 30), is the only row not found in 639. Any
			// change made to the shared base rows here must also be made in 639 and 641 if the
			// three lists are to stay aligned.
			m_productFeaturesMap.Add(640, new feature[]{
				new feature(640, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
				new feature(640, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
				new feature(640, m_FeatureNamesTable[25], 75, 1, 0, 5, 1, false),
				new feature(640, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
				new feature(640, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(640, m_FeatureNamesTable[54], 76, 8, 0, 2, 2, true),
				new feature(640, m_FeatureNamesTable[55], 84, 8, 0, 3, 1, false),
				new feature(640, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(640, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(640, m_FeatureNamesTable[259], 0, 0, 636, 1, 1, false),
				new feature(640, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(640, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(640, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(640, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(640, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(640, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new feature(640, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(640, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(640, m_FeatureNamesTable[274], 0, 0, 126, 1, 1, false),
				new feature(640, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
				new feature(640, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),
				new feature(640, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(640, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(640, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			});
		}

		/// <summary>
		/// Adds the list for key 641, which matches 640 row for row except for the index 279 row.
		/// </summary>
		private static void staticInit562()
		{

			// The only difference from 640 is the last row's third integer, 60 here instead of 30.
			// All other 46 rows are the same as in 639 and 640, so edits to those rows need the
			// same care across the three lists.
			m_productFeaturesMap.Add(641, new feature[]{
				new feature(641, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
				new feature(641, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
				new feature(641, m_FeatureNamesTable[25], 75, 1, 0, 5, 1, false),
				new feature(641, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
				new feature(641, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(641, m_FeatureNamesTable[54], 76, 8, 0, 2, 2, true),
				new feature(641, m_FeatureNamesTable[55], 84, 8, 0, 3, 1, false),
				new feature(641, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(641, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(641, m_FeatureNamesTable[259], 0, 0, 636, 1, 1, false),
				new feature(641, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(641, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(641, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(641, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(641, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(641, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new feature(641, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(641, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(641, m_FeatureNamesTable[274], 0, 0, 126, 1, 1, false),
				new feature(641, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
				new feature(641, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),
				new feature(641, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(641, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(641, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			});
		}

	}
}
