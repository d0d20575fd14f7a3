/*
 * Builds per-product feature lists and stores them in the shared static map m_productFeaturesMap.
 * Each staticInitNN method creates one feature array for a single product key and takes every
 * entry's name from m_FeatureNamesTable by index. The methods share only those two static members
 * and do not call each other, so their relative order does not matter. Each method does need
 * m_FeatureNamesTable filled before it runs, because its array initializer reads from that table.
 * The keys registered here are 149, 150, 151 and 155 through 159.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the 34-entry list for product 149. It reads name-table indices as high as 305,
		/// so m_FeatureNamesTable must hold at least 306 entries for every lookup here to succeed.
		/// </summary>
		private static void staticInit79()
		{
			// Entries are ordered by ascending name-table index, but the indices skip values such
			// as 76 and 84, so a product's list is a chosen subset of the table rather than a
			// range. Only the entry at index 275 passes true as the last argument. In every entry
			// of this file, a nonzero first numeric argument comes with a zero third one (here 92,
			// 10, 0 for index 81).
			feature[] sc_feature_struct_79 = 
			{	
				new feature(149, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false ),
				new feature(149, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[77], 0, 0, 0, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false ), 
				new feature(149, m_FeatureNamesTable[81], 92, 10, 0, 3, 1, false ), 
				new feature(149, m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[83], 91, 1, 0, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[85], 76, 1, 0, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[228], 80, 1, 0, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[230], 81, 10, 0, 3, 1, false ), 
				new feature(149, m_FeatureNamesTable[231], 77, 1, 0, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[252], 78, 1, 0, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
				new feature(149, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false ), 
				new feature(149, m_FeatureNamesTable[259], 0, 0, 119, 1, 1, false ), 
				new feature(149, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
				new feature(149, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false ), 
				new feature(149, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
				new feature(149, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false ), 
				new feature(149, m_FeatureNamesTable[270], 79, 1, 0, 5, 1, false ), 
				new feature(149, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false ), 
				new feature(149, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false ), 
				new feature(149, m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false ), 
				new feature(149, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true ), 
				new feature(149, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false ), 
				new feature(149, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false ), 
				new feature(149, m_FeatureNamesTable[305], 75, 1, 0, 5, 1, false ) 
			};
			// The key must equal the 149 given as the first argument of each entry above. If a
			// block is copied to a new product, change both the constructor arguments and this
			// key, otherwise the map key and the entries' own id disagree.
			m_productFeaturesMap.Add(149, sc_feature_struct_79);
		}
		/// <summary>
		/// Registers the 45-entry list for product 150. It draws mostly on low name-table indices
		/// from 12 to 57, followed by the block that starts at 253, which recurs in every list in
		/// this file.
		/// </summary>
		private static void staticInit80()
		{
			// Two entries pass true as the last argument: index 56 and index 275. The index 56
			// entry is the only kind in this file whose seventh argument is 2 instead of 1;
			// product 151 repeats it with the same values.
			feature[] sc_feature_struct_80 = 
			{	
				new feature(150, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[25], 91, 1, 0, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[41], 92, 1, 0, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false ), 
				new feature(150, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true ), 
				new feature(150, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false ), 
				new feature(150, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false ), 
				new feature(150, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
				new feature(150, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
				new feature(150, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false ), 
				new feature(150, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
				new feature(150, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false ), 
				new feature(150, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false ), 
				new feature(150, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false ), 
				new feature(150, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false ), 
				new feature(150, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false ), 
				new feature(150, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true ), 
				new feature(150, m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false ), 
				new feature(150, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false ), 
				new feature(150, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false ) 
			};

			// Key 150 matches the first argument of every entry in sc_feature_struct_80.
			m_productFeaturesMap.Add(150, sc_feature_struct_80);
		}

	    /// <summary>
	    /// Registers the 48-entry list for product 151, built from the same entries as product 150
	    /// with a few changes. It adds indices 258, 259 and 263, which gives 45 + 3 = 48 entries.
	    /// </summary>
	    private static void staticInit81()
		{
			// Compared with product 150: index 51 has 4 instead of 0 as its third numeric
			// argument. Index 273 has 0, 0 where 150 has 57, 3. Index 278 has 30, 16 where 150 has
			// 30, 27. Entries with the same index and the same arguments in both lists are
			// ordinary duplicates across products, which the map keeps apart by key.
			feature[] sc_feature_struct_81 = 
			{	
				new feature(151, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[25], 91, 1, 0, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[41], 92, 1, 0, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false ), 
				new feature(151, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true ), 
				new feature(151, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false ), 
				new feature(151, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false ), 
				new feature(151, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
				new feature(151, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false ), 
				new feature(151, m_FeatureNamesTable[259], 0, 0, 150, 1, 1, false ), 
				new feature(151, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
				new feature(151, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false ), 
				new feature(151, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
				new feature(151, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false ), 
				new feature(151, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false ), 
				new feature(151, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false ), 
				new feature(151, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false ), 
				new feature(151, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false ), 
				new feature(151, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true ), 
				new feature(151, m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false ), 
				new feature(151, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false ), 
				new feature(151, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false ) 
			};
			// Key 151 must match the id inside each entry of sc_feature_struct_81.
			m_productFeaturesMap.Add(151, sc_feature_struct_81);
		}
		/// <summary>
		/// Registers the 11-entry list for product 155. This method and the next three build lists
		/// that are identical except for the product id and the third numeric argument of the index
		/// 67 entry. That argument is 1, 3, 1 and 5 for products 155, 156, 157 and 158.
		/// </summary>
		private static void staticInit82()
		{
			// Both the index 67 entry and the index 275 entry pass true as the last argument. Here
			// index 275 has 8 as its third numeric argument, compared with 1 in products 149 to
			// 151 and 3 in product 159.
			feature[] sc_feature_struct_82 = 
			{	
				new feature(155, m_FeatureNamesTable[67], 0, 0, 1, 2, 1, true ), 
				new feature(155, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
				new feature(155, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
				new feature(155, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
				new feature(155, m_FeatureNamesTable[261], 57, 1, 0, 1, 1, false ), 
				new feature(155, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false ), 
				new feature(155, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
				new feature(155, m_FeatureNamesTable[271], 58, 10, 0, 1, 1, false ), 
				new feature(155, m_FeatureNamesTable[274], 0, 0, 113, 1, 1, false ), 
				new feature(155, m_FeatureNamesTable[275], 0, 0, 8, 1, 1, true ), 
				new feature(155, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false ) 
			};
			// Key 155 matches the first argument of each entry in sc_feature_struct_82.
			m_productFeaturesMap.Add(155, sc_feature_struct_82);
		}
		/// <summary>
		/// Registers the 11-entry list for product 156. It matches product 155 except that the
		/// index 67 entry has 3 as its third numeric argument.
		/// </summary>
		private static void staticInit83()
		{
			// Apart from the index 67 line and the id, this array is the same as the product 155
			// array. If a shared value here changes, the same change is needed in the three
			// sibling methods, because nothing links them.
			feature[] sc_feature_struct_83 = 
			{	
				new feature(156, m_FeatureNamesTable[67], 0, 0, 3, 2, 1, true ), 
				new feature(156, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
				new feature(156, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
				new feature(156, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
				new feature(156, m_FeatureNamesTable[261], 57, 1, 0, 1, 1, false ), 
				new feature(156, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false ), 
				new feature(156, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
				new feature(156, m_FeatureNamesTable[271], 58, 10, 0, 1, 1, false ), 
				new feature(156, m_FeatureNamesTable[274], 0, 0, 113, 1, 1, false ), 
				new feature(156, m_FeatureNamesTable[275], 0, 0, 8, 1, 1, true ), 
				new feature(156, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false ) 
			};
			// Key 156 matches the first argument of each entry in sc_feature_struct_83.
			m_productFeaturesMap.Add(156, sc_feature_struct_83);
		}
		/// <summary>
		/// Registers the 11-entry list for product 157. Apart from the id, its entries carry the
		/// same arguments as product 155's, including 1 as the third numeric argument of the index
		/// 67 entry.
		/// </summary>
		private static void staticInit84()
		{
			// Indices 253, 254, 260 and 264 appear here with the same arguments as in every other
			// list in this file (0,0,1,5,1 / 20,10,0,7,1 / 0,5,0,7,1 / 5,15,0,7,1).
			feature[] sc_feature_struct_84 = 
			{	
				new feature(157, m_FeatureNamesTable[67], 0, 0, 1, 2, 1, true ), 
				new feature(157, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
				new feature(157, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
				new feature(157, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
				new feature(157, m_FeatureNamesTable[261], 57, 1, 0, 1, 1, false ), 
				new feature(157, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false ), 
				new feature(157, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
				new feature(157, m_FeatureNamesTable[271], 58, 10, 0, 1, 1, false ), 
				new feature(157, m_FeatureNamesTable[274], 0, 0, 113, 1, 1, false ), 
				new feature(157, m_FeatureNamesTable[275], 0, 0, 8, 1, 1, true ), 
				new feature(157, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false ) 
			};
			// Key 157 matches the first argument of each entry in sc_feature_struct_84.
			m_productFeaturesMap.Add(157, sc_feature_struct_84);
		}
		/// <summary>
		/// Registers the 11-entry list for product 158. It differs from product 155 only in the id
		/// and in the index 67 entry's third numeric argument, which is 5 here.
		/// </summary>
		private static void staticInit85()
		{
			// Same layout as the three preceding arrays. The index 261 and 271 entries use 57 and
			// 58 as their first numeric arguments, whereas products 149 to 151 and 159 use 70 and
			// 60.
			feature[] sc_feature_struct_85 = 
			{	
				new feature(158, m_FeatureNamesTable[67], 0, 0, 5, 2, 1, true ), 
				new feature(158, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
				new feature(158, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
				new feature(158, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
				new feature(158, m_FeatureNamesTable[261], 57, 1, 0, 1, 1, false ), 
				new feature(158, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false ), 
				new feature(158, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
				new feature(158, m_FeatureNamesTable[271], 58, 10, 0, 1, 1, false ), 
				new feature(158, m_FeatureNamesTable[274], 0, 0, 113, 1, 1, false ), 
				new feature(158, m_FeatureNamesTable[275], 0, 0, 8, 1, 1, true ), 
				new feature(158, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false ) 
			};
			// Key 158 matches the first argument of each entry in sc_feature_struct_85.
			m_productFeaturesMap.Add(158, sc_feature_struct_85);
		}
		/// <summary>
		/// Registers the 38-entry list for product 159. Most of its low-index entries (12 to 50)
		/// share the pattern 0, 0, 1, 5, 1, false. Index 51 is the exception, with 0, 0, 0, 1, 1.
		/// </summary>
		private static void staticInit86()
		{
			// Two entries pass true as the last argument: index 54 (75, 16, 0, 2, 1) and index
			// 275. Index 54 does not appear in any other list in this file. This list has index 38
			// where products 150 and 151 have 39.
			feature[] sc_feature_struct_86 = 
			{	
				new feature(159, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[38], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false ), 
				new feature(159, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true ), 
				new feature(159, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
				new feature(159, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
				new feature(159, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false ), 
				new feature(159, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
				new feature(159, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false ), 
				new feature(159, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false ), 
				new feature(159, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false ), 
				new feature(159, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false ), 
				new feature(159, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false ), 
				new feature(159, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true ), 
				new feature(159, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false ), 
				new feature(159, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false ), 
				new feature(159, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false ) 
			};
			// Key 159 matches the first argument of every entry in sc_feature_struct_86. The
			// method numbers run 79 to 86 while the keys skip 152 to 154, so the number in a
			// method's name cannot be used to work out its key.
			m_productFeaturesMap.Add(159, sc_feature_struct_86);
		}
	}
    
}
