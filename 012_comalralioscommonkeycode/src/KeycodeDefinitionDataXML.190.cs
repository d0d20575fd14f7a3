/*
 * Registers feature lists for products 1317, 1318 and 1319 in the shared m_productFeaturesMap,
 * keyed by product id, as part of the class's static initialization. Each staticInit method builds
 * its list through BuildFeatures1317Series. That builder returns the same fixed set of features
 * for all three products, differing only in the id passed to each entry and in one value given to
 * the final entry. Feature names are read from m_FeatureNamesTable by index, so that table must be
 * populated before any of these methods runs.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Key 1317 gets the series with 30 as the final entry's fifth constructor argument. The id
        /// passed to the builder matches the key, so every feature in the list carries the same
        /// product id it is stored under.
        /// </summary>
        private static void staticInit1125()
        {
            m_productFeaturesMap.Add(1317, BuildFeatures1317Series(1317, 30));
        }

        private static void staticInit1126()
        {
            // Same list as for 1317, but keyed by and built with 1318, and with 60 in place of 30
            // for the final entry.
            m_productFeaturesMap.Add(1318, BuildFeatures1317Series(1318, 60));
        }

        private static void staticInit1127()
        {
            // Key 1319 uses 90 for the final entry. Apart from that value and the id, its list is
            // identical to those of 1317 and 1318.
            m_productFeaturesMap.Add(1319, BuildFeatures1317Series(1319, 90));
        }

        /// <summary>
        /// Builds a fresh array of new feature objects on every call, so the three products never
        /// share instances, and altering one product's entries leaves the others untouched.
        /// productId is passed to every constructor, while lastFeatureLimit is used only by the
        /// final entry, the one named by m_FeatureNamesTable[279]. For example, a call with (1318,
        /// 60) yields a last entry built as feature(1318, m_FeatureNamesTable[279], 0, 0, 60, 1, 1,
        /// false).
        /// </summary>
        private static feature[] BuildFeatures1317Series(int productId, int lastFeatureLimit)
        {
            // Most entries share the argument pattern 0, 0, 1, 5, 1, false. Entries with a nonzero
            // value in either of the first two numeric positions pass 0 in the third, and only the
            // entry for name 275 passes true. Because all three products use this one list,
            // adding, removing or changing an entry here changes 1317, 1318 and 1319 at once.
            return new feature[]
            {
                new feature(productId, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(productId, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false),
                new feature(productId, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(productId, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(productId, m_FeatureNamesTable[259], 0, 0, 1315, 1, 1, false),
                new feature(productId, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(productId, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(productId, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(productId, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(productId, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(productId, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(productId, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(productId, m_FeatureNamesTable[274], 0, 0, 169, 1, 1, false),
                new feature(productId, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
                new feature(productId, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                new feature(productId, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(productId, m_FeatureNamesTable[279], 0, 0, lastFeatureLimit, 1, 1, false)
            };
        }
    }
}
