/*
 * Seven static methods fill m_productFeaturesMap with the feature lists for product ids 1323
 * through 1329, one id per method. Each method builds a fixed-size feature array in which every
 * row repeats the method's product id and takes its name from m_FeatureNamesTable by index. The
 * same id is then used as the map key in a single Add call. The rows are listed in ascending
 * name-index order. Within every method, only the index-201 row passes fbAlwaysLicensed: true.
 * Both m_FeatureNamesTable and m_productFeaturesMap are shared static state, so the names table
 * must be filled before any of these methods runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 35-row feature list for product 1323 and registers it under that key; the
		/// numeric staticInit suffix is 231 below the product id here and in every method of this
		/// file (1092 + 231 = 1323).
		/// </summary>
		private static void staticInit1092() {
			// C# requires the declared length 35 to equal the number of initializer rows, so
			// adding or removing a row means changing this count too. Most rows use the same
			// trailing arguments (0, 0, 1, 5, 1); rows 137, 180, 184 to 187, 190, 191, 197 and 199
			// to 205 carry other values.
			feature[] value = new feature[35]
			{
				new feature(1323, m_FeatureNamesTable[96], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[97], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[98], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[101], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[106], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[107], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[108], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[109], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[110], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[116], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[117], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[118], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[137], 0, 0, 11, 1, 1),
				new feature(1323, m_FeatureNamesTable[138], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[140], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[141], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[144], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[147], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[178], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[179], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[180], 20, 10, 0, 7, 1),
				new feature(1323, m_FeatureNamesTable[184], 46, 14, 0, 6, 1),
				new feature(1323, m_FeatureNamesTable[185], 0, 0, 1320, 1, 1),
				new feature(1323, m_FeatureNamesTable[186], 0, 5, 0, 7, 1),
				new feature(1323, m_FeatureNamesTable[187], 70, 1, 0, 1, 1),
				new feature(1323, m_FeatureNamesTable[189], 0, 0, 1, 5, 1),
				new feature(1323, m_FeatureNamesTable[190], 5, 15, 0, 7, 1),
				new feature(1323, m_FeatureNamesTable[191], 71, 4, 0, 1, 1),
				new feature(1323, m_FeatureNamesTable[197], 60, 10, 0, 1, 1),
				new feature(1323, m_FeatureNamesTable[199], 0, 0, 0, 7, 1),
				new feature(1323, m_FeatureNamesTable[200], 0, 0, 170, 1, 1),
				new feature(1323, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, fbAlwaysLicensed: true),
				new feature(1323, m_FeatureNamesTable[203], 0, 0, 120, 1, 1),
				new feature(1323, m_FeatureNamesTable[204], 30, 16, 0, 1, 1),
				new feature(1323, m_FeatureNamesTable[205], 0, 0, 60, 1, 1)
			};
			// The key must match the first constructor argument of every row above (1323). If the
			// map rejects duplicate keys the way a Dictionary does, calling this method a second
			// time would fail, so it is meant to run once.
			m_productFeaturesMap.Add(1323, value);
		}

		/// <summary>
		/// Builds product 1324's list, which is row for row the same as 1323's except for the last
		/// row. There the index-205 entry gets 90 as its third integer instead of 60.
		/// </summary>
		private static void staticInit1093() {
			// Same 35-row layout and name indices as staticInit1092. Only the product id and the
			// final row's value differ, so a change to a shared row has to be made in both
			// methods.
			feature[] value = new feature[35]
			{
				new feature(1324, m_FeatureNamesTable[96], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[97], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[98], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[101], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[106], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[107], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[108], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[109], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[110], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[116], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[117], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[118], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[137], 0, 0, 11, 1, 1),
				new feature(1324, m_FeatureNamesTable[138], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[140], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[141], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[144], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[147], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[178], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[179], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[180], 20, 10, 0, 7, 1),
				new feature(1324, m_FeatureNamesTable[184], 46, 14, 0, 6, 1),
				new feature(1324, m_FeatureNamesTable[185], 0, 0, 1320, 1, 1),
				new feature(1324, m_FeatureNamesTable[186], 0, 5, 0, 7, 1),
				new feature(1324, m_FeatureNamesTable[187], 70, 1, 0, 1, 1),
				new feature(1324, m_FeatureNamesTable[189], 0, 0, 1, 5, 1),
				new feature(1324, m_FeatureNamesTable[190], 5, 15, 0, 7, 1),
				new feature(1324, m_FeatureNamesTable[191], 71, 4, 0, 1, 1),
				new feature(1324, m_FeatureNamesTable[197], 60, 10, 0, 1, 1),
				new feature(1324, m_FeatureNamesTable[199], 0, 0, 0, 7, 1),
				new feature(1324, m_FeatureNamesTable[200], 0, 0, 170, 1, 1),
				new feature(1324, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, fbAlwaysLicensed: true),
				new feature(1324, m_FeatureNamesTable[203], 0, 0, 120, 1, 1),
				new feature(1324, m_FeatureNamesTable[204], 30, 16, 0, 1, 1),
				new feature(1324, m_FeatureNamesTable[205], 0, 0, 90, 1, 1)
			};
			// Registers the list under 1324, the id repeated in every row. A mismatch between the
			// key and the row ids would make the map and the features disagree about which product
			// they belong to.
			m_productFeaturesMap.Add(1324, value);
		}

		/// <summary>
		/// Builds the smaller 24-row list for product 1325. Compared with 1323 it uses name index
		/// 99 instead of 98, and adds 114, 142 and 145. It drops 106, 107, 116 to 118, 138, 140,
		/// 141, 147, 178, 184, 185, 189 and 205.
		/// </summary>
		private static void staticInit1094() {
			// Several rows differ from the 1323 values. Index 137 takes 16 instead of 11, 199
			// takes (57, 3, 0, 7, 1) instead of (0, 0, 0, 7, 1), 200 takes 187 instead of 170, 201
			// takes 13 instead of 14, and 204 takes (30, 27) instead of (30, 16).
			feature[] value = new feature[24]
			{
				new feature(1325, m_FeatureNamesTable[96], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[97], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[99], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[101], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[108], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[109], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[110], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[114], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[137], 0, 0, 16, 1, 1),
				new feature(1325, m_FeatureNamesTable[142], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[144], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[145], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[179], 0, 0, 1, 5, 1),
				new feature(1325, m_FeatureNamesTable[180], 20, 10, 0, 7, 1),
				new feature(1325, m_FeatureNamesTable[186], 0, 5, 0, 7, 1),
				new feature(1325, m_FeatureNamesTable[187], 70, 1, 0, 1, 1),
				new feature(1325, m_FeatureNamesTable[190], 5, 15, 0, 7, 1),
				new feature(1325, m_FeatureNamesTable[191], 71, 4, 0, 1, 1),
				new feature(1325, m_FeatureNamesTable[197], 60, 10, 0, 1, 1),
				new feature(1325, m_FeatureNamesTable[199], 57, 3, 0, 7, 1),
				new feature(1325, m_FeatureNamesTable[200], 0, 0, 187, 1, 1),
				new feature(1325, m_FeatureNamesTable[201], 0, 0, 13, 1, 1, fbAlwaysLicensed: true),
				new feature(1325, m_FeatureNamesTable[203], 0, 0, 120, 1, 1),
				new feature(1325, m_FeatureNamesTable[204], 30, 27, 0, 1, 1)
			};
			// Adds the 24-row array under key 1325, matching the id used in all of its rows.
			m_productFeaturesMap.Add(1325, value);
		}

		/// <summary>
		/// Builds the 27-row list for product 1326, which starts from 1325's rows and inserts three
		/// more at name indices 184, 185 and 189.
		/// </summary>
		private static void staticInit1095() {
			// Compared with 1325, index 199 goes back to (0, 0, 0, 7, 1) and 204 to (30, 16, 0, 1,
			// 1), while 137, 200 and 201 keep 1325's values (16, 187, 13). The index-185 row
			// carries 1325 where products 1323 and 1324 carry 1320. With 24 + 3 = 27 rows, the
			// declared size must stay 27.
			feature[] value = new feature[27]
			{
				new feature(1326, m_FeatureNamesTable[96], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[97], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[99], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[101], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[108], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[109], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[110], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[114], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[137], 0, 0, 16, 1, 1),
				new feature(1326, m_FeatureNamesTable[142], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[144], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[145], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[179], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[180], 20, 10, 0, 7, 1),
				new feature(1326, m_FeatureNamesTable[184], 46, 14, 0, 6, 1),
				new feature(1326, m_FeatureNamesTable[185], 0, 0, 1325, 1, 1),
				new feature(1326, m_FeatureNamesTable[186], 0, 5, 0, 7, 1),
				new feature(1326, m_FeatureNamesTable[187], 70, 1, 0, 1, 1),
				new feature(1326, m_FeatureNamesTable[189], 0, 0, 1, 5, 1),
				new feature(1326, m_FeatureNamesTable[190], 5, 15, 0, 7, 1),
				new feature(1326, m_FeatureNamesTable[191], 71, 4, 0, 1, 1),
				new feature(1326, m_FeatureNamesTable[197], 60, 10, 0, 1, 1),
				new feature(1326, m_FeatureNamesTable[199], 0, 0, 0, 7, 1),
				new feature(1326, m_FeatureNamesTable[200], 0, 0, 187, 1, 1),
				new feature(1326, m_FeatureNamesTable[201], 0, 0, 13, 1, 1, fbAlwaysLicensed: true),
				new feature(1326, m_FeatureNamesTable[203], 0, 0, 120, 1, 1),
				new feature(1326, m_FeatureNamesTable[204], 30, 16, 0, 1, 1)
			};
			// Registers 1326's list. This is the only list in the 1326 to 1329 group without an
			// index-205 row.
			m_productFeaturesMap.Add(1326, value);
		}

		/// <summary>
		/// Builds product 1327's list as 1326's 27 rows plus one trailing index-205 row, giving 28.
		/// </summary>
		private static void staticInit1096() {
			// Rows 1 to 27 repeat staticInit1095 with the id changed to 1327. The final index-205
			// row has 30 as its third integer, which is the only value that separates 1327 from
			// 1328 and 1329.
			feature[] value = new feature[28]
			{
				new feature(1327, m_FeatureNamesTable[96], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[97], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[99], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[101], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[108], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[109], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[110], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[114], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[137], 0, 0, 16, 1, 1),
				new feature(1327, m_FeatureNamesTable[142], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[144], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[145], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[179], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[180], 20, 10, 0, 7, 1),
				new feature(1327, m_FeatureNamesTable[184], 46, 14, 0, 6, 1),
				new feature(1327, m_FeatureNamesTable[185], 0, 0, 1325, 1, 1),
				new feature(1327, m_FeatureNamesTable[186], 0, 5, 0, 7, 1),
				new feature(1327, m_FeatureNamesTable[187], 70, 1, 0, 1, 1),
				new feature(1327, m_FeatureNamesTable[189], 0, 0, 1, 5, 1),
				new feature(1327, m_FeatureNamesTable[190], 5, 15, 0, 7, 1),
				new feature(1327, m_FeatureNamesTable[191], 71, 4, 0, 1, 1),
				new feature(1327, m_FeatureNamesTable[197], 60, 10, 0, 1, 1),
				new feature(1327, m_FeatureNamesTable[199], 0, 0, 0, 7, 1),
				new feature(1327, m_FeatureNamesTable[200], 0, 0, 187, 1, 1),
				new feature(1327, m_FeatureNamesTable[201], 0, 0, 13, 1, 1, fbAlwaysLicensed: true),
				new feature(1327, m_FeatureNamesTable[203], 0, 0, 120, 1, 1),
				new feature(1327, m_FeatureNamesTable[204], 30, 16, 0, 1, 1),
				new feature(1327, m_FeatureNamesTable[205], 0, 0, 30, 1, 1)
			};
			// Adds the 28-row array under 1327.
			m_productFeaturesMap.Add(1327, value);
		}

		/// <summary>
		/// Builds product 1328's list, identical to 1327's except that the trailing index-205 row
		/// uses 60.
		/// </summary>
		private static void staticInit1097() {
			// Keeps the 28-row layout of staticInit1096. The same step from 30 to 60 to 90 in the
			// index-205 row also separates 1323 (60) from 1324 (90).
			feature[] value = new feature[28]
			{
				new feature(1328, m_FeatureNamesTable[96], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[97], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[99], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[101], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[108], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[109], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[110], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[114], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[137], 0, 0, 16, 1, 1),
				new feature(1328, m_FeatureNamesTable[142], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[144], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[145], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[179], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[180], 20, 10, 0, 7, 1),
				new feature(1328, m_FeatureNamesTable[184], 46, 14, 0, 6, 1),
				new feature(1328, m_FeatureNamesTable[185], 0, 0, 1325, 1, 1),
				new feature(1328, m_FeatureNamesTable[186], 0, 5, 0, 7, 1),
				new feature(1328, m_FeatureNamesTable[187], 70, 1, 0, 1, 1),
				new feature(1328, m_FeatureNamesTable[189], 0, 0, 1, 5, 1),
				new feature(1328, m_FeatureNamesTable[190], 5, 15, 0, 7, 1),
				new feature(1328, m_FeatureNamesTable[191], 71, 4, 0, 1, 1),
				new feature(1328, m_FeatureNamesTable[197], 60, 10, 0, 1, 1),
				new feature(1328, m_FeatureNamesTable[199], 0, 0, 0, 7, 1),
				new feature(1328, m_FeatureNamesTable[200], 0, 0, 187, 1, 1),
				new feature(1328, m_FeatureNamesTable[201], 0, 0, 13, 1, 1, fbAlwaysLicensed: true),
				new feature(1328, m_FeatureNamesTable[203], 0, 0, 120, 1, 1),
				new feature(1328, m_FeatureNamesTable[204], 30, 16, 0, 1, 1),
				new feature(1328, m_FeatureNamesTable[205], 0, 0, 60, 1, 1)
			};
			// Registers 1328's list under the matching key.
			m_productFeaturesMap.Add(1328, value);
		}

		/// <summary>
		/// Builds product 1329's list, identical to 1327's and 1328's except for its final row.
		/// </summary>
		private static void staticInit1098() {
			// The trailing index-205 row uses 90, matching the value product 1324 uses for the
			// same name index. All other rows equal those of staticInit1096 and staticInit1097.
			feature[] value = new feature[28]
			{
				new feature(1329, m_FeatureNamesTable[96], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[97], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[99], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[101], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[108], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[109], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[110], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[114], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[137], 0, 0, 16, 1, 1),
				new feature(1329, m_FeatureNamesTable[142], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[144], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[145], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[179], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[180], 20, 10, 0, 7, 1),
				new feature(1329, m_FeatureNamesTable[184], 46, 14, 0, 6, 1),
				new feature(1329, m_FeatureNamesTable[185], 0, 0, 1325, 1, 1),
				new feature(1329, m_FeatureNamesTable[186], 0, 5, 0, 7, 1),
				new feature(1329, m_FeatureNamesTable[187], 70, 1, 0, 1, 1),
				new feature(1329, m_FeatureNamesTable[189], 0, 0, 1, 5, 1),
				new feature(1329, m_FeatureNamesTable[190], 5, 15, 0, 7, 1),
				new feature(1329, m_FeatureNamesTable[191], 71, 4, 0, 1, 1),
				new feature(1329, m_FeatureNamesTable[197], 60, 10, 0, 1, 1),
				new feature(1329, m_FeatureNamesTable[199], 0, 0, 0, 7, 1),
				new feature(1329, m_FeatureNamesTable[200], 0, 0, 187, 1, 1),
				new feature(1329, m_FeatureNamesTable[201], 0, 0, 13, 1, 1, fbAlwaysLicensed: true),
				new feature(1329, m_FeatureNamesTable[203], 0, 0, 120, 1, 1),
				new feature(1329, m_FeatureNamesTable[204], 30, 16, 0, 1, 1),
				new feature(1329, m_FeatureNamesTable[205], 0, 0, 90, 1, 1)
			};
			// Registers 1329's list, the last of the seven entries these methods add to
			// m_productFeaturesMap.
			m_productFeaturesMap.Add(1329, value);
		}
	}
}
