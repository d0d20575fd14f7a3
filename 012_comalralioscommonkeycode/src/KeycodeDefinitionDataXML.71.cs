/*
 * Registers fixed feature lists for two product keys, 561 and 562, in the shared static map
 * m_productFeaturesMap. Each method builds an array of feature objects and adds it to the map
 * under its key. In each object the first argument repeats that key, the name is taken by index
 * from the static m_FeatureNamesTable, and the remaining six arguments are literals. Both methods
 * rely on static state being ready before they run: the name table must be filled, and must reach
 * index 297, the highest index read, and the map must already exist. Neither method reads what the
 * other writes, so their relative order does not matter. Each calls Add once for its own key, so
 * running a method twice would add the same key a second time.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 78-entry feature list for product key 561 and stores it in
		/// m_productFeaturesMap. Most entries pass the same argument run after the name: 0, 0, 1,
		/// 5, 1, false. The entries that differ from that run are at name indices 50, 51, 54, 254,
		/// 258, 259, 260, 261, 264, 265, 269, 271, 273, 274, 275, 277, 278 and 279. Only those rows
		/// need checking when the list is compared with another product's.
		/// </summary>
		private static void staticInit482()
		{
			// Entries follow ascending name-table index. A skipped index gets no entry for this
			// product, for example 8 to 11, 13, 14, 38 and 48. Only two entries end in true: index
			// 54 with 75, 16, 0, 2, 1 and index 275 with 0, 0, 4, 1, 1. The product key 561 is
			// written as a literal in every constructor call, so changing the key means editing
			// every row as well as the Add call below.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 555, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(561, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
			};
			// Stores the array under the same key that every element carries as its first
			// argument. Keep the two in step, or a lookup by key would return features that report
			// a different key. If m_productFeaturesMap has not been created by the time this runs,
			// the call throws NullReferenceException. Reading any name index beyond the table's
			// size fails earlier, while the array is being built, so nothing is added for 561 in
			// that case.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(561, value);
		}

		/// <summary>
		/// Builds the 77-entry feature list for product key 562, in the same way as the 561 method
		/// above. It differs from the 561 list in four places. Index 13 takes the place of index
		/// 54, carrying the same 75, 16, 0, 2, 1, true values. Index 259 has 556 instead of 555 in
		/// its third number after the name. Index 269 has 1 instead of 0 in that same slot. Index
		/// 279 is absent, which is why this list is one entry shorter: 78 minus 1 gives 77.
		/// </summary>
		private static void staticInit483()
		{
			// As in the 561 list, entries stay in ascending name-table index, and exactly two end
			// in true, here indices 13 and 275. The rows for indices 0 to 7, 12, 15 to 37, 39 to
			// 47, 49 and 285 to 297 use the common run 0, 0, 1, 5, 1, false, the same as in the
			// 561 list. The key 562 is repeated as a literal in every constructor call, just as
			// 561 is above.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 556, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(562, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
			};
			// Registers the list under key 562, matching the first argument of each element above.
			// Like the 561 call, this is a single Add for the key, so calling the method again
			// would try to insert 562 a second time. After both methods have run, the map holds 78
			// features for 561 and 77 for 562.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(562, value);
		}
	}
}
