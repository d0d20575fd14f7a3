/*
 * Builds the feature lists for three product keys, 519, 520 and 521, and stores each list in
 * m_productFeaturesMap under its key. Each of the three static methods fills a fixed-size feature
 * array, takes every entry's name from m_FeatureNamesTable by index, and then adds the finished
 * array to the map. The methods share no state except these two static members.
 * m_FeatureNamesTable must already be filled before any of them runs. m_productFeaturesMap must
 * already exist when they are called.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds product 519's 26-entry list and registers it. It reads m_FeatureNamesTable at
		/// indices from 12 up to 279, so that table must have an entry at every index used here
		/// before this runs.
		/// </summary>
		private static void staticInit440()
		{
			// The length must equal the number of assignments below. If a row is added without
			// raising it, the write past the end throws IndexOutOfRangeException. If a row is
			// removed without lowering it, the last slot keeps the default value of feature.
			feature[] tmpInitValue = new feature[26];
			// Every row passes 519 as its first argument, the same key used in the Add call at the
			// end. A copied row must have this value changed to match its new product. Rows are
			// listed in ascending order of name-table index: 12, 51, 59 and so on up to 279.
			tmpInitValue[0] = new feature(519, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			tmpInitValue[1] = new feature(519, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Indices 59 through 66 appear only in product 519's list. The other two products use
			// the 98 to 252 range in their place. All of these rows share the common tail 0, 0, 1,
			// 5, 1, false.
			tmpInitValue[2] = new feature(519, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false);
			tmpInitValue[3] = new feature(519, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false);
			tmpInitValue[4] = new feature(519, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false);
			tmpInitValue[5] = new feature(519, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false);
			tmpInitValue[6] = new feature(519, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false);
			tmpInitValue[7] = new feature(519, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false);
			tmpInitValue[8] = new feature(519, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false);
			tmpInitValue[9] = new feature(519, m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false);
			tmpInitValue[10] = new feature(519, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Rows whose third and fourth arguments are nonzero have 0 as their fifth argument,
			// while the plain rows have 1 there. For index 254 the pair is 20, 10, and all three
			// products use the same values.
			tmpInitValue[11] = new feature(519, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tmpInitValue[12] = new feature(519, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument of the index-259 row differs between products: it is 515 here and
			// 520 in product 521's list. Product 520 has no 259 row at all.
			tmpInitValue[13] = new feature(519, m_FeatureNamesTable[259], 0, 0, 515, 1, 1, false);
			tmpInitValue[14] = new feature(519, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmpInitValue[15] = new feature(519, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmpInitValue[16] = new feature(519, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tmpInitValue[17] = new feature(519, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmpInitValue[18] = new feature(519, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmpInitValue[19] = new feature(519, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// For index 273 this product passes 0, 0, and product 521 does the same. Product 520
			// passes 57, 3 instead, so this row does not always match across products.
			tmpInitValue[20] = new feature(519, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			tmpInitValue[21] = new feature(519, m_FeatureNamesTable[274], 0, 0, 189, 1, 1, false);
			// Index 275 is the only row in each of the three lists whose last argument is true.
			// Its fifth argument is 19 here and 23 for products 520 and 521.
			tmpInitValue[22] = new feature(519, m_FeatureNamesTable[275], 0, 0, 19, 1, 1, true);
			tmpInitValue[23] = new feature(519, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			tmpInitValue[24] = new feature(519, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			tmpInitValue[25] = new feature(519, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			// The alias holds the same array reference, not a copy. Once the array is added to the
			// map, changing any element of it also changes what the map holds for 519.
			feature[] f0519 = tmpInitValue;
			// This is the only point where the list becomes visible to other code. Everything
			// above only builds the local array.
			m_productFeaturesMap.Add(519, f0519);
		}

		/// <summary>
		/// Builds product 520's 69-entry list in the same way and registers it under 520. It needs
		/// the same preconditions: m_FeatureNamesTable filled up to index 278, and the map already
		/// created.
		/// </summary>
		private static void staticInit441()
		{
			// The count is 69 because this list has the 98 to 252 block but no rows for indices
			// 258, 259, 263 or 279. Product 521 adds the first three of these, which gives 72 (69
			// + 3).
			feature[] tmpInitValue = new feature[69];
			tmpInitValue[0] = new feature(520, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// The fifth argument for index 51 is 0 in this product, while both 519 and 521 pass 4.
			tmpInitValue[1] = new feature(520, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// From here through index 222, the rows cover an ascending run of name indices. Every
			// row in the run has the tail 0, 0, 1, 5, 1, false, except index 177, which passes 14
			// as its fifth argument.
			tmpInitValue[2] = new feature(520, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			tmpInitValue[3] = new feature(520, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			tmpInitValue[4] = new feature(520, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			tmpInitValue[5] = new feature(520, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			tmpInitValue[6] = new feature(520, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			tmpInitValue[7] = new feature(520, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			tmpInitValue[8] = new feature(520, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			tmpInitValue[9] = new feature(520, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			tmpInitValue[10] = new feature(520, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			tmpInitValue[11] = new feature(520, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			tmpInitValue[12] = new feature(520, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			tmpInitValue[13] = new feature(520, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			tmpInitValue[14] = new feature(520, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			tmpInitValue[15] = new feature(520, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			tmpInitValue[16] = new feature(520, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			tmpInitValue[17] = new feature(520, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			tmpInitValue[18] = new feature(520, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			tmpInitValue[19] = new feature(520, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			tmpInitValue[20] = new feature(520, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			tmpInitValue[21] = new feature(520, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			tmpInitValue[22] = new feature(520, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			tmpInitValue[23] = new feature(520, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			tmpInitValue[24] = new feature(520, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			tmpInitValue[25] = new feature(520, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			tmpInitValue[26] = new feature(520, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			// This is the one row inside the long run whose fifth argument is not 1. The same
			// value, 14, appears in product 521.
			tmpInitValue[27] = new feature(520, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			tmpInitValue[28] = new feature(520, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			tmpInitValue[29] = new feature(520, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			tmpInitValue[30] = new feature(520, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			tmpInitValue[31] = new feature(520, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			tmpInitValue[32] = new feature(520, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			tmpInitValue[33] = new feature(520, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			tmpInitValue[34] = new feature(520, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			tmpInitValue[35] = new feature(520, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			tmpInitValue[36] = new feature(520, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			tmpInitValue[37] = new feature(520, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			tmpInitValue[38] = new feature(520, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			tmpInitValue[39] = new feature(520, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			tmpInitValue[40] = new feature(520, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			tmpInitValue[41] = new feature(520, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			tmpInitValue[42] = new feature(520, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			tmpInitValue[43] = new feature(520, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			tmpInitValue[44] = new feature(520, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			tmpInitValue[45] = new feature(520, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			tmpInitValue[46] = new feature(520, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			tmpInitValue[47] = new feature(520, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			tmpInitValue[48] = new feature(520, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			tmpInitValue[49] = new feature(520, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			tmpInitValue[50] = new feature(520, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			tmpInitValue[51] = new feature(520, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			tmpInitValue[52] = new feature(520, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			tmpInitValue[53] = new feature(520, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			tmpInitValue[54] = new feature(520, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			// Index 223 has a sixth argument of 2 and a fifth of 0, unlike its neighbours. Product
			// 521 repeats exactly this row.
			tmpInitValue[55] = new feature(520, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			tmpInitValue[56] = new feature(520, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			tmpInitValue[57] = new feature(520, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tmpInitValue[58] = new feature(520, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tmpInitValue[59] = new feature(520, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmpInitValue[60] = new feature(520, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmpInitValue[61] = new feature(520, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmpInitValue[62] = new feature(520, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmpInitValue[63] = new feature(520, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// In this product, index 273 carries the pair 57, 3. The corresponding rows for 519
			// and 521 pass 0, 0, so this row cannot be copied between products unchanged.
			tmpInitValue[64] = new feature(520, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			tmpInitValue[65] = new feature(520, m_FeatureNamesTable[274], 0, 0, 202, 1, 1, false);
			// The index-275 row keeps its true flag. Its fifth argument, 23, matches product 521,
			// while product 519 uses 19.
			tmpInitValue[66] = new feature(520, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			tmpInitValue[67] = new feature(520, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// The pair here is 30, 27. The other two products pass 30, 16 for index 278.
			tmpInitValue[68] = new feature(520, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			feature[] f0520 = tmpInitValue;
			// The key passed here matches the first argument of every row above (520). Any edit
			// that renumbers the product must change both places.
			m_productFeaturesMap.Add(520, f0520);
		}

		/// <summary>
		/// Builds product 521's 72-entry list and registers it. The list is product 520's list plus
		/// three rows (indices 258, 259 and 263), with small value differences noted below.
		/// </summary>
		private static void staticInit442()
		{
			// 72 = 69 rows shared with product 520 + 3 extra rows. The length must still match the
			// highest index written plus one, which is 71 + 1.
			feature[] tmpInitValue = new feature[72];
			tmpInitValue[0] = new feature(521, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// The fifth argument is 4 here, matching product 519, while product 520 passes 0 at
			// this position.
			tmpInitValue[1] = new feature(521, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tmpInitValue[2] = new feature(521, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			tmpInitValue[3] = new feature(521, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			tmpInitValue[4] = new feature(521, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			tmpInitValue[5] = new feature(521, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			tmpInitValue[6] = new feature(521, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			tmpInitValue[7] = new feature(521, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			tmpInitValue[8] = new feature(521, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			tmpInitValue[9] = new feature(521, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			tmpInitValue[10] = new feature(521, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			tmpInitValue[11] = new feature(521, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			tmpInitValue[12] = new feature(521, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			tmpInitValue[13] = new feature(521, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			tmpInitValue[14] = new feature(521, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			tmpInitValue[15] = new feature(521, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			tmpInitValue[16] = new feature(521, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			tmpInitValue[17] = new feature(521, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			tmpInitValue[18] = new feature(521, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			tmpInitValue[19] = new feature(521, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			tmpInitValue[20] = new feature(521, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			tmpInitValue[21] = new feature(521, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			tmpInitValue[22] = new feature(521, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			tmpInitValue[23] = new feature(521, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			tmpInitValue[24] = new feature(521, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			tmpInitValue[25] = new feature(521, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			tmpInitValue[26] = new feature(521, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			tmpInitValue[27] = new feature(521, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			tmpInitValue[28] = new feature(521, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			tmpInitValue[29] = new feature(521, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			tmpInitValue[30] = new feature(521, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			tmpInitValue[31] = new feature(521, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			tmpInitValue[32] = new feature(521, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			tmpInitValue[33] = new feature(521, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			tmpInitValue[34] = new feature(521, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			tmpInitValue[35] = new feature(521, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			tmpInitValue[36] = new feature(521, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			tmpInitValue[37] = new feature(521, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			tmpInitValue[38] = new feature(521, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			tmpInitValue[39] = new feature(521, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			tmpInitValue[40] = new feature(521, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			tmpInitValue[41] = new feature(521, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			tmpInitValue[42] = new feature(521, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			tmpInitValue[43] = new feature(521, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			tmpInitValue[44] = new feature(521, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			tmpInitValue[45] = new feature(521, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			tmpInitValue[46] = new feature(521, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			tmpInitValue[47] = new feature(521, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			tmpInitValue[48] = new feature(521, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			tmpInitValue[49] = new feature(521, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			tmpInitValue[50] = new feature(521, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			tmpInitValue[51] = new feature(521, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			tmpInitValue[52] = new feature(521, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			tmpInitValue[53] = new feature(521, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			tmpInitValue[54] = new feature(521, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			tmpInitValue[55] = new feature(521, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			tmpInitValue[56] = new feature(521, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			tmpInitValue[57] = new feature(521, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tmpInitValue[58] = new feature(521, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// This row and the two after it at indices 259 and 263 are the rows that product 520
			// lacks. Their insertion shifts every later array slot by up to three compared with
			// product 520's list.
			tmpInitValue[59] = new feature(521, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument is 520 here, compared with 515 in product 519's index-259 row.
			tmpInitValue[60] = new feature(521, m_FeatureNamesTable[259], 0, 0, 520, 1, 1, false);
			tmpInitValue[61] = new feature(521, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmpInitValue[62] = new feature(521, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmpInitValue[63] = new feature(521, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tmpInitValue[64] = new feature(521, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmpInitValue[65] = new feature(521, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmpInitValue[66] = new feature(521, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Index 273 uses 0, 0 here, as in product 519, and not the 57, 3 pair that product 520
			// carries.
			tmpInitValue[67] = new feature(521, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			tmpInitValue[68] = new feature(521, m_FeatureNamesTable[274], 0, 0, 202, 1, 1, false);
			// This row keeps the same true last argument, and the same fifth value of 23, as
			// product 520's index-275 row.
			tmpInitValue[69] = new feature(521, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			tmpInitValue[70] = new feature(521, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// Index 278 closes the list with 30, 16, the same as product 519. This is the last
			// slot, index 71, so writing anything after it without resizing the array would throw.
			tmpInitValue[71] = new feature(521, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			feature[] f0521 = tmpInitValue;
			// The array is stored by reference under 521. It is the final step of this method, so
			// a failure earlier in the method leaves nothing registered for 521.
			m_productFeaturesMap.Add(521, f0521);
		}
	}
}
