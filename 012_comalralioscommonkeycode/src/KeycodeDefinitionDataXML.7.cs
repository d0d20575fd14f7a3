/*
 * Builds the feature lists for product ids 104 through 109, one static method per product. Each
 * method sizes an array, fills every slot with a feature made from the product id, a name taken
 * from m_FeatureNamesTable by index, six integers and a flag, and then stores the array in
 * m_productFeaturesMap under that same id. The methods share only those two static fields: they
 * read the name table and write into the map. So the table must be filled and the map created
 * before any of them runs, or the first access fails at run time.
 */
namespace com.alralios.common.keycode
{
	/// <summary>
	/// This class is the XML representation of the KeycodeDefinitionData class.
	/// For every keycode definition in C#, there is an identical definition here.
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Fills the 39-entry list for product 104. The list for product 105 in staticInit44 is the
		/// same except for two entries, so a change meant for both products has to be made in both
		/// methods.
		/// </summary>
		private static void staticInit43()
		{
			// The array length must match the number of assignments below. A slot that is never
			// assigned stays null inside the stored list, and an index at or past the length
			// throws IndexOutOfRangeException when the method runs.
			feature[/* 39 */] features = new feature[39];

			// The first argument repeats the product id used as the map key. The second picks a
			// name by its position in m_FeatureNamesTable, so every index used here, up to 278,
			// must exist in that table. Entries are listed in ascending order of that index, which
			// lets the lists of the different products be compared line by line.
			features[0] = new feature(104, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(104, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = new feature(104, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = new feature(104, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = new feature(104, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = new feature(104, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[6] = new feature(104, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[7] = new feature(104, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[8] = new feature(104, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[9] = new feature(104, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[10] = new feature(104, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[11] = new feature(104, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[12] = new feature(104, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[13] = new feature(104, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[14] = new feature(104, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			// Index 39 is the only entry in this run of 0, 0, 1, 5 rows whose third integer is 0
			// instead of 1. It is the same in all four products 104 to 107.
			features[15] = new feature(104, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[16] = new feature(104, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[17] = new feature(104, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[18] = new feature(104, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[19] = new feature(104, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[20] = new feature(104, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[21] = new feature(104, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[22] = new feature(104, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// For index 51 the third integer is 0 here and in 105, 108 and 109, but 4 in products
			// 106 and 107.
			features[23] = new feature(104, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// The only entry in this list with the first pair 75, 16 and the fifth integer 2. It
			// is also one of the two entries whose flag is true. Product 105 uses name index 56 in
			// this slot, where this list uses 54.
			features[24] = new feature(104, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			features[25] = new feature(104, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[26] = new feature(104, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[27] = new feature(104, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[28] = new feature(104, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[29] = new feature(104, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[30] = new feature(104, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// For index 269 the third integer is 0 for product 104 and 3 for product 105. This is
			// the second of the two places where the two lists differ.
			features[31] = new feature(104, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[32] = new feature(104, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[33] = new feature(104, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// For index 274 the third integer is 65 in products 104 to 107. Products 108 and 109
			// put their own id here instead.
			features[34] = new feature(104, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			// Index 275 carries the second true flag. Its third integer is 4 here and 5 in
			// products 108 and 109.
			features[35] = new feature(104, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[36] = new feature(104, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[37] = new feature(104, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// For index 278 the pair 30, 27 is shared with 105, 108 and 109, while 106 and 107 use
			// 30, 16.
			features[38] = new feature(104, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);

			// The key must equal the id passed to every feature above, 104 in this case. Each
			// method adds its own distinct key, from 104 up to 109.
			m_productFeaturesMap.Add(104, features);
		}
		
		/// <summary>
		/// Fills the list for product 105. Its 39 entries match staticInit43 entry for entry except
		/// for slot 24, which uses name 56 instead of 54, and slot 31, whose third integer is 3.
		/// </summary>
		private static void staticInit44()
		{
			feature[/* 39 */] features = new feature[39];

			features[0] = new feature(105, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(105, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = new feature(105, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = new feature(105, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = new feature(105, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = new feature(105, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[6] = new feature(105, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[7] = new feature(105, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[8] = new feature(105, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[9] = new feature(105, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[10] = new feature(105, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[11] = new feature(105, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[12] = new feature(105, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[13] = new feature(105, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[14] = new feature(105, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			features[15] = new feature(105, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[16] = new feature(105, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[17] = new feature(105, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[18] = new feature(105, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[19] = new feature(105, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[20] = new feature(105, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[21] = new feature(105, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[22] = new feature(105, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[23] = new feature(105, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// Name index 56 takes the place of 54 and keeps the same values 75, 16, 0, 2, 1, true.
			features[24] = new feature(105, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			features[25] = new feature(105, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[26] = new feature(105, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[27] = new feature(105, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[28] = new feature(105, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[29] = new feature(105, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[30] = new feature(105, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// A third integer of 3 here, where product 104 has 0. Product 107 also uses 3.
			features[31] = new feature(105, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[32] = new feature(105, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[33] = new feature(105, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[34] = new feature(105, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[35] = new feature(105, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[36] = new feature(105, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[37] = new feature(105, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[38] = new feature(105, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);

			// Stored under 105, which matches the id passed to each of the 39 features.
			m_productFeaturesMap.Add(105, features);
		}
		
		/// <summary>
		/// Fills the 42-entry list for product 106. It is the list for product 104 plus names 258,
		/// 259 and 263, with three values changed: index 51 gets 4, index 273 loses its 57, 3 pair,
		/// and index 278 uses 16 in place of 27.
		/// </summary>
		private static void staticInit45()
		{
			feature[/* 42 */] features = new feature[42];

			features[0] = new feature(106, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(106, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = new feature(106, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = new feature(106, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = new feature(106, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = new feature(106, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[6] = new feature(106, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[7] = new feature(106, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[8] = new feature(106, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[9] = new feature(106, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[10] = new feature(106, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[11] = new feature(106, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[12] = new feature(106, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[13] = new feature(106, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[14] = new feature(106, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			features[15] = new feature(106, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[16] = new feature(106, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[17] = new feature(106, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[18] = new feature(106, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[19] = new feature(106, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[20] = new feature(106, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[21] = new feature(106, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[22] = new feature(106, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// The third integer is 4 for index 51 here, while 104 and 105 have 0 at this name.
			features[23] = new feature(106, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[24] = new feature(106, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			features[25] = new feature(106, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[26] = new feature(106, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Index 258 appears only in products 106 and 107. It is the only entry in any of the
			// six lists whose fifth integer is 6.
			features[27] = new feature(106, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The third integer 104 equals the id that staticInit43 stores. The matching entry for
			// product 107 holds 105, the id stored by staticInit44, so each of the two values sits
			// two below its own product's id.
			features[28] = new feature(106, m_FeatureNamesTable[259], 0, 0, 104, 1, 1, false);
			features[29] = new feature(106, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[30] = new feature(106, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// Index 263 appears only in 106 and 107 and uses the common 0, 0, 1, 5, 1, false
			// pattern.
			features[31] = new feature(106, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[32] = new feature(106, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[33] = new feature(106, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[34] = new feature(106, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[35] = new feature(106, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Index 273 has 0, 0 as its first pair here and in 107. Products 104, 105, 108 and 109
			// use 57, 3.
			features[36] = new feature(106, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[37] = new feature(106, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[38] = new feature(106, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[39] = new feature(106, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[40] = new feature(106, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// The pair 30, 16 replaces the 30, 27 that products 104, 105, 108 and 109 use for
			// index 278.
			features[41] = new feature(106, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);

			// Stored under 106, which matches the id passed to every one of the 42 features.
			m_productFeaturesMap.Add(106, features);
		}
		
		/// <summary>
		/// Fills the list for product 107. It differs from staticInit45 in the same way
		/// staticInit44 differs from staticInit43, with name 56 in slot 24 and 3 for index 269. Its
		/// index 259 entry also holds 105 instead of 104.
		/// </summary>
		private static void staticInit46()
		{
			feature[/* 42 */] features = new feature[42];

			features[0] = new feature(107, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(107, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = new feature(107, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = new feature(107, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = new feature(107, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = new feature(107, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[6] = new feature(107, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[7] = new feature(107, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[8] = new feature(107, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[9] = new feature(107, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[10] = new feature(107, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[11] = new feature(107, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[12] = new feature(107, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[13] = new feature(107, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[14] = new feature(107, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			features[15] = new feature(107, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[16] = new feature(107, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[17] = new feature(107, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[18] = new feature(107, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[19] = new feature(107, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[20] = new feature(107, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[21] = new feature(107, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[22] = new feature(107, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[23] = new feature(107, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Name 56 again takes the slot that product 106 gives to name 54.
			features[24] = new feature(107, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			features[25] = new feature(107, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[26] = new feature(107, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[27] = new feature(107, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Holds 105 where product 106 holds 104, keeping the product id minus two seen in
			// staticInit45.
			features[28] = new feature(107, m_FeatureNamesTable[259], 0, 0, 105, 1, 1, false);
			features[29] = new feature(107, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[30] = new feature(107, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[31] = new feature(107, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[32] = new feature(107, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[33] = new feature(107, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The value 3 matches product 105 for index 269, just as product 106 matches product
			// 104 with 0.
			features[34] = new feature(107, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[35] = new feature(107, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[36] = new feature(107, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[37] = new feature(107, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[38] = new feature(107, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[39] = new feature(107, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[40] = new feature(107, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[41] = new feature(107, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);

			// Stored under 107, which matches the id passed to each of the 42 features.
			m_productFeaturesMap.Add(107, features);
		}
		
		/// <summary>
		/// Fills the 18-entry list for product 108. It keeps the shared entries from index 253
		/// upward, drops 269 and 276, and has no names between 12 and 51 except 36, 37 and 40. It
		/// also adds index 262, which only 108 and 109 use.
		/// </summary>
		private static void staticInit47()
		{
			feature[/* 18 */] features = new feature[18];

			features[0] = new feature(108, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(108, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[2] = new feature(108, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[3] = new feature(108, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[4] = new feature(108, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			features[5] = new feature(108, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[6] = new feature(108, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[7] = new feature(108, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[8] = new feature(108, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// Index 262 uses 0, 0, 1, 1, 1, false. It differs from the common pattern only in its
			// fifth integer, 1 instead of 5.
			features[9] = new feature(108, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
			features[10] = new feature(108, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[11] = new feature(108, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[12] = new feature(108, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[13] = new feature(108, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// The third integer here is the product's own id, 108, where products 104 to 107 all
			// use 65.
			features[14] = new feature(108, m_FeatureNamesTable[274], 0, 0, 108, 1, 1, false);
			// The third integer is 5 for index 275 here and in 109, compared with 4 in products
			// 104 to 107. The flag stays true.
			features[15] = new feature(108, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true);
			features[16] = new feature(108, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[17] = new feature(108, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);

			// Stored under 108, which matches the id passed to each of the 18 features.
			m_productFeaturesMap.Add(108, features);
		}
		
		/// <summary>
		/// Fills the 16-entry list for product 109. It is product 108's list with name 30 in place
		/// of names 36, 37 and 40, which is why it holds two fewer entries.
		/// </summary>
		private static void staticInit48()
		{
			feature[/* 16 */] features = new feature[16];

			features[0] = new feature(109, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Name index 30 is used only by this product among the six lists built here.
			features[1] = new feature(109, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[2] = new feature(109, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			features[3] = new feature(109, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[4] = new feature(109, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[5] = new feature(109, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[6] = new feature(109, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[7] = new feature(109, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
			features[8] = new feature(109, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[9] = new feature(109, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[10] = new feature(109, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[11] = new feature(109, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// As with product 108, the third integer is the product's own id, here 109.
			features[12] = new feature(109, m_FeatureNamesTable[274], 0, 0, 109, 1, 1, false);
			features[13] = new feature(109, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true);
			features[14] = new feature(109, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[15] = new feature(109, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);

			// Stored under 109, the last of the six keys filled by these methods.
			m_productFeaturesMap.Add(109, features);
		}
	}
}
