/*
 * Builds the feature lists for products 962, 963 and 964 and stores each one in
 * m_productFeaturesMap under its product number. Each method allocates a feature array of fixed
 * length and fills every slot. A slot's feature is built from the product number, a name read from
 * m_FeatureNamesTable by index, five integers and a keycodeMandatory flag; the finished array is
 * then added to the map. The three methods share only those two static tables and never call one
 * another. The name table and the map must both exist before any of them runs, because every entry
 * indexes the table and every method ends with an Add.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the 62 features of product 962. Name 279 is listed only here. Names 34, 35,
		/// 47, 54, 204 and 206 are absent here, although both other products list them.
		/// </summary>
		private static void staticInit820()
		{
			feature[] array;
			// The length must equal the number of slots filled below. One slot short, and the last
			// assignment throws IndexOutOfRangeException. One slot long, and the stored array ends
			// in a null element that every reader of the map would meet. Adding or removing an
			// entry means changing this count and renumbering every later index.
			feature[] array2 = new feature[62];

			// Entries are ordered by ascending name-table index. Most share the argument set 0, 0,
			// 1, 5, 1 with keycodeMandatory false. The entries that differ from it carry the per-product
			// detail, so compare them across the three methods when editing one.
			array2[0] = new feature(962, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, keycodeMandatory: false);
			// This is one of two entries flagged keycodeMandatory in this product; the other is name 275.
			// Products 963 and 964 have no entry for name 13 and give name 54 these same arguments
			// instead.
			array2[1] = new feature(962, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, keycodeMandatory: true);
			array2[2] = new feature(962, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[3] = new feature(962, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[4] = new feature(962, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[5] = new feature(962, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[6] = new feature(962, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[7] = new feature(962, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[8] = new feature(962, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[9] = new feature(962, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[10] = new feature(962, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[11] = new feature(962, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[12] = new feature(962, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[13] = new feature(962, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[14] = new feature(962, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[15] = new feature(962, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[16] = new feature(962, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[17] = new feature(962, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[18] = new feature(962, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[19] = new feature(962, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[20] = new feature(962, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[21] = new feature(962, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[22] = new feature(962, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[23] = new feature(962, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[24] = new feature(962, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[25] = new feature(962, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[26] = new feature(962, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[27] = new feature(962, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[28] = new feature(962, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[29] = new feature(962, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, keycodeMandatory: false);
			// Name 51 takes 0, 0, 4, 1, 1 here and in 964. Product 963 gives it 0, 0, 0, 1, 1, so
			// the products differ only in the third argument.
			array2[30] = new feature(962, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, keycodeMandatory: false);
			array2[31] = new feature(962, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, keycodeMandatory: false);
			// Names 254, 260, 261, 264, 265, 271, 274 and 277 carry the same non-default arguments
			// in all three products. Editing one product's values makes the lists differ where
			// they now agree.
			array2[32] = new feature(962, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, keycodeMandatory: false);
			// Name 258, with 46, 14, 0, 6, 1, is listed here and in 964 but not in 963. It is the
			// only entry in the three lists whose fourth argument is 6.
			array2[33] = new feature(962, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, keycodeMandatory: false);
			// Name 259 appears here and in 964, and the two entries differ only in the third
			// argument: 958 here and 963 in product 964. Product 963 has no entry for it.
			array2[34] = new feature(962, m_FeatureNamesTable[259], 0, 0, 958, 1, 1, keycodeMandatory: false);
			array2[35] = new feature(962, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, keycodeMandatory: false);
			array2[36] = new feature(962, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, keycodeMandatory: false);
			// Name 263 uses the common argument set here and in 964, and product 963 has no entry
			// for it.
			array2[37] = new feature(962, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[38] = new feature(962, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, keycodeMandatory: false);
			array2[39] = new feature(962, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, keycodeMandatory: false);
			// This is the one entry in this product with 1 as both third and fourth argument.
			// Products 963 and 964 give name 269 a third argument of 0 instead.
			array2[40] = new feature(962, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, keycodeMandatory: false);
			array2[41] = new feature(962, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, keycodeMandatory: false);
			// Name 273 has zeros as its first three arguments here and in 964, while 963 gives it
			// 57 and 3 as its first two.
			array2[42] = new feature(962, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, keycodeMandatory: false);
			array2[43] = new feature(962, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, keycodeMandatory: false);
			// Name 275 has these exact arguments and keycodeMandatory true in all three products.
			array2[44] = new feature(962, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, keycodeMandatory: true);
			array2[45] = new feature(962, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[46] = new feature(962, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, keycodeMandatory: false);
			// Name 278 takes 30 and 16 here and in 964, while 963 uses 30 and 27.
			array2[47] = new feature(962, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, keycodeMandatory: false);
			// Name 279, with third argument 90, is listed for product 962 alone.
			array2[48] = new feature(962, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, keycodeMandatory: false);
			// From here to the end, names 285 through 297 run in the common argument set. The same
			// block closes all three lists.
			array2[49] = new feature(962, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[50] = new feature(962, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[51] = new feature(962, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[52] = new feature(962, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[53] = new feature(962, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[54] = new feature(962, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[55] = new feature(962, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[56] = new feature(962, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[57] = new feature(962, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[58] = new feature(962, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[59] = new feature(962, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[60] = new feature(962, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[61] = new feature(962, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array = array2;
			// The key must equal the first constructor argument of every entry above, since
			// nothing here compares the two. If the map is a Dictionary, a second Add for 962
			// throws ArgumentException, so this method can run only once per map.
			m_productFeaturesMap.Add(962, array);
		}

		/// <summary>
		/// Registers the 63 features of product 963. Compared with 962, it drops names 13, 258,
		/// 259, 263 and 279, and it adds names 34, 35, 47, 54, 204 and 206. It also changes the
		/// arguments of names 51, 269, 273 and 278. Tracing the count: 62 minus 5 plus 6 gives 63.
		/// </summary>
		private static void staticInit821()
		{
			feature[] array;
			// The length 63 covers indices 0 through 62 and must move with any added or removed
			// entry.
			feature[] array2 = new feature[63];

			array2[0] = new feature(963, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[1] = new feature(963, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[2] = new feature(963, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[3] = new feature(963, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[4] = new feature(963, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[5] = new feature(963, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[6] = new feature(963, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[7] = new feature(963, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[8] = new feature(963, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[9] = new feature(963, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[10] = new feature(963, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[11] = new feature(963, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[12] = new feature(963, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[13] = new feature(963, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[14] = new feature(963, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[15] = new feature(963, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[16] = new feature(963, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[17] = new feature(963, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, keycodeMandatory: false);
			// Names 34 and 35 appear in 963 and 964 but not in 962.
			array2[18] = new feature(963, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[19] = new feature(963, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[20] = new feature(963, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[21] = new feature(963, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[22] = new feature(963, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[23] = new feature(963, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[24] = new feature(963, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[25] = new feature(963, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[26] = new feature(963, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[27] = new feature(963, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[28] = new feature(963, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[29] = new feature(963, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, keycodeMandatory: false);
			// Name 47 is listed for 963 and 964 only.
			array2[30] = new feature(963, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[31] = new feature(963, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, keycodeMandatory: false);
			// Name 51 takes 0 as its third argument here, where 962 and 964 use 4.
			array2[32] = new feature(963, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, keycodeMandatory: false);
			// These are the same arguments that name 13 has in 962, including keycodeMandatory true.
			array2[33] = new feature(963, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, keycodeMandatory: true);
			// Names 204 and 206 take the common argument set and, like 34, 35, 47 and 54, appear
			// in 963 and 964 only.
			array2[34] = new feature(963, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[35] = new feature(963, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[36] = new feature(963, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, keycodeMandatory: false);
			// Names 258 and 259 would sort between 254 and 260 but are not listed for this
			// product, and name 263 is likewise missing between 261 and 264.
			array2[37] = new feature(963, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, keycodeMandatory: false);
			array2[38] = new feature(963, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, keycodeMandatory: false);
			array2[39] = new feature(963, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, keycodeMandatory: false);
			array2[40] = new feature(963, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, keycodeMandatory: false);
			array2[41] = new feature(963, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, keycodeMandatory: false);
			// Name 269 matches 964 here, with 0 as its third argument, while 962 uses 1.
			array2[42] = new feature(963, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, keycodeMandatory: false);
			array2[43] = new feature(963, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, keycodeMandatory: false);
			// Only this product gives name 273 nonzero first and second arguments, 57 and 3. The
			// other two products use 0 for both.
			array2[44] = new feature(963, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, keycodeMandatory: false);
			array2[45] = new feature(963, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, keycodeMandatory: false);
			array2[46] = new feature(963, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, keycodeMandatory: true);
			array2[47] = new feature(963, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[48] = new feature(963, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, keycodeMandatory: false);
			// Only this product gives name 278 the second argument 27; 962 and 964 use 16.
			array2[49] = new feature(963, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, keycodeMandatory: false);
			// With no entry for name 279, the list passes from 278 straight to 285.
			array2[50] = new feature(963, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[51] = new feature(963, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[52] = new feature(963, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[53] = new feature(963, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[54] = new feature(963, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[55] = new feature(963, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[56] = new feature(963, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[57] = new feature(963, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[58] = new feature(963, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[59] = new feature(963, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[60] = new feature(963, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[61] = new feature(963, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[62] = new feature(963, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array = array2;
			// The key 963 matches the first argument of each entry above, which keeps lookups by
			// product number consistent with the features they return.
			m_productFeaturesMap.Add(963, array);
		}

		/// <summary>
		/// Registers the 66 features of product 964, the longest of the three lists. It holds every
		/// name that 963 lists, plus names 258, 259 and 263 that 963 lacks: 63 plus 3 gives 66. For
		/// names 51, 273 and 278 it uses 962's arguments rather than 963's. Name 269 follows 963,
		/// and name 259 differs from 962 in its third argument.
		/// </summary>
		private static void staticInit822()
		{
			feature[] array;
			// Sixty-six slots hold indices 0 through 65, and the size must change with any added
			// or removed entry.
			feature[] array2 = new feature[66];

			array2[0] = new feature(964, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[1] = new feature(964, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[2] = new feature(964, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[3] = new feature(964, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[4] = new feature(964, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[5] = new feature(964, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[6] = new feature(964, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[7] = new feature(964, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[8] = new feature(964, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[9] = new feature(964, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[10] = new feature(964, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[11] = new feature(964, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[12] = new feature(964, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[13] = new feature(964, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[14] = new feature(964, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[15] = new feature(964, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[16] = new feature(964, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[17] = new feature(964, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[18] = new feature(964, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[19] = new feature(964, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[20] = new feature(964, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[21] = new feature(964, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[22] = new feature(964, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[23] = new feature(964, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[24] = new feature(964, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[25] = new feature(964, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[26] = new feature(964, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[27] = new feature(964, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[28] = new feature(964, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[29] = new feature(964, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[30] = new feature(964, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[31] = new feature(964, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, keycodeMandatory: false);
			// Name 51 follows 962 here, with third argument 4 rather than 963's 0.
			array2[32] = new feature(964, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, keycodeMandatory: false);
			// Name 54 is one of this product's two keycodeMandatory entries, the other being 275.
			// It has the same arguments that product 963 gives it.
			array2[33] = new feature(964, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, keycodeMandatory: true);
			array2[34] = new feature(964, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[35] = new feature(964, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[36] = new feature(964, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[37] = new feature(964, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, keycodeMandatory: false);
			// Names 258 and 259 are listed here and in 962 but not in 963.
			array2[38] = new feature(964, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, keycodeMandatory: false);
			// The third argument here is 963, against 958 for the same name in product 962. These
			// two values are the largest third arguments in the three lists.
			array2[39] = new feature(964, m_FeatureNamesTable[259], 0, 0, 963, 1, 1, keycodeMandatory: false);
			array2[40] = new feature(964, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, keycodeMandatory: false);
			array2[41] = new feature(964, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, keycodeMandatory: false);
			// Name 263 keeps the common argument set, as in 962.
			array2[42] = new feature(964, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[43] = new feature(964, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, keycodeMandatory: false);
			array2[44] = new feature(964, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, keycodeMandatory: false);
			// Name 269 takes 0 as its third argument, as in 963, rather than 962's 1.
			array2[45] = new feature(964, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, keycodeMandatory: false);
			array2[46] = new feature(964, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, keycodeMandatory: false);
			// Name 273 has zeros as its first three arguments, as in 962, rather than 963's 57 and
			// 3.
			array2[47] = new feature(964, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, keycodeMandatory: false);
			array2[48] = new feature(964, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, keycodeMandatory: false);
			array2[49] = new feature(964, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, keycodeMandatory: true);
			array2[50] = new feature(964, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[51] = new feature(964, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, keycodeMandatory: false);
			// Name 278 uses 30 and 16, as in 962, rather than 963's 27.
			array2[52] = new feature(964, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, keycodeMandatory: false);
			// No entry for name 279 exists here, so this list, like 963's, goes from 278 to 285.
			array2[53] = new feature(964, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[54] = new feature(964, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[55] = new feature(964, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[56] = new feature(964, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[57] = new feature(964, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[58] = new feature(964, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[59] = new feature(964, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[60] = new feature(964, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[61] = new feature(964, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[62] = new feature(964, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[63] = new feature(964, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[64] = new feature(964, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array2[65] = new feature(964, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, keycodeMandatory: false);
			array = array2;
			// Once all three methods have run, the map holds the keys 962, 963 and 964, and each
			// key maps to its own array built above.
			m_productFeaturesMap.Add(964, array);
		}
	}
}
