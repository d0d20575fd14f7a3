/*
 * Registers fixed feature lists for products 303 through 310 in the shared m_productFeaturesMap,
 * one private static method per product. Each method fills a new feature array in which every
 * element carries the same product number that then becomes the map key, and takes each feature's
 * name from m_FeatureNamesTable by a fixed index. The methods read only the name table and write
 * only the map, so the table must already be filled through index 305 before any of them runs. The
 * products form three families of near-identical lists: 303–304, 305–307 and 308–310.
 */
namespace com.alralios.common.keycode {
    internal partial class KeycodeDefinitionDataXML {
        
        /// <summary>
        /// Builds the 18-entry list for product 303. It matches the list for product 304 except for
        /// the name-279 entry, which carries 60 here and 90 there.
        /// </summary>
        private static void staticInit224() {
            // b is only an alias that is later set to g. Arrays are reference types, so the map
            // ends up holding the very array g and not a copy of it.
            feature[] b;
            // The length must equal the number of assignments below, because a slot left unset
            // would stay null inside the stored array.
            feature[] g = new feature[18];
            // Entries are listed in ascending name-table index order. Across this file, no entry
            // has a nonzero fifth argument together with a nonzero third or fourth argument, and
            // entries like this one set only the fifth, here to 1.
            g[0] = new feature(303, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false);
            g[1] = new feature(303, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[2] = new feature(303, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[3] = new feature(303, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            g[4] = new feature(303, m_FeatureNamesTable[259], 0, 0, 94, 1, 1, false);
            g[5] = new feature(303, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[6] = new feature(303, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[7] = new feature(303, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
            g[8] = new feature(303, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[9] = new feature(303, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[10] = new feature(303, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[11] = new feature(303, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[12] = new feature(303, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[13] = new feature(303, m_FeatureNamesTable[274], 0, 0, 94, 1, 1, false);
            // In every list, the name-275 entry is the only one whose last argument is true. Its
            // fifth argument changes by family: 9 for 303–304, 3 for 305–307 and 1 for 308–310.
            g[14] = new feature(303, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true);
            g[15] = new feature(303, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[16] = new feature(303, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The fifth argument of the name-279 entry is the only value that separates product
            // 303 (60) from product 304 (90).
            g[17] = new feature(303, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            b = g;
            // Add keys the list by the same number that every element carries. If the map is a
            // Dictionary or Hashtable, running this method a second time would throw because the
            // key would already exist.
            m_productFeaturesMap.Add(303, b);
        }
        
        /// <summary>
        /// Builds the list for product 304. It has the same 18 names and values as product 303,
        /// apart from the final entry.
        /// </summary>
        private static void staticInit225() {
            feature[] b;
            feature[] g = new feature[18];
            g[0] = new feature(304, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false);
            g[1] = new feature(304, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[2] = new feature(304, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[3] = new feature(304, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            g[4] = new feature(304, m_FeatureNamesTable[259], 0, 0, 94, 1, 1, false);
            g[5] = new feature(304, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[6] = new feature(304, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[7] = new feature(304, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
            g[8] = new feature(304, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[9] = new feature(304, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[10] = new feature(304, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[11] = new feature(304, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[12] = new feature(304, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[13] = new feature(304, m_FeatureNamesTable[274], 0, 0, 94, 1, 1, false);
            g[14] = new feature(304, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true);
            g[15] = new feature(304, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[16] = new feature(304, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The value here is 90, against 60 in product 303. This is the only point where the
            // two lists differ.
            g[17] = new feature(304, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            b = g;
            m_productFeaturesMap.Add(304, b);
        }
        
        /// <summary>
        /// Builds the list for product 305, which opens the second family. Compared with product
        /// 303, it drops names 2 and 262, adds names 270 and 284, and raises the fifth argument of
        /// the name-259 and name-274 entries from 94 to 117, so the array stays at 18 entries.
        /// </summary>
        private static void staticInit226() {
            feature[] b;
            feature[] g = new feature[18];
            g[0] = new feature(305, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[1] = new feature(305, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[2] = new feature(305, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The value here is 117, and the name-274 entry below uses the same value. In 303–304
            // both entries carry 94, and in 308–310 they carry 119 and 6.
            g[3] = new feature(305, m_FeatureNamesTable[259], 0, 0, 117, 1, 1, false);
            g[4] = new feature(305, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[5] = new feature(305, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[6] = new feature(305, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[7] = new feature(305, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[8] = new feature(305, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // Name 270 appears only from this family on. In products 308–310 its third argument
            // becomes 79, and the pair 75, 1 moves to the new name-305 entry.
            g[9] = new feature(305, m_FeatureNamesTable[270], 75, 1, 0, 5, 1, false);
            g[10] = new feature(305, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[11] = new feature(305, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[12] = new feature(305, m_FeatureNamesTable[274], 0, 0, 117, 1, 1, false);
            // The fifth argument is 3 for this family, down from 9 in products 303–304. This is
            // still the single entry whose last argument is true.
            g[13] = new feature(305, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true);
            g[14] = new feature(305, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[15] = new feature(305, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The value here is 30, while 306 uses 60 and 307 uses 90. This is the only difference
            // among the three lists of this family.
            g[16] = new feature(305, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            // Name 284 appears only in this family. It is absent from 303–304 and is not carried
            // over into 308–310.
            g[17] = new feature(305, m_FeatureNamesTable[284], 0, 0, 1, 5, 1, false);
            b = g;
            m_productFeaturesMap.Add(305, b);
        }
        
        /// <summary>
        /// Builds the list for product 306. It is identical to the list for 305 except for the
        /// name-279 entry, which carries 60.
        /// </summary>
        private static void staticInit227() {
            feature[] b;
            feature[] g = new feature[18];
            g[0] = new feature(306, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[1] = new feature(306, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[2] = new feature(306, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            g[3] = new feature(306, m_FeatureNamesTable[259], 0, 0, 117, 1, 1, false);
            g[4] = new feature(306, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[5] = new feature(306, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[6] = new feature(306, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[7] = new feature(306, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[8] = new feature(306, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[9] = new feature(306, m_FeatureNamesTable[270], 75, 1, 0, 5, 1, false);
            g[10] = new feature(306, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[11] = new feature(306, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[12] = new feature(306, m_FeatureNamesTable[274], 0, 0, 117, 1, 1, false);
            g[13] = new feature(306, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true);
            g[14] = new feature(306, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[15] = new feature(306, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The value here is 60, placing 306 between 305 (30) and 307 (90).
            g[16] = new feature(306, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            g[17] = new feature(306, m_FeatureNamesTable[284], 0, 0, 1, 5, 1, false);
            b = g;
            m_productFeaturesMap.Add(306, b);
        }

        /// <summary>
        /// Builds the list for product 307. It is identical to the lists for 305 and 306 except for
        /// the name-279 entry, which carries 90.
        /// </summary>
        private static void staticInit228() {
            feature[] b;
            feature[] g = new feature[18];
            g[0] = new feature(307, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[1] = new feature(307, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[2] = new feature(307, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            g[3] = new feature(307, m_FeatureNamesTable[259], 0, 0, 117, 1, 1, false);
            g[4] = new feature(307, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[5] = new feature(307, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[6] = new feature(307, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[7] = new feature(307, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[8] = new feature(307, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[9] = new feature(307, m_FeatureNamesTable[270], 75, 1, 0, 5, 1, false);
            g[10] = new feature(307, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[11] = new feature(307, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[12] = new feature(307, m_FeatureNamesTable[274], 0, 0, 117, 1, 1, false);
            g[13] = new feature(307, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true);
            g[14] = new feature(307, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[15] = new feature(307, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The value here is 90, the highest of the three values used for this family.
            g[16] = new feature(307, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            g[17] = new feature(307, m_FeatureNamesTable[284], 0, 0, 1, 5, 1, false);
            b = g;
            m_productFeaturesMap.Add(307, b);
        }

        /// <summary>
        /// Builds the 35-entry list for product 308, which opens the third family. It places
        /// seventeen entries for names 71 through 85 and names 228, 230, 231 and 252 ahead of the
        /// 305 layout without name 284, then ends with one name-305 entry.
        /// </summary>
        private static void staticInit229() {
            feature[] b;
            feature[] g = new feature[35];
            // Names 71 through 85 skip 76 and 84, and the group keeps ascending index order ahead
            // of the shared names that start at 253. Most of these entries set only the fifth
            // argument, to 1.
            g[0] = new feature(308, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
            g[1] = new feature(308, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
            g[2] = new feature(308, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
            g[3] = new feature(308, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
            g[4] = new feature(308, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
            // Name 77 is the only entry in this leading group whose third, fourth and fifth
            // arguments are all zero, as the name-273 entry is in the shared part.
            g[5] = new feature(308, m_FeatureNamesTable[77], 0, 0, 0, 5, 1, false);
            g[6] = new feature(308, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
            g[7] = new feature(308, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
            // Names 80, 81 and 230 are the only entries in the leading group whose sixth argument
            // is 3 rather than 5.
            g[8] = new feature(308, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
            g[9] = new feature(308, m_FeatureNamesTable[81], 92, 10, 0, 3, 1, false);
            g[10] = new feature(308, m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
            g[11] = new feature(308, m_FeatureNamesTable[83], 91, 1, 0, 5, 1, false);
            g[12] = new feature(308, m_FeatureNamesTable[85], 76, 1, 0, 5, 1, false);
            g[13] = new feature(308, m_FeatureNamesTable[228], 80, 1, 0, 5, 1, false);
            g[14] = new feature(308, m_FeatureNamesTable[230], 81, 10, 0, 3, 1, false);
            g[15] = new feature(308, m_FeatureNamesTable[231], 77, 1, 0, 5, 1, false);
            g[16] = new feature(308, m_FeatureNamesTable[252], 78, 1, 0, 5, 1, false);
            g[17] = new feature(308, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[18] = new feature(308, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[19] = new feature(308, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The value here is 119, against 94 in products 303–304 and 117 in products 305–307.
            // The name-274 entry below, however, drops to 6 instead of matching it.
            g[20] = new feature(308, m_FeatureNamesTable[259], 0, 0, 119, 1, 1, false);
            g[21] = new feature(308, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[22] = new feature(308, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[23] = new feature(308, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[24] = new feature(308, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[25] = new feature(308, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // The third argument here is 79, where products 305–307 use 75. That 75 appears
            // instead on the closing name-305 entry.
            g[26] = new feature(308, m_FeatureNamesTable[270], 79, 1, 0, 5, 1, false);
            g[27] = new feature(308, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[28] = new feature(308, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[29] = new feature(308, m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
            // The fifth argument falls to 1 for this family, continuing the step from 9 to 3 to 1
            // across the three families.
            g[30] = new feature(308, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
            g[31] = new feature(308, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[32] = new feature(308, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The value here is 30, while 309 uses 60 and 310 uses 90. These three values follow
            // the same pattern as products 305–307.
            g[33] = new feature(308, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            // This closing entry takes the 75, 1 pair that name 270 carries in products 305–307,
            // and it sits last because index 305 is the highest name index used.
            g[34] = new feature(308, m_FeatureNamesTable[305], 75, 1, 0, 5, 1, false);
            b = g;
            m_productFeaturesMap.Add(308, b);
        }

        /// <summary>
        /// Builds the list for product 309. It is identical to the list for 308 except for the
        /// name-279 entry, which carries 60.
        /// </summary>
        private static void staticInit230() {
            feature[] b;
            feature[] g = new feature[35];
            g[0] = new feature(309, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
            g[1] = new feature(309, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
            g[2] = new feature(309, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
            g[3] = new feature(309, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
            g[4] = new feature(309, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
            g[5] = new feature(309, m_FeatureNamesTable[77], 0, 0, 0, 5, 1, false);
            g[6] = new feature(309, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
            g[7] = new feature(309, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
            g[8] = new feature(309, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
            g[9] = new feature(309, m_FeatureNamesTable[81], 92, 10, 0, 3, 1, false);
            g[10] = new feature(309, m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
            g[11] = new feature(309, m_FeatureNamesTable[83], 91, 1, 0, 5, 1, false);
            g[12] = new feature(309, m_FeatureNamesTable[85], 76, 1, 0, 5, 1, false);
            g[13] = new feature(309, m_FeatureNamesTable[228], 80, 1, 0, 5, 1, false);
            g[14] = new feature(309, m_FeatureNamesTable[230], 81, 10, 0, 3, 1, false);
            g[15] = new feature(309, m_FeatureNamesTable[231], 77, 1, 0, 5, 1, false);
            g[16] = new feature(309, m_FeatureNamesTable[252], 78, 1, 0, 5, 1, false);
            g[17] = new feature(309, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[18] = new feature(309, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[19] = new feature(309, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            g[20] = new feature(309, m_FeatureNamesTable[259], 0, 0, 119, 1, 1, false);
            g[21] = new feature(309, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[22] = new feature(309, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[23] = new feature(309, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[24] = new feature(309, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[25] = new feature(309, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[26] = new feature(309, m_FeatureNamesTable[270], 79, 1, 0, 5, 1, false);
            g[27] = new feature(309, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[28] = new feature(309, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[29] = new feature(309, m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
            g[30] = new feature(309, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
            g[31] = new feature(309, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[32] = new feature(309, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The value here is 60, and this value alone distinguishes product 309 from 308 and
            // 310.
            g[33] = new feature(309, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            g[34] = new feature(309, m_FeatureNamesTable[305], 75, 1, 0, 5, 1, false);
            b = g;
            m_productFeaturesMap.Add(309, b);
        }

        /// <summary>
        /// Builds the list for product 310. It is identical to the lists for 308 and 309 except for
        /// the name-279 entry, which carries 90, so any change meant for the whole family must be
        /// repeated in all three methods.
        /// </summary>
        private static void staticInit231() {
            feature[] b;
            feature[] g = new feature[35];
            g[0] = new feature(310, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
            g[1] = new feature(310, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
            g[2] = new feature(310, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
            g[3] = new feature(310, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
            g[4] = new feature(310, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
            g[5] = new feature(310, m_FeatureNamesTable[77], 0, 0, 0, 5, 1, false);
            g[6] = new feature(310, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
            g[7] = new feature(310, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
            g[8] = new feature(310, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
            g[9] = new feature(310, m_FeatureNamesTable[81], 92, 10, 0, 3, 1, false);
            g[10] = new feature(310, m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
            g[11] = new feature(310, m_FeatureNamesTable[83], 91, 1, 0, 5, 1, false);
            g[12] = new feature(310, m_FeatureNamesTable[85], 76, 1, 0, 5, 1, false);
            g[13] = new feature(310, m_FeatureNamesTable[228], 80, 1, 0, 5, 1, false);
            g[14] = new feature(310, m_FeatureNamesTable[230], 81, 10, 0, 3, 1, false);
            g[15] = new feature(310, m_FeatureNamesTable[231], 77, 1, 0, 5, 1, false);
            g[16] = new feature(310, m_FeatureNamesTable[252], 78, 1, 0, 5, 1, false);
            g[17] = new feature(310, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[18] = new feature(310, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[19] = new feature(310, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            g[20] = new feature(310, m_FeatureNamesTable[259], 0, 0, 119, 1, 1, false);
            g[21] = new feature(310, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[22] = new feature(310, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[23] = new feature(310, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[24] = new feature(310, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[25] = new feature(310, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[26] = new feature(310, m_FeatureNamesTable[270], 79, 1, 0, 5, 1, false);
            g[27] = new feature(310, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[28] = new feature(310, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[29] = new feature(310, m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
            g[30] = new feature(310, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
            g[31] = new feature(310, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[32] = new feature(310, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The value here is 90, matching what 304 and 307 use at the end of their own
            // families.
            g[33] = new feature(310, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            g[34] = new feature(310, m_FeatureNamesTable[305], 75, 1, 0, 5, 1, false);
            b = g;
            // All eight methods write distinct keys, so the order in which they run does not
            // change which list each key receives. Each of them must still run after
            // m_FeatureNamesTable is filled.
            m_productFeaturesMap.Add(310, b);
        }
    } 
}
