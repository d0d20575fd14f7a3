/*
 * Builds per-product feature lists and registers each one in the shared m_productFeaturesMap under
 * a product number. Each of the four staticInit methods here fills one array of 45 feature objects
 * for one product (416, 417, 418 or 419). It takes each feature's name from the shared
 * m_FeatureNamesTable by index, then adds the array under that same product number. Every method
 * reads m_FeatureNamesTable up to index 279, so that table must already hold at least 280 entries
 * before any of them runs. The map must also exist by then, since each method writes into it.
 */
namespace com.alralios.common.keycode
{
    using com.businessobjects.U2K;

    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Registers the feature list for product 416. Method number and product number differ by
        /// 79 here and in the other three methods (337 gives 416, 340 gives 419), which is a quick
        /// check when placing a neighbouring method. Its list has the same shape as the three below
        /// and differs from them in only a few entries, which are spelled out at those methods.
        /// </summary>
        private static void staticInit337()
        {
            // Entries run in ascending m_FeatureNamesTable index order (3, 4, 12 … 279). The other
            // three products use the same order and the same index set, except that this product
            // names index 54 where they name 56. Most entries pass 0, 0, 1, 5, 1, false after the
            // name, so the entries that break that pattern are the ones to check when editing.
            // Every entry repeats 416 as its first argument, matching the key used below.
            feature[] features = new feature[]
            {
                new feature(416, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                new feature(416, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(416, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                new feature(416, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(416, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(416, m_FeatureNamesTable[259], 0, 0, 345, 1, 1, false),
                new feature(416, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(416, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(416, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(416, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(416, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                new feature(416, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(416, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(416, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(416, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(416, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(416, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(416, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(416, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
            };
            // The key must equal the number passed as the first argument of every feature above.
            // If the two drift apart, a lookup by product number hands back features stamped with
            // a different product number.
            m_productFeaturesMap.Add(416, features);
        }

        /// <summary>
        /// Registers the feature list for product 417. Compared with product 416 it makes four
        /// changes. It names index 56 instead of 54 in the entry that carries 75, 16 and true. It
        /// passes 346 rather than 345 as the fifth argument for index 259. It passes 3 rather than
        /// 0 for index 269, and 30 rather than 90 for index 279.
        /// </summary>
        private static void staticInit338()
        {
            // Same 45-entry layout and ordering as the 416 list. The lists are positional copies
            // of one another, so a change meant for all four products has to be repeated in each
            // array rather than made once.
            feature[] features = new feature[]
            {
                new feature(417, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                new feature(417, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(417, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
                new feature(417, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(417, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(417, m_FeatureNamesTable[259], 0, 0, 346, 1, 1, false),
                new feature(417, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(417, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(417, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(417, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(417, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                new feature(417, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(417, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(417, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(417, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(417, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(417, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(417, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(417, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
            };
            // Keyed by 417, matching the first argument of every entry in the array above.
            m_productFeaturesMap.Add(417, features);
        }

        /// <summary>
        /// Registers the feature list for product 418. It matches product 417 entry for entry
        /// except at index 279, where the fifth argument is 60 instead of 30. Every other value,
        /// including 346 for index 259 and 3 for index 269, is the same as in 417.
        /// </summary>
        private static void staticInit339()
        {
            // 45 entries with the same index set as product 417, including 56 rather than 54. That
            // means m_FeatureNamesTable must reach index 279 here as well.
            feature[] features = new feature[]
            {
                new feature(418, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                new feature(418, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(418, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
                new feature(418, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(418, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(418, m_FeatureNamesTable[259], 0, 0, 346, 1, 1, false),
                new feature(418, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(418, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(418, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(418, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(418, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                new feature(418, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(418, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(418, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(418, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(418, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(418, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(418, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(418, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
            };
            // Keyed by 418, the number carried as the first argument of every entry above.
            m_productFeaturesMap.Add(418, features);
        }

        /// <summary>
        /// Registers the feature list for product 419. It matches product 418 except at index 279,
        /// whose fifth argument is 90. That makes its 279 entry equal to product 416's. Its other
        /// differences from 416 stay as in 417 and 418: index 56 instead of 54, 346 for index 259
        /// and 3 for index 269.
        /// </summary>
        private static void staticInit340()
        {
            // Across all four lists, the only entries with true as the last argument are the one
            // for index 56 (54 in product 416) and the one for index 275. The same holds in this
            // array. Those two entries also differ from their neighbours in the numbers before the
            // flag: 75 and 16 for the first, and 4 then 1 for the second.
            feature[] features = new feature[]
            {
                new feature(419, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                new feature(419, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(419, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
                new feature(419, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(419, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(419, m_FeatureNamesTable[259], 0, 0, 346, 1, 1, false),
                new feature(419, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(419, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(419, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(419, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(419, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                new feature(419, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(419, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(419, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(419, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(419, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(419, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(419, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(419, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
            };
            // Last registration in this group, keyed by 419 to match the entries above. As with
            // the other three methods, it adds its key exactly once.
            m_productFeaturesMap.Add(419, features);
        }
    }
}
