/*
 * Builds the feature lists for three products and stores them in shared static tables. Each of the
 * three methods creates an array of feature objects for one product number (451, 452 or 453) and
 * adds it to m_productFeaturesMap under that same number. Every entry takes its name from
 * m_FeatureNamesTable by index, so that table must be filled before any of these methods runs. It
 * must also hold at least 280 entries, because 279 is the largest index used here. The methods
 * take no parameters and touch only those two static fields, so their order relative to each other
 * does not matter. Each one adds a fixed key, though, so running a method twice would add the same
 * key again.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the 52 features of product 451. Here and in the two methods below, the number
		/// in the method name and the product number differ by 79 (372 and 451). Nothing in this
		/// code computes one from the other, so a new method needs both numbers chosen by hand.
		/// </summary>
		private static void  staticInit372()
		{
			{
				// Rows are sorted by ascending name index, and no index repeats. The first
				// constructor argument repeats the product number that the Add call below uses as
				// its key, so the two must always change together. Most rows carry 0, 0, 1, 5, 1,
				// false after the name. The rows that differ hold this product's own settings. For
				// example, index 13 carries 75, 16, 0, 2, 1, true, and index 275 is the only other
				// row ending in true.
				feature[] features = new feature[]{
                    new feature(451, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true), 
                    new feature(451, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), 
                    new feature(451, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
                    new feature(451, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
                    new feature(451, m_FeatureNamesTable[259], 0, 0, 447, 1, 1, false), 
                    new feature(451, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
                    new feature(451, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
                    new feature(451, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
                    new feature(451, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
                    new feature(451, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false), 
                    new feature(451, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
                    new feature(451, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
                    new feature(451, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false), 
                    new feature(451, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), 
                    new feature(451, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), 
                    new feature(451, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), 
                    new feature(451, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
                    new feature(451, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
                    };
				// Stores the array under key 451, the number already written into each of its
				// entries. Lookups for product 451 get exactly the 52 rows listed above, in this
				// order.
				m_productFeaturesMap.Add(451, features);
			}
		}
		/// <summary>
		/// Registers the 54 features of product 452. Unlike products 451 and 453, it has no rows
		/// for name indices 258, 259 or 263. Its rows for indices 273 and 278 also differ from both
		/// other products. Index 273 carries 57, 3 where the others have 0, 0, and index 278
		/// carries 30, 27 where the others have 30, 16.
		/// </summary>
		private static void  staticInit373()
		{
			{
				// Apart from the three missing indices, this list has the same name indices as
				// product 453. Its values match 453 row for row, with the exceptions noted above.
				// There is one more: for index 51, the third value after the name is 0 here but 4
				// in product 453. Index 13 and index 275 again are the only rows whose last
				// argument is true.
				feature[] features = new feature[]{
                    new feature(452, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true), 
                    new feature(452, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), 
                    new feature(452, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
                    new feature(452, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
                    new feature(452, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
                    new feature(452, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
                    new feature(452, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
                    new feature(452, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false), 
                    new feature(452, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
                    new feature(452, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), 
                    new feature(452, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false), 
                    new feature(452, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), 
                    new feature(452, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), 
                    new feature(452, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), 
                    new feature(452, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
                    };
				// Stores the array under key 452, matching the product number in each entry above.
				// Changing only one of the two would leave the entries labelled with a product
				// number different from the key they are found under.
				m_productFeaturesMap.Add(452, features);
			}
		}
		/// <summary>
		/// Registers the 57 features of product 453. These are exactly the 54 name indices of
		/// product 452 plus indices 258, 259 and 263, which 452 lacks. Most shared rows hold
		/// identical values in both products. The exceptions are index 51 and the rows for indices
		/// 273 and 278.
		/// </summary>
		private static void  staticInit374()
		{
			{
				// Compared with product 451, this list lacks indices 5, 6, 7 and 279. It adds 15,
				// 21, 23, 30, 33, 36, 37, 40 and 49, all with the common 0, 0, 1, 5, 1, false
				// values. Some shared indices also differ in their third value after the name:
				// index 39 has 1 here but 0 in 451, and index 50 has 0 here but 1 in 451. Index
				// 259 has 452 here where 451 has 447, and index 274 has 74 where 451 has 65.
				feature[] features = new feature[]{
                    new feature(453, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true), 
                    new feature(453, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), 
                    new feature(453, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
                    new feature(453, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
                    new feature(453, m_FeatureNamesTable[259], 0, 0, 452, 1, 1, false), 
                    new feature(453, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
                    new feature(453, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
                    new feature(453, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
                    new feature(453, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
                    new feature(453, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false), 
                    new feature(453, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
                    new feature(453, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
                    new feature(453, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false), 
                    new feature(453, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), 
                    new feature(453, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), 
                    new feature(453, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), 
                    new feature(453, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
                    };
				// Stores the array under key 453, matching the product number inside every entry.
				// Once all three methods have run, the map holds keys 451, 452 and 453, with 52,
				// 54 and 57 features respectively.
				m_productFeaturesMap.Add(453, features);
			}
		}
	}
}
