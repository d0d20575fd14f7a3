/*
 * Registers the feature lists for product ids 529, 530 and 531 in the shared m_productFeaturesMap,
 * keyed by product id. Each of the three static methods fills a fixed-size array of feature
 * objects, taking each feature's name from m_FeatureNamesTable by index, and adds the finished
 * array to the map in one call. The methods share only those two static tables, so
 * m_FeatureNamesTable must already be filled when they run. Each method adds its key once, so
 * running one twice would try to add the same product id again. The three lists overlap heavily
 * and differ only in a few entries and values.
 */
using com.alralios.common.exceptions;
using com.alralios.common.keycode;
using com.alralios.common.keycode.exceptions; 
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers the 74-entry feature list for product 529. Compared with product
		/// 531, it also has name indices 64 and 279, lacks 207, and uses 14 rather than 13 for
		/// index 177 and 203 rather than 202 for index 274.
		/// </summary>
		private static void staticInit450()
		{
			// features_529 receives the array only after every slot is filled, so the map never
			// gets a partly built list from this method.
			com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features_529;
			com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] tmp_529;
			// The length must equal the number of assignments below. With more assignments, the
			// extra ones throw IndexOutOfRangeException; with fewer, the trailing slots stay null
			// and are stored in the map that way.
			tmp_529 = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[74];
			// Each entry repeats the product id as its first argument, matching the key it is
			// stored under in the map. The name comes from m_FeatureNamesTable at the given index,
			// so the entries below are listed in ascending name-table index.
			tmp_529[0] = new feature(529, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// One of the rows that differ from the common 0, 0, 1, 5, 1, false pattern. Here the
			// fifth argument is 4 and the sixth is 1, the same values product 531 uses for this
			// name and unlike product 530, which has 0.
			tmp_529[1] = new feature(529, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tmp_529[2] = new feature(529, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false);
			tmp_529[3] = new feature(529, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			tmp_529[4] = new feature(529, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			tmp_529[5] = new feature(529, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			tmp_529[6] = new feature(529, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			tmp_529[7] = new feature(529, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			tmp_529[8] = new feature(529, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			tmp_529[9] = new feature(529, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			tmp_529[10] = new feature(529, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			tmp_529[11] = new feature(529, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			tmp_529[12] = new feature(529, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			tmp_529[13] = new feature(529, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			tmp_529[14] = new feature(529, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			tmp_529[15] = new feature(529, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			tmp_529[16] = new feature(529, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			tmp_529[17] = new feature(529, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			tmp_529[18] = new feature(529, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			tmp_529[19] = new feature(529, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			tmp_529[20] = new feature(529, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			tmp_529[21] = new feature(529, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			tmp_529[22] = new feature(529, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			tmp_529[23] = new feature(529, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			tmp_529[24] = new feature(529, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			tmp_529[25] = new feature(529, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			tmp_529[26] = new feature(529, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			tmp_529[27] = new feature(529, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			// Name index 177 carries 14 for product 529, while products 530 and 531 both carry 13
			// in the same position. It is the only difference among these three lists for this
			// name.
			tmp_529[28] = new feature(529, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			tmp_529[29] = new feature(529, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			tmp_529[30] = new feature(529, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			tmp_529[31] = new feature(529, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			tmp_529[32] = new feature(529, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			tmp_529[33] = new feature(529, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			tmp_529[34] = new feature(529, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			tmp_529[35] = new feature(529, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			tmp_529[36] = new feature(529, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			tmp_529[37] = new feature(529, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			tmp_529[38] = new feature(529, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			tmp_529[39] = new feature(529, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			tmp_529[40] = new feature(529, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			tmp_529[41] = new feature(529, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			// Index 223 is the one row in each of the three lists with 0 as the fifth argument and
			// 2 as the sixth, and it is identical in all three products.
			tmp_529[42] = new feature(529, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			tmp_529[43] = new feature(529, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			tmp_529[44] = new feature(529, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			tmp_529[45] = new feature(529, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			tmp_529[46] = new feature(529, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			tmp_529[47] = new feature(529, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			tmp_529[48] = new feature(529, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			tmp_529[49] = new feature(529, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			tmp_529[50] = new feature(529, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			tmp_529[51] = new feature(529, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			tmp_529[52] = new feature(529, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			tmp_529[53] = new feature(529, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			tmp_529[54] = new feature(529, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			tmp_529[55] = new feature(529, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			// Same row as in the other two products, so it does not distinguish 529 from them.
			tmp_529[56] = new feature(529, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			tmp_529[57] = new feature(529, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			tmp_529[58] = new feature(529, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From here on, most rows break the repeated default pattern. In every row shown, a
			// non-zero third or fourth argument comes with 0 as the fifth, and a non-zero fifth
			// comes with 0 for the third and fourth, so the two kinds of setting are never mixed
			// in one entry.
			tmp_529[59] = new feature(529, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Name indices 258 and 259 appear in products 529 and 531 with the same values, but
			// not in product 530.
			tmp_529[60] = new feature(529, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument of 525 here is a plain value in the array, not an index into any
			// table shown.
			tmp_529[61] = new feature(529, m_FeatureNamesTable[259], 0, 0, 525, 1, 1, false);
			tmp_529[62] = new feature(529, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmp_529[63] = new feature(529, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmp_529[64] = new feature(529, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tmp_529[65] = new feature(529, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmp_529[66] = new feature(529, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmp_529[67] = new feature(529, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// For product 529 this row has 0, 0 in the third and fourth positions, as in product
			// 531, while product 530 has 57, 3 for the same name.
			tmp_529[68] = new feature(529, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			// Here the fifth argument is 203, while products 530 and 531 both use 202 for the same
			// name, index 274.
			tmp_529[69] = new feature(529, m_FeatureNamesTable[274], 0, 0, 203, 1, 1, false);
			// The last constructor argument is true only for name index 275, in each of the three
			// products. Every other entry in all three lists passes false.
			tmp_529[70] = new feature(529, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			tmp_529[71] = new feature(529, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// Products 529 and 531 use 30, 16 for name index 278, and product 530 uses 30, 27.
			tmp_529[72] = new feature(529, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Name index 279 is the last entry for product 529 and the reason its list is one
			// longer than product 531's.
			tmp_529[73] = new feature(529, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			// The extra local only renames the finished array. Assigning it does not copy the
			// elements.
			features_529 = tmp_529;
			// The map keeps a reference to this array rather than a copy, so anything that later
			// changes an element changes what lookups for 529 return.
			m_productFeaturesMap.Add(529, features_529);
		}
		/// <summary>
		/// Builds and registers the 70-entry feature list for product 530. Compared with product
		/// 531, it lacks name indices 258, 259 and 263, uses 0 instead of 4 for index 51, 57, 3
		/// instead of 0, 0 for index 273, and 30, 27 instead of 30, 16 for index 278.
		/// </summary>
		private static void staticInit451()
		{
			com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features_530;
			com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] tmp_530;
			// Seventy slots: product 531's 73 entries minus the three name indices this product
			// does not list.
			tmp_530 = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[70];
			tmp_530[0] = new feature(530, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// The fifth argument is 0 here, whereas both other products put 4 in this position for
			// name index 51.
			tmp_530[1] = new feature(530, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			tmp_530[2] = new feature(530, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			tmp_530[3] = new feature(530, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			tmp_530[4] = new feature(530, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			tmp_530[5] = new feature(530, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			tmp_530[6] = new feature(530, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			tmp_530[7] = new feature(530, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			tmp_530[8] = new feature(530, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			tmp_530[9] = new feature(530, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			tmp_530[10] = new feature(530, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			tmp_530[11] = new feature(530, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			tmp_530[12] = new feature(530, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			tmp_530[13] = new feature(530, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			tmp_530[14] = new feature(530, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			tmp_530[15] = new feature(530, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			tmp_530[16] = new feature(530, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			tmp_530[17] = new feature(530, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			tmp_530[18] = new feature(530, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			tmp_530[19] = new feature(530, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			tmp_530[20] = new feature(530, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			tmp_530[21] = new feature(530, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			tmp_530[22] = new feature(530, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			tmp_530[23] = new feature(530, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			tmp_530[24] = new feature(530, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			tmp_530[25] = new feature(530, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			tmp_530[26] = new feature(530, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			tmp_530[27] = new feature(530, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false);
			tmp_530[28] = new feature(530, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			tmp_530[29] = new feature(530, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			tmp_530[30] = new feature(530, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			tmp_530[31] = new feature(530, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			tmp_530[32] = new feature(530, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			tmp_530[33] = new feature(530, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			tmp_530[34] = new feature(530, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			tmp_530[35] = new feature(530, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			tmp_530[36] = new feature(530, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			tmp_530[37] = new feature(530, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			tmp_530[38] = new feature(530, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			tmp_530[39] = new feature(530, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			// Name index 207 appears for products 530 and 531 but not for 529, whose list goes
			// from 200 straight to 208.
			tmp_530[40] = new feature(530, m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false);
			tmp_530[41] = new feature(530, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			tmp_530[42] = new feature(530, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			tmp_530[43] = new feature(530, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			tmp_530[44] = new feature(530, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			tmp_530[45] = new feature(530, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			tmp_530[46] = new feature(530, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			tmp_530[47] = new feature(530, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			tmp_530[48] = new feature(530, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			tmp_530[49] = new feature(530, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			tmp_530[50] = new feature(530, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			tmp_530[51] = new feature(530, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			tmp_530[52] = new feature(530, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			tmp_530[53] = new feature(530, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			tmp_530[54] = new feature(530, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			tmp_530[55] = new feature(530, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			tmp_530[56] = new feature(530, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			tmp_530[57] = new feature(530, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			tmp_530[58] = new feature(530, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From index 260 onward, array positions no longer line up with the other two
			// products, because 258 and 259 are not listed for 530. Edits should follow the name
			// index, not the slot number.
			tmp_530[59] = new feature(530, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tmp_530[60] = new feature(530, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmp_530[61] = new feature(530, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmp_530[62] = new feature(530, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmp_530[63] = new feature(530, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmp_530[64] = new feature(530, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// This is the only row among the three lists where name index 273 has non-zero third
			// and fourth arguments.
			tmp_530[65] = new feature(530, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// 202 matches product 531. Product 529 has 203 for this name.
			tmp_530[66] = new feature(530, m_FeatureNamesTable[274], 0, 0, 202, 1, 1, false);
			// Same true flag on index 275 as in the other two products.
			tmp_530[67] = new feature(530, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			tmp_530[68] = new feature(530, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// The final entry sets the last slot, 69, and fills the array exactly. Unlike product
			// 529, no entry for name index 279 follows it.
			tmp_530[69] = new feature(530, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			features_530 = tmp_530;
			// Must run after m_FeatureNamesTable is populated, as must the other two methods.
			// Otherwise the name lookups above would fail or yield null names before this line is
			// reached.
			m_productFeaturesMap.Add(530, features_530);
		}
		/// <summary>
		/// Builds and registers the 73-entry feature list for product 531. It matches product 529
		/// row for row, except that 64 and 279 are not listed, 207 is added, and indices 177 and
		/// 274 use 13 and 202.
		/// </summary>
		private static void staticInit452()
		{
			com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features_531;
			com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] tmp_531;
			// Seventy-three slots: 529's 74 minus two indices, plus one.
			tmp_531 = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[73];
			// As in the other methods, the first argument repeats this method's product id. If an
			// entry were copied from another product, this value and the key passed to Add below
			// would both have to be changed.
			tmp_531[0] = new feature(531, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Uses 4 for the fifth argument, as product 529 does. Product 530 uses 0.
			tmp_531[1] = new feature(531, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tmp_531[2] = new feature(531, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			tmp_531[3] = new feature(531, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			tmp_531[4] = new feature(531, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			tmp_531[5] = new feature(531, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			tmp_531[6] = new feature(531, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			tmp_531[7] = new feature(531, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			tmp_531[8] = new feature(531, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			tmp_531[9] = new feature(531, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			tmp_531[10] = new feature(531, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			tmp_531[11] = new feature(531, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			tmp_531[12] = new feature(531, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			tmp_531[13] = new feature(531, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			tmp_531[14] = new feature(531, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			tmp_531[15] = new feature(531, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			tmp_531[16] = new feature(531, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			tmp_531[17] = new feature(531, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			tmp_531[18] = new feature(531, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			tmp_531[19] = new feature(531, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			tmp_531[20] = new feature(531, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			tmp_531[21] = new feature(531, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			tmp_531[22] = new feature(531, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			tmp_531[23] = new feature(531, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			tmp_531[24] = new feature(531, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			tmp_531[25] = new feature(531, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			tmp_531[26] = new feature(531, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			// 13 here, the same as product 530 and one less than product 529's 14.
			tmp_531[27] = new feature(531, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false);
			tmp_531[28] = new feature(531, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			tmp_531[29] = new feature(531, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			tmp_531[30] = new feature(531, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			tmp_531[31] = new feature(531, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			tmp_531[32] = new feature(531, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			tmp_531[33] = new feature(531, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			tmp_531[34] = new feature(531, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			tmp_531[35] = new feature(531, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			tmp_531[36] = new feature(531, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			tmp_531[37] = new feature(531, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			tmp_531[38] = new feature(531, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			tmp_531[39] = new feature(531, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			// Name index 207 is the entry this list has that product 529's does not, which moves
			// every later slot one place against 529 until 273.
			tmp_531[40] = new feature(531, m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false);
			tmp_531[41] = new feature(531, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			tmp_531[42] = new feature(531, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			tmp_531[43] = new feature(531, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			tmp_531[44] = new feature(531, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			tmp_531[45] = new feature(531, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			tmp_531[46] = new feature(531, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			tmp_531[47] = new feature(531, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			tmp_531[48] = new feature(531, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			tmp_531[49] = new feature(531, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			tmp_531[50] = new feature(531, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			tmp_531[51] = new feature(531, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			tmp_531[52] = new feature(531, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			tmp_531[53] = new feature(531, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			tmp_531[54] = new feature(531, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			tmp_531[55] = new feature(531, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			tmp_531[56] = new feature(531, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			tmp_531[57] = new feature(531, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			tmp_531[58] = new feature(531, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tmp_531[59] = new feature(531, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Rows 258 and 259 match product 529 exactly and do not appear for product 530.
			tmp_531[60] = new feature(531, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			tmp_531[61] = new feature(531, m_FeatureNamesTable[259], 0, 0, 525, 1, 1, false);
			tmp_531[62] = new feature(531, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmp_531[63] = new feature(531, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// Index 263 uses the common default values and is shared with 529 but not with 530.
			tmp_531[64] = new feature(531, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tmp_531[65] = new feature(531, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmp_531[66] = new feature(531, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmp_531[67] = new feature(531, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// The third and fourth arguments are 0 here, as for 529. Product 530 has 57, 3 for
			// this name.
			tmp_531[68] = new feature(531, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			// 202, as in product 530. Product 529 has 203 for this name.
			tmp_531[69] = new feature(531, m_FeatureNamesTable[274], 0, 0, 202, 1, 1, false);
			tmp_531[70] = new feature(531, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			tmp_531[71] = new feature(531, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// The last entry fills slot 72, completing the 73-slot array. Unlike product 530's 30,
			// 27, the values 30, 16 match product 529.
			tmp_531[72] = new feature(531, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			features_531 = tmp_531;
			// This adds the final product of the three. The seventh constructor argument is 1 in
			// every entry registered by these methods.
			m_productFeaturesMap.Add(531, features_531);
		}
	}
}
