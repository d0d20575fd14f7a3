/*
 * Registers fixed feature lists for four product keys, 934 through 937, in m_productFeaturesMap.
 * Each staticInit method builds one array of feature objects and fills every slot from 0 up to its
 * last. Each slot gets a constructor call whose first argument repeats the product key. The
 * finished array is then added to the map under that key. Feature names are read by position from
 * m_FeatureNamesTable rather than written out, so that table must be filled before any of these
 * methods runs, and it needs at least 279 entries because name index 278 is used.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 47-entry list for key 934. Rows are ordered by ascending name index (3, 4,
		/// 12, and so on up to 278), as in the other three methods, so the lists can be compared
		/// row by row. The notes below and on the other methods record where the products differ.
		/// </summary>
		static void staticInit792() {
			// Stays unassigned until every slot of the array below is filled; it then refers to
			// that same array, which is what is passed to the map.
			KeycodeDefinitionDataXML.feature[] temp_features;
			// The length 47 must equal the number of assignments that follow. A row written at
			// slot 47 throws IndexOutOfRangeException, and a row removed without shrinking the
			// length leaves a null element at the end of the stored list. Adding or removing a
			// feature therefore means editing the length and renumbering the slots.
			KeycodeDefinitionDataXML.feature[] staticTempStore0 = new KeycodeDefinitionDataXML.feature[47];
			// Each call passes the product key (934 here, matching the Add below), a name taken by
			// position from m_FeatureNamesTable, five integers and a flag. Most rows share the
			// tail 0, 0, 1, 5, 1, false. The rows that depart from it are the ones to check when
			// comparing products.
			staticTempStore0[0] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			staticTempStore0[1] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			staticTempStore0[2] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			staticTempStore0[3] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			staticTempStore0[4] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			// Name index 17, like 24 and 43 further down, has 0 instead of 1 as its third integer
			// while keeping the rest of the common tail. The same three rows do this in all four
			// products.
			staticTempStore0[5] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			staticTempStore0[6] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			staticTempStore0[7] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			staticTempStore0[8] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			staticTempStore0[9] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			staticTempStore0[10] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			staticTempStore0[11] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			staticTempStore0[12] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			staticTempStore0[13] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			staticTempStore0[14] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			staticTempStore0[15] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			staticTempStore0[16] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			staticTempStore0[17] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			staticTempStore0[18] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			staticTempStore0[19] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			staticTempStore0[20] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			staticTempStore0[21] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			staticTempStore0[22] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			staticTempStore0[23] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			staticTempStore0[24] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			staticTempStore0[25] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			staticTempStore0[26] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			staticTempStore0[27] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			staticTempStore0[28] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Name index 51 has 0 as its third integer here and in 935 and 936, but 4 in 937. Its
			// fourth integer is 1 rather than the usual 5.
			staticTempStore0[29] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// This pair (name indices 54 and 55) carries the same values as the pair at 13 and 14
			// in 935 and at 54 and 55 in 937. 936 uses name indices 56 and 57 instead, with first
			// integers 60 and 75 in place of 75 and 83. Name index 54 is one of only two rows in
			// this array whose flag is true; the other is 275.
			staticTempStore0[30] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true);
			staticTempStore0[31] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false);
			staticTempStore0[32] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			staticTempStore0[33] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From here on most rows carry non-zero first or second integers and use 7 or 1 as the
			// fourth. The tail for 254, which is 20, 10, 0, 7, 1, is the same in every product.
			staticTempStore0[34] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			staticTempStore0[35] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			staticTempStore0[36] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			staticTempStore0[37] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			staticTempStore0[38] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Name index 269 differs between the products only in its third integer: 0 for 934 and
			// 937, 1 for 935, and 3 for 936.
			staticTempStore0[39] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			// The values 60, 10, 0, 1, 1 are shared with 935 and 937. 936 replaces them with 0, 0,
			// 1, 1, 1.
			staticTempStore0[40] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			staticTempStore0[41] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// Name indices 274 to 277 have zeros in their first two integers and a non-zero third
			// integer (129, 13, 5 and 115), identical in all four products.
			staticTempStore0[42] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[274], 0, 0, 129, 1, 1, false);
			// The second true flag in this array, after name index 54; every product's list has
			// exactly two true flags, and this row is one of them in each.
			staticTempStore0[43] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			staticTempStore0[44] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[276], 0, 0, 5, 5, 1, false);
			staticTempStore0[45] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// Second integer 27 here and in 935 and 936, while 937 uses 16.
			staticTempStore0[46] = new KeycodeDefinitionDataXML.feature(934, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			temp_features = staticTempStore0;
			// The key passed to Add must match the first constructor argument of every row, since
			// nothing here checks the two against each other. Copying this method for another
			// product means changing all 47 row keys as well as this one.
			m_productFeaturesMap.Add(934, temp_features);
		}
		/// <summary>
		/// Builds the 47-entry list for key 935. It matches 934 with two exceptions. The values 934
		/// attaches to name indices 54 and 55 sit at 13 and 14 here, so they land in slots 3 and 4
		/// instead of 30 and 31. Name index 269 has 1 as its third integer.
		/// </summary>
		static void staticInit793() {
			KeycodeDefinitionDataXML.feature[] temp_features;
			// Sized for the 47 rows below; the length and the highest slot (46) must move
			// together.
			KeycodeDefinitionDataXML.feature[] staticTempStore1 = new KeycodeDefinitionDataXML.feature[47];
			staticTempStore1[0] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			staticTempStore1[1] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			staticTempStore1[2] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// These two rows hold the values that 934 and 937 give to name indices 54 and 55. The
			// true flag on slot 3, together with the one on 275, are the only true flags in this
			// array.
			staticTempStore1[3] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true);
			staticTempStore1[4] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false);
			staticTempStore1[5] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			staticTempStore1[6] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			staticTempStore1[7] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			staticTempStore1[8] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			staticTempStore1[9] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			staticTempStore1[10] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			staticTempStore1[11] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			staticTempStore1[12] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			staticTempStore1[13] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			staticTempStore1[14] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			staticTempStore1[15] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			staticTempStore1[16] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			staticTempStore1[17] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			staticTempStore1[18] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			staticTempStore1[19] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			staticTempStore1[20] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			staticTempStore1[21] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			staticTempStore1[22] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			staticTempStore1[23] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			staticTempStore1[24] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			staticTempStore1[25] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			staticTempStore1[26] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			staticTempStore1[27] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			staticTempStore1[28] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			staticTempStore1[29] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			staticTempStore1[30] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			staticTempStore1[31] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			staticTempStore1[32] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			staticTempStore1[33] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			staticTempStore1[34] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			staticTempStore1[35] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			staticTempStore1[36] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			staticTempStore1[37] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			staticTempStore1[38] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Third integer 1 here, where 934 and 937 have 0 and 936 has 3.
			staticTempStore1[39] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			staticTempStore1[40] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			staticTempStore1[41] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			staticTempStore1[42] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[274], 0, 0, 129, 1, 1, false);
			staticTempStore1[43] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			staticTempStore1[44] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[276], 0, 0, 5, 5, 1, false);
			staticTempStore1[45] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			staticTempStore1[46] = new KeycodeDefinitionDataXML.feature(935, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			temp_features = staticTempStore1;
			// Registers the list under 935, the same key written into each of its rows.
			m_productFeaturesMap.Add(935, temp_features);
		}
		/// <summary>
		/// Builds the 47-entry list for key 936. Compared with 934, it uses name indices 56 and 57
		/// in place of 54 and 55, with first integers 60 and 75 instead of 75 and 83. It also sets
		/// the third integer of 269 to 3 and gives 271 the values 0, 0, 1, 1, 1 instead of 60, 10,
		/// 0, 1, 1.
		/// </summary>
		static void staticInit794() {
			KeycodeDefinitionDataXML.feature[] temp_features;
			// Sized for the 47 rows below, slots 0 through 46.
			KeycodeDefinitionDataXML.feature[] staticTempStore2 = new KeycodeDefinitionDataXML.feature[47];
			staticTempStore2[0] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			staticTempStore2[1] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			staticTempStore2[2] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			staticTempStore2[3] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			staticTempStore2[4] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			staticTempStore2[5] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			staticTempStore2[6] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			staticTempStore2[7] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			staticTempStore2[8] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			staticTempStore2[9] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			staticTempStore2[10] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			staticTempStore2[11] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			staticTempStore2[12] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			staticTempStore2[13] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			staticTempStore2[14] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			staticTempStore2[15] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			staticTempStore2[16] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			staticTempStore2[17] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			staticTempStore2[18] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			staticTempStore2[19] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			staticTempStore2[20] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			staticTempStore2[21] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			staticTempStore2[22] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			staticTempStore2[23] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			staticTempStore2[24] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			staticTempStore2[25] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			staticTempStore2[26] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			staticTempStore2[27] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			staticTempStore2[28] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			staticTempStore2[29] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// Same shape as the rows 934 has at name indices 54 and 55: second integer 8, fourth 2
			// then 3, fifth 2 then 1, and the first row flagged true. Only the name indices and
			// the first integers differ.
			staticTempStore2[30] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true);
			staticTempStore2[31] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false);
			staticTempStore2[32] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			staticTempStore2[33] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			staticTempStore2[34] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			staticTempStore2[35] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			staticTempStore2[36] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			staticTempStore2[37] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			staticTempStore2[38] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			staticTempStore2[39] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			// Unlike the other three products, this row has zeros in its first two integers and 1
			// as its third.
			staticTempStore2[40] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false);
			staticTempStore2[41] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			staticTempStore2[42] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[274], 0, 0, 129, 1, 1, false);
			staticTempStore2[43] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			staticTempStore2[44] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[276], 0, 0, 5, 5, 1, false);
			staticTempStore2[45] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			staticTempStore2[46] = new KeycodeDefinitionDataXML.feature(936, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			temp_features = staticTempStore2;
			// Registers the list under 936; every row above carries the same key.
			m_productFeaturesMap.Add(936, temp_features);
		}
		/// <summary>
		/// Builds the 50-entry list for key 937, the longest of the four. It contains every name
		/// index used by 934 plus 258, 259 and 263, which pushes each later row into a higher slot.
		/// It also gives 51 a third integer of 4, zeros the first two integers of 273, and uses 16
		/// instead of 27 as the second integer of 278.
		/// </summary>
		static void staticInit795() {
			KeycodeDefinitionDataXML.feature[] temp_features;
			// 50 is the 47 rows shared with 934 plus the three extra rows; slot 49 is the last one
			// written.
			KeycodeDefinitionDataXML.feature[] staticTempStore3 = new KeycodeDefinitionDataXML.feature[50];
			staticTempStore3[0] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			staticTempStore3[1] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			staticTempStore3[2] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			staticTempStore3[3] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			staticTempStore3[4] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			staticTempStore3[5] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			staticTempStore3[6] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			staticTempStore3[7] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			staticTempStore3[8] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			staticTempStore3[9] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			staticTempStore3[10] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			staticTempStore3[11] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			staticTempStore3[12] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			staticTempStore3[13] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			staticTempStore3[14] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			staticTempStore3[15] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			staticTempStore3[16] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			staticTempStore3[17] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			staticTempStore3[18] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			staticTempStore3[19] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			staticTempStore3[20] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			staticTempStore3[21] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			staticTempStore3[22] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			staticTempStore3[23] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			staticTempStore3[24] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			staticTempStore3[25] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			staticTempStore3[26] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			staticTempStore3[27] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			staticTempStore3[28] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Third integer 4 here, where the other three products have 0.
			staticTempStore3[29] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			staticTempStore3[30] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true);
			staticTempStore3[31] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false);
			staticTempStore3[32] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			staticTempStore3[33] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			staticTempStore3[34] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Name index 258 appears only in this product. Its fourth integer, 6, occurs in no
			// other row of the four lists.
			staticTempStore3[35] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Also present only in this product. Its third integer, 934, is far above anything
			// else used in that position; the largest elsewhere is 129.
			staticTempStore3[36] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[259], 0, 0, 934, 1, 1, false);
			staticTempStore3[37] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			staticTempStore3[38] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// Name index 263 is the third row present only here, and it uses the common tail.
			staticTempStore3[39] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			staticTempStore3[40] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			staticTempStore3[41] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			staticTempStore3[42] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			staticTempStore3[43] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Zeros replace the 57 and 3 that the other three products use for name index 273.
			staticTempStore3[44] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			staticTempStore3[45] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[274], 0, 0, 129, 1, 1, false);
			staticTempStore3[46] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			staticTempStore3[47] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[276], 0, 0, 5, 5, 1, false);
			staticTempStore3[48] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// Second integer 16, where the other three products use 27.
			staticTempStore3[49] = new KeycodeDefinitionDataXML.feature(937, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			temp_features = staticTempStore3;
			// Registers the 50-row list under 937. Every slot is filled, so the map receives no
			// null elements for this key.
			m_productFeaturesMap.Add(937, temp_features);
		}
	}
}
