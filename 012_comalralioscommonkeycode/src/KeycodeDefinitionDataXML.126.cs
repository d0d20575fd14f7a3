/*
 * Fills the static lookup m_productFeaturesMap with six more integer keys, 946 to 952. Each method
 * builds one array of feature rows and adds it under one key. Every row repeats its owning key as
 * the first constructor argument and takes its name from m_FeatureNamesTable by index. After the
 * name come five integers and a flag, interpreted by the feature type. The methods touch only
 * static members, so m_FeatureNamesTable must already hold entries up to index 279 before any of
 * them runs. None of them checks whether its key is already in the map, so each should be run
 * once.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
        /// <summary>
        /// Builds the 51-row list for key 946. Each staticInit method in this file stores under a
        /// key 142 above its own number; for example, 804 + 142 = 946. Keep that offset if methods
        /// are added or renumbered, so the method-to-key mapping stays predictable.
        /// </summary>
        private static void staticInit804()
		{
			// Rows are in ascending name-table index order (3, 4, 12 … 279), so this list can be
			// compared line by line with the lists for 947 and 948. Most rows follow the pattern
			// 0, 0, 1, 5, 1, false. Indexes 17, 24 and 43 break it with a third integer of 0, and
			// only the rows for indexes 56 and 275 set the flag to true. Row 259 carries 936 in
			// its third integer, which is not one of the keys added here.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[259], 0, 0, 936, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[274], 0, 0, 129, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[276], 0, 0, 5, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(946, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Stores the array under 946, the same number passed as the first argument of every
			// row above. A row copied into another method's list must have that first argument
			// changed too, or the row's own key would disagree with the map key it sits under.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(946, value);
		}
		/// <summary>
		/// Builds the list for key 947. It has the same 51 rows, in the same order and with the
		/// same values, as 946, except for the last row (name index 279), whose third integer is 60
		/// instead of 30.
		/// </summary>
		private static void staticInit805()
		{
			// Apart from the first argument, every row before the index-279 row matches the 946
			// list exactly. A change made to one of these three lists usually needs repeating in
			// the other two to keep them aligned.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[259], 0, 0, 936, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[274], 0, 0, 129, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[276], 0, 0, 5, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(947, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// Adds under 947, one above the key stored by staticInit804. This follows the same 142
			// offset from the method number (805 + 142 = 947).
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(947, value);
		}
		/// <summary>
		/// Builds the list for key 948, the third of the 946–948 family. Again only the index-279
		/// row differs, now with 90 in its third integer. Across the three keys that value steps
		/// 30, 60, 90, while all other rows stay identical.
		/// </summary>
		private static void staticInit806()
		{
			// The 51 rows keep the order of the 946 and 947 lists. Row 259 still carries 936, and
			// rows 56 and 275 are still the only ones flagged true.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[259], 0, 0, 936, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[274], 0, 0, 129, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[276], 0, 0, 5, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(948, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};
			// Stores the array under 948 (806 + 142), completing the three-key family built by
			// staticInit804 to staticInit806.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(948, value);
		}
		/// <summary>
		/// Builds a much shorter 12-row list for key 949. It drops the whole block from index 3 to
		/// 57 and starts with name indexes 232 and 233, which the 946–948 lists do not use. Several
		/// rows shared with those lists carry different numbers. Examples: index 271 has 60, 10, 0
		/// instead of 0, 0, 1; index 273 has 57, 3, 0 instead of 0, 0, 0; index 274 has 95 instead
		/// of 129; index 275 has 7 instead of 13.
		/// </summary>
		private static void staticInit807()
		{
			// The first two rows use the common 0, 0, 1, 5, 1, false pattern. Index 278 here has
			// 30, 27 rather than the 30, 16 used for 946–948. Index 275 is the only row flagged
			// true in this list.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[233], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(949, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			};
			// Adds under 949 (807 + 142). Row 259 of the next list, built by staticInit808,
			// carries this same number, 949.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(949, value);
		}
		/// <summary>
		/// Builds the 15-row list for key 950. It is the 949 list plus three rows, with every
		/// shared row unchanged. The added rows are name index 259 with 949 in its third integer,
		/// index 263 with the common pattern, and index 279 with 14 in its third integer.
		/// </summary>
		private static void staticInit808()
		{
			// Rows stay in ascending index order, so the extra rows 259, 263 and 279 sit between
			// the rows they share with 949 rather than at the end. Comparing this list line by
			// line with the 949 list shows exactly those three insertions.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[233], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[259], 0, 0, 949, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(950, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)
			};
			// Stores the array under 950 (808 + 142). That leaves 949 and 950 as separate entries,
			// each holding its own array.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(950, value);
		}
		/// <summary>
		/// Builds the 12-row list for key 951. It matches the 949 list row for row except the
		/// second row, which takes name index 248 instead of 233; all numbers and flags are the
		/// same.
		/// </summary>
		private static void staticInit809()
		{
			// The index-248 row keeps the 0, 0, 1, 5, 1, false values of the 233 row it replaces.
			// The rest of the list (254 through 278) is copied from 949, with only the owning key
			// changed to 951.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[248], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(951, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			};
			// Adds under 951 (809 + 142). Row 259 of the list built by staticInit810 refers to
			// this number.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(951, value);
		}
		/// <summary>
		/// Builds the 15-row list for key 952. It relates to 951 exactly as 950 relates to 949: it
		/// is the 951 list plus rows for name indexes 259, 263 and 279. Here row 259 carries 951,
		/// the key of the shorter list it extends, and row 279 carries 14 as in 950.
		/// </summary>
		private static void staticInit810()
		{
			// Its second row uses index 248, matching 951, where the 950 list uses 233. Apart from
			// the owning key and the number in row 259, that is the only difference from the 950
			// list.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[248], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[259], 0, 0, 951, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(952, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)
			};
			// Stores the last array in this file under 952 (810 + 142). Like every other Add here,
			// it runs without first checking whether 952 is already present in
			// m_productFeaturesMap.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(952, value);
		}
	}
}
