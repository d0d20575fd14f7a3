/*
 * Registers fixed feature tables for seven consecutive product ids, 1338 through 1344, in the
 * shared static map m_productFeaturesMap. Each staticInit method builds a feature array of exact
 * length. Every element takes the product id, a name read by index from m_FeatureNamesTable, five
 * integers and a flag. The method then adds the array under the same id as the map key. The
 * methods only read m_FeatureNamesTable and only add to m_productFeaturesMap, so the names table
 * must be filled before any of them runs, and each product id should be added only once.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 32-entry table for product 1338. Every constructor call repeats 1338 as its
		/// first argument, so the id inside each feature matches the map key used at the end. When
		/// copying this block for a new product, change the id in all 32 calls and in the Add call
		/// together.
		/// </summary>
		private static void staticInit1146()
		{
			feature[] feature_Array;

			// The length is exact: indexes 0 through 31 fill all 32 slots, so no element is left
			// null. Adding or removing a feature means changing this size and renumbering the
			// following slots.
			feature[] objs = new feature[(int)(32)];
			// Names are read by index from m_FeatureNamesTable. The largest index used in these
			// methods is 279, so the table must already hold at least 280 entries, or this read
			// throws an index-out-of-range exception.
			objs[0] = new feature(1338, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			objs[1] = new feature(1338, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			objs[2] = new feature(1338, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
			objs[3] = new feature(1338, m_FeatureNamesTable[93], 0, 0, 2, 3, 1, false);
			objs[4] = new feature(1338, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
			objs[5] = new feature(1338, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
			objs[6] = new feature(1338, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			objs[7] = new feature(1338, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
			objs[8] = new feature(1338, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
			objs[9] = new feature(1338, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
			objs[10] = new feature(1338, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			objs[11] = new feature(1338, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false);
			objs[12] = new feature(1338, m_FeatureNamesTable[162], 0, 0, 1, 5, 1, false);
			objs[13] = new feature(1338, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false);
			// Entries are listed in ascending name-table index (12, 51, 91 … 279), and every
			// method here keeps that order.
			objs[14] = new feature(1338, m_FeatureNamesTable[177], 0, 0, 20, 1, 1, false);
			objs[15] = new feature(1338, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			objs[16] = new feature(1338, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			objs[17] = new feature(1338, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			objs[18] = new feature(1338, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// In products 1338 and 1339 this entry carries 1335 in its third integer. Products
			// 1341 through 1344 carry 1340 in the same position.
			objs[19] = new feature(1338, m_FeatureNamesTable[259], 0, 0, 1335, 1, 1, false);
			objs[20] = new feature(1338, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			objs[21] = new feature(1338, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			objs[22] = new feature(1338, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			objs[23] = new feature(1338, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			objs[24] = new feature(1338, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			objs[25] = new feature(1338, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			objs[26] = new feature(1338, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			objs[27] = new feature(1338, m_FeatureNamesTable[274], 0, 0, 137, 1, 1, false);
			// Index 275 is the only entry in each table here whose last argument is true. All
			// other features in all seven products pass false.
			objs[28] = new feature(1338, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
			objs[29] = new feature(1338, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			objs[30] = new feature(1338, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			objs[31] = new feature(1338, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			// The array reference is handed over as built. Entries are written only before this
			// point, so the map receives a fully populated table.
			feature_Array = objs;

			// The value is stored as object, so code reading the map has to cast it back to
			// feature[] before indexing it.
			m_productFeaturesMap.Add((int)(1338), (object)feature_Array);
		}
		/// <summary>
		/// Builds the 32-entry table for product 1339. It uses the same name indexes and layout as
		/// 1338 and differs in three third-integer values only: index 275 has 20 instead of 14,
		/// index 277 has 142 instead of 120, and index 279 has 90 instead of 60.
		/// </summary>
		private static void staticInit1147()
		{
			feature[] feature_Array;

			// All 32 slots are assigned below, indexes 0 to 31.
			feature[] objs = new feature[(int)(32)];
			objs[0] = new feature(1339, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			objs[1] = new feature(1339, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			objs[2] = new feature(1339, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
			objs[3] = new feature(1339, m_FeatureNamesTable[93], 0, 0, 2, 3, 1, false);
			objs[4] = new feature(1339, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
			objs[5] = new feature(1339, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
			objs[6] = new feature(1339, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			objs[7] = new feature(1339, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
			objs[8] = new feature(1339, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
			objs[9] = new feature(1339, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
			objs[10] = new feature(1339, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			objs[11] = new feature(1339, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false);
			objs[12] = new feature(1339, m_FeatureNamesTable[162], 0, 0, 1, 5, 1, false);
			objs[13] = new feature(1339, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false);
			objs[14] = new feature(1339, m_FeatureNamesTable[177], 0, 0, 20, 1, 1, false);
			objs[15] = new feature(1339, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			objs[16] = new feature(1339, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			objs[17] = new feature(1339, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			objs[18] = new feature(1339, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			objs[19] = new feature(1339, m_FeatureNamesTable[259], 0, 0, 1335, 1, 1, false);
			objs[20] = new feature(1339, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			objs[21] = new feature(1339, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			objs[22] = new feature(1339, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			objs[23] = new feature(1339, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			objs[24] = new feature(1339, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			objs[25] = new feature(1339, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			objs[26] = new feature(1339, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			objs[27] = new feature(1339, m_FeatureNamesTable[274], 0, 0, 137, 1, 1, false);
			// The flag is true here as well; 20 replaces the 14 used by product 1338.
			objs[28] = new feature(1339, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true);
			objs[29] = new feature(1339, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			objs[30] = new feature(1339, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			objs[31] = new feature(1339, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			feature_Array = objs;

			// The key 1339 matches the first constructor argument of every element above.
			m_productFeaturesMap.Add((int)(1339), (object)feature_Array);
		}
		/// <summary>
		/// Builds the smallest table, 24 entries, for product 1340. Compared with 1338 it has no
		/// entries for name indexes 96, 97, 158, 159, 162, 163, 258, 259, 263 or 279, and it adds
		/// 156 and 157. Several shared names also take different numbers here.
		/// </summary>
		private static void staticInit1148()
		{
			feature[] feature_Array;

			// 24 slots, filled by indexes 0 to 23.
			feature[] objs = new feature[(int)(24)];
			objs[0] = new feature(1340, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// The third integer for name index 51 is 0 here, where the other six products use 4.
			objs[1] = new feature(1340, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			objs[2] = new feature(1340, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
			// Name index 93 takes 1 in its third integer here and in 1341 to 1344. Products 1338
			// and 1339 use 2.
			objs[3] = new feature(1340, m_FeatureNamesTable[93], 0, 0, 1, 3, 1, false);
			objs[4] = new feature(1340, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			objs[5] = new feature(1340, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
			objs[6] = new feature(1340, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
			objs[7] = new feature(1340, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
			objs[8] = new feature(1340, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false);
			objs[9] = new feature(1340, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false);
			// Index 177 takes 21 from this product onward, against 20 in 1338 and 1339.
			objs[10] = new feature(1340, m_FeatureNamesTable[177], 0, 0, 21, 1, 1, false);
			objs[11] = new feature(1340, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			objs[12] = new feature(1340, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			objs[13] = new feature(1340, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			objs[14] = new feature(1340, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			objs[15] = new feature(1340, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			objs[16] = new feature(1340, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			objs[17] = new feature(1340, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			objs[18] = new feature(1340, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Index 273 is the only one whose first two integers are 57 and 3. In the other
			// products it has zeros there.
			objs[19] = new feature(1340, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			objs[20] = new feature(1340, m_FeatureNamesTable[274], 0, 0, 138, 1, 1, false);
			objs[21] = new feature(1340, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true);
			objs[22] = new feature(1340, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// The second integer is 27 here. The other six products pass 16 for name index 278.
			objs[23] = new feature(1340, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			feature_Array = objs;

			// The product is registered with 24 entries and no index 279 feature.
			m_productFeaturesMap.Add((int)(1340), (object)feature_Array);
		}
		/// <summary>
		/// Builds the 27-entry table for product 1341. It keeps 1340's use of 156 and 157 and
		/// restores 258, 259 and 263. It still has no 279 entry, which is why it has one slot fewer
		/// than 1342 through 1344.
		/// </summary>
		private static void staticInit1149()
		{
			feature[] feature_Array;

			// 27 slots, filled by indexes 0 to 26.
			feature[] objs = new feature[(int)(27)];
			objs[0] = new feature(1341, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			objs[1] = new feature(1341, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			objs[2] = new feature(1341, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
			objs[3] = new feature(1341, m_FeatureNamesTable[93], 0, 0, 1, 3, 1, false);
			objs[4] = new feature(1341, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			objs[5] = new feature(1341, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
			objs[6] = new feature(1341, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
			objs[7] = new feature(1341, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
			objs[8] = new feature(1341, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false);
			objs[9] = new feature(1341, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false);
			objs[10] = new feature(1341, m_FeatureNamesTable[177], 0, 0, 21, 1, 1, false);
			objs[11] = new feature(1341, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			objs[12] = new feature(1341, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			objs[13] = new feature(1341, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			objs[14] = new feature(1341, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// 1340 appears in the third integer here, where 1338 and 1339 have 1335. Products 1342
			// through 1344 also use 1340.
			objs[15] = new feature(1341, m_FeatureNamesTable[259], 0, 0, 1340, 1, 1, false);
			objs[16] = new feature(1341, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			objs[17] = new feature(1341, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			objs[18] = new feature(1341, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			objs[19] = new feature(1341, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			objs[20] = new feature(1341, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			objs[21] = new feature(1341, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			objs[22] = new feature(1341, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			objs[23] = new feature(1341, m_FeatureNamesTable[274], 0, 0, 138, 1, 1, false);
			// The flagged index 275 entry has 14, and index 277 has 120 below. These match 1338
			// rather than 1340.
			objs[24] = new feature(1341, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
			objs[25] = new feature(1341, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			objs[26] = new feature(1341, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			feature_Array = objs;

			// Stored under 1341, the same id that every element above carries.
			m_productFeaturesMap.Add((int)(1341), (object)feature_Array);
		}
		/// <summary>
		/// Builds the 28-entry table for product 1342. It is 1341's table with one more element,
		/// name index 279 with 30 in its third integer, appended as the last slot.
		/// </summary>
		private static void staticInit1150()
		{
			feature[] feature_Array;

			// 28 slots, filled by indexes 0 to 27. The extra slot over 1341 holds the index 279
			// entry.
			feature[] objs = new feature[(int)(28)];
			objs[0] = new feature(1342, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			objs[1] = new feature(1342, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			objs[2] = new feature(1342, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
			objs[3] = new feature(1342, m_FeatureNamesTable[93], 0, 0, 1, 3, 1, false);
			objs[4] = new feature(1342, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			objs[5] = new feature(1342, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
			objs[6] = new feature(1342, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
			objs[7] = new feature(1342, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
			objs[8] = new feature(1342, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false);
			objs[9] = new feature(1342, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false);
			objs[10] = new feature(1342, m_FeatureNamesTable[177], 0, 0, 21, 1, 1, false);
			objs[11] = new feature(1342, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			objs[12] = new feature(1342, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			objs[13] = new feature(1342, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			objs[14] = new feature(1342, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			objs[15] = new feature(1342, m_FeatureNamesTable[259], 0, 0, 1340, 1, 1, false);
			objs[16] = new feature(1342, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			objs[17] = new feature(1342, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			objs[18] = new feature(1342, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			objs[19] = new feature(1342, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			objs[20] = new feature(1342, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			objs[21] = new feature(1342, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			objs[22] = new feature(1342, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			objs[23] = new feature(1342, m_FeatureNamesTable[274], 0, 0, 138, 1, 1, false);
			objs[24] = new feature(1342, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
			objs[25] = new feature(1342, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			objs[26] = new feature(1342, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// 30 here. Product 1343 uses 60 and product 1344 uses 90 for the same name index, and
			// these are the only differences in that slot.
			objs[27] = new feature(1342, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			feature_Array = objs;

			// Added under 1342, following 1341 and before 1343.
			m_productFeaturesMap.Add((int)(1342), (object)feature_Array);
		}
		/// <summary>
		/// Builds the 28-entry table for product 1343. It matches 1342 in every element except the
		/// last, where index 279 takes 60 instead of 30.
		/// </summary>
		private static void staticInit1151()
		{
			feature[] feature_Array;

			// 28 slots, filled by indexes 0 to 27.
			feature[] objs = new feature[(int)(28)];
			objs[0] = new feature(1343, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			objs[1] = new feature(1343, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			objs[2] = new feature(1343, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
			objs[3] = new feature(1343, m_FeatureNamesTable[93], 0, 0, 1, 3, 1, false);
			objs[4] = new feature(1343, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			objs[5] = new feature(1343, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
			objs[6] = new feature(1343, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
			objs[7] = new feature(1343, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
			objs[8] = new feature(1343, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false);
			objs[9] = new feature(1343, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false);
			objs[10] = new feature(1343, m_FeatureNamesTable[177], 0, 0, 21, 1, 1, false);
			objs[11] = new feature(1343, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			objs[12] = new feature(1343, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			objs[13] = new feature(1343, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			objs[14] = new feature(1343, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			objs[15] = new feature(1343, m_FeatureNamesTable[259], 0, 0, 1340, 1, 1, false);
			objs[16] = new feature(1343, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			objs[17] = new feature(1343, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			objs[18] = new feature(1343, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			objs[19] = new feature(1343, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			objs[20] = new feature(1343, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			objs[21] = new feature(1343, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			objs[22] = new feature(1343, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			objs[23] = new feature(1343, m_FeatureNamesTable[274], 0, 0, 138, 1, 1, false);
			// The flagged entry keeps 14, as in 1338, 1341 and 1342.
			objs[24] = new feature(1343, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
			objs[25] = new feature(1343, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			objs[26] = new feature(1343, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// 60 matches product 1338's value for this name index.
			objs[27] = new feature(1343, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			feature_Array = objs;

			// Stored under 1343, the same id that every element above carries.
			m_productFeaturesMap.Add((int)(1343), (object)feature_Array);
		}
		/// <summary>
		/// Builds the 28-entry table for product 1344. It has the same layout as 1343, but its last
		/// three third-integer values are 20 for index 275, 142 for index 277 and 90 for index 279.
		/// These are the same three values that product 1339 uses.
		/// </summary>
		private static void staticInit1152()
		{
			feature[] feature_Array;

			// 28 slots, filled by indexes 0 to 27.
			feature[] objs = new feature[(int)(28)];
			objs[0] = new feature(1344, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			objs[1] = new feature(1344, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			objs[2] = new feature(1344, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
			objs[3] = new feature(1344, m_FeatureNamesTable[93], 0, 0, 1, 3, 1, false);
			objs[4] = new feature(1344, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			objs[5] = new feature(1344, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
			objs[6] = new feature(1344, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
			objs[7] = new feature(1344, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
			objs[8] = new feature(1344, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false);
			objs[9] = new feature(1344, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false);
			objs[10] = new feature(1344, m_FeatureNamesTable[177], 0, 0, 21, 1, 1, false);
			objs[11] = new feature(1344, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			objs[12] = new feature(1344, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			objs[13] = new feature(1344, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			objs[14] = new feature(1344, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			objs[15] = new feature(1344, m_FeatureNamesTable[259], 0, 0, 1340, 1, 1, false);
			objs[16] = new feature(1344, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			objs[17] = new feature(1344, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			objs[18] = new feature(1344, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			objs[19] = new feature(1344, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			objs[20] = new feature(1344, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			objs[21] = new feature(1344, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			objs[22] = new feature(1344, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			objs[23] = new feature(1344, m_FeatureNamesTable[274], 0, 0, 138, 1, 1, false);
			// The flag stays true, with 20 instead of the 14 used in 1341 to 1343.
			objs[24] = new feature(1344, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true);
			// 142 here, as in 1339 and 1340. The others use 120.
			objs[25] = new feature(1344, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			objs[26] = new feature(1344, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// 90 is the largest value given to name index 279 in this file. Product 1342 uses 30
			// and products 1338 and 1343 use 60.
			objs[27] = new feature(1344, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			feature_Array = objs;

			// The last registration here, under key 1344.
			m_productFeaturesMap.Add((int)(1344), (object)feature_Array);
		}
	}
}
