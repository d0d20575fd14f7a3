/*
 * Registers fixed feature lists for two product ids, 1256 and 1257, in the shared static map
 * m_productFeaturesMap. Each of the two static methods builds one feature array. Every entry in an
 * array carries that product id as its first constructor argument and takes its name from the
 * shared m_FeatureNamesTable by index. Both methods read that table and write to the map, so the
 * table must be filled and the map created before either method is called. The two lists are
 * nearly identical: each has 93 entries, and they differ only in where one pair of entries sits
 * and in one value.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the feature list for product 1256 and stores it in the map. The method takes no
		/// input and returns nothing, so its only lasting effect is the single Add at the end. The
		/// whole array initializer is evaluated before Add runs. If any table lookup throws, the
		/// method exits before the map is touched, so the map is left without a 1256 entry rather
		/// than holding a partial list.
		/// </summary>
		private static void staticInit1064()
		{
			// Entries run in ascending name-table order, with gaps where a name is not listed for
			// this product. The highest index read is 278, so m_FeatureNamesTable must hold at
			// least 279 names or the lookup throws. Most entries pass the same trailing values 0,
			// 0, 1, 5, 1, false. Entries 17, 24 and 43 differ only by a 0 in third position, and
			// entries 51 and 58 pass 0 and 1 in third and fourth position. The true flag appears
			// in just two entries here, those at table indices 13 and 275.
			feature[] valueSet1256 = {
										new feature(1256, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true),
										new feature(1256, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false),
										new feature(1256, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
										new feature(1256, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false),
										new feature(1256, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false),
										new feature(1256, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
										new feature(1256, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
										new feature(1256, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
										new feature(1256, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
										new feature(1256, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
										new feature(1256, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
										new feature(1256, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
										new feature(1256, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
										new feature(1256, m_FeatureNamesTable[274], 0, 0, 177, 1, 1, false),
										new feature(1256, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
										new feature(1256, m_FeatureNamesTable[276], 0, 0, 6, 5, 1, false),
										new feature(1256, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
										new feature(1256, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
									};

			// The key passed here matches the id given to every entry in the array, so a change to
			// one must be mirrored in the other to keep keys and entry ids in step. staticInit1065
			// uses its own key, 1257, so the two methods never write the same key. The array is a
			// reference type, so the map holds these same feature objects rather than a new list.
			m_productFeaturesMap.Add(1256, valueSet1256);
		}

		/// <summary>
		/// Builds the feature list for product 1257 the same way staticInit1064 builds 1256. It has
		/// the same dependency on m_FeatureNamesTable being filled first, and it also builds the
		/// full array before adding it. If a lookup throws, key 1257 is never added and the 1256
		/// entry, if already stored, stays as it was.
		/// </summary>
		private static void staticInit1065()
		{
			// Compared with the 1256 list, the two entries passing 75, 8, 0, 2, 2, true and 83, 8,
			// 0, 3, 1, false point at names 56 and 57 instead of 13 and 14. Name 269 passes 3
			// rather than 1 as its third value. Every other entry is repeated unchanged, including
			// those with nonzero leading values such as 254 (20, 10), 264 (5, 15) and 278 (30,
			// 27). For example, name 275 passes 0, 0, 13, 1, 1, true in both lists, and name 274
			// passes 177 as its third value in both.
			feature[] valueSet1257 = {
										new feature(1257, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
										new feature(1257, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true),
										new feature(1257, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false),
										new feature(1257, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false),
										new feature(1257, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false),
										new feature(1257, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
										new feature(1257, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
										new feature(1257, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
										new feature(1257, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
										new feature(1257, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
										new feature(1257, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
										new feature(1257, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
										new feature(1257, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
										new feature(1257, m_FeatureNamesTable[274], 0, 0, 177, 1, 1, false),
										new feature(1257, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
										new feature(1257, m_FeatureNamesTable[276], 0, 0, 6, 5, 1, false),
										new feature(1257, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
										new feature(1257, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
									};

			// Stores the finished array under key 1257, matching the id passed to every entry
			// above. Because the array is added by reference, any later change to an element
			// reached through the map alters the same objects built here. Callers that need both
			// products present must run both methods, since each adds only its own key.
			m_productFeaturesMap.Add(1257, valueSet1257);
		}

	}
}
