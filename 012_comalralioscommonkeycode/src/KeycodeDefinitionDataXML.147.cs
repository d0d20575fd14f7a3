/*
 * Registers the feature lists of products 1101, 1102 and 1103 in the shared static map
 * m_productFeaturesMap, with one private static method per product (staticInit909 through
 * staticInit911, in that order). Each method builds a new array of feature objects, takes each
 * name from the shared m_FeatureNamesTable by index, and then adds the array under the product
 * number. Both static fields must be set up before any of these methods runs. The names table must
 * reach index 279, and the map must already exist. The three lists share the same 66
 * name-and-number rows, and 1102 and 1103 each add one more row for table index 279 that differs
 * only in its third number.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>Start Product 1101</summary>
		private static void staticInit909()
		{
			// Sixty-six rows, listed by names-table index in ascending order from 12 to 278. The
			// first argument repeats the product number that the array is later stored under. The
			// four numbers after the name follow a few shapes. Most rows use 0, 0, 1, 5. Rows such
			// as 254 (20, 10, 0, 7) or 278 (30, 16, 0, 1) set the first two numbers and leave the
			// third at 0. Rows 51, 177, 259, 274, 275 and 277 put a larger value in the third slot
			// and 1 in the fourth. The seventh argument is 1 in every row, and the last flag is
			// true only for index 275.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[259], 0, 0, 1100, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[274], 0, 0, 130, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1101, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			};
			// The array is stored keyed by 1101, so the key and the first constructor argument of
			// every row must stay the same number when this block is copied or edited. The key is
			// fixed, so calling this method a second time would pass 1101 to Add again. What
			// happens then depends on the map's Add, and a Dictionary would throw
			// ArgumentException.
			m_productFeaturesMap.Add(1101, features);
		}

		/// <summary>Start Product 1102</summary>
		private static void staticInit910()
		{
			// Built the same way as the 1101 list. The first 66 rows match it in name index and
			// numbers, with only the product number changed to 1102. One row is added at the end
			// for names-table index 279, with 30 as its third number, so this array holds 67
			// entries (66 + 1). That row makes 279 the highest index read from m_FeatureNamesTable
			// in this file, so the table must hold at least 280 entries before this method runs,
			// or the lookup fails.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[259], 0, 0, 1100, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[274], 0, 0, 130, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1102, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Stored under 1102 as its own array object, separate from the one stored under 1101.
			// Replacing or editing elements of one product's array therefore leaves the other
			// product's list unchanged. As with 1101, the fixed key means this method is meant to
			// add its entry only once.
			m_productFeaturesMap.Add(1102, features);
		}

		/// <summary>Start Product 1103</summary>
		private static void staticInit911()
		{
			// Identical to the 1102 list row for row, with 1103 as the product number. The only
			// difference is the added index-279 row, which has 60 in its third slot where 1102 has
			// 30. The highest names-table index read here is again 279, so the same minimum of 280
			// entries in m_FeatureNamesTable applies.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[259], 0, 0, 1100, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[274], 0, 0, 130, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1103, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// This is the last registration in this file. After it, the map holds the three keys
			// 1101, 1102 and 1103, each with its own array: 66 rows for 1101 and 67 for each of
			// the other two. A lookup for one of these products finds nothing until its method has
			// run, so code that reads them needs all three calls to have happened first.
			m_productFeaturesMap.Add(1103, features);
		}
	}
}
