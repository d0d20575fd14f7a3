/*
 * Fills the shared static map m_productFeaturesMap with feature arrays for four product keys, 661
 * through 664, using one static method per key. Each method builds an array of feature objects and
 * passes the key and the array to Add in a single call. In every row the first argument repeats
 * the map key, the name comes from the static m_FeatureNamesTable by index, and the remaining six
 * arguments are literals. The methods share only those two static fields and do not call one
 * another. Both fields must exist, and the name table must reach index 279, before any of these
 * methods runs.
 */
namespace com.alralios.common.keycode
{
	/// <summary>
	/// Defines the Product-Feature matrix
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		//-------------------------------------------------
		//STATIC INITIALISER
		private static void staticInit582()
		{
			// Registers the array for key 661. Rows are listed by ascending name-table index, from
			// 12 up to 279, and every row's first argument is 661, matching the key. When copying
			// this block for a new key, change the key and every first argument together. Compared
			// with the blocks below, this one uses name index 54 where they use 56. It also passes
			// 656 rather than 657 for index 259, and 0 rather than 3 for index 269.
			m_productFeaturesMap.Add(661,new KeycodeDefinitionDataXML.feature[]
			{
				new feature(661, m_FeatureNamesTable[12] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[16] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[17] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[18] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[19] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[20] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[22] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[24] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[25] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[26] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[27] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[28] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[29] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[31] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[32] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[34] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[35] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[39] , 0, 0, 0, 5, 1, false),
				new feature(661, m_FeatureNamesTable[41] , 0, 0, 0, 5, 1, false),
				new feature(661, m_FeatureNamesTable[42] , 0, 0, 0, 5, 1, false),
				new feature(661, m_FeatureNamesTable[43] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[44] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[45] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[46] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[47] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[50] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[51] , 0, 0, 4, 1, 1, false),
				new feature(661, m_FeatureNamesTable[54] , 75, 16, 0, 2, 1, true),
				new feature(661, m_FeatureNamesTable[204] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[253] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[254] , 20, 10, 0, 7, 1, false),
				new feature(661, m_FeatureNamesTable[258] , 46, 14, 0, 6, 1, false),
				new feature(661, m_FeatureNamesTable[259] , 0, 0, 656, 1, 1, false),
				new feature(661, m_FeatureNamesTable[260] , 0, 5, 0, 7, 1, false),
				new feature(661, m_FeatureNamesTable[261] , 70, 1, 0, 1, 1, false),
				new feature(661, m_FeatureNamesTable[263] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[264] , 5, 15, 0, 7, 1, false),
				new feature(661, m_FeatureNamesTable[265] , 71, 4, 0, 1, 1, false),
				new feature(661, m_FeatureNamesTable[269] , 0, 0, 0, 1, 1, false),
				new feature(661, m_FeatureNamesTable[271] , 60, 10, 0, 1, 1, false),
				new feature(661, m_FeatureNamesTable[273] , 0, 0, 0, 7, 1, false),
				new feature(661, m_FeatureNamesTable[274] , 0, 0, 65, 1, 1, false),
				new feature(661, m_FeatureNamesTable[275] , 0, 0, 4, 1, 1, true),
				new feature(661, m_FeatureNamesTable[276] , 0, 0, 1, 5, 1, false),
				new feature(661, m_FeatureNamesTable[277] , 0, 0, 120, 1, 1, false),
				new feature(661, m_FeatureNamesTable[278] , 30, 16, 0, 1, 1, false),
				new feature(661, m_FeatureNamesTable[279] , 0, 0,90, 1, 1, false)
			});
		}

		/// <summary>
		/// Registers key 662 with the same row layout as key 661, using name index 56 for the row
		/// with 75 and 16, 657 for index 259 and 3 for index 269. Its array ends at index 278 with
		/// no row for index 279, so this key holds one entry fewer than the other three.
		/// </summary>
		private static void staticInit583()
		{
			// The comma after the last element is allowed in a C# array initialiser and adds no
			// element, so the array length is just the number of rows written.
			m_productFeaturesMap.Add(662,new KeycodeDefinitionDataXML.feature[]
			{
				new feature(662, m_FeatureNamesTable[12] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[16] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[17] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[18] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[19] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[20] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[22] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[24] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[25] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[26] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[27] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[28] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[29] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[31] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[32] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[34] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[35] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[39] , 0, 0, 0, 5, 1, false),
				new feature(662, m_FeatureNamesTable[41] , 0, 0, 0, 5, 1, false),
				new feature(662, m_FeatureNamesTable[42] , 0, 0, 0, 5, 1, false),
				new feature(662, m_FeatureNamesTable[43] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[44] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[45] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[46] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[47] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[50] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[51] , 0, 0, 4, 1, 1, false),
				new feature(662, m_FeatureNamesTable[56] , 75, 16, 0, 2, 1, true),
				new feature(662, m_FeatureNamesTable[204] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[253] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[254] , 20, 10, 0, 7, 1, false),
				new feature(662, m_FeatureNamesTable[258] , 46, 14, 0, 6, 1, false),
				new feature(662, m_FeatureNamesTable[259] , 0, 0, 657, 1, 1, false),
				new feature(662, m_FeatureNamesTable[260] , 0, 5, 0, 7, 1, false),
				new feature(662, m_FeatureNamesTable[261] , 70, 1, 0, 1, 1, false),
				new feature(662, m_FeatureNamesTable[263] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[264] , 5, 15, 0, 7, 1, false),
				new feature(662, m_FeatureNamesTable[265] , 71, 4, 0, 1, 1, false),
				new feature(662, m_FeatureNamesTable[269] , 0, 0, 3, 1, 1, false),
				new feature(662, m_FeatureNamesTable[271] , 60, 10, 0, 1, 1, false),
				new feature(662, m_FeatureNamesTable[273] , 0, 0, 0, 7, 1, false),
				new feature(662, m_FeatureNamesTable[274] , 0, 0, 65, 1, 1, false),
				new feature(662, m_FeatureNamesTable[275] , 0, 0, 4, 1, 1, true),
				new feature(662, m_FeatureNamesTable[276] , 0, 0, 1, 5, 1, false),
				new feature(662, m_FeatureNamesTable[277] , 0, 0, 120, 1, 1, false),
				new feature(662, m_FeatureNamesTable[278] , 30, 16, 0, 1, 1, false),
			});
		}

		/// <summary>
		/// Registers key 663. Its rows match key 662 row for row, plus one extra row for index 279
		/// whose fifth argument is 30.
		/// </summary>
		private static void staticInit584()
		{
			// In each of the four blocks, only two rows pass true as the last argument: the row at
			// name index 54 or 56, and the row at index 275. That flag belongs to the row itself,
			// so keep it with its row when reordering or copying rows. Most rows pass 0, 0, 1, 5,
			// 1, false after the name. The rows at indexes 39, 41 and 42 differ from that only by
			// passing 0 as the fifth argument.
			m_productFeaturesMap.Add(663,new KeycodeDefinitionDataXML.feature[]
			{
				new feature(663, m_FeatureNamesTable[12] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[16] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[17] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[18] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[19] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[20] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[22] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[24] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[25] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[26] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[27] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[28] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[29] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[31] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[32] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[34] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[35] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[39] , 0, 0, 0, 5, 1, false),
				new feature(663, m_FeatureNamesTable[41] , 0, 0, 0, 5, 1, false),
				new feature(663, m_FeatureNamesTable[42] , 0, 0, 0, 5, 1, false),
				new feature(663, m_FeatureNamesTable[43] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[44] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[45] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[46] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[47] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[50] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[51] , 0, 0, 4, 1, 1, false),
				new feature(663, m_FeatureNamesTable[56] , 75, 16, 0, 2, 1, true),
				new feature(663, m_FeatureNamesTable[204] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[253] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[254] , 20, 10, 0, 7, 1, false),
				new feature(663, m_FeatureNamesTable[258] , 46, 14, 0, 6, 1, false),
				new feature(663, m_FeatureNamesTable[259] , 0, 0, 657, 1, 1, false),
				new feature(663, m_FeatureNamesTable[260] , 0, 5, 0, 7, 1, false),
				new feature(663, m_FeatureNamesTable[261] , 70, 1, 0, 1, 1, false),
				new feature(663, m_FeatureNamesTable[263] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[264] , 5, 15, 0, 7, 1, false),
				new feature(663, m_FeatureNamesTable[265] , 71, 4, 0, 1, 1, false),
				new feature(663, m_FeatureNamesTable[269] , 0, 0, 3, 1, 1, false),
				new feature(663, m_FeatureNamesTable[271] , 60, 10, 0, 1, 1, false),
				new feature(663, m_FeatureNamesTable[273] , 0, 0, 0, 7, 1, false),
				new feature(663, m_FeatureNamesTable[274] , 0, 0, 65, 1, 1, false),
				new feature(663, m_FeatureNamesTable[275] , 0, 0, 4, 1, 1, true),
				new feature(663, m_FeatureNamesTable[276] , 0, 0, 1, 5, 1, false),
				new feature(663, m_FeatureNamesTable[277] , 0, 0, 120, 1, 1, false),
				new feature(663, m_FeatureNamesTable[278] , 30, 16, 0, 1, 1, false),
				new feature(663, m_FeatureNamesTable[279] , 0, 0,30, 1, 1, false),
			});
		}

		/// <summary>
		/// Registers key 664, identical to key 663 except that the index-279 row passes 60 as its
		/// fifth argument. Across the keys that have that row, the value there is 90 for 661, 30
		/// for 663 and 60 for 664.
		/// </summary>
		private static void staticInit585()
		{
			// Each row reads its m_FeatureNamesTable slot when this method runs, and the value
			// read is what the constructor receives. Reassigning that slot later does not change
			// an argument already passed. Any index past the end of the name table fails at this
			// point, before Add is reached, so the key is not registered.
			m_productFeaturesMap.Add(664,new KeycodeDefinitionDataXML.feature[]
			{
				new feature(664, m_FeatureNamesTable[12] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[16] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[17] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[18] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[19] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[20] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[22] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[24] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[25] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[26] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[27] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[28] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[29] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[31] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[32] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[34] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[35] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[39] , 0, 0, 0, 5, 1, false),
				new feature(664, m_FeatureNamesTable[41] , 0, 0, 0, 5, 1, false),
				new feature(664, m_FeatureNamesTable[42] , 0, 0, 0, 5, 1, false),
				new feature(664, m_FeatureNamesTable[43] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[44] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[45] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[46] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[47] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[50] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[51] , 0, 0, 4, 1, 1, false),
				new feature(664, m_FeatureNamesTable[56] , 75, 16, 0, 2, 1, true),
				new feature(664, m_FeatureNamesTable[204] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[253] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[254] , 20, 10, 0, 7, 1, false),
				new feature(664, m_FeatureNamesTable[258] , 46, 14, 0, 6, 1, false),
				new feature(664, m_FeatureNamesTable[259] , 0, 0, 657, 1, 1, false),
				new feature(664, m_FeatureNamesTable[260] , 0, 5, 0, 7, 1, false),
				new feature(664, m_FeatureNamesTable[261] , 70, 1, 0, 1, 1, false),
				new feature(664, m_FeatureNamesTable[263] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[264] , 5, 15, 0, 7, 1, false),
				new feature(664, m_FeatureNamesTable[265] , 71, 4, 0, 1, 1, false),
				new feature(664, m_FeatureNamesTable[269] , 0, 0, 3, 1, 1, false),
				new feature(664, m_FeatureNamesTable[271] , 60, 10, 0, 1, 1, false),
				new feature(664, m_FeatureNamesTable[273] , 0, 0, 0, 7, 1, false),
				new feature(664, m_FeatureNamesTable[274] , 0, 0, 65, 1, 1, false),
				new feature(664, m_FeatureNamesTable[275] , 0, 0, 4, 1, 1, true),
				new feature(664, m_FeatureNamesTable[276] , 0, 0, 1, 5, 1, false),
				new feature(664, m_FeatureNamesTable[277] , 0, 0, 120, 1, 1, false),
				new feature(664, m_FeatureNamesTable[278] , 30, 16, 0, 1, 1, false),
				new feature(664, m_FeatureNamesTable[279] , 0, 0,60, 1, 1, false),
			});
		}
	}
}
