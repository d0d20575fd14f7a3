/*
 * Builds the per-product feature lists for three consecutive product keys, 968, 969 and 970, and
 * registers each list in the shared m_productFeaturesMap. Each staticInitNNN method allocates a
 * fixed-length array, fills every slot with a feature built from the product key, a name looked up
 * by index in m_FeatureNamesTable, five integers and a flag, and then adds the array to the map
 * under that same key. The methods share no locals and do not call one another. Their only shared
 * state is the name table they read and the map they write, so the table must be populated before
 * any of them runs. Each method adds its key once, so a repeated call would attempt a second Add
 * for a key already present. Disabling warning 1591 stops the compiler from reporting public
 * members that lack XML documentation comments.
 */
#pragma warning disable 1591
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers the 63-entry list for key 968. Every entry passes 968 as its first
		/// constructor argument, so the key inside each feature matches the key the array is stored
		/// under. Keep the two in step when copying this block for another product. The name-table
		/// indices read here go up to 297, so m_FeatureNamesTable needs at least 298 entries or the
		/// lookups throw IndexOutOfRangeException.
		/// </summary>
		private static void staticInit826()
		{
			// Declared without an initializer and assigned only once the array is complete. The
			// map never sees a partly filled array through this variable.
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// The length must equal the number of assignments below, one more than the highest
			// index. Here slots run from 0 to 62, so 63 is needed. A smaller length throws at the
			// first out-of-range store. A larger one leaves trailing slots at the default value of
			// feature, which the map would then hold.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[63];
			// Most entries share the argument pattern 0, 0, 1, 5, 1, false and differ only in the
			// name-table index. Entries that break this pattern are the ones that tell the
			// products apart.
			features[0] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Name-table entry 13 has a different argument pattern, 75, 16, 0, 2, 1, and is one of
			// only two entries in all three lists whose last argument is true. The other is entry
			// 275. The same values recur for keys 969 and 970.
			features[1] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
			features[2] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			// Array position and name-table index are unrelated. Entry 21 is skipped, so position
			// 8 reads name 22. Adding or removing a name shifts the positions of every later
			// entry, and the array length must change with it.
			features[8] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			// Name-table index 33 is skipped between 32 and 34, so position 19 reads name 34.
			// Entry 38 is skipped further down in the same way.
			features[19] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Indices 48 and 49 are absent, so position 32 jumps to name 50. Entries are kept in
			// ascending name-index order in all three methods.
			features[32] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// For key 968 this entry's fifth argument is 0. Keys 969 and 970 pass 4 here instead,
			// one of the value differences between otherwise matching entries.
			features[33] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// After name 51 the list jumps to the 200 range and then the 250 range. Only 204 and
			// 206 come from the 200s before 253.
			features[34] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From name 254 onward several entries carry non-zero third and fourth arguments, so
			// this stretch differs from the uniform block above. Key 968 lacks names 258, 259 and
			// 263, which the later keys include.
			features[37] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Key 968 passes 57, 3 as the third and fourth arguments for name 273. Keys 969 and
			// 970 pass 0, 0 for the same name.
			features[44] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// A non-zero fifth argument appears here with a sixth argument of 1. The pair 65, 1
			// for name 274 is identical across all three keys.
			features[45] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[47] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// Name 278 gets 30, 27 here. The two later keys use 30, 16 for the same name.
			features[49] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// The trailing run 285 through 297 is contiguous and uses the common pattern in every
			// method. In each list it ends the array, so its last entry sits at the final slot.
			features[50] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(968, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			// The finished array is handed to the map by reference. Nothing in this method touches
			// it again after the Add.
			productFeatures = features;
			// The key passed here must equal the first constructor argument used throughout the
			// array above. Running this method a second time would try to add 968 again.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(968, productFeatures);
		}
		/// <summary>
		/// Builds and registers the 66-entry list for key 969. It matches the 968 list except for
		/// three extra names (258, 259, 263) and different values for names 51, 273 and 278. The
		/// three inserted names account for the length growing from 63 to 66.
		/// </summary>
		private static void staticInit827()
		{
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// 66 slots, indices 0 to 65. The three extra entries push every later name three
			// positions further than in the 968 list.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[66];
			features[0] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
			features[2] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// Fifth argument 4 for name 51, where key 968 uses 0.
			features[33] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[34] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Name 258 is new relative to key 968. Its pattern 46, 14, 0, 6, 1 is the only use of
			// a sixth argument of 6 in this file.
			features[38] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Name 259 is also new. Its fifth argument is the integer 968, passed as a plain value
			// and used the same way for key 970.
			features[39] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 968, 1, 1, false);
			// Name 260 now sits at position 40 instead of 38 because of the two insertions just
			// above.
			features[40] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// Name 263 is the third insertion relative to key 968 and uses the common pattern.
			features[42] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Unlike key 968, which passes 57, 3 here, this entry passes zeros for the third and
			// fourth arguments and keeps the sixth at 7.
			features[47] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[50] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// The fourth argument is 16 for key 969, against 27 for key 968.
			features[52] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			// The last slot, index 65, matches the declared length of 66.
			features[65] = new KeycodeDefinitionDataXML.feature(969, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			productFeatures = features;
			// Registered under 969, the same value used as the first argument of each entry in
			// this method.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(969, productFeatures);
		}
		/// <summary>
		/// Builds and registers the 67-entry list for key 970. It equals the 969 list with one more
		/// name, 279, inserted after 278. Apart from the product key in each entry, no other values
		/// differ from key 969.
		/// </summary>
		private static void staticInit828()
		{
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// 67 slots, one more than key 969 because of the extra name-279 entry. Every later
			// position is one higher than in the 969 list.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[67];
			features[0] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
			features[2] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[34] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 968, 1, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[50] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Name 279 appears only for key 970. It has fifth argument 30 and sixth argument 1,
			// and its insertion moves name 285 from position 53 to 54.
			features[53] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			// Index 66 is the last valid slot for a length of 67.
			features[66] = new KeycodeDefinitionDataXML.feature(970, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			productFeatures = features;
			// Registered under 970. As with the other keys, the map must not already contain this
			// key when the method runs.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(970, productFeatures);
		}
	}
}
