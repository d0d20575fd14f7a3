    /*
     * Registers fixed feature lists for product codes 234 through 239 in the shared
     * m_productFeaturesMap, with one static method per product. Each method builds an array of
     * feature records and then adds it to the map under its product code. In every record, the
     * first argument repeats that code, the second is a name looked up by index in
     * m_FeatureNamesTable, and the remaining six are literal values. Each method reads
     * m_FeatureNamesTable, so that table must be filled before any of them runs. Each method adds
     * its key once, so running one a second time would try to insert a key the map already holds.
     */
    namespace com.alralios.common.keycode
{

	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 56-entry list for product 234. The name indices rise from 12 to 279 with
		/// gaps; for example, 13, 14, 38 and 48 are absent. Most entries share the values 0, 0, 1,
		/// 5, 1, false. Only the entries for indices 56 and 275 end in true.
		/// </summary>
		private static void staticInit158()
		{
			// Entries are kept in ascending name-table index order. An index outside
			// m_FeatureNamesTable would throw while this array is being built, before the Add
			// below runs, so key 234 would never reach the map.
			feature[] features = new feature[] {
				new feature(234, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new feature(234, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(234, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new feature(234, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(234, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(234, m_FeatureNamesTable[259], 0, 0, 75, 1, 1, false),
				new feature(234, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(234, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(234, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(234, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(234, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new feature(234, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(234, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(234, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new feature(234, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(234, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(234, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(234, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(234, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),
			};
			// This key matches the first constructor argument of every entry above. The key and
			// the code stored in each record are written separately, so when a product is added or
			// renumbered, both must be changed together.
			m_productFeaturesMap.Add(234, features);
		}

		/// <summary>
		/// Product 235 copies product 234 entry for entry: 56 records with the same name indices
		/// and values. The only difference is the last record (index 279), whose fifth argument is
		/// 90 instead of 60.
		/// </summary>
		private static void staticInit159()
		{
			// Each product owns its own array, so editing a row here leaves product 234 unchanged.
			// A change meant for both products must be made in both methods.
			feature[] features = new feature[] {
				new feature(235, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new feature(235, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(235, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new feature(235, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(235, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(235, m_FeatureNamesTable[259], 0, 0, 75, 1, 1, false),
				new feature(235, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(235, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(235, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(235, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(235, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new feature(235, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(235, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(235, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new feature(235, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(235, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(235, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(235, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(235, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),
			};
			// Registers the array under 235. Each method uses a distinct key, and reusing one
			// would make this insertion collide with an existing entry.
			m_productFeaturesMap.Add(235, features);
		}

		/// <summary>
		/// Product 236 has a smaller set of 20 entries. From the 12 to 51 range it keeps only
		/// indices 12, 22 and 51. It drops 56, 204, 269 and 276, and it adds index 262, which 234
		/// and 235 lack.
		/// </summary>
		private static void staticInit160()
		{
			// Compared with 234, the fifth argument changes for index 259 (75 to 79), index 274
			// (74 to 79) and index 275 (4 to 5). Index 275 is the only entry here that ends in
			// true.
			feature[] features = new feature[] {
				new feature(236, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(236, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(236, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(236, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(236, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(236, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(236, m_FeatureNamesTable[259], 0, 0, 79, 1, 1, false),
				new feature(236, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(236, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(236, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new feature(236, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(236, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(236, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(236, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(236, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(236, m_FeatureNamesTable[274], 0, 0, 79, 1, 1, false),
				new feature(236, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true),
				new feature(236, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(236, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(236, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),
			};
			// Stores the 20-entry array under key 236, the same code each record above carries as
			// its first argument.
			m_productFeaturesMap.Add(236, features);
		}

		/// <summary>
		/// Product 237 repeats product 236's 20 entries unchanged, except for the last one (index
		/// 279), where the fifth argument is 60 instead of 30.
		/// </summary>
		private static void staticInit161()
		{
			// The rows for indices 259 and 274 both use 79 and index 275 uses 5, as in 236.
			// Changing one of these values here makes 237 diverge from 236 and 238, which
			// currently share them.
			feature[] features = new feature[] {
				new feature(237, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(237, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(237, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(237, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(237, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(237, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(237, m_FeatureNamesTable[259], 0, 0, 79, 1, 1, false),
				new feature(237, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(237, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(237, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new feature(237, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(237, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(237, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(237, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(237, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(237, m_FeatureNamesTable[274], 0, 0, 79, 1, 1, false),
				new feature(237, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true),
				new feature(237, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(237, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(237, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),
			};
			// Registers the array under 237. Because 236, 237 and 238 hold near-identical arrays,
			// using the wrong key here would swap products silently, with no error.
			m_productFeaturesMap.Add(237, features);
		}

		/// <summary>
		/// Product 238 is the same 20 entries again, with 90 for index 279. Products 236, 237 and
		/// 238 therefore form a series that differs only in that single value: 30, 60 and 90.
		/// </summary>
		private static void staticInit162()
		{
			// The 30, 60, 90 step for index 279 matches the one between products 234 (60) and 235
			// (90) in the larger set.
			feature[] features = new feature[] {
				new feature(238, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(238, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(238, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(238, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(238, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(238, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(238, m_FeatureNamesTable[259], 0, 0, 79, 1, 1, false),
				new feature(238, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(238, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(238, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new feature(238, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(238, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(238, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(238, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(238, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(238, m_FeatureNamesTable[274], 0, 0, 79, 1, 1, false),
				new feature(238, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true),
				new feature(238, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(238, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(238, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),
			};
			// Registers the array under 238, the last key in the 236 to 238 series.
			m_productFeaturesMap.Add(238, features);
		}

		/// <summary>
		/// Product 239 starts from the 236 set and adds index 3. It replaces index 22 with 20,
		/// raises the fifth argument from 79 to 80 for indices 259 and 274, and raises it from 5 to
		/// 9 for index 275. It keeps 30 for index 279, giving 21 entries in total.
		/// </summary>
		private static void staticInit163()
		{
			// Index 3 is the lowest name index used anywhere here, so this is the only list that
			// reaches below index 12 of m_FeatureNamesTable.
			feature[] features = new feature[] {
				new feature(239, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new feature(239, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(239, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(239, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(239, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(239, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(239, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(239, m_FeatureNamesTable[259], 0, 0, 80, 1, 1, false),
				new feature(239, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(239, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(239, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new feature(239, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(239, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(239, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(239, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(239, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(239, m_FeatureNamesTable[274], 0, 0, 80, 1, 1, false),
				new feature(239, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new feature(239, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(239, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(239, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),
			};
			// Last registration in this part. Once it runs, the map holds the 21-entry array under
			// key 239.
			m_productFeaturesMap.Add(239, features);
		}
	}//class KeycodeDefinitionDataXML
}
