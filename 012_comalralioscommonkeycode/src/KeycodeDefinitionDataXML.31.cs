/*
 * Builds fixed feature lists for four product keys, 317 to 320, and registers each list in the
 * shared m_productFeaturesMap. Each private static method does this for one key. Each method fills
 * a feature array of exact size. Each entry receives the method's own key as its first constructor
 * argument and a name read by index from the shared m_FeatureNamesTable. The finished array is
 * then added to the map under that same key. The four lists share 46 entries with identical
 * arguments apart from the key. Keys 318 to 320 add a 47th entry for name index 279, whose fifth
 * argument is 30, 60 and 90 in turn.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 46-entry list for key 317 and stores it in the map. The other three methods
		/// repeat these entries in the same order, so a change to a shared entry here must be
		/// copied into them to keep the lists aligned.
		/// </summary>
		private static void staticInit238()
		{
			// result is only ever given the finished array, just before the Add at the end.
			feature[] result;
			// The length must match the number of assignments below. Writing index 46 into this
			// array would throw IndexOutOfRangeException. A larger length would leave trailing
			// slots at their default value, and those would be stored in the map with the rest.
			feature[] features = new feature[46];
			// Every entry repeats the map key 317 as its first argument. If the key in the Add
			// call changes, each constructor call here has to change with it. m_FeatureNamesTable
			// must already be filled and reach index 278, or these lookups fail.
			features[0] = new feature(317, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(317, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = new feature(317, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = new feature(317, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = new feature(317, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = new feature(317, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[6] = new feature(317, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[7] = new feature(317, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[8] = new feature(317, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[9] = new feature(317, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[10] = new feature(317, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[11] = new feature(317, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[12] = new feature(317, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[13] = new feature(317, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[14] = new feature(317, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			// Most early entries share the argument pattern 0, 0, 1, 5, 1, false. Only the key and
			// the name index vary between them.
			features[15] = new feature(317, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[16] = new feature(317, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			// Entries 17 to 19 (name indices 39, 41 and 42) pass 0 as the fifth argument where
			// their neighbours pass 1. They are otherwise identical to the common pattern.
			features[17] = new feature(317, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[18] = new feature(317, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
			features[19] = new feature(317, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
			features[20] = new feature(317, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[21] = new feature(317, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[22] = new feature(317, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[23] = new feature(317, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[24] = new feature(317, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[25] = new feature(317, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// Entries 26 and 27 leave the common pattern. Entry 27 is one of only two entries in
			// each list whose last argument is true; the other is entry 42.
			features[26] = new feature(317, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[27] = new feature(317, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			// Name indices rise through each list but skip values, for example 55 to 203 between
			// entries 27 and 28. A name index that is skipped gets no entry for this key.
			features[28] = new feature(317, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[29] = new feature(317, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From entry 30 on, most entries carry their own values in the second to fifth
			// arguments. Common-pattern entries appear only at 35 and 43.
			features[30] = new feature(317, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[31] = new feature(317, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[32] = new feature(317, m_FeatureNamesTable[259], 0, 0, 315, 1, 1, false);
			features[33] = new feature(317, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[34] = new feature(317, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[35] = new feature(317, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[36] = new feature(317, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[37] = new feature(317, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[38] = new feature(317, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[39] = new feature(317, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[40] = new feature(317, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[41] = new feature(317, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			// The second entry in this list with a true last argument.
			features[42] = new feature(317, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[43] = new feature(317, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[44] = new feature(317, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// Entry 45 is the last of the block that all four lists share in this order.
			features[45] = new feature(317, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Assigns the same array. This adds no copy and no extra step.
			result = features;
			// Comes last so the map only ever receives a fully filled array. The key here must
			// agree with the first argument of every entry above.
			m_productFeaturesMap.Add(317, result);
		}
		/// <summary>
		/// Builds key 318's list. Entries 0 to 45 match staticInit238 with the key changed, and one
		/// extra entry is appended for name index 279.
		/// </summary>
		private static void staticInit239()
		{
			feature[] result;
			// 47 slots: the 46 shared entries plus the entry for name index 279.
			feature[] features = new feature[47];
			// As in staticInit238, each entry's first argument must equal the key used in the Add
			// below.
			features[0] = new feature(318, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(318, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = new feature(318, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = new feature(318, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = new feature(318, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = new feature(318, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[6] = new feature(318, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[7] = new feature(318, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[8] = new feature(318, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[9] = new feature(318, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[10] = new feature(318, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[11] = new feature(318, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[12] = new feature(318, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[13] = new feature(318, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[14] = new feature(318, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[15] = new feature(318, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[16] = new feature(318, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			// The same three entries with 0 as the fifth argument appear here as in key 317's
			// list.
			features[17] = new feature(318, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[18] = new feature(318, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
			features[19] = new feature(318, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
			features[20] = new feature(318, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[21] = new feature(318, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[22] = new feature(318, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[23] = new feature(318, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[24] = new feature(318, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[25] = new feature(318, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[26] = new feature(318, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Entry 27 keeps its true last argument, as in every list built here.
			features[27] = new feature(318, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			features[28] = new feature(318, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[29] = new feature(318, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[30] = new feature(318, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[31] = new feature(318, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[32] = new feature(318, m_FeatureNamesTable[259], 0, 0, 315, 1, 1, false);
			features[33] = new feature(318, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[34] = new feature(318, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[35] = new feature(318, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[36] = new feature(318, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[37] = new feature(318, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[38] = new feature(318, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[39] = new feature(318, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[40] = new feature(318, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[41] = new feature(318, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[42] = new feature(318, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[43] = new feature(318, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[44] = new feature(318, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[45] = new feature(318, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Entry 46 exists only for keys 318 to 320. Apart from the key, its fifth argument is
			// the only value that differs among these three lists: 30 here, 60 for key 319 and 90
			// for key 320.
			features[46] = new feature(318, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			result = features;
			// Registers key 318 after every slot is set. Running this method a second time would
			// try to add key 318 again.
			m_productFeaturesMap.Add(318, result);
		}
		/// <summary>
		/// Same as staticInit239 but for key 319. Only the key and the fifth argument of the last
		/// entry change.
		/// </summary>
		private static void staticInit240()
		{
			feature[] result;
			// Again 47 slots, matching the 47 assignments below.
			feature[] features = new feature[47];
			// Every entry repeats 319 so that it matches the map key.
			features[0] = new feature(319, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(319, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = new feature(319, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = new feature(319, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = new feature(319, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = new feature(319, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[6] = new feature(319, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[7] = new feature(319, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[8] = new feature(319, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[9] = new feature(319, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[10] = new feature(319, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[11] = new feature(319, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[12] = new feature(319, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[13] = new feature(319, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[14] = new feature(319, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[15] = new feature(319, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[16] = new feature(319, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[17] = new feature(319, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[18] = new feature(319, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
			features[19] = new feature(319, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
			features[20] = new feature(319, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[21] = new feature(319, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[22] = new feature(319, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[23] = new feature(319, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[24] = new feature(319, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[25] = new feature(319, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[26] = new feature(319, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[27] = new feature(319, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			features[28] = new feature(319, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[29] = new feature(319, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[30] = new feature(319, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[31] = new feature(319, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[32] = new feature(319, m_FeatureNamesTable[259], 0, 0, 315, 1, 1, false);
			features[33] = new feature(319, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[34] = new feature(319, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[35] = new feature(319, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[36] = new feature(319, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[37] = new feature(319, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[38] = new feature(319, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[39] = new feature(319, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[40] = new feature(319, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[41] = new feature(319, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			// Entry 42 keeps its true last argument, as it does for keys 317 and 318.
			features[42] = new feature(319, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[43] = new feature(319, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[44] = new feature(319, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[45] = new feature(319, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Fifth argument 60 is twice the 30 used for key 318 and two thirds of the 90 used for
			// key 320.
			features[46] = new feature(319, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			result = features;
			// Registers key 319 once its array is complete.
			m_productFeaturesMap.Add(319, result);
		}
		/// <summary>
		/// Key 320's list is the last in this group. It holds the same 47 entries as staticInit240
		/// with the key set to 320.
		/// </summary>
		private static void staticInit241()
		{
			feature[] result;
			// 47 slots, one per assignment below, as for keys 318 and 319.
			feature[] features = new feature[47];
			// Every entry carries 320 to match the Add at the end.
			features[0] = new feature(320, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(320, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = new feature(320, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = new feature(320, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = new feature(320, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = new feature(320, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[6] = new feature(320, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[7] = new feature(320, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[8] = new feature(320, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[9] = new feature(320, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[10] = new feature(320, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[11] = new feature(320, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[12] = new feature(320, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[13] = new feature(320, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[14] = new feature(320, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[15] = new feature(320, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[16] = new feature(320, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[17] = new feature(320, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[18] = new feature(320, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
			features[19] = new feature(320, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
			features[20] = new feature(320, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[21] = new feature(320, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[22] = new feature(320, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[23] = new feature(320, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[24] = new feature(320, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[25] = new feature(320, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[26] = new feature(320, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Entry 27 keeps the same arguments and true last flag as in the three earlier lists.
			features[27] = new feature(320, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			features[28] = new feature(320, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[29] = new feature(320, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[30] = new feature(320, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[31] = new feature(320, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[32] = new feature(320, m_FeatureNamesTable[259], 0, 0, 315, 1, 1, false);
			features[33] = new feature(320, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[34] = new feature(320, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[35] = new feature(320, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[36] = new feature(320, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[37] = new feature(320, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[38] = new feature(320, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[39] = new feature(320, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[40] = new feature(320, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[41] = new feature(320, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[42] = new feature(320, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[43] = new feature(320, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[44] = new feature(320, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[45] = new feature(320, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Fifth argument 90 continues the step of 30 per key: 30 for 318, 60 for 319, 90 for
			// 320. Extending the series to another key would follow this pattern only if that
			// key's method passes the next value explicitly.
			features[46] = new feature(320, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			result = features;
			// Registers key 320 after the array is fully filled. As in the other methods, the key
			// matches every entry's first argument.
			m_productFeaturesMap.Add(320, result);
		}
	}
}
