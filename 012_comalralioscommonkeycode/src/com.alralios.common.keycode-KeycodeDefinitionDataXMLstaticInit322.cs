/*
 * Builds one fixed feature table each for product ids 401, 402, 403 and 404, and registers each
 * table in the shared m_productFeaturesMap under its id. Each method allocates an array, fills
 * every slot with a feature constructor call, then adds the array to the map. Each call pairs the
 * product id with a name read from the shared m_FeatureNamesTable, six integers and a flag.
 * Because the names come from m_FeatureNamesTable, that table has to be filled before any of these
 * methods runs, and each method adds its key once. Products 402 to 404 share one 52-row layout
 * that differs only in its last row; 401 has its own 48-row layout.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Product 401's table. Compared with the 402–404 layout, it has name indices 33 and 56 and
		/// lacks 22, 34, 35, 47, 54 and 204, which gives 52 - 6 + 2 = 48 rows. Two rows also carry
		/// different numbers: 259 and 269. The final row for 279 uses 90, the same as 404.
		/// </summary>
		private static void staticInit322()
		{
			// value ends up pointing at the same array object as array; the assignment below
			// copies the reference, not the elements.
			KeycodeDefinitionDataXML.feature[] value;
			// The length has to equal the number of rows assigned below, here 48 for slots 0 to
			// 47. Adding a row without raising it throws IndexOutOfRangeException at the new slot.
			// Raising it without adding a row leaves a null slot in the array that goes into the
			// map.
			KeycodeDefinitionDataXML.feature[] array = new KeycodeDefinitionDataXML.feature[48];
			// Each row repeats the product id 401 as its first argument, matching the key used in
			// the Add call at the end of the method. When this method is copied for another
			// product, every row and the key must change together. The second argument is read
			// from m_FeatureNamesTable, which must be non-null and supply an entry at every index
			// used here, up to 279. The shape 0, 0, 1, 5, 1, false is the most common row in this
			// file.
			array[0] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			array[1] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			array[2] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			array[3] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			array[4] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			// Rows are listed in ascending order of name-table index, with gaps such as 8 to 11
			// skipped. Inserting a name in the middle means renumbering every later array slot by
			// hand.
			array[5] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			array[6] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			array[7] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			array[8] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			array[9] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			array[10] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			array[11] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			array[12] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			array[13] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			array[14] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			array[15] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			array[16] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			// Name indices 31 and 32 appear in all four products, but 33 appears only in this one;
			// 402 to 404 use 34 and 35 in its place.
			array[17] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			array[18] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			array[19] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			// Name index 39 is the only row ending in 5, 1, false whose fifth argument is 0
			// instead of 1. The same row recurs unchanged in all four products.
			array[20] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			array[21] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			array[22] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			array[23] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			array[24] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			array[25] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			array[26] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			array[27] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// This is the first row with the shape 0, 0, N, 1, 1. Here the fifth argument is 4;
			// later rows of this shape use 334, 3, 65, 115 and 90, while the sixth stays 1.
			array[28] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// This row is one of two in this product with the flag set to true, the other being
			// name index 275. It is also the only row whose sixth argument is 2. Products 402 to
			// 404 attach the same values, 75, 16, 0, 2, 1, true, to name index 54 instead of 56.
			array[29] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			// From name index 253 onward, the rows match the tail of the 402–404 layout apart from
			// the numbers noted on 259 and 269 and the last row.
			array[30] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// In every row of this file where the third or fourth argument is non-zero, the fifth
			// argument is 0. Examples are 20/10 here, 46/14 for 258 and 0/5 for 260. The sixth
			// argument in these rows is 7, 6 or 1, and 2 only for the flagged 56/54 row.
			array[31] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			array[32] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument is 334 here, against 337 for the same name index in 402, 403 and
			// 404.
			array[33] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 334, 1, 1, false);
			array[34] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			array[35] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			array[36] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			array[37] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			array[38] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The fifth argument is 3 here, while the other three products use 0 for name index
			// 269.
			array[39] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			array[40] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Like name index 39, this row has 0 in all three of the third to fifth arguments, but
			// its sixth argument is 7.
			array[41] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			array[42] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			// This is the second true-flag row, with the shape 0, 0, 4, 1, 1; it appears
			// identically in all four products.
			array[43] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			array[44] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			array[45] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			array[46] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The fifth argument for name index 279 is 90 here, 30 for 402, 60 for 403 and 90 for
			// 404. It is the only value that differs among 402, 403 and 404.
			array[47] = new KeycodeDefinitionDataXML.feature(401, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			value = array;
			// The key must match the first argument of every row above. If m_productFeaturesMap is
			// a Dictionary, a second run of this method throws ArgumentException on the repeated
			// key 401, so it must run once per map.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(401, value);
		}

		/// <summary>
		/// Product 402's table. It has name indices 22, 34, 35, 47 and 204 that 401 lacks, uses 54
		/// where 401 uses 56, and drops 33, giving 52 rows. It uses 337 for name index 259 and 0
		/// for 269, and its final row carries 30.
		/// </summary>
		private static void staticInit323()
		{
			// This local is only an alias that is set to array just before the Add call.
			KeycodeDefinitionDataXML.feature[] value;
			// The length is 52, and every slot from 0 to 51 is assigned below, so no null entries
			// reach the map.
			KeycodeDefinitionDataXML.feature[] array = new KeycodeDefinitionDataXML.feature[52];
			// The product id 402 is repeated in every row and must agree with the key passed to
			// Add at the end.
			array[0] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			array[1] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			array[2] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			array[3] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			array[4] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			array[5] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			array[6] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			array[7] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			array[8] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			array[9] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			array[10] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			// Name index 22 is absent from 401, so from here on each array slot is one higher than
			// the slot holding the same name in 401.
			array[11] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			array[12] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			array[13] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			array[14] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			array[15] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			array[16] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			array[17] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			array[18] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			array[19] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			// Name indices 34 and 35 take the place of 401's single row for name index 33.
			array[20] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			array[21] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			array[22] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			array[23] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			array[24] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			array[25] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			array[26] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			array[27] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			array[28] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			// Name index 47 is another row that 401 does not have.
			array[29] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			array[30] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			array[31] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// These are the same values 401 gives name index 56, here bound to index 54; the flag
			// is true.
			array[32] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			// Name index 204 is the last row 401 lacks. From here to the end, the name indices
			// match 401's tail.
			array[33] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			array[34] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			array[35] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			array[36] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument is 337, against 334 in 401.
			array[37] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 337, 1, 1, false);
			array[38] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			array[39] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			array[40] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			array[41] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			array[42] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The fifth argument is 0 here, where 401 uses 3.
			array[43] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			array[44] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			array[45] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			array[46] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			// The true flag on name index 275 is shared by all four products.
			array[47] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			array[48] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			array[49] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			array[50] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The fifth argument 30 is the only value that distinguishes 402 from 403 (60) and 404
			// (90).
			array[51] = new KeycodeDefinitionDataXML.feature(402, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			value = array;
			// The table is registered under 402; as with 401, adding the same key a second time
			// would collide.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(402, value);
		}

		/// <summary>
		/// Product 403's table is the same as 402's row for row, except that its final row carries
		/// 60. Each method constructs its own array and feature objects, so editing a shared row
		/// here leaves 402 and 404 untouched.
		/// </summary>
		private static void staticInit324()
		{
			// This is the same alias pattern as in the other methods: value simply receives array
			// before registration.
			KeycodeDefinitionDataXML.feature[] value;
			// The 52 slots must all be assigned; the rows below cover 0 to 51.
			KeycodeDefinitionDataXML.feature[] array = new KeycodeDefinitionDataXML.feature[52];
			// The product id 403 is repeated in each row and in the Add key.
			array[0] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			array[1] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			array[2] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			array[3] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			array[4] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			array[5] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			array[6] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			array[7] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			array[8] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			array[9] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			array[10] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			// Name index 22 is present here as in 402, keeping the same slot numbering as that
			// product.
			array[11] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			array[12] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			array[13] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			array[14] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			array[15] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			array[16] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			array[17] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			array[18] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			array[19] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			array[20] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			array[21] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			array[22] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			array[23] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			array[24] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			array[25] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			array[26] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			array[27] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			array[28] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			array[29] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			array[30] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			array[31] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// The flagged row 54 uses the same values as in 402 and 404.
			array[32] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			array[33] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			array[34] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			array[35] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			array[36] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument 337 matches 402 and 404 and differs from 401's 334.
			array[37] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 337, 1, 1, false);
			array[38] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			array[39] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			array[40] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			array[41] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			array[42] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The fifth argument 0 matches 402 and 404 and differs from 401's 3.
			array[43] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			array[44] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			array[45] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			array[46] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			array[47] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			array[48] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			array[49] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			array[50] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The final row's fifth argument is 60 here, compared with 30 in 402 and 90 in 404.
			array[51] = new KeycodeDefinitionDataXML.feature(403, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			value = array;
			// The table is registered under 403, matching every row's first argument.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(403, value);
		}

		/// <summary>
		/// Product 404's table has the same 52-row layout as 402 and 403. Its final row carries 90,
		/// the same value 401 uses for name index 279. Its other rows keep the 402–403 values,
		/// including 337 for name index 259 and 0 for 269.
		/// </summary>
		private static void staticInit325()
		{
			KeycodeDefinitionDataXML.feature[] value;
			// The length is 52, with slots 0 to 51 all filled below.
			KeycodeDefinitionDataXML.feature[] array = new KeycodeDefinitionDataXML.feature[52];
			// The product id 404 appears in every row and must match the key used at the end of
			// this method.
			array[0] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			array[1] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			array[2] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			array[3] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			array[4] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			array[5] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			array[6] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			array[7] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			array[8] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			array[9] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			array[10] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			array[11] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			array[12] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			array[13] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			array[14] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			array[15] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			array[16] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			array[17] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			array[18] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			array[19] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			array[20] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			array[21] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			array[22] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			array[23] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			array[24] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			array[25] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			array[26] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			array[27] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			array[28] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			array[29] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			array[30] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			array[31] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// The flagged row 54 repeats the values used in 402 and 403.
			array[32] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			array[33] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			array[34] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			array[35] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			array[36] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument 337 here is the same as in 402 and 403.
			array[37] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 337, 1, 1, false);
			array[38] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			array[39] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			array[40] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			array[41] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			array[42] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The fifth argument 0 here is the same as in 402 and 403.
			array[43] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			array[44] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			array[45] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			array[46] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			array[47] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			array[48] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			array[49] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			array[50] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The fifth argument 90 sets this product apart from 402 (30) and 403 (60).
			array[51] = new KeycodeDefinitionDataXML.feature(404, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			value = array;
			// The table is registered under 404. A repeated run of this method would add key 404 a
			// second time.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(404, value);
		}
	}
}
