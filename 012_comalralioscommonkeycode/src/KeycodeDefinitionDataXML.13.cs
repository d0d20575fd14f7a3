/*
 * Builds fixed per-product feature tables and registers each one in a shared map keyed by product
 * number. Each staticInit method here makes one array of feature records for a single key (167,
 * 168, 169 or 170) and adds it to m_productFeaturesMap under that key. Every record takes its name
 * from m_FeatureNamesTable by index, so that table must be filled and the map must exist before
 * any of these methods runs. The methods share no state besides those two static members and never
 * call one another, so the array each one stores does not depend on whether the others have
 * already run.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the feature list for product key 167. Compared with the key 168 list, it has
		/// no rows for name indices 258, 259 or 263. Its index 51 row passes 0 rather than 4 as the
		/// third integer. Its index 273 row starts with 57, 3 where the other three lists pass 0,
		/// 0. Its index 278 row passes 30, 27 instead of 30, 16.
		/// </summary>
		private static void staticInit94()
		{
			// The local only holds the finished array until it is handed to the map at the end of
			// the method; nothing else in the method reads it.
			KeycodeDefinitionDataXML.feature[] array;
			// Every record repeats the map key 167 as its first argument. The rows run in
			// ascending m_FeatureNamesTable index (12, 13, 16 and so on up to 278), which lets the
			// four lists be compared row by row. In every row shown, the third integer is zero
			// whenever the first or second integer is nonzero, as in 75, 16, 0 at index 13. In
			// every row the fifth integer is 1.
			array = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(167, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			};
			// The key given here matches the first constructor argument of every record above,
			// 167. Changing one without the other would leave the stored records naming a
			// different product from the key they are filed under.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(167, array);
		}
		/// <summary>
		/// Registers the list for key 168, the list that key 170 most closely matches. Relative to
		/// key 167 it adds three rows: index 258 (46, 14, 0, 6), index 259 (third integer 167) and
		/// index 263 (0, 0, 1, 5). It also uses 4 rather than 0 as the third integer at index 51,
		/// and 0, 0 rather than 57, 3 at index 273.
		/// </summary>
		private static void staticInit95()
		{
			// As in the other methods, the array is built completely before Add is called. If any
			// name lookup below throws, nothing is registered for 168.
			KeycodeDefinitionDataXML.feature[] array;
			// Only the index 13 and index 275 rows pass true as the final argument; every other
			// row passes false. The index 13 row (75, 16, 0, 2, 1, true) has the same values in
			// the key 167 and key 170 lists. Keys 167, 168 and 170 also give the index 278 row a
			// third integer of 0, with only its second integer differing (27 for key 167).
			array = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 167, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(168, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			};
			// Stored under 168, which matches the first argument of every row in the array above.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(168, array);
		}
		/// <summary>
		/// Registers key 169, the longest of the four lists. It has rows for indices that none of
		/// the other lists have: 15, 21, 23, 30, 34 to 37, 40, 47, 49, 56 and 204. It has no row
		/// for index 13. Its index 56 row has the same 75, 16, 0, 2, 1, true values that index 13
		/// has in the other three lists.
		/// </summary>
		private static void staticInit96()
		{
			// The local is assigned once on the next line and used only by the Add call at the
			// end.
			KeycodeDefinitionDataXML.feature[] array;
			// Apart from the added rows, this list differs from key 168 only in third integers.
			// Index 39 passes 1 where key 168 passes 0, and index 50 passes 0 where the others
			// pass 1. Index 259 passes 75 where key 168 passes 167, index 269 passes 3 where the
			// others pass 1, and index 274 passes 74 where the others pass 65. All rows still
			// follow ascending name index, for example 51, then 56, then 204, then 253.
			array = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 75, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(169, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			};
			// Stored under 169, matching the first argument of every record in the array above.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(169, array);
		}
		/// <summary>
		/// Registers key 170, which matches key 168 row for row with five exceptions. It adds index
		/// 22 with third integer 0 and drops index 33. It passes 1 rather than 0 at index 39 and 66
		/// rather than 167 at index 259. It ends with an extra row for index 279 (0, 0, 30, 1, 1,
		/// false).
		/// </summary>
		private static void staticInit97()
		{
			// The local holds the array only until the Add call at the end of the method.
			KeycodeDefinitionDataXML.feature[] array;
			// Index 279 is the highest name index read in these methods, so m_FeatureNamesTable
			// must already have an entry there when this method runs. Otherwise the lookup fails
			// while the array is being built, before Add is reached, and nothing is registered for
			// 170. The index 22 row passes 0 as its third integer while its neighbours at 20 and
			// 24 pass 1. The ascending order is kept, so index 279 follows 278 at the end.
			array = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 66, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(170, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Stored under 170, matching the first argument of every record in the array above,
			// including the final index 279 row.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(170, array);
		}
	}
}
