/*
 * Registers the feature lists of products 1305 through 1313 in the static map
 * m_productFeaturesMap, using one static method per product and the product number as the key.
 * Each method builds an array of feature rows. Every row repeats the product number, then takes a
 * name by index from m_FeatureNamesTable, then five integers and a flag. The method then adds that
 * array under the same number. The only state the methods share is these two static members, so
 * m_FeatureNamesTable must already hold an entry at every index used here before any of these
 * methods runs. Products 1306 to 1309 reuse most of the rows of 1305, and products 1311 to 1313
 * reuse most of the rows of 1310.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/////////////////
		//ProductDefinitions    
		/////////////////  

        private static void staticInit1113()
        {
			// A local holder for the rows of product 1305; the method's only lasting effect is the
			// Add call at its end.
			feature[] data1305;

			// Rows are listed in ascending order of their m_FeatureNamesTable index, here from 120
			// to 278. In every method of this file, the row for index 275 is the only one whose
			// final flag is true; keeping that order and flag pattern makes the lists easy to
			// compare line by line.
			data1305 = new feature[] {
			new feature(1305, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false),
			new feature(1305, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
			new feature(1305, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
			new feature(1305, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false),
			new feature(1305, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(1305, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(1305, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(1305, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(1305, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(1305, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(1305, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(1305, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
			new feature(1305, m_FeatureNamesTable[274], 0, 0, 167, 1, 1, false),
			new feature(1305, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
			new feature(1305, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new feature(1305, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),                 
			                                };
			
			
			// The key here and the first argument of every row above are both 1305. Each method in
			// this file keeps these equal, so changing one means changing the other everywhere in
			// the same method.
			m_productFeaturesMap.Add(1305, data1305);

		}
        /// <summary>
        /// Method number and product number differ by 192 in every method of this file: 1114
        /// registers 1306, and so on up to 1121, which registers 1313.
        /// </summary>
        private static void staticInit1114()
        {
			// The array is built in full before it reaches the map, so the Add call receives a
			// complete list.
			feature[] data1306;

			// Compared with 1305, this list adds rows for indexes 258, 259 and 263. It changes the
			// row for 273 from 57, 3, 0, 7 to 0, 0, 0, 7, and the second integer of row 278 from
			// 27 to 16. The row for 259 carries 1305, the previous product number, as its third
			// integer.
			data1306 = new feature[] {
			new feature(1306, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false),
			new feature(1306, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
			new feature(1306, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
			new feature(1306, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false),
			new feature(1306, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(1306, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(1306, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new feature(1306, m_FeatureNamesTable[259], 0, 0, 1305, 1, 1, false),
			new feature(1306, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(1306, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(1306, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new feature(1306, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(1306, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(1306, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(1306, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new feature(1306, m_FeatureNamesTable[274], 0, 0, 167, 1, 1, false),
			new feature(1306, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
			new feature(1306, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new feature(1306, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),                 
			                                };
			
			
			// Adds the array for 1306. The 1305 in its row for index 259 is a plain integer stored
			// in the array; this method does no lookup in the map.
			m_productFeaturesMap.Add(1306, data1306);

		}
        /// <summary>
        /// Registers product 1307, the first of three products that extend 1306's list by a single
        /// row.
        /// </summary>
        private static void staticInit1115()
        {
			feature[] data1307;

			// Identical to 1306's list except for one extra last row, for index 279, whose third
			// integer is 30.
			data1307 = new feature[] {
			new feature(1307, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false),
			new feature(1307, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
			new feature(1307, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
			new feature(1307, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false),
			new feature(1307, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(1307, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(1307, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new feature(1307, m_FeatureNamesTable[259], 0, 0, 1305, 1, 1, false),
			new feature(1307, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(1307, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(1307, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new feature(1307, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(1307, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(1307, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(1307, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new feature(1307, m_FeatureNamesTable[274], 0, 0, 167, 1, 1, false),
			new feature(1307, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
			new feature(1307, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new feature(1307, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			new feature(1307, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),                 
			                                };
			
			
			// Key 1307 matches the product number in every row above.
			m_productFeaturesMap.Add(1307, data1307);

		}
        /// <summary>
        /// Registers product 1308, the second step of the series that began with 1307.
        /// </summary>
        private static void staticInit1116()
        {
			feature[] data1308;

			// Same as 1307's list except that the third integer in the index 279 row is 60. With
			// 1309 below using 90, products 1307, 1308 and 1309 step that one value by 30 each
			// time, and every other row is shared.
			data1308 = new feature[] {
			new feature(1308, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false),
			new feature(1308, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
			new feature(1308, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
			new feature(1308, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false),
			new feature(1308, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(1308, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(1308, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new feature(1308, m_FeatureNamesTable[259], 0, 0, 1305, 1, 1, false),
			new feature(1308, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(1308, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(1308, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new feature(1308, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(1308, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(1308, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(1308, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new feature(1308, m_FeatureNamesTable[274], 0, 0, 167, 1, 1, false),
			new feature(1308, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
			new feature(1308, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new feature(1308, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			new feature(1308, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),                 
			                                };
			
			
			// Key 1308 matches the product number in every row above.
			m_productFeaturesMap.Add(1308, data1308);

		}
        /// <summary>
        /// Registers product 1309, the last of the 1305-based products in this file.
        /// </summary>
        private static void staticInit1117()
        {
			feature[] data1309;

			// Identical to 1308's list except that the third integer of the index 279 row is 90.
			data1309 = new feature[] {
			new feature(1309, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false),
			new feature(1309, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
			new feature(1309, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
			new feature(1309, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false),
			new feature(1309, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(1309, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(1309, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new feature(1309, m_FeatureNamesTable[259], 0, 0, 1305, 1, 1, false),
			new feature(1309, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(1309, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(1309, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new feature(1309, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(1309, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(1309, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(1309, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new feature(1309, m_FeatureNamesTable[274], 0, 0, 167, 1, 1, false),
			new feature(1309, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
			new feature(1309, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new feature(1309, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			new feature(1309, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),                 
			                                };
			
			
			// Key 1309 matches the product number in every row above.
			m_productFeaturesMap.Add(1309, data1309);

		}
        /// <summary>
        /// Registers product 1310, which starts a second group that 1311 to 1313 build on the way
        /// 1306 to 1309 build on 1305.
        /// </summary>
        private static void staticInit1118()
        {
			feature[] data1310;

			// Compared with 1305, this list drops the rows for 142 and 143 and adds rows for 12,
			// 51, 194, 195, 211, 222, 223, 225 and 252. It raises the third integer of row 274
			// from 167 to 168 and of row 277 from 120 to 142. Rows 273 and 278 keep the values of
			// 1305: 57, 3, 0, 7 and 30, 27. Row 51's third integer is 0 here but 4 in products
			// 1311 to 1313. Row 223 is the only row with fourth integer 2.
			data1310 = new feature[] {
			new feature(1310, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(1310, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
			new feature(1310, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false),
			new feature(1310, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false),
			new feature(1310, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
			new feature(1310, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
			new feature(1310, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
			new feature(1310, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
			new feature(1310, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
			new feature(1310, m_FeatureNamesTable[225], 0, 0, 1, 5, 1, false),
			new feature(1310, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
			new feature(1310, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(1310, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(1310, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(1310, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(1310, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(1310, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(1310, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(1310, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
			new feature(1310, m_FeatureNamesTable[274], 0, 0, 168, 1, 1, false),
			new feature(1310, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
			new feature(1310, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
			new feature(1310, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),                 
			                                };
			
			
			// Key 1310 matches the product number in every row above.
			m_productFeaturesMap.Add(1310, data1310);

		}
        /// <summary>
        /// Registers product 1311, which stands to 1310 as 1306 stands to 1305.
        /// </summary>
        private static void staticInit1119()
        {
			feature[] data1311;

			// Against 1310, this list adds rows 258, 259 and 263, with 1310 as the third integer
			// of row 259. It sets row 273 to 0, 0, 0, 7 and row 278 to 30, 16, the same changes
			// 1306 made to 1305. It also raises row 51's third integer from 0 to 4.
			data1311 = new feature[] {
			new feature(1311, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(1311, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(1311, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false),
			new feature(1311, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false),
			new feature(1311, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
			new feature(1311, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
			new feature(1311, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
			new feature(1311, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
			new feature(1311, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
			new feature(1311, m_FeatureNamesTable[225], 0, 0, 1, 5, 1, false),
			new feature(1311, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
			new feature(1311, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(1311, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(1311, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new feature(1311, m_FeatureNamesTable[259], 0, 0, 1310, 1, 1, false),
			new feature(1311, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(1311, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(1311, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new feature(1311, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(1311, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(1311, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(1311, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new feature(1311, m_FeatureNamesTable[274], 0, 0, 168, 1, 1, false),
			new feature(1311, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
			new feature(1311, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
			new feature(1311, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),                 
			                                };
			
			
			// Key 1311 matches the product number in every row above.
			m_productFeaturesMap.Add(1311, data1311);

		}
        /// <summary>
        /// Registers product 1312, which extends 1311 by one row, as 1307 extends 1306.
        /// </summary>
        private static void staticInit1120()
        {
			feature[] data1312;

			// Same as 1311's list plus a last row for index 279 with third integer 30.
			data1312 = new feature[] {
			new feature(1312, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(1312, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(1312, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false),
			new feature(1312, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false),
			new feature(1312, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
			new feature(1312, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
			new feature(1312, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
			new feature(1312, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
			new feature(1312, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
			new feature(1312, m_FeatureNamesTable[225], 0, 0, 1, 5, 1, false),
			new feature(1312, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
			new feature(1312, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(1312, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(1312, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new feature(1312, m_FeatureNamesTable[259], 0, 0, 1310, 1, 1, false),
			new feature(1312, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(1312, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(1312, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new feature(1312, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(1312, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(1312, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(1312, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new feature(1312, m_FeatureNamesTable[274], 0, 0, 168, 1, 1, false),
			new feature(1312, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
			new feature(1312, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
			new feature(1312, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			new feature(1312, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),                 
			                                };
			
			
			// Key 1312 matches the product number in every row above.
			m_productFeaturesMap.Add(1312, data1312);

		}
        /// <summary>
        /// Registers product 1313, the last product in this file.
        /// </summary>
        private static void staticInit1121()
        {
			feature[] data1313;

			// Same as 1312's list except that row 279's third integer is 60. Unlike the 1305
			// group, this group has no product with 90 in that row.
			data1313 = new feature[] {
			new feature(1313, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(1313, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(1313, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false),
			new feature(1313, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false),
			new feature(1313, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
			new feature(1313, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
			new feature(1313, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
			new feature(1313, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
			new feature(1313, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
			new feature(1313, m_FeatureNamesTable[225], 0, 0, 1, 5, 1, false),
			new feature(1313, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
			new feature(1313, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(1313, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(1313, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new feature(1313, m_FeatureNamesTable[259], 0, 0, 1310, 1, 1, false),
			new feature(1313, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(1313, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(1313, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new feature(1313, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(1313, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(1313, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(1313, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new feature(1313, m_FeatureNamesTable[274], 0, 0, 168, 1, 1, false),
			new feature(1313, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
			new feature(1313, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
			new feature(1313, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			new feature(1313, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),                 
			                                };
			
			
			// Key 1313 matches the product number in every row above.
			m_productFeaturesMap.Add(1313, data1313);

		}
	}
}
