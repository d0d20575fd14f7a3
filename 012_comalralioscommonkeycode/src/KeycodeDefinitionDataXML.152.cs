/*
 * Registers feature lists for three product IDs, 1116, 1117 and 1118, in the shared static map
 * m_productFeaturesMap, with one initializer method per ID. Each method builds an array of feature
 * records and stores it under its ID. Every record repeats that ID, takes its name from the shared
 * m_FeatureNamesTable by index, and carries five integers and a flag. Because the methods read
 * names by index up to 279, m_FeatureNamesTable must already be filled with at least 280 entries
 * before any of them runs, and the map must already exist. The three lists are nearly identical
 * and differ only at their tail.
 */
using com.alralios.common;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers the 68-record list for product 1116. It is the shortest of the
		/// three: it ends at name index 278 and has no record for index 279, which 1117 and 1118
		/// both add. The method returns nothing; its only effect is the new entry in
		/// m_productFeaturesMap.
		/// </summary>
		private static void staticInit924()
		{
			// Rows run in ascending order of name index (12, 51, 98 … 278), and gaps such as
			// 110–111 or 116–122 are names this list leaves out. Most rows carry 0, 0, 1, 5, 1,
			// false. The exceptions are rows 51 and 177, whose third values are 4 and 9 with a
			// fourth of 1, and the run from 254 to 278, which uses its own first and second
			// values. Row 275 is the only one whose flag is true. The fifth integer is 1 in every
			// row.
			feature[] features = new feature[]
			{
				new feature(1116, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1116, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[177], 0, 0, 9, 1, 1, false),
				new feature(1116, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1116, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1116, m_FeatureNamesTable[259], 0, 0, 1115, 1, 1, false),
				new feature(1116, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1116, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1116, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1116, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1116, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1116, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1116, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1116, m_FeatureNamesTable[274], 0, 0, 133, 1, 1, false),
				new feature(1116, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new feature(1116, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new feature(1116, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			};
			// The map is keyed by product ID, and this key must be the same ID that every record
			// above carries. If this method is copied for a new product, the key and all the first
			// arguments have to be changed together, or a lookup by ID would return records that
			// report a different product.
			m_productFeaturesMap.Add(1116, features);
		}

		/// <summary>
		/// Builds the list for product 1117. It holds the same 68 records as the 1116 list with the
		/// product ID changed, plus one extra record for name index 279 whose third value is 30,
		/// for 69 entries in all.
		/// </summary>
		private static void staticInit925()
		{
			// Apart from the first argument, rows 12 through 278 match the 1116 list row for row.
			// A change meant for all three products therefore has to be repeated in each of the
			// three methods.
			feature[] features = new feature[]
			{
				new feature(1117, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1117, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[177], 0, 0, 9, 1, 1, false),
				new feature(1117, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1117, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1117, m_FeatureNamesTable[259], 0, 0, 1115, 1, 1, false),
				new feature(1117, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1117, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1117, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1117, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1117, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1117, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1117, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1117, m_FeatureNamesTable[274], 0, 0, 133, 1, 1, false),
				new feature(1117, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new feature(1117, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new feature(1117, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(1117, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Stores the 1117 list. The key given here and the first argument of all 69 records
			// must stay in step, as in the other two methods.
			m_productFeaturesMap.Add(1117, features);
		}

		/// <summary>
		/// Builds the 69-record list for product 1118. It is identical to the 1117 list except for
		/// the first argument and the third value of its last record.
		/// </summary>
		private static void staticInit926()
		{
			// Besides the ID, the only value that sets this list apart from 1117 is the third
			// value of the index-279 row: 60 here against 30 there. As in the other lists, row 275
			// keeps its true flag, row 259 keeps 1115 as its third value, and row 273 has zeros in
			// its first three integers.
			feature[] features = new feature[]
			{
				new feature(1118, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1118, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[177], 0, 0, 9, 1, 1, false),
				new feature(1118, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1118, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1118, m_FeatureNamesTable[259], 0, 0, 1115, 1, 1, false),
				new feature(1118, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1118, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1118, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1118, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1118, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1118, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1118, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1118, m_FeatureNamesTable[274], 0, 0, 133, 1, 1, false),
				new feature(1118, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new feature(1118, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new feature(1118, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(1118, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// This is the last registration in the file. Once all three methods have run, lookups
			// for 1116, 1117 and 1118 find lists of 68, 69 and 69 records respectively.
			m_productFeaturesMap.Add(1118, features);
		}
	}
}
