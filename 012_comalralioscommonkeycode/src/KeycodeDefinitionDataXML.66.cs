/*
 * Builds the feature list for each product as static data. Each staticInit method fills a
 * fixed-size array of feature objects for one product id, takes every feature's name by index from
 * m_FeatureNamesTable, and then adds the array to m_productFeaturesMap under the same id. Both
 * methods read and write this shared static state, so m_FeatureNamesTable must already hold
 * entries up to index 279, and m_productFeaturesMap must exist, before either method runs. Each
 * method adds its own key once, so running a method twice passes a key that is already present to
 * Add again. Within each array, entries follow ascending name-table index.
 */
namespace com.alralios.common.keycode
{
	partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the 74 features of product 534. The array size must match the number of slot
		/// assignments below. If the size is larger, the stored array keeps null slots. If it is
		/// smaller, the last assignments throw IndexOutOfRangeException.
		/// </summary>
		static void staticInit455()
		{
			feature[] __array_init_0=new feature[74];
			// The first constructor argument repeats the product id that later becomes the map
			// key, so keep the two in step when a block is copied for a new product. Most rows use
			// the pattern 0, 0, 1, 5, 1, false and differ only in the name index.
			__array_init_0[0] = new feature(534, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Name 51 breaks the common pattern with 4 and 1 in the fifth and sixth positions.
			// Product 535 passes 0 and 1 for the same name.
			__array_init_0[1] = new feature(534, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			__array_init_0[2] = new feature(534, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			__array_init_0[3] = new feature(534, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			__array_init_0[4] = new feature(534, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			__array_init_0[5] = new feature(534, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			__array_init_0[6] = new feature(534, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			__array_init_0[7] = new feature(534, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			__array_init_0[8] = new feature(534, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			__array_init_0[9] = new feature(534, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			__array_init_0[10] = new feature(534, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			__array_init_0[11] = new feature(534, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			__array_init_0[12] = new feature(534, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			__array_init_0[13] = new feature(534, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			__array_init_0[14] = new feature(534, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			__array_init_0[15] = new feature(534, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			__array_init_0[16] = new feature(534, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			__array_init_0[17] = new feature(534, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			__array_init_0[18] = new feature(534, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			__array_init_0[19] = new feature(534, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			__array_init_0[20] = new feature(534, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			__array_init_0[21] = new feature(534, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			__array_init_0[22] = new feature(534, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			__array_init_0[23] = new feature(534, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			__array_init_0[24] = new feature(534, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			__array_init_0[25] = new feature(534, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			__array_init_0[26] = new feature(534, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			// Name 177 carries 13 and 1 in the fifth and sixth positions, the same values product
			// 535 gives it.
			__array_init_0[27] = new feature(534, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false);
			__array_init_0[28] = new feature(534, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			__array_init_0[29] = new feature(534, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			__array_init_0[30] = new feature(534, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			__array_init_0[31] = new feature(534, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			__array_init_0[32] = new feature(534, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			__array_init_0[33] = new feature(534, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			__array_init_0[34] = new feature(534, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			__array_init_0[35] = new feature(534, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			__array_init_0[36] = new feature(534, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			__array_init_0[37] = new feature(534, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			__array_init_0[38] = new feature(534, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			__array_init_0[39] = new feature(534, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			__array_init_0[40] = new feature(534, m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false);
			__array_init_0[41] = new feature(534, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			__array_init_0[42] = new feature(534, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			__array_init_0[43] = new feature(534, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			__array_init_0[44] = new feature(534, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			__array_init_0[45] = new feature(534, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			__array_init_0[46] = new feature(534, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			__array_init_0[47] = new feature(534, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			__array_init_0[48] = new feature(534, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			__array_init_0[49] = new feature(534, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			__array_init_0[50] = new feature(534, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			__array_init_0[51] = new feature(534, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			__array_init_0[52] = new feature(534, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			__array_init_0[53] = new feature(534, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			__array_init_0[54] = new feature(534, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			__array_init_0[55] = new feature(534, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			// Name 223 passes 0 and 2 in the fifth and sixth positions, as it does in product 535.
			__array_init_0[56] = new feature(534, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			__array_init_0[57] = new feature(534, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			__array_init_0[58] = new feature(534, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From name 254 on, several rows give the third and fourth arguments nonzero values,
			// such as 20 and 10 here, instead of the zeros used above.
			__array_init_0[59] = new feature(534, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Names 258, 259 and 263 appear only in this product's list and have no row in product
			// 535.
			__array_init_0[60] = new feature(534, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Name 259 puts 525 in the fifth position, the largest value in that position in
			// either method.
			__array_init_0[61] = new feature(534, m_FeatureNamesTable[259], 0, 0, 525, 1, 1, false);
			__array_init_0[62] = new feature(534, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			__array_init_0[63] = new feature(534, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			__array_init_0[64] = new feature(534, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			__array_init_0[65] = new feature(534, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			__array_init_0[66] = new feature(534, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			__array_init_0[67] = new feature(534, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			__array_init_0[68] = new feature(534, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			__array_init_0[69] = new feature(534, m_FeatureNamesTable[274], 0, 0, 202, 1, 1, false);
			// Name 275 is the only row in either method whose last argument is true. Product 535
			// has the same row.
			__array_init_0[70] = new feature(534, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			__array_init_0[71] = new feature(534, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// Name 278 gets 30 and 16 here, while product 535 gives it 30 and 27.
			__array_init_0[72] = new feature(534, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Name 279 exists only in product 534. Together with 258, 259 and 263, it makes up the
			// four entries that product 535 lacks.
			__array_init_0[73] = new feature(534, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			feature[] Values=__array_init_0;
			// The key 534 must equal the id passed to every feature above. A lookup by this key
			// returns the entries in the order they were assigned here.
			m_productFeaturesMap.Add(534, Values);
		}
		/// <summary>
		/// Registers the 71 features of product 535. Compared with product 534, it adds name 64 and
		/// drops 258, 259, 263 and 279, so the count is 74 minus 4 plus 1, which gives 71. Because
		/// of this, every slot index from name 64 onward is one higher than in product 534 until
		/// the dropped names shift it back.
		/// </summary>
		static void staticInit456()
		{
			// The size 71 must match the assignments below. Inserting or removing a row means
			// renumbering the slots that follow it and changing this size.
			feature[] __array_init_0=new feature[71];
			__array_init_0[0] = new feature(535, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Name 51 passes 0 and 1 in the fifth and sixth positions, where product 534 passes 4
			// and 1.
			__array_init_0[1] = new feature(535, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// Name 64 appears only in this product's list. Its row pushes every later slot one
			// place up compared with product 534.
			__array_init_0[2] = new feature(535, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false);
			__array_init_0[3] = new feature(535, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			__array_init_0[4] = new feature(535, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			__array_init_0[5] = new feature(535, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			__array_init_0[6] = new feature(535, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			__array_init_0[7] = new feature(535, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			__array_init_0[8] = new feature(535, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			__array_init_0[9] = new feature(535, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			__array_init_0[10] = new feature(535, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			__array_init_0[11] = new feature(535, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			__array_init_0[12] = new feature(535, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			__array_init_0[13] = new feature(535, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			__array_init_0[14] = new feature(535, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			__array_init_0[15] = new feature(535, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			__array_init_0[16] = new feature(535, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			__array_init_0[17] = new feature(535, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			__array_init_0[18] = new feature(535, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			__array_init_0[19] = new feature(535, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			__array_init_0[20] = new feature(535, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			__array_init_0[21] = new feature(535, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			__array_init_0[22] = new feature(535, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			__array_init_0[23] = new feature(535, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			__array_init_0[24] = new feature(535, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			__array_init_0[25] = new feature(535, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			__array_init_0[26] = new feature(535, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			__array_init_0[27] = new feature(535, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			__array_init_0[28] = new feature(535, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false);
			__array_init_0[29] = new feature(535, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			__array_init_0[30] = new feature(535, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			__array_init_0[31] = new feature(535, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			__array_init_0[32] = new feature(535, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			__array_init_0[33] = new feature(535, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			__array_init_0[34] = new feature(535, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			__array_init_0[35] = new feature(535, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			__array_init_0[36] = new feature(535, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			__array_init_0[37] = new feature(535, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			__array_init_0[38] = new feature(535, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			__array_init_0[39] = new feature(535, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			__array_init_0[40] = new feature(535, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			__array_init_0[41] = new feature(535, m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false);
			__array_init_0[42] = new feature(535, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			__array_init_0[43] = new feature(535, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			__array_init_0[44] = new feature(535, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			__array_init_0[45] = new feature(535, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			__array_init_0[46] = new feature(535, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			__array_init_0[47] = new feature(535, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			__array_init_0[48] = new feature(535, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			__array_init_0[49] = new feature(535, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			__array_init_0[50] = new feature(535, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			__array_init_0[51] = new feature(535, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			__array_init_0[52] = new feature(535, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			__array_init_0[53] = new feature(535, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			__array_init_0[54] = new feature(535, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			__array_init_0[55] = new feature(535, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			__array_init_0[56] = new feature(535, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			__array_init_0[57] = new feature(535, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			__array_init_0[58] = new feature(535, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			__array_init_0[59] = new feature(535, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			__array_init_0[60] = new feature(535, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Name 260 follows name 254 directly here because name 258 is not in this product.
			__array_init_0[61] = new feature(535, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			__array_init_0[62] = new feature(535, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			__array_init_0[63] = new feature(535, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			__array_init_0[64] = new feature(535, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			__array_init_0[65] = new feature(535, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Name 273 gets 57 and 3 here, while product 534 passes 0 and 0 for it.
			__array_init_0[66] = new feature(535, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// Name 274 passes 203 here against 202 in product 534, the only difference in that
			// row.
			__array_init_0[67] = new feature(535, m_FeatureNamesTable[274], 0, 0, 203, 1, 1, false);
			__array_init_0[68] = new feature(535, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			__array_init_0[69] = new feature(535, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// Name 278 uses 30 and 27, the last row of this list, because this product has no
			// entry for name 279.
			__array_init_0[70] = new feature(535, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			feature[] Values=__array_init_0;
			// The key 535 must equal the id passed to every feature above, just as 534 does in the
			// method before.
			m_productFeaturesMap.Add(535, Values);
		}
	}
}
