/*
 * Builds fixed per-product lists of feature records and registers each list in the shared
 * m_productFeaturesMap under a product number. Each of the four methods allocates an array of
 * exact size and fills every slot with a feature. The first argument of each feature repeats the
 * product number, and the second is taken from the shared m_FeatureNamesTable by index. The method
 * then adds the array under that same number. Products 382 and 383 get the same 20 entries, and
 * products 384 and 385 the same 61, differing only in one integer argument. Every method reads
 * m_FeatureNamesTable, so that table must be filled before any of them runs.
 */
namespace com.alralios.common.keycode {
    internal partial class KeycodeDefinitionDataXML {
        /// <summary>
        /// Registers the 20-entry list for product 382. The number 382 appears in every constructor
        /// call and again as the map key, so all 21 occurrences must change together.
        /// </summary>
        private static void staticInit303() {
            // The array length equals the number of assignments below, so no slot is left at its
            // default null. Adding an entry means raising this size as well as writing the new
            // index.
            feature[] features = new feature[20];
            // Entries run in ascending order of name-table index (73, 228, 230 … 279). Every row
            // in these four methods passes 1 as its seventh argument.
            features[0] = new feature(382, m_FeatureNamesTable[73], 0, 0, 0, 5, 1, false);
            features[1] = new feature(382, m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false);
            // In these lists, any row whose third or fourth argument is nonzero has 0 as its fifth
            // argument, as here (76, 10, 0). Rows with a nonzero fifth argument, such as index 7
            // with 379, have 0 in both of the earlier two.
            features[2] = new feature(382, m_FeatureNamesTable[230], 76, 10, 0, 3, 1, false);
            features[3] = new feature(382, m_FeatureNamesTable[231], 75, 1, 0, 5, 1, false);
            features[4] = new feature(382, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[5] = new feature(382, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features[6] = new feature(382, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The fifth argument for name index 259 is 379 here and in product 383, but 325 in
            // products 384 and 385.
            features[7] = new feature(382, m_FeatureNamesTable[259], 0, 0, 379, 1, 1, false);
            features[8] = new feature(382, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[9] = new feature(382, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[10] = new feature(382, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[11] = new feature(382, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[12] = new feature(382, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features[13] = new feature(382, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            features[14] = new feature(382, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features[15] = new feature(382, m_FeatureNamesTable[274], 0, 0, 123, 1, 1, false);
            // Name index 275 is the only entry in this list whose final flag is true.
            features[16] = new feature(382, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
            features[17] = new feature(382, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features[18] = new feature(382, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // This last entry is the only row where product 382 differs from 383. Its fifth
            // argument is 60 here and 90 in staticInit304.
            features[19] = new feature(382, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            // The key repeats the number passed to every feature above, so a lookup by 382 returns
            // exactly this array. The map holds the array reference itself.
            m_productFeaturesMap.Add(382, features);
        }
        /// <summary>
        /// Uses the same 20 name indices and arguments as staticInit303, with product number 383;
        /// only the final entry differs.
        /// </summary>
        private static void staticInit304() {
            feature[] features = new feature[20];
            features[0] = new feature(383, m_FeatureNamesTable[73], 0, 0, 0, 5, 1, false);
            features[1] = new feature(383, m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false);
            features[2] = new feature(383, m_FeatureNamesTable[230], 76, 10, 0, 3, 1, false);
            features[3] = new feature(383, m_FeatureNamesTable[231], 75, 1, 0, 5, 1, false);
            features[4] = new feature(383, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[5] = new feature(383, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features[6] = new feature(383, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            features[7] = new feature(383, m_FeatureNamesTable[259], 0, 0, 379, 1, 1, false);
            features[8] = new feature(383, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[9] = new feature(383, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[10] = new feature(383, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[11] = new feature(383, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[12] = new feature(383, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features[13] = new feature(383, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            features[14] = new feature(383, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features[15] = new feature(383, m_FeatureNamesTable[274], 0, 0, 123, 1, 1, false);
            features[16] = new feature(383, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
            features[17] = new feature(383, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features[18] = new feature(383, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Fifth argument 90 versus 60 for product 382. Every other argument in this method
            // matches staticInit303 row for row.
            features[19] = new feature(383, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            // Registered under 383, the same number written into each of its 20 features.
            m_productFeaturesMap.Add(383, features);
        }
        /// <summary>
        /// Builds the 61-entry list for product 384. It keeps all the name indices from 253 to 279
        /// used by products 382 and 383 and adds 269 and 276. It drops 73, 228, 230 and 231, and
        /// adds a long run of low indices from 3 up to 54, plus 204.
        /// </summary>
        private static void staticInit305() {
            // 61 matches the assignments from index 0 to 60. A smaller size would throw
            // IndexOutOfRangeException on the highest write, and a larger one would leave null
            // slots at the end.
            feature[] features = new feature[61];
            // Rows 0 through 38 all pass the same arguments (0, 0, 1, 5, 1, false) and differ only
            // by name index. That index skips 8 to 11, 13, 14, 38 and 48 in this run.
            features[0] = new feature(384, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new feature(384, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new feature(384, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[3] = new feature(384, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[4] = new feature(384, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            features[5] = new feature(384, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[6] = new feature(384, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features[7] = new feature(384, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[8] = new feature(384, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[9] = new feature(384, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[10] = new feature(384, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[11] = new feature(384, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[12] = new feature(384, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            features[13] = new feature(384, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            features[14] = new feature(384, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            features[15] = new feature(384, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[16] = new feature(384, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[17] = new feature(384, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[18] = new feature(384, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[19] = new feature(384, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[20] = new feature(384, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[21] = new feature(384, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            features[22] = new feature(384, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[23] = new feature(384, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features[24] = new feature(384, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            features[25] = new feature(384, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            features[26] = new feature(384, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            features[27] = new feature(384, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            features[28] = new feature(384, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            features[29] = new feature(384, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            features[30] = new feature(384, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            features[31] = new feature(384, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[32] = new feature(384, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[33] = new feature(384, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[34] = new feature(384, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[35] = new feature(384, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[36] = new feature(384, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[37] = new feature(384, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            features[38] = new feature(384, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
            // Name index 50 breaks the run with 0 as its fifth argument instead of 1, the same
            // pattern that index 73 carries in products 382 and 383.
            features[39] = new feature(384, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
            features[40] = new feature(384, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // Name index 54 is one of only two entries here with a true final flag. It is also the
            // only row in all four methods with 2 as its sixth argument.
            features[41] = new feature(384, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            features[42] = new feature(384, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            features[43] = new feature(384, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[44] = new feature(384, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features[45] = new feature(384, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Fifth argument 325 here, against 379 for the same name index in products 382 and
            // 383.
            features[46] = new feature(384, m_FeatureNamesTable[259], 0, 0, 325, 1, 1, false);
            features[47] = new feature(384, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[48] = new feature(384, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[49] = new feature(384, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[50] = new feature(384, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[51] = new feature(384, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features[52] = new feature(384, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            features[53] = new feature(384, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            features[54] = new feature(384, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            // Fifth argument 74 here, against 123 for name index 274 in the 20-entry lists.
            features[55] = new feature(384, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
            // Carries a true final flag, as name index 275 does in the 20-entry lists, but with 4
            // as its fifth argument where those lists use 1.
            features[56] = new feature(384, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[57] = new feature(384, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[58] = new feature(384, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features[59] = new feature(384, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Fifth argument 30 is the one value that sets product 384 apart from 385, which uses
            // 60 here.
            features[60] = new feature(384, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            // Registered under 384, the same number carried by all 61 features in the array.
            m_productFeaturesMap.Add(384, features);
        }
        /// <summary>
        /// Repeats staticInit305 for product 385, identical row for row except for the final
        /// entry's fifth argument.
        /// </summary>
        private static void staticInit306() {
            feature[] features = new feature[61];
            features[0] = new feature(385, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new feature(385, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new feature(385, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[3] = new feature(385, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[4] = new feature(385, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            features[5] = new feature(385, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[6] = new feature(385, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features[7] = new feature(385, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[8] = new feature(385, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[9] = new feature(385, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[10] = new feature(385, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[11] = new feature(385, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[12] = new feature(385, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            features[13] = new feature(385, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            features[14] = new feature(385, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            features[15] = new feature(385, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[16] = new feature(385, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[17] = new feature(385, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[18] = new feature(385, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[19] = new feature(385, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[20] = new feature(385, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[21] = new feature(385, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            features[22] = new feature(385, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[23] = new feature(385, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features[24] = new feature(385, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            features[25] = new feature(385, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            features[26] = new feature(385, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            features[27] = new feature(385, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            features[28] = new feature(385, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            features[29] = new feature(385, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            features[30] = new feature(385, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            features[31] = new feature(385, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[32] = new feature(385, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[33] = new feature(385, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[34] = new feature(385, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[35] = new feature(385, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[36] = new feature(385, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[37] = new feature(385, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            features[38] = new feature(385, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
            features[39] = new feature(385, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
            features[40] = new feature(385, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            features[41] = new feature(385, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            features[42] = new feature(385, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            features[43] = new feature(385, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[44] = new feature(385, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features[45] = new feature(385, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            features[46] = new feature(385, m_FeatureNamesTable[259], 0, 0, 325, 1, 1, false);
            features[47] = new feature(385, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[48] = new feature(385, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[49] = new feature(385, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[50] = new feature(385, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[51] = new feature(385, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features[52] = new feature(385, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            features[53] = new feature(385, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            features[54] = new feature(385, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features[55] = new feature(385, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
            features[56] = new feature(385, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[57] = new feature(385, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[58] = new feature(385, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features[59] = new feature(385, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // 60 here versus 30 for product 384. It matches the value product 382 uses for name
            // index 279, though the two lists otherwise differ.
            features[60] = new feature(385, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            // Registered under 385. Each of the four methods adds a distinct key, so their keys
            // never collide with each other whatever order they run in.
            m_productFeaturesMap.Add(385, features);
        }
    }
}
