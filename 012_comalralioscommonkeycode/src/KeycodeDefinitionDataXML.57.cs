/*
 * Fills the shared static map m_productFeaturesMap with a fixed list of feature records for each
 * of seven consecutive product keys, 479 through 485. Each staticInitNNN method builds one array
 * of feature objects, takes every name from m_FeatureNamesTable by index, and repeats the product
 * key as the first constructor argument. It then stores the array under that key, boxed to object.
 * No method reads anything another one writes, so they only depend on m_FeatureNamesTable and
 * m_productFeaturesMap being ready before any of them runs. The five 15-entry products are nearly
 * identical, while 484 and 485 carry much longer lists.
 */
namespace com.alralios.common.keycode {	
	internal partial class KeycodeDefinitionDataXML {		
			/// <summary>
			/// Registers the 15 features of product 479. The name indexes run from 232 to 279, so
			/// m_FeatureNamesTable must already hold at least 280 entries. A shorter or unset table
			/// makes this method throw before anything is added to the map.
			/// </summary>
			static void staticInit400(){
			// In C# the declared length 15 must match the number of initializers exactly. Adding
			// or removing a row therefore also means changing this number, or the code will not
			// compile. The first argument of every row repeats the key used in the Add call below,
			// and the two must stay in step when a row is copied from another product.
			KeycodeDefinitionDataXML.feature[] tmpArrl4537=new KeycodeDefinitionDataXML.feature[15]{
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[235], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[259], 0, 0, 201, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(479, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)
};
			// The int key is boxed to object because the map is keyed by object. Lookups must pass
			// the same numeric value for boxed Int32 equality to find this array. Running this
			// method a second time would hand the same key to Add again.
			m_productFeaturesMap.Add((object)479, (object)tmpArrl4537);
			}
			/// <summary>
			/// Product 480 has the same 15 rows as 479 except in two places. Name index 235 is
			/// replaced by 244, and the row for name 259 carries 202 in its fifth argument instead
			/// of 201. Every other argument is repeated unchanged.
			/// </summary>
			static void staticInit401(){
			// The rows stay in ascending order of name index, as in every array in this file.
			// Following that order keeps the five similar products easy to compare line by line.
			KeycodeDefinitionDataXML.feature[] tmpArrl4538=new KeycodeDefinitionDataXML.feature[15]{
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[244], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[259], 0, 0, 202, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(480, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)
};
			// Stores the 480 array under its own key. No entry written by the other methods here
			// is touched.
			m_productFeaturesMap.Add((object)480, (object)tmpArrl4538);
			}
			/// <summary>
			/// Product 481 follows the same 15-row pattern. Its second row uses name index 250, and
			/// its row for name 259 has 357 as the fifth argument. Apart from those two values, it
			/// matches 479 and 480.
			/// </summary>
			static void staticInit402(){
			KeycodeDefinitionDataXML.feature[] tmpArrl4539=new KeycodeDefinitionDataXML.feature[15]{
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[250], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[259], 0, 0, 357, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(481, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)
};
			// Adds the 481 array under key 481, boxed like the other keys.
			m_productFeaturesMap.Add((object)481, (object)tmpArrl4539);
			}
			/// <summary>
			/// Product 482 uses name index 251 in its second row and 373 in the fifth argument of
			/// its 259 row. Everything else repeats the shared 15-row pattern, including the row
			/// for name 275, which is the only one here whose final flag is true.
			/// </summary>
			static void staticInit403(){
			KeycodeDefinitionDataXML.feature[] tmpArrl4540=new KeycodeDefinitionDataXML.feature[15]{
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[251], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[259], 0, 0, 373, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(482, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)
};
			// Adds the 482 array under key 482.
			m_productFeaturesMap.Add((object)482, (object)tmpArrl4540);
			}
			/// <summary>
			/// Product 483 uses name index 245 in its second row and 359 for its 259 row. It is the
			/// last of the five 15-entry products. If one of the shared rows changes, the same edit
			/// has to be repeated in all five methods, since each builds its own array.
			/// </summary>
			static void staticInit404(){
			KeycodeDefinitionDataXML.feature[] tmpArrl4541=new KeycodeDefinitionDataXML.feature[15]{
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[259], 0, 0, 359, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(483, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)
};
			// Adds the 483 array under key 483.
			m_productFeaturesMap.Add((object)483, (object)tmpArrl4541);
			}
			/// <summary>
			/// Product 484 gets a much larger list of 58 features. The largest name index is 297,
			/// so m_FeatureNamesTable must hold at least 298 entries before this runs. Unlike the
			/// five products above, this list has no rows for names 232, 259, 263 or 279. It adds a
			/// long run of rows sharing the argument pattern 0, 0, 1, 5, 1, false.
			/// </summary>
			static void staticInit405(){
			// The length 58 must equal the row count. Two rows end with true: the one for name 56
			// and the one for name 275. Rows for names 254, 260, 261, 264, 271, 273, 274 and 277
			// have arguments matching the five smaller products. The rows for 275 and 274 differ:
			// 275 has 4 in the fifth argument where the smaller products have 7, and 274 has 65
			// where they have 95.
			KeycodeDefinitionDataXML.feature[] tmpArrl4542=new KeycodeDefinitionDataXML.feature[58]{
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(484, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
};
			// Adds the 484 array under key 484. The array is stored as the object itself, so
			// anything that later changes an element through the map changes the value seen by
			// every reader.
			m_productFeaturesMap.Add((object)484, (object)tmpArrl4542);
			}
			/// <summary>
			/// Product 485 extends the 484 list to 61 features. It adds rows for names 258, 259 and
			/// 263, each absent from 484. Several shared rows also differ: name 51 has 4 in the
			/// fifth argument instead of 0, name 273 has 0, 0 where 484 has 57, 3, and name 278 has
			/// 16 as its fourth argument instead of 27.
			/// </summary>
			static void staticInit406(){
			// The length 61 must equal the number of rows. The row for name 259 carries 484 in its
			// fifth argument. Like every other argument in the table, it is a literal set here and
			// not computed from the key of the previous method.
			KeycodeDefinitionDataXML.feature[] tmpArrl4543=new KeycodeDefinitionDataXML.feature[61]{
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[259], 0, 0, 484, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false),
	new KeycodeDefinitionDataXML.feature(485, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
};
			// Adds the 485 array under key 485, the highest key registered in this file.
			m_productFeaturesMap.Add((object)485, (object)tmpArrl4543);
			}
	}
}
