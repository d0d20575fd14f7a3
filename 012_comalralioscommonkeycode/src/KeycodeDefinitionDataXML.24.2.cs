/*
 * Registers the feature lists for eleven product ids, 1185 through 1195, in the shared static map
 * m_productFeaturesMap, with one id per method. Each staticInit method fills a new feature array.
 * Every entry in that array carries the method's id as its first argument, a name read from
 * m_FeatureNamesTable, five integers and a flag. The method then adds the whole array to the map
 * under the same id. The methods do not call each other and share only those two tables, so
 * m_FeatureNamesTable must already hold a name at every index read here, up to 245, before any of
 * them runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 12-entry list for id 1185. The method number and the id differ by 231 in
		/// every method here (954 + 231 = 1185, 964 + 231 = 1195), which maps a method to its id
		/// without reading its body.
		/// </summary>
		private static void staticInit954()
		{
			// The array length must equal the number of assignments below. If it is one too small,
			// the last assignment throws IndexOutOfRangeException. If it is one too large, a
			// default-valued slot is left at the end and goes into the map with the rest.
			feature[] productFeatures1 = new feature[12];
			// Entries are listed in ascending m_FeatureNamesTable index (133, 179, 180, 186 ...
			// 204), and every method keeps that order. Putting a new entry at its index position
			// keeps the lists easy to compare side by side.
			productFeatures1[0] = new feature(1185, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
			productFeatures1[1] = new feature(1185, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			// The 180 entry passes 20, 10, 0, 7 in every method here, as do the 186 (0, 5, 0, 7)
			// and 190 (5, 15, 0, 7) entries.
			productFeatures1[2] = new feature(1185, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			productFeatures1[3] = new feature(1185, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			productFeatures1[4] = new feature(1185, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
			productFeatures1[5] = new feature(1185, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			productFeatures1[6] = new feature(1185, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
			// In the shorter lists (1185, 1187, 1189, 1194) this entry passes 57, 3, 0. The longer
			// lists pass zeros for the same name.
			productFeatures1[7] = new feature(1185, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			// The third integer differs between lists that otherwise match: 159 for 1185 and 1186,
			// 160 for 1187 and 1188, 161 for 1189 to 1193, and 162 for 1194 and 1195.
			productFeatures1[8] = new feature(1185, m_FeatureNamesTable[200], 0, 0, 159, 1, 1, false);
			// The 201 entry is the only one in each list whose final argument is true, and every
			// method repeats this. Its third integer is 17 in the 1185 to 1188 lists and 18 from
			// 1189 onward.
			productFeatures1[9] = new feature(1185, m_FeatureNamesTable[201], 0, 0, 17, 1, 1, true);
			productFeatures1[10] = new feature(1185, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
			// The second integer of the 204 entry is 27 in the shorter lists and 16 in the longer
			// ones.
			productFeatures1[11] = new feature(1185, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			// The key passed here must match the id given to every entry above. Changing one
			// without the other leaves entries whose id disagrees with the key they are stored
			// under.
			m_productFeaturesMap.Add(1185, productFeatures1);
		}

		/// <summary>
		/// Id 1186 has 16 entries. These are the twelve names of 1185 plus 184, 185, 189 and 205,
		/// with the 199 and 204 entries changed to their longer-list values.
		/// </summary>
		private static void staticInit955()
		{
			// Sixteen slots, filled at indexes 0 to 15 below.
			feature[] productFeatures2 = new feature[16];
			productFeatures2[0] = new feature(1186, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
			productFeatures2[1] = new feature(1186, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatures2[2] = new feature(1186, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			// The 184 entry (46, 14, 0, 6) appears in the longer lists only: 1186, 1188, 1190 to
			// 1193, and 1195. It never appears in 1185, 1187, 1189 or 1194.
			productFeatures2[3] = new feature(1186, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The third integer, 1185, equals the key that staticInit954 registers. The same
			// pattern holds in 1188 (1187), in 1190 to 1193 (1189) and in 1195 (1194).
			productFeatures2[4] = new feature(1186, m_FeatureNamesTable[185], 0, 0, 1185, 1, 1, false);
			productFeatures2[5] = new feature(1186, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			productFeatures2[6] = new feature(1186, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
			// The 189 entry passes 0, 0, 1, 5, the same integers as the 133 and 179 entries at the
			// head of the list.
			productFeatures2[7] = new feature(1186, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			productFeatures2[8] = new feature(1186, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			productFeatures2[9] = new feature(1186, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
			// Unlike the 57, 3, 0 that 1185 uses for this name, the longer lists pass zeros for
			// the first three integers.
			productFeatures2[10] = new feature(1186, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			productFeatures2[11] = new feature(1186, m_FeatureNamesTable[200], 0, 0, 159, 1, 1, false);
			productFeatures2[12] = new feature(1186, m_FeatureNamesTable[201], 0, 0, 17, 1, 1, true);
			productFeatures2[13] = new feature(1186, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
			productFeatures2[14] = new feature(1186, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// The 205 entry's third integer depends on the id: 90 here and in 1188, and 30, 60 and
			// 365 in 1191, 1192 and 1193. Ids 1190 and 1195 have no 205 entry.
			productFeatures2[15] = new feature(1186, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);

			// Each key is added once in these methods, so every id from 1185 to 1195 gets exactly
			// one array.
			m_productFeaturesMap.Add(1186, productFeatures2);
		}

		/// <summary>
		/// Id 1187 mirrors 1185 except for two values: the first name index is 134 instead of 133,
		/// and the 200 entry's third integer is 160 instead of 159.
		/// </summary>
		private static void staticInit956()
		{
			feature[] productFeatures3 = new feature[12];
			// Name 134 opens only the 1187 and 1188 lists, in the slot that holds 133 for 1185 and
			// 1186 and 178 from 1189 onward.
			productFeatures3[0] = new feature(1187, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			productFeatures3[1] = new feature(1187, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatures3[2] = new feature(1187, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			productFeatures3[3] = new feature(1187, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			productFeatures3[4] = new feature(1187, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
			productFeatures3[5] = new feature(1187, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			productFeatures3[6] = new feature(1187, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
			productFeatures3[7] = new feature(1187, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			// 160 here, against 159 in 1185. This is the second of the two differences from
			// staticInit954.
			productFeatures3[8] = new feature(1187, m_FeatureNamesTable[200], 0, 0, 160, 1, 1, false);
			productFeatures3[9] = new feature(1187, m_FeatureNamesTable[201], 0, 0, 17, 1, 1, true);
			productFeatures3[10] = new feature(1187, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
			productFeatures3[11] = new feature(1187, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			m_productFeaturesMap.Add(1187, productFeatures3);
		}

		/// <summary>
		/// Id 1188 pairs with 1187 the way 1186 pairs with 1185. It has the same sixteen names and
		/// the same 205 value of 90, but carries 1187 in its 185 entry and 160 in its 200 entry.
		/// </summary>
		private static void staticInit957()
		{
			feature[] productFeatures4 = new feature[16];
			productFeatures4[0] = new feature(1188, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			productFeatures4[1] = new feature(1188, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatures4[2] = new feature(1188, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			productFeatures4[3] = new feature(1188, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// Equals the key staticInit956 registers, just as 1186's 185 entry equals 1185.
			productFeatures4[4] = new feature(1188, m_FeatureNamesTable[185], 0, 0, 1187, 1, 1, false);
			productFeatures4[5] = new feature(1188, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			productFeatures4[6] = new feature(1188, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
			productFeatures4[7] = new feature(1188, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			productFeatures4[8] = new feature(1188, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			productFeatures4[9] = new feature(1188, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
			productFeatures4[10] = new feature(1188, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			productFeatures4[11] = new feature(1188, m_FeatureNamesTable[200], 0, 0, 160, 1, 1, false);
			productFeatures4[12] = new feature(1188, m_FeatureNamesTable[201], 0, 0, 17, 1, 1, true);
			productFeatures4[13] = new feature(1188, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
			productFeatures4[14] = new feature(1188, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// Same 90 as 1186, the other list in this group with a 205 entry.
			productFeatures4[15] = new feature(1188, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);

			m_productFeaturesMap.Add(1188, productFeatures4);
		}

		/// <summary>
		/// Id 1189 opens the 1189 to 1195 group. That group starts with name index 178, adds the
		/// 191 entry and ends with names from 234 upward. Its 187 and 197 entries also change order
		/// against the 1185 group (70 and 60 here, 60 and 61 there).
		/// </summary>
		private static void staticInit958()
		{
			// Seventeen slots: the twelve names shared with 1185 (with 178 in place of 133), plus
			// 191, 238, 242, 243 and 245.
			feature[] productFeatures5 = new feature[17];
			productFeatures5[0] = new feature(1189, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			productFeatures5[1] = new feature(1189, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatures5[2] = new feature(1189, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			productFeatures5[3] = new feature(1189, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			// 70 here and in every later list, against 60 in the 1185 to 1188 lists.
			productFeatures5[4] = new feature(1189, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			productFeatures5[5] = new feature(1189, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			// The 191 entry (71, 4, 0, 1) appears in every list from 1189 to 1195 and in none
			// before.
			productFeatures5[6] = new feature(1189, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			productFeatures5[7] = new feature(1189, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			productFeatures5[8] = new feature(1189, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			productFeatures5[9] = new feature(1189, m_FeatureNamesTable[200], 0, 0, 161, 1, 1, false);
			productFeatures5[10] = new feature(1189, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
			// The 203 entry's third integer is 50 throughout the 1189 to 1195 group and 1 in the
			// 1185 to 1188 group.
			productFeatures5[11] = new feature(1189, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
			productFeatures5[12] = new feature(1189, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			// The trailing entries from 238 to 245 all pass 0, 0, 1, 5, the same integers as the
			// opening 178 and 179 entries.
			productFeatures5[13] = new feature(1189, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
			productFeatures5[14] = new feature(1189, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
			productFeatures5[15] = new feature(1189, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
			productFeatures5[16] = new feature(1189, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

			m_productFeaturesMap.Add(1189, productFeatures5);
		}

		/// <summary>
		/// Id 1190 has 20 entries: the seventeen of 1189 plus 184, 185 and 189, with the 199 and
		/// 204 changes seen in 1186. Unlike 1186 and 1191 to 1193, it has no 205 entry, so its tail
		/// moves straight from 204 to 238.
		/// </summary>
		private static void staticInit959()
		{
			feature[] productFeatures6 = new feature[20];
			productFeatures6[0] = new feature(1190, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			productFeatures6[1] = new feature(1190, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatures6[2] = new feature(1190, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			productFeatures6[3] = new feature(1190, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// Names 1189 as the key registered by staticInit958. The 1191, 1192 and 1193 lists
			// carry the same value.
			productFeatures6[4] = new feature(1190, m_FeatureNamesTable[185], 0, 0, 1189, 1, 1, false);
			productFeatures6[5] = new feature(1190, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			productFeatures6[6] = new feature(1190, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			productFeatures6[7] = new feature(1190, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			productFeatures6[8] = new feature(1190, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			productFeatures6[9] = new feature(1190, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			productFeatures6[10] = new feature(1190, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			productFeatures6[11] = new feature(1190, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			productFeatures6[12] = new feature(1190, m_FeatureNamesTable[200], 0, 0, 161, 1, 1, false);
			productFeatures6[13] = new feature(1190, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
			productFeatures6[14] = new feature(1190, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
			productFeatures6[15] = new feature(1190, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			productFeatures6[16] = new feature(1190, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
			productFeatures6[17] = new feature(1190, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
			productFeatures6[18] = new feature(1190, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
			productFeatures6[19] = new feature(1190, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

			m_productFeaturesMap.Add(1190, productFeatures6);
		}

		/// <summary>
		/// Ids 1191, 1192 and 1193 match 1190 except for an added 205 entry at index 16. Its third
		/// integer is 30, 60 and 365 respectively. The four entries after it each shift up one
		/// slot, which is why these arrays hold 21.
		/// </summary>
		private static void staticInit960()
		{
			// 21 slots: 1190's twenty plus the 205 entry.
			feature[] productFeatures7 = new feature[21];
			productFeatures7[0] = new feature(1191, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			productFeatures7[1] = new feature(1191, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatures7[2] = new feature(1191, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			productFeatures7[3] = new feature(1191, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			productFeatures7[4] = new feature(1191, m_FeatureNamesTable[185], 0, 0, 1189, 1, 1, false);
			productFeatures7[5] = new feature(1191, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			productFeatures7[6] = new feature(1191, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			productFeatures7[7] = new feature(1191, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			productFeatures7[8] = new feature(1191, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			productFeatures7[9] = new feature(1191, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			productFeatures7[10] = new feature(1191, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			productFeatures7[11] = new feature(1191, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			productFeatures7[12] = new feature(1191, m_FeatureNamesTable[200], 0, 0, 161, 1, 1, false);
			productFeatures7[13] = new feature(1191, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
			productFeatures7[14] = new feature(1191, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
			productFeatures7[15] = new feature(1191, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// The third integer, 30, is the only value that separates this list from those of
			// staticInit961 (60) and staticInit962 (365).
			productFeatures7[16] = new feature(1191, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
			productFeatures7[17] = new feature(1191, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
			productFeatures7[18] = new feature(1191, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
			productFeatures7[19] = new feature(1191, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
			productFeatures7[20] = new feature(1191, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

			m_productFeaturesMap.Add(1191, productFeatures7);
		}

		/// <summary>
		/// Id 1192: the same 21 entries as 1191, with 60 in the 205 entry.
		/// </summary>
		private static void staticInit961()
		{
			feature[] productFeatures8 = new feature[21];
			productFeatures8[0] = new feature(1192, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			productFeatures8[1] = new feature(1192, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatures8[2] = new feature(1192, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			productFeatures8[3] = new feature(1192, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			productFeatures8[4] = new feature(1192, m_FeatureNamesTable[185], 0, 0, 1189, 1, 1, false);
			productFeatures8[5] = new feature(1192, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			productFeatures8[6] = new feature(1192, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			productFeatures8[7] = new feature(1192, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			productFeatures8[8] = new feature(1192, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			productFeatures8[9] = new feature(1192, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			productFeatures8[10] = new feature(1192, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			productFeatures8[11] = new feature(1192, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			productFeatures8[12] = new feature(1192, m_FeatureNamesTable[200], 0, 0, 161, 1, 1, false);
			productFeatures8[13] = new feature(1192, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
			productFeatures8[14] = new feature(1192, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
			productFeatures8[15] = new feature(1192, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// 60 here, between 1191's 30 and 1193's 365.
			productFeatures8[16] = new feature(1192, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
			productFeatures8[17] = new feature(1192, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
			productFeatures8[18] = new feature(1192, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
			productFeatures8[19] = new feature(1192, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
			productFeatures8[20] = new feature(1192, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

			m_productFeaturesMap.Add(1192, productFeatures8);
		}

		/// <summary>
		/// Id 1193: the same 21 entries as 1191, with 365 in the 205 entry.
		/// </summary>
		private static void staticInit962()
		{
			feature[] productFeatures9 = new feature[21];
			productFeatures9[0] = new feature(1193, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			productFeatures9[1] = new feature(1193, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatures9[2] = new feature(1193, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			productFeatures9[3] = new feature(1193, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			productFeatures9[4] = new feature(1193, m_FeatureNamesTable[185], 0, 0, 1189, 1, 1, false);
			productFeatures9[5] = new feature(1193, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			productFeatures9[6] = new feature(1193, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			productFeatures9[7] = new feature(1193, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			productFeatures9[8] = new feature(1193, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			productFeatures9[9] = new feature(1193, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			productFeatures9[10] = new feature(1193, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			productFeatures9[11] = new feature(1193, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			productFeatures9[12] = new feature(1193, m_FeatureNamesTable[200], 0, 0, 161, 1, 1, false);
			productFeatures9[13] = new feature(1193, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
			productFeatures9[14] = new feature(1193, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
			productFeatures9[15] = new feature(1193, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// 365 is the largest third integer given to a 205 entry in these methods.
			productFeatures9[16] = new feature(1193, m_FeatureNamesTable[205], 0, 0, 365, 1, 1, false);
			productFeatures9[17] = new feature(1193, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
			productFeatures9[18] = new feature(1193, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
			productFeatures9[19] = new feature(1193, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
			productFeatures9[20] = new feature(1193, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

			m_productFeaturesMap.Add(1193, productFeatures9);
		}

		/// <summary>
		/// Id 1194 repeats 1189 with 162 in the 200 entry. It also adds three names, 234, 237 and
		/// 240, merged into the ascending tail, for 20 entries in all.
		/// </summary>
		private static void staticInit963()
		{
			feature[] productFeatures10 = new feature[20];
			productFeatures10[0] = new feature(1194, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			productFeatures10[1] = new feature(1194, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatures10[2] = new feature(1194, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			productFeatures10[3] = new feature(1194, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			productFeatures10[4] = new feature(1194, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			productFeatures10[5] = new feature(1194, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			productFeatures10[6] = new feature(1194, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			productFeatures10[7] = new feature(1194, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			productFeatures10[8] = new feature(1194, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			// 162 is shared only with 1195. The 200 value rises by one per group: 159, 160, 161,
			// 162.
			productFeatures10[9] = new feature(1194, m_FeatureNamesTable[200], 0, 0, 162, 1, 1, false);
			productFeatures10[10] = new feature(1194, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
			productFeatures10[11] = new feature(1194, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
			productFeatures10[12] = new feature(1194, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			// Names 234, 237 and 240 appear only in the 1194 and 1195 lists. They all pass the
			// same 0, 0, 1, 5 as the other tail entries.
			productFeatures10[13] = new feature(1194, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
			productFeatures10[14] = new feature(1194, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
			productFeatures10[15] = new feature(1194, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
			productFeatures10[16] = new feature(1194, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
			productFeatures10[17] = new feature(1194, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
			productFeatures10[18] = new feature(1194, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
			productFeatures10[19] = new feature(1194, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

			m_productFeaturesMap.Add(1194, productFeatures10);
		}

		/// <summary>
		/// Id 1195 is the longest list, at 23 entries. It holds 1194's twenty plus 184, 185 (naming
		/// 1194) and 189, and it has no 205 entry.
		/// </summary>
		private static void staticInit964()
		{
			feature[] productFeatures11 = new feature[23];
			productFeatures11[0] = new feature(1195, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			productFeatures11[1] = new feature(1195, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatures11[2] = new feature(1195, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			productFeatures11[3] = new feature(1195, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// Equals the key staticInit963 registers. It is the last of the four ids named by a
			// 185 entry (1185, 1187, 1189, 1194).
			productFeatures11[4] = new feature(1195, m_FeatureNamesTable[185], 0, 0, 1194, 1, 1, false);
			productFeatures11[5] = new feature(1195, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			productFeatures11[6] = new feature(1195, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			productFeatures11[7] = new feature(1195, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			productFeatures11[8] = new feature(1195, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			productFeatures11[9] = new feature(1195, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			productFeatures11[10] = new feature(1195, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			productFeatures11[11] = new feature(1195, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			productFeatures11[12] = new feature(1195, m_FeatureNamesTable[200], 0, 0, 162, 1, 1, false);
			productFeatures11[13] = new feature(1195, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
			productFeatures11[14] = new feature(1195, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
			productFeatures11[15] = new feature(1195, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			productFeatures11[16] = new feature(1195, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
			productFeatures11[17] = new feature(1195, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
			productFeatures11[18] = new feature(1195, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
			productFeatures11[19] = new feature(1195, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
			productFeatures11[20] = new feature(1195, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
			productFeatures11[21] = new feature(1195, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
			// The final index is 22, one below the array length of 23. Adding an entry means
			// raising that length as well.
			productFeatures11[22] = new feature(1195, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

			m_productFeaturesMap.Add(1195, productFeatures11);
		}
	}
}
