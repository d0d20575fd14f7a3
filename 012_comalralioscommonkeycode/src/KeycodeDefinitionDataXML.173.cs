/*
 * Builds per-product feature tables and registers them in the shared m_productFeaturesMap, one
 * product key per static method. Each method creates an array of feature records and then adds it
 * under a key; every record repeats that key as its first constructor argument and takes its name
 * from the shared m_FeatureNamesTable by index. Neither shared member is created here: both must
 * already exist, and the name table must be filled, before any method runs, or the indexing or the
 * Add call fails. Each method adds its key once, so running the same method twice would hand the
 * map a key it already holds.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{

		#region m_productFeaturesMap

		/// <summary>
		/// Registers the 96-entry list for key 1239. The number in the method name is not the key
		/// it stores, so find a product's list by the value passed to Add, not by the method name.
		/// The highest name index read here is 279, so m_FeatureNamesTable needs at least 280
		/// entries when this runs.
		/// </summary>
		static void staticInit1047()
		{

			// Entries run in ascending name-table index with gaps; for example, 30, 33 and 38 are
			// absent. Most entries end in the same tail of 0, 0, 1, 5, 1, false, and only a few
			// vary it. Index 56 carries 75, 8, 0, 2, 2, true, and the same tail appears under
			// index 54 for key 1240 and index 13 for key 1241. Only two entries in this list end
			// in true: indices 56 and 275. Keep the first argument equal to the key used at Add so
			// each record and its map key agree.
			feature[] featuresList =
				{
					new feature(1239, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true),
					new feature(1239, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false),
					new feature(1239, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1239, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
					new feature(1239, m_FeatureNamesTable[259], 0, 0, 1227, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1239, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1239, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
					new feature(1239, m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
					new feature(1239, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false),
					new feature(1239, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
					new feature(1239, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
				};

			// Stores the array built above under 1239, so the map's key and each record's first
			// argument match. Changing one of the two numbers without the other leaves records
			// filed under a key they do not name.
			m_productFeaturesMap.Add(1239, featuresList);
		}
		
		/// <summary>
		/// Registers the 45-entry list for key 1240. Its highest name index is 278, so the name
		/// table needs at least 279 entries for this method alone.
		/// </summary>
		static void staticInit1048()
		{

			// This list is not a subset of the 1239 list. It adds indices 48, 50, 54, 55, 81 and
			// 83, and it drops many others, such as 3, 21 and 34 through 37. Several shared
			// indices keep the tails they have in 1239, for example 254, 260, 261, 264, 265 and
			// 271. Others differ. Index 273 has 57, 3, 0 here against 0, 0, 0 there. Index 274's
			// third argument is 39 against 176, index 275's is 1 against 13, and index 278's
			// second argument is 27 against 16.
			feature[] featuresList =
				{
					new feature(1240, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
					new feature(1240, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true),
					new feature(1240, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false),
					new feature(1240, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false),
					new feature(1240, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1240, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1240, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
					new feature(1240, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1240, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
					new feature(1240, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
					new feature(1240, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
					new feature(1240, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
					new feature(1240, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),
					new feature(1240, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),
					new feature(1240, m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),
					new feature(1240, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
					new feature(1240, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
				};

			// Files the 1240 list. The three methods use three distinct keys, so one run of each
			// adds three separate entries to the map.
			m_productFeaturesMap.Add(1240, featuresList);
		}
		
		/// <summary>
		/// Registers the 45-entry list for key 1241, which matches the 1240 list except in two
		/// places. The two rows at name indices 54 and 55 in 1240 sit at indices 13 and 14 here,
		/// with the same remaining arguments. Index 269 has a third argument of 1 here where 1240
		/// has 0. Each method builds its own array, so editing a row in one list does not change
		/// the other; a change meant for both must be made in both.
		/// </summary>
		static void staticInit1049()
		{

			// Indices 13 and 14 come straight after 12, which keeps the ascending index order used
			// in the other two lists. Only two entries end in true, at indices 13 and 275,
			// matching the count in the 1239 and 1240 lists.
			feature[] featuresList =
				{
					new feature(1241, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true),
					new feature(1241, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false),
					new feature(1241, m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
					new feature(1241, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false),
					new feature(1241, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1241, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1241, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
					new feature(1241, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1241, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
					new feature(1241, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
					new feature(1241, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
					new feature(1241, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
					new feature(1241, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),
					new feature(1241, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),
					new feature(1241, m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),
					new feature(1241, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
					new feature(1241, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
				};

			// Adds the 1241 list last. Like the other two methods, this needs m_productFeaturesMap
			// to exist already and not to hold key 1241 yet.
			m_productFeaturesMap.Add(1241, featuresList);
		}

		#endregion

	}
}
