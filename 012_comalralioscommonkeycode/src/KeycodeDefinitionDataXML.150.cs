/*
 * Registers fixed feature tables for the product ids 1110, 1111 and 1112 in the shared static
 * m_productFeaturesMap, with one method per id. Each method allocates an array sized to exactly
 * the number of entries it writes. It fills every slot with a feature built from the product id,
 * an entry of the shared m_FeatureNamesTable chosen by index, and six constant arguments, then
 * adds the array under that same id. The methods keep no state of their own and read only
 * m_FeatureNamesTable, so that table must already hold entries at every index used, up to 279. The
 * 1111 table extends the 1110 table, and the 1112 table is the 1111 table plus one trailing entry.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 65-entry table for product 1110 and stores it under key 1110. Running it
		/// twice would call Add again with a key already present in m_productFeaturesMap.
		/// </summary>
		private static void staticInit918()
		{
			feature[] features;
			// The length 65 matches the 65 assignments below, indices 0 through 64, so no slot is
			// left null. Adding or removing an entry means changing this size and renumbering the
			// following indices to match.
			features = new feature[65];
			// Each constructor call repeats the product id as its first argument, and it equals
			// the key passed to Add at the end. The second argument is taken from
			// m_FeatureNamesTable by position, and those positions rise strictly through the list:
			// 12, 51, 102 and so on up to 278.
			features[0] = new feature(1110, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Unlike most entries, which pass 0, 0, 1, 5, 1, false, this one passes 0 as its fifth
			// argument and 1 as its sixth. In the 1111 and 1112 tables the same name index 51 gets
			// 4 in that fifth slot instead.
			features[1] = new feature(1110, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			features[2] = new feature(1110, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1110, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1110, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1110, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1110, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1110, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1110, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1110, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1110, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			features[11] = new feature(1110, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			features[12] = new feature(1110, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			features[13] = new feature(1110, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			features[14] = new feature(1110, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1110, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1110, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			features[17] = new feature(1110, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			features[18] = new feature(1110, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false);
			features[19] = new feature(1110, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			features[20] = new feature(1110, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			features[21] = new feature(1110, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1110, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			features[23] = new feature(1110, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			features[24] = new feature(1110, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			features[25] = new feature(1110, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			features[26] = new feature(1110, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			features[27] = new feature(1110, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			features[28] = new feature(1110, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			features[29] = new feature(1110, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1110, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			features[31] = new feature(1110, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			features[32] = new feature(1110, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			// Name index 177 uses 7 and 1 in the fifth and sixth slots rather than the common 1
			// and 5, and it does so with the same values in all three tables.
			features[33] = new feature(1110, m_FeatureNamesTable[177], 0, 0, 7, 1, 1, false);
			features[34] = new feature(1110, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			features[35] = new feature(1110, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[36] = new feature(1110, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			features[37] = new feature(1110, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			features[38] = new feature(1110, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			features[39] = new feature(1110, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			features[40] = new feature(1110, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			features[41] = new feature(1110, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			features[42] = new feature(1110, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			features[43] = new feature(1110, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[44] = new feature(1110, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			features[45] = new feature(1110, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
			features[46] = new feature(1110, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			features[47] = new feature(1110, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			features[48] = new feature(1110, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			features[49] = new feature(1110, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false);
			features[50] = new feature(1110, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			features[51] = new feature(1110, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			// From here through index 53 the entries return to the common 0, 0, 1, 5, 1, false
			// pattern. After that, the entries for name indices 254 onward carry nonzero values in
			// the third and fourth slots.
			features[52] = new feature(1110, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			features[53] = new feature(1110, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Name index 254 passes 20 and 10 in the third and fourth slots, and the same pair
			// appears in all three tables. The seventh argument is 1 in every entry of this file.
			features[54] = new feature(1110, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[55] = new feature(1110, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[56] = new feature(1110, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[57] = new feature(1110, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[58] = new feature(1110, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[59] = new feature(1110, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// In this table name index 273 carries 57 and 3. The 1111 and 1112 tables pass 0 and 0
			// for the same name.
			features[60] = new feature(1110, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[61] = new feature(1110, m_FeatureNamesTable[274], 0, 0, 132, 1, 1, false);
			// Name index 275 is the only entry in any of the three tables whose last argument is
			// true. Every other entry passes false.
			features[62] = new feature(1110, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
			features[63] = new feature(1110, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// The last entry passes 30 and 27 here. The 1111 and 1112 tables use 30 and 16 for the
			// same name index 278.
			features[64] = new feature(1110, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// The array is stored as built, keyed by the same number 1110 that every entry above
			// carries as its first argument.
			m_productFeaturesMap.Add(1110, features);
		}

		/// <summary>
		/// Builds the 68-entry table for product 1111. It matches the 1110 table in order, except
		/// that it inserts name indices 258, 259 and 263 and changes the values for 51, 273 and
		/// 278.
		/// </summary>
		private static void staticInit919()
		{
			feature[] features;
			// The length 68 matches the 68 assignments, indices 0 through 67. The three extra
			// entries are why every index from 55 onward is shifted up compared with the 1110
			// table.
			features = new feature[68];
			features[0] = new feature(1111, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1111, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[2] = new feature(1111, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1111, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1111, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1111, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1111, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1111, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1111, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1111, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1111, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			features[11] = new feature(1111, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			features[12] = new feature(1111, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			features[13] = new feature(1111, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			features[14] = new feature(1111, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1111, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1111, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			features[17] = new feature(1111, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			features[18] = new feature(1111, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false);
			features[19] = new feature(1111, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			features[20] = new feature(1111, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			features[21] = new feature(1111, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1111, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			features[23] = new feature(1111, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			features[24] = new feature(1111, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			features[25] = new feature(1111, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			features[26] = new feature(1111, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			features[27] = new feature(1111, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			features[28] = new feature(1111, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			features[29] = new feature(1111, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1111, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			features[31] = new feature(1111, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			features[32] = new feature(1111, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			features[33] = new feature(1111, m_FeatureNamesTable[177], 0, 0, 7, 1, 1, false);
			features[34] = new feature(1111, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			features[35] = new feature(1111, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[36] = new feature(1111, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			features[37] = new feature(1111, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			features[38] = new feature(1111, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			features[39] = new feature(1111, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			features[40] = new feature(1111, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			features[41] = new feature(1111, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			features[42] = new feature(1111, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			features[43] = new feature(1111, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[44] = new feature(1111, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			features[45] = new feature(1111, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
			features[46] = new feature(1111, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			features[47] = new feature(1111, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			features[48] = new feature(1111, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			features[49] = new feature(1111, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false);
			features[50] = new feature(1111, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			features[51] = new feature(1111, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			features[52] = new feature(1111, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			features[53] = new feature(1111, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[54] = new feature(1111, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// This is one of the entries the 1110 table lacks. It is the only place in the file
			// where the sixth argument is 6.
			features[55] = new feature(1111, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument here is 1110, numerically the same as the key used by
			// staticInit918. The shown code does not link the two values.
			features[56] = new feature(1111, m_FeatureNamesTable[259], 0, 0, 1110, 1, 1, false);
			features[57] = new feature(1111, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[58] = new feature(1111, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// This extra entry, name index 263, follows the common 0, 0, 1, 5, 1, false pattern.
			features[59] = new feature(1111, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[60] = new feature(1111, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[61] = new feature(1111, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[62] = new feature(1111, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Here name index 273 passes 0, 0, 0 in the third to fifth slots, where the 1110 table
			// had 57, 3, 0.
			features[63] = new feature(1111, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[64] = new feature(1111, m_FeatureNamesTable[274], 0, 0, 132, 1, 1, false);
			features[65] = new feature(1111, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
			features[66] = new feature(1111, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			features[67] = new feature(1111, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Stored under key 1111, matching the first argument of each entry. It is a separate
			// array from the 1110 table even though most rows hold the same values.
			m_productFeaturesMap.Add(1111, features);
		}

		/// <summary>
		/// Builds the 69-entry table for product 1112. Entries 0 through 67 repeat the 1111 table
		/// value for value, apart from the product id, and one entry for name index 279 is
		/// appended.
		/// </summary>
		private static void staticInit920()
		{
			feature[] features;
			// The length 69 is the 1111 table's 68 entries plus the single appended entry at index
			// 68.
			features = new feature[69];
			features[0] = new feature(1112, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1112, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[2] = new feature(1112, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1112, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1112, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1112, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1112, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1112, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1112, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1112, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1112, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			features[11] = new feature(1112, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			features[12] = new feature(1112, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			features[13] = new feature(1112, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			features[14] = new feature(1112, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1112, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1112, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			features[17] = new feature(1112, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			features[18] = new feature(1112, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false);
			features[19] = new feature(1112, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			features[20] = new feature(1112, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			features[21] = new feature(1112, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1112, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			features[23] = new feature(1112, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			features[24] = new feature(1112, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			features[25] = new feature(1112, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			features[26] = new feature(1112, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			features[27] = new feature(1112, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			features[28] = new feature(1112, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			features[29] = new feature(1112, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1112, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			features[31] = new feature(1112, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			features[32] = new feature(1112, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			features[33] = new feature(1112, m_FeatureNamesTable[177], 0, 0, 7, 1, 1, false);
			features[34] = new feature(1112, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			features[35] = new feature(1112, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[36] = new feature(1112, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			features[37] = new feature(1112, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			features[38] = new feature(1112, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			features[39] = new feature(1112, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			features[40] = new feature(1112, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			features[41] = new feature(1112, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			features[42] = new feature(1112, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			features[43] = new feature(1112, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[44] = new feature(1112, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			features[45] = new feature(1112, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
			features[46] = new feature(1112, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			features[47] = new feature(1112, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			features[48] = new feature(1112, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			features[49] = new feature(1112, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false);
			features[50] = new feature(1112, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			features[51] = new feature(1112, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			features[52] = new feature(1112, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			features[53] = new feature(1112, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[54] = new feature(1112, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[55] = new feature(1112, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// As in the 1111 table, the fifth argument is the number 1110 rather than 1 or 0.
			features[56] = new feature(1112, m_FeatureNamesTable[259], 0, 0, 1110, 1, 1, false);
			features[57] = new feature(1112, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[58] = new feature(1112, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[59] = new feature(1112, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[60] = new feature(1112, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[61] = new feature(1112, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[62] = new feature(1112, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[63] = new feature(1112, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[64] = new feature(1112, m_FeatureNamesTable[274], 0, 0, 132, 1, 1, false);
			features[65] = new feature(1112, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
			features[66] = new feature(1112, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			features[67] = new feature(1112, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This is the only entry the 1111 table lacks. It reaches the highest
			// m_FeatureNamesTable index read in this file, 279, and passes 30 in the fifth slot.
			features[68] = new feature(1112, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// Stored under key 1112. This requires that no other call has already added that key
			// to m_productFeaturesMap.
			m_productFeaturesMap.Add(1112, features);
		}
	}
}
