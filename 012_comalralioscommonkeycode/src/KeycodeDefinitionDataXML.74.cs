/*
 * Builds the per-product feature lists for products 567 and 568 and registers each one in the
 * shared m_productFeaturesMap under that product's id. Each method creates a fixed array of
 * feature objects, repeats the product id as every entry's first argument, and takes each
 * feature's name from m_FeatureNamesTable by index. Both methods read m_FeatureNamesTable and
 * write m_productFeaturesMap, so both of those must already exist, and the names table must hold
 * an entry at every index used, up to 297. The two lists are the same in every entry but one:
 * index 279 gets 30 for product 567 and 60 for product 568.
 */
namespace com.alralios.common.keycode
{
	// <summary>
	// This class defines all the Keycodes XML data for the products and features
	// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		// <summary>
		// This private value stores the value for the the Default feature indicator
		// </summary>
		private const int DEFAULT_FEATURE_INDICATOR = 0;

        /// <summary>
        /// Builds the feature array for product 567 and adds it to m_productFeaturesMap under key
        /// 567, which is also the first argument of every entry. Most entries use the pattern
        /// DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false. The entries for indices 56, 254, 258, 261,
        /// 264, 265, 271 and 278 pass their own nonzero value in place of
        /// DEFAULT_FEATURE_INDICATOR. Only the entries for indices 56 and 275 pass true as the last
        /// argument. Name indices are not contiguous, so 8 to 11, 13, 14, 38, 48 and others are not
        /// used here. Calling this method twice would add key 567 a second time.
        /// </summary>
        private static void staticInit488() {
		// SSQL Id 567
		feature[] bundleFeatures567 = 
			{
				new feature(567, m_FeatureNamesTable[0], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[1], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[2], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[3], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[4], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[5], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[6], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[7], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[12], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[15], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[16], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[17], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[18], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[19], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[20], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[21], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[22], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[23], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[24], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[25], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[26], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[27], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[28], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[29], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[30], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[31], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[32], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[33], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[34], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[35], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[36], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[37], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[39], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[40], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[41], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[42], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[43], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[44], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[45], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[46], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[47], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[49], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[50], DEFAULT_FEATURE_INDICATOR, 0, 0, 5, 1, false),
				new feature(567, m_FeatureNamesTable[51], DEFAULT_FEATURE_INDICATOR, 0, 4, 1, 1, false),
				new feature(567, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new feature(567, m_FeatureNamesTable[204], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[206], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[253], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(567, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(567, m_FeatureNamesTable[259], DEFAULT_FEATURE_INDICATOR, 0, 557, 1, 1, false),
				new feature(567, m_FeatureNamesTable[260], DEFAULT_FEATURE_INDICATOR, 5, 0, 7, 1, false),
				new feature(567, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(567, m_FeatureNamesTable[263], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(567, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(567, m_FeatureNamesTable[269], DEFAULT_FEATURE_INDICATOR, 0, 3, 1, 1, false),
				new feature(567, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(567, m_FeatureNamesTable[273], DEFAULT_FEATURE_INDICATOR, 0, 0, 7, 1, false),
				new feature(567, m_FeatureNamesTable[274], DEFAULT_FEATURE_INDICATOR, 0, 74, 1, 1, false),
				new feature(567, m_FeatureNamesTable[275], DEFAULT_FEATURE_INDICATOR, 0, 4, 1, 1, true),
				new feature(567, m_FeatureNamesTable[276], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[277], DEFAULT_FEATURE_INDICATOR, 0, 120, 1, 1, false),
				new feature(567, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(567, m_FeatureNamesTable[279], DEFAULT_FEATURE_INDICATOR, 0, 30, 1, 1, false),
				new feature(567, m_FeatureNamesTable[285], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[286], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[287], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[288], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[289], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[290], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[291], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[292], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[293], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[294], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[295], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[296], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(567, m_FeatureNamesTable[297], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),

			};
			// Add the feature mapping
			m_productFeaturesMap.Add(567,
										bundleFeatures567
										);
        }
        /// <summary>
        /// Builds the feature array for product 568 and adds it to m_productFeaturesMap under key
        /// 568. It uses the same name indices, in the same order and with the same arguments, as
        /// the list for 567, except for the entry at index 279. There the fourth argument is 60
        /// instead of 30. A change meant for both products has to be made in both methods, because
        /// they share no data. Each entry repeats 568 as its first argument, so that value has to
        /// stay the same as the map key if either one is edited.
        /// </summary>
        private static void staticInit489() {

		// SSQL Id 568
		feature[] bundleFeatures568 = 
			{
				new feature(568, m_FeatureNamesTable[0], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[1], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[2], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[3], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[4], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[5], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[6], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[7], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[12], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[15], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[16], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[17], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[18], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[19], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[20], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[21], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[22], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[23], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[24], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[25], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[26], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[27], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[28], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[29], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[30], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[31], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[32], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[33], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[34], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[35], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[36], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[37], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[39], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[40], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[41], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[42], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[43], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[44], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[45], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[46], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[47], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[49], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[50], DEFAULT_FEATURE_INDICATOR, 0, 0, 5, 1, false),
				new feature(568, m_FeatureNamesTable[51], DEFAULT_FEATURE_INDICATOR, 0, 4, 1, 1, false),
				new feature(568, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new feature(568, m_FeatureNamesTable[204], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[206], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[253], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(568, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(568, m_FeatureNamesTable[259], DEFAULT_FEATURE_INDICATOR, 0, 557, 1, 1, false),
				new feature(568, m_FeatureNamesTable[260], DEFAULT_FEATURE_INDICATOR, 5, 0, 7, 1, false),
				new feature(568, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(568, m_FeatureNamesTable[263], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(568, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(568, m_FeatureNamesTable[269], DEFAULT_FEATURE_INDICATOR, 0, 3, 1, 1, false),
				new feature(568, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(568, m_FeatureNamesTable[273], DEFAULT_FEATURE_INDICATOR, 0, 0, 7, 1, false),
				new feature(568, m_FeatureNamesTable[274], DEFAULT_FEATURE_INDICATOR, 0, 74, 1, 1, false),
				new feature(568, m_FeatureNamesTable[275], DEFAULT_FEATURE_INDICATOR, 0, 4, 1, 1, true),
				new feature(568, m_FeatureNamesTable[276], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[277], DEFAULT_FEATURE_INDICATOR, 0, 120, 1, 1, false),
				new feature(568, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(568, m_FeatureNamesTable[279], DEFAULT_FEATURE_INDICATOR, 0, 60, 1, 1, false),
				new feature(568, m_FeatureNamesTable[285], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[286], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[287], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[288], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[289], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[290], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[291], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[292], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[293], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[294], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[295], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[296], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),
				new feature(568, m_FeatureNamesTable[297], DEFAULT_FEATURE_INDICATOR, 0, 1, 5, 1, false),

			};
			// Add the feature mapping
			m_productFeaturesMap.Add(568,
										bundleFeatures568
										);
        }
    }
}
