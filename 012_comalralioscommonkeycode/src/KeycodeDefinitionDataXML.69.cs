/*
 * Builds two fixed feature tables and registers each one in the shared static
 * m_productFeaturesMap, under product id 557 and product id 558. Each table is an array of feature
 * objects. Every entry repeats its product id as the first constructor argument and takes its name
 * from the shared m_FeatureNamesTable by index, followed by five integers and a flag. Both methods
 * read m_FeatureNamesTable, so that table must already hold an entry at every index used here, up
 * to 297. Each method adds its key to the map once, so it should run at most once per map.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML {


		#region ProductFeaturesfield	

		// product feature table 
		private static void AddCrxi4ENFeatures() {
			// The 74 entries for product 557 list name indexes in ascending order with gaps, for
			// example 8 to 11, 13, 14, 38 and 48 do not appear. Most entries use the argument
			// pattern 0, 0, 1, 5, 1, false. Only the entries for indexes 50, 51, 56, 254, 260,
			// 261, 264, 265, 269, 271, 273, 274, 275, 277 and 278 differ from it. The trailing
			// flag is true only for indexes 56 and 275. The first argument of every entry must
			// stay equal to the key used in the Add call below, so the map key and each feature's
			// own id agree.
			feature[] crxi4EN={
											new feature(557, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
											new feature(557, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
											new feature(557, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
											new feature(557, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
											new feature(557, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
											new feature(557, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
											new feature(557, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
											new feature(557, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
											new feature(557, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
											new feature(557, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
											new feature(557, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
											new feature(557, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
											new feature(557, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
											new feature(557, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
											new feature(557, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
											new feature(557, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false),
											new feature(557, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
										 };
			// Registers the table under the same id, 557, that every entry carries. A second call
			// for this id would try to add a key that is already present, so this method is meant
			// to run once while the map is being filled.
			m_productFeaturesMap.Add(557, crxi4EN);
		}

		/// <summary>
		/// Follows the same pattern as AddCrxi4ENFeatures but builds the table for product id 558.
		/// The two tables share most of their rows, so a change to a shared row usually has to be
		/// made in both methods. Check each entry separately, because several rows with the same
		/// name index carry different arguments in the two tables.
		/// </summary>
		private static void AddCrxi4WorkgroupFeatures() {
			// The 77 entries for product 558 contain every name index of the 557 table except 56.
			// It uses index 54 in that position, with the same arguments 75, 16, 0, 2, 1, true. It
			// also adds indexes 258, 259 and 263, which is three more rows than the 557 table (74
			// + 3 = 77). Some rows with the same index take different values: index 51 is 0, 0, 4,
			// 1, 1 here against 0, 0, 0, 1, 1 for 557. Index 269 uses 0 where 557 uses 3, index
			// 273 is 0, 0, 0, 7 against 57, 3, 0, 7, and index 278 is 30, 16 against 30, 27. The
			// entry for index 259 has 555 in its third integer position.
			feature[] crxi4Workgroup={
													   new feature(558, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
													   new feature(558, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
													   new feature(558, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
													   new feature(558, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
													   new feature(558, m_FeatureNamesTable[259], 0, 0, 555, 1, 1, false),
													   new feature(558, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
													   new feature(558, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
													   new feature(558, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
													   new feature(558, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
													   new feature(558, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
													   new feature(558, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
													   new feature(558, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
													   new feature(558, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
													   new feature(558, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
													   new feature(558, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
													   new feature(558, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
													   new feature(558, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false),
													   new feature(558, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
												   };
			// Registers this table under 558, which matches the id in every entry above. Because
			// both methods write to the same static map, calling them in either order gives the
			// same result. Each key must be added only once, so a repeated call for 558 would
			// collide with the entry already stored.
			m_productFeaturesMap.Add(558, crxi4Workgroup);
		}

			#endregion //ProductFeaturesField
	} // class
} // end namespac
