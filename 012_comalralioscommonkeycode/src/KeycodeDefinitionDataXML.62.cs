/*
 * Builds fixed feature tables for two products. Each static initializer allocates a 73-slot array
 * and fills every slot with a feature made from the product id, a name picked by index from the
 * shared m_FeatureNamesTable, and six literal values. It then registers the array in
 * m_productFeaturesMap under that same product id. The two methods cover ids 522 and 523 and
 * differ only in the id and in the fifth constructor argument of their last row. Both read
 * m_FeatureNamesTable, so that table must already hold its entries before either method runs. Each
 * method adds exactly one key to the map.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Produces the feature list for product 522. The id appears in all 73 constructor calls
		/// and again as the map key; in the shown rows they always match, so changing the id means
		/// changing all 74 places.
		/// </summary>
		private static void staticInit443() {
			// The array length must equal the number of rows assigned below (indices 0 through
			// 72). A longer array would leave trailing slots at their default value. A shorter one
			// would throw IndexOutOfRangeException on the first out-of-range assignment, before
			// the map is touched.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[73];
			// Most rows share the argument pattern 0, 0, 1, 5, 1, false after the name; the rows
			// that deviate are noted where they occur. The name is not stored as a literal but
			// looked up by position, so reordering or inserting entries in m_FeatureNamesTable
			// would silently rename every row that points past the change.
			features[0] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// First deviation from the common pattern: the fifth argument is 4 and the sixth is 1
			// instead of 1 and 5. In these tables, whenever the fifth argument is above 1 the
			// sixth is 1.
			features[1] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Name indices rise from row to row but skip values (12, 51, 98, 100, ...), so the
			// array position of a feature does not equal its name index. Code comparing features
			// must use the names, not the slot numbers.
			features[2] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			// Another row with a larger fifth argument (14) and sixth argument 1, matching the
			// same row in the 523 table.
			features[27] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			features[34] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			// Name indices 208 through 222 follow one another with no gaps, unlike the stepped
			// indices above.
			features[40] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			// One of two rows whose third, fourth and fifth arguments are all 0; here the sixth is
			// 2, while the other such row further down has 7.
			features[55] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			// The name index jumps from 223 to 252 here, so table entries 224 through 251 are not
			// referenced by either product in these methods.
			features[56] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From here, some rows carry nonzero third and fourth arguments (20 and 10 here). In
			// every such row the fifth argument is 0, the reverse of rows like the 14 above, where
			// the third and fourth are 0.
			features[58] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The largest fifth argument in either table, 520, again paired with zero third and
			// fourth arguments and a sixth argument of 1.
			features[60] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[259], 0, 0, 520, 1, 1, false);
			// The third argument is 0 while the fourth is 5, the only row here where just one of
			// the pair is nonzero.
			features[61] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[67] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[68] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[274], 0, 0, 202, 1, 1, false);
			// The only row in either method whose final boolean is true; every other row passes
			// false. Copying rows between products should keep this flag on the same name index,
			// 275.
			features[69] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			features[70] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			features[71] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Last row, name index 279. Its fifth argument (30) is the one value that differs from
			// the corresponding row of the 523 table, which uses 60.
			features[72] = new KeycodeDefinitionDataXML.feature(522, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// Registers the finished array only after all 73 slots are set, so the map never sees
			// a partly filled table from this method. The array itself is stored, so later writes
			// to its elements through the map would affect this product's features.
			m_productFeaturesMap.Add(522, features);
		}

		/// <summary>
		/// Produces the feature list for product 523. Rows 0 through 71 repeat the 522 table
		/// argument for argument apart from the id, so a change meant for both products must be
		/// made in both methods.
		/// </summary>
		private static void staticInit444() {
			// Same 73-slot sizing rule as the 522 table: the length must match the highest
			// assigned index plus one.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[73];
			// Each row carries the id 523, the same value used as the map key at the end. A row
			// copied from the 522 method without updating its id would attach a 522 feature to
			// this product's list.
			features[0] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			// Same fifth argument of 14 as row 27 of the 522 table; the two products agree on
			// every row except the last.
			features[27] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			features[34] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			// Mirrors row 55 of the 522 table: zero third, fourth and fifth arguments with a sixth
			// argument of 2.
			features[55] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Same nonzero third and fourth arguments (20, 10) with a fifth argument of 0 as the
			// matching 522 row.
			features[58] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[259], 0, 0, 520, 1, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[67] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[68] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[274], 0, 0, 202, 1, 1, false);
			// As in the 522 table, this is the only row with the final boolean set to true, again
			// on name index 275.
			features[69] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			features[70] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			features[71] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The only row that differs from the 522 table: the fifth argument is 60 instead of
			// 30, with the same name index 279 and every other argument unchanged.
			features[72] = new KeycodeDefinitionDataXML.feature(523, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			// Adds the array under key 523, which matches the id passed to every row above.
			// Running this method again would try to add a second entry under that same key.
			m_productFeaturesMap.Add(523, features);
		}
	} // KeycodeDefinitionDataXML
}
