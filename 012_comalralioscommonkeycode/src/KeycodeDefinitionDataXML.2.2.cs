/*
 * Fills two static tables with per-product feature lists. Each of the eight private static methods
 * sets one product id, builds an array of feature objects whose names it looks up by index in
 * m_FeatureNamesTable, and adds that array to m_productFeaturesMap under the id. The methods share
 * only those two fields and none reads what another writes, so their order among themselves does
 * not matter. The name table must already hold every index used here before any of them runs. The
 * ids used here (76, 77 and 79 through 84) are all different, so no two of these methods add the
 * same key.
 */
namespace com.alralios.common.keycode
{
	partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 52-entry list for product 76. Table indices 12 to 49, skipping 38 and 48,
		/// share one argument pattern, 0, 0, 1, 5, 1, false. The rows from index 50 on carry the
		/// varied values. Index 55 and index 201 are the only rows in this list whose final
		/// argument is true.
		/// </summary>
		private static void staticInit17()
		{
			// Declared const so that one value is both the first argument of every feature and the
			// map key below. Editing it changes all of them together, so the key and the entries
			// cannot disagree.
			const int productId = 76;
			// After the product id and name, each constructor call takes five integers and a bool,
			// called the first to fifth numbers in these comments. Every row in this file passes 1
			// as its fifth number. Rows are listed in ascending table-index order, and each reads
			// m_FeatureNamesTable while the array is built.
			feature[] features = new feature[] {
				new feature(productId, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[55], 75, 16, 0, 2, 1, true),
				new feature(productId, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[195], 0, 0, 3, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[200], 0, 0, 74, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[201], 0, 0, 4, 1, 1, true),
				new feature(productId, m_FeatureNamesTable[202], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			// The only write to shared state in this method. It runs only after every row above
			// has been constructed, so if a row's construction or table lookup throws, no partial
			// list is stored for this product.
			m_productFeaturesMap.Add(productId, features);
		}

		/// <summary>
		/// Builds the 55-entry list for product 77. It starts from the same indices 12 to 49 as
		/// product 76 but then differs. Index 53 takes the place of 55 as the true-flagged row with
		/// the same numbers 75, 16, 0, 2, 1. Indices 184, 185 and 189 are added, and several shared
		/// indices take other values.
		/// </summary>
		private static void staticInit18()
		{
			const int productId = 77;
			// Compared with product 76, index 51 passes 4 instead of 0 as its third number, and
			// 195 passes 0 instead of 3. Index 199 passes 0, 0 instead of 57, 3 as its first two
			// numbers, and 204 passes 16 instead of 27 as its second. When the two lists are
			// aligned, these rows have to be compared one by one rather than assumed equal.
			feature[] features = new feature[] {
				new feature(productId, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[53], 75, 16, 0, 2, 1, true),
				new feature(productId, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(productId, m_FeatureNamesTable[185], 0, 0, 74, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[195], 0, 0, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[200], 0, 0, 74, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[201], 0, 0, 4, 1, 1, true),
				new feature(productId, m_FeatureNamesTable[202], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false)
			};
			// Stores the list under key 77, which no other method in this file uses.
			m_productFeaturesMap.Add(productId, features);
		}

		/// <summary>
		/// Builds the 16-entry list for product 79. It has indices 12, 22 and 51, plus index 188,
		/// which products 76 and 77 lack. The rest is the tail that every product in this file
		/// carries: 179, 180, 186, 187, 190, 191, 197, 199, 200, 201, 203 and 204.
		/// </summary>
		private static void staticInit19()
		{
			const int productId = 79;
			// Index 200's third number here is 79, equal to the product id, as it is for products
			// 80 and 81. Products 76 and 77 use 74 there, 82 uses 16, 83 uses 15 and 84 uses 0. So
			// that value is written per product and does not follow productId. Index 201's third
			// number also varies by product, 5 here, and its flag is true in every product.
			feature[] features = new feature[] {
				new feature(productId, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[200], 0, 0, 79, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true),
				new feature(productId, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			m_productFeaturesMap.Add(productId, features);
		}

		/// <summary>
		/// Builds the 17-entry list for product 80. It has the same shape as product 79, except
		/// that indices 3 and 20 stand where 79 has 22, and index 200 and 201 take 80 and 9 as
		/// their third numbers.
		/// </summary>
		private static void staticInit20()
		{
			const int productId = 80;
			// The shared tail rows repeat product 79's values row for row. A change meant for
			// every product has to be made in each method, because each array is written out in
			// full and nothing here builds one from another.
			feature[] features = new feature[] {
				new feature(productId, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[200], 0, 0, 80, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(productId, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			m_productFeaturesMap.Add(productId, features);
		}

		/// <summary>
		/// Builds the 17-entry list for product 81. It matches product 80 row for row, except that
		/// index 7 stands where 80 has index 3 and index 200's third number is 81 rather than 80.
		/// Index 201 keeps 9.
		/// </summary>
		private static void staticInit21()
		{
			const int productId = 81;
			// Index 7 is the only row here outside the shared pattern that product 80 does not
			// also have, so the two products differ by exactly two rows.
			feature[] features = new feature[] {
				new feature(productId, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[200], 0, 0, 81, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(productId, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			m_productFeaturesMap.Add(productId, features);
		}

		/// <summary>
		/// Builds the 14-entry list for product 82. It uses no index below 179: only the shared
		/// tail, index 188 and finally index 211, which appears in no other product. Index 200 and
		/// 201 take 16 and 6 as their third numbers.
		/// </summary>
		private static void staticInit22()
		{
			const int productId = 82;
			feature[] features = new feature[] {
				new feature(productId, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[200], 0, 0, 16, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(productId, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false)
			};
			m_productFeaturesMap.Add(productId, features);
		}

		/// <summary>
		/// Builds the 23-entry list for product 83. Its first thirteen rows repeat product 82's,
		/// except that index 200's third number is 15 instead of 16. In place of index 211 it
		/// appends the ten consecutive indices 213 to 222, each with the pattern 0, 0, 1, 5, 1,
		/// false, so 13 plus 10 gives the 23 entries.
		/// </summary>
		private static void staticInit23()
		{
			const int productId = 83;
			// Indices 213 to 222 appear only in this product, so a table holding fewer than 223
			// names would fail here while every other method could still succeed.
			feature[] features = new feature[] {
				new feature(productId, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(productId, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false)
			};
			m_productFeaturesMap.Add(productId, features);
		}

		/// <summary>
		/// Builds the 15-entry list for product 84. It has indices 72, 76 and 79, then the shared
		/// tail without 188.
		/// </summary>
		private static void staticInit24()
		{
			const int productId = 84;
			// Index 79 passes 3 as its fourth number, where the other rows of its pattern use 5.
			// Index 200's third number is 0, the only zero in that slot across the eight products.
			// Index 201's third number is 1 here.
			feature[] features = new feature[] {
				new feature(productId, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[76], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[79], 0, 0, 1, 3, 1, false),
				new feature(productId, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[200], 0, 0, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
				new feature(productId, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			// Stores the 15 entries under key 84, the highest id registered in this file.
			m_productFeaturesMap.Add(productId, features);
		}
	}
}
