/*
 * Fills a shared product-to-features map with fixed feature lists for four product ids, 553
 * through 556, with one private static method per id. Each method builds an array of feature
 * objects. Every entry names itself through an index into m_FeatureNamesTable and repeats the
 * product id as its first constructor argument. The array is then added to m_productFeaturesMap
 * under that same id. The methods share only these two static members, so the names table must be
 * populated before any of them runs, and no method reads what another adds. The lists come in
 * near-identical pairs: 553 with 554, and 555 with 556.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Registers the twenty-entry list for product 553. Entries are ordered by ascending
        /// name-table index (12, 51, 253 and up to 306), which lets this list be compared line by
        /// line with its twin for 554 below.
        /// </summary>
        private static void staticInit474()
        {
            // The declared length must equal the number of initializers, or the C# compiler
            // rejects the array, so adding or removing an entry also means changing the 20. Every
            // entry repeats 553 as its first argument; a copied line left with another id would
            // still compile but would carry the wrong id inside the 553 list. Only the [275] entry
            // has true as its last argument.
            feature[] features = new feature[20] {
        new feature(553, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
        new feature(553, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), 
        new feature(553, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
        new feature(553, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
        new feature(553, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
        new feature(553, m_FeatureNamesTable[259], 0, 0, 550, 1, 1, false), 
        new feature(553, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
        new feature(553, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
        new feature(553, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
        new feature(553, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
        new feature(553, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
        new feature(553, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
        new feature(553, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
        new feature(553, m_FeatureNamesTable[274], 0, 0, 163, 1, 1, false), 
        new feature(553, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), 
        new feature(553, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), 
        new feature(553, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
        new feature(553, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
        new feature(553, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false), 
        new feature(553, m_FeatureNamesTable[306], 0, 0, 1, 5, 1, false)
            };
            // The key here and the id inside each entry are written separately, so both have to
            // change together if this product id ever changes. Otherwise a lookup by key and the
            // id stored in a feature would disagree.
            m_productFeaturesMap.Add(553, features);
        }

        /// <summary>
        /// Registers product 554 with the same twenty names and values as 553 except for one entry:
        /// m_FeatureNamesTable[279] has 90 as its fifth argument, where 553 has 60.
        /// </summary>
        private static void staticInit475()
        {
            // The length 20 again must match the initializer count. The nineteen lines shared with
            // 553 are plain copies, so a change meant for both products has to be made in both
            // methods.
            feature[] features = new feature[20] {
        new feature(554, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
        new feature(554, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), 
        new feature(554, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
        new feature(554, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
        new feature(554, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
        new feature(554, m_FeatureNamesTable[259], 0, 0, 550, 1, 1, false), 
        new feature(554, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
        new feature(554, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
        new feature(554, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
        new feature(554, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
        new feature(554, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
        new feature(554, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
        new feature(554, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
        new feature(554, m_FeatureNamesTable[274], 0, 0, 163, 1, 1, false), 
        new feature(554, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), 
        new feature(554, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), 
        new feature(554, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
        new feature(554, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
        new feature(554, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false), 
        new feature(554, m_FeatureNamesTable[306], 0, 0, 1, 5, 1, false)
            };
            // Keyed by 554, matching the first argument of every entry above.
            m_productFeaturesMap.Add(554, features);
        }

        /// <summary>
        /// Registers the 74-entry list for product 555. Its name indexes run 0 to 7, 12, 15 to 37,
        /// 39 to 47, 49 to 51, 54, 204, 206, a block from 253 to 278, and 285 to 297. Indexes 8 to
        /// 11, 13, 14, 38 and 48 get no entry here. Compared with 553, it has no entries for 258,
        /// 259, 263, 279 or 306.
        /// </summary>
        private static void staticInit476()
        {
            // Counting the groups gives 8 + 1 + 23 + 9 + 3 + 1 + 2 + 13 (the 253 to 278 block) +
            // 13 = 74, which is why the declared length is 74. Several entries shared with 553
            // carry different values. [273] is (57, 3, 0, 7) instead of (0, 0, 0, 7). [274] has 74
            // instead of 163 as its fifth argument. [278] has 27 instead of 16 as its fourth
            // argument. [51] has 0 instead of 4 as its fifth argument. Only the [54] and [275]
            // entries end in true.
            feature[] features = new feature[74] {
        new feature(555, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), 
        new feature(555, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true), 
        new feature(555, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
        new feature(555, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
        new feature(555, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
        new feature(555, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
        new feature(555, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
        new feature(555, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false), 
        new feature(555, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
        new feature(555, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), 
        new feature(555, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false), 
        new feature(555, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), 
        new feature(555, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
        new feature(555, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false), 
        new feature(555, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false), 
        new feature(555, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
            };
            // Keyed by 555, matching the first argument of every entry above.
            m_productFeaturesMap.Add(555, features);
        }

        /// <summary>
        /// Registers product 556, the twin of 555, with two differences. First, the (75, 16, 0, 2,
        /// 1, true) entry sits under m_FeatureNamesTable[13] instead of [54]. Second, the [269]
        /// entry has 1 rather than 0 as its fifth argument. The count stays at 74 because one entry
        /// takes the other's place rather than being added.
        /// </summary>
        private static void staticInit477()
        {
            // The [13] entry is placed between [12] and [15] to keep ascending index order. The
            // declared 74 must still equal the number of entries, so editing this list while
            // keeping it in step with 555 also means checking both lengths.
            feature[] features = new feature[74] {
        new feature(556, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true), 
        new feature(556, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), 
        new feature(556, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
        new feature(556, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
        new feature(556, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
        new feature(556, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
        new feature(556, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
        new feature(556, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false), 
        new feature(556, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
        new feature(556, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), 
        new feature(556, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false), 
        new feature(556, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), 
        new feature(556, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
        new feature(556, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false), 
        new feature(556, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false), 
        new feature(556, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
            };
            // Keyed by 556. After all four methods run, each of the ids 553 to 556 maps to its own
            // newly built array, and no array is shared between products.
            m_productFeaturesMap.Add(556, features);
        }
    }
}
