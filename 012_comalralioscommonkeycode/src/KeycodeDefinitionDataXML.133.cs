/*
 * Registers the feature lists for products 971, 972 and 973 in the shared map
 * m_productFeaturesMap, one static method per product. Each method fills a 67-slot array with
 * feature objects that all carry the product id. Each feature also takes a name read from
 * m_FeatureNamesTable by index, plus six literal values and a flag. Once filled, the array is
 * added to the map under that same id. The methods read m_FeatureNamesTable and write
 * m_productFeaturesMap, so both must already exist before any of them runs, and the table must
 * hold at least 298 entries because index 297 is read.
 */
namespace com.alralios.common.keycode {
    internal partial class KeycodeDefinitionDataXML {
        /// <summary>
        /// Builds product 971's list. Its name indices run in ascending order but with gaps: 14,
        /// 21, 33, 38, 48 and 49 are absent among the low indices, and the jumps after 51 and 206
        /// skip large ranges. Counting the runs 2+6+11+4+9+2+2+2+4+3+3+6+13 gives exactly the 67
        /// slots allocated.
        /// </summary>
        static void staticInit829() {
            // Receives the finished array just before insertion. Assigning it copies only the
            // reference, so the map stores the same array object that g points to.
            feature[] b;
            // The size must match the number of assignments below. A larger size would leave null
            // slots in the stored list, and a smaller one would throw IndexOutOfRangeException at
            // the first slot past the end.
            feature[] g = new feature[67];
            // Most entries share the tail 0, 0, 1, 5, 1, false. Only the name index varies among
            // them, so the rows that break this pattern are the ones worth checking when editing.
            g[0] = new feature(971, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Slot 1 is one of only two entries in this list whose final flag is true; the other
            // is slot 49. It also has the distinct value set 75, 16, 0, 2.
            g[1] = new feature(971, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            g[2] = new feature(971, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            g[3] = new feature(971, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            g[4] = new feature(971, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            g[5] = new feature(971, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            g[6] = new feature(971, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            g[7] = new feature(971, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            g[8] = new feature(971, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            g[9] = new feature(971, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            g[10] = new feature(971, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            g[11] = new feature(971, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            g[12] = new feature(971, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            g[13] = new feature(971, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            g[14] = new feature(971, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            g[15] = new feature(971, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            g[16] = new feature(971, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            g[17] = new feature(971, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            g[18] = new feature(971, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            g[19] = new feature(971, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            g[20] = new feature(971, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            g[21] = new feature(971, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            g[22] = new feature(971, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            g[23] = new feature(971, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            g[24] = new feature(971, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            g[25] = new feature(971, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            g[26] = new feature(971, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            g[27] = new feature(971, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            g[28] = new feature(971, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            g[29] = new feature(971, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            g[30] = new feature(971, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            g[31] = new feature(971, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            g[32] = new feature(971, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Name 51 departs from the common tail with 4, 1 in the fifth and sixth positions. It
            // keeps zeros in the second and third.
            g[33] = new feature(971, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            g[34] = new feature(971, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            g[35] = new feature(971, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            g[36] = new feature(971, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // From here through slot 53, many entries carry nonzero second and third values, or a
            // fifth value other than 1. These rows hold most of the per-feature variation in the
            // list.
            g[37] = new feature(971, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[38] = new feature(971, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The fifth value 968 is by far the largest literal in this list. It appears only for
            // name 259, which is absent from product 973's list.
            g[39] = new feature(971, m_FeatureNamesTable[259], 0, 0, 968, 1, 1, false);
            g[40] = new feature(971, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[41] = new feature(971, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[42] = new feature(971, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[43] = new feature(971, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[44] = new feature(971, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[45] = new feature(971, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            g[46] = new feature(971, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[47] = new feature(971, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[48] = new feature(971, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            g[49] = new feature(971, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            g[50] = new feature(971, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            g[51] = new feature(971, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[52] = new feature(971, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Slot 53, name 279, is the only entry where products 971 and 972 differ: the fifth
            // value is 60 here and 90 in product 972.
            g[53] = new feature(971, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            g[54] = new feature(971, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
            g[55] = new feature(971, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
            g[56] = new feature(971, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
            g[57] = new feature(971, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
            g[58] = new feature(971, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
            g[59] = new feature(971, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
            g[60] = new feature(971, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
            g[61] = new feature(971, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
            g[62] = new feature(971, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
            g[63] = new feature(971, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
            g[64] = new feature(971, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
            g[65] = new feature(971, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
            g[66] = new feature(971, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
            // g is not used after this point. Any later change to an element through the map
            // therefore affects the same objects created above.
            b = g;
            // The product id is cast to int and used as the key. Calling this method a second time
            // would try to add key 971 again to the same map.
            m_productFeaturesMap.Add((int)971, b);
        }
        /// <summary>
        /// Builds product 972's list. It uses the same 67 name indices, in the same order and with
        /// the same values as product 971, except for slot 53.
        /// </summary>
        static void staticInit830() {
            feature[] b;
            feature[] g = new feature[67];
            g[0] = new feature(972, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Matches 971's slot 1 exactly, including the true flag. Only the product id changes.
            g[1] = new feature(972, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            g[2] = new feature(972, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            g[3] = new feature(972, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            g[4] = new feature(972, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            g[5] = new feature(972, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            g[6] = new feature(972, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            g[7] = new feature(972, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            g[8] = new feature(972, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            g[9] = new feature(972, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            g[10] = new feature(972, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            g[11] = new feature(972, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            g[12] = new feature(972, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            g[13] = new feature(972, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            g[14] = new feature(972, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            g[15] = new feature(972, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            g[16] = new feature(972, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            g[17] = new feature(972, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            g[18] = new feature(972, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            g[19] = new feature(972, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            g[20] = new feature(972, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            g[21] = new feature(972, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            g[22] = new feature(972, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            g[23] = new feature(972, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            g[24] = new feature(972, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            g[25] = new feature(972, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            g[26] = new feature(972, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            g[27] = new feature(972, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            g[28] = new feature(972, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            g[29] = new feature(972, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            g[30] = new feature(972, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            g[31] = new feature(972, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            g[32] = new feature(972, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            g[33] = new feature(972, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            g[34] = new feature(972, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            g[35] = new feature(972, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            g[36] = new feature(972, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[37] = new feature(972, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[38] = new feature(972, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            g[39] = new feature(972, m_FeatureNamesTable[259], 0, 0, 968, 1, 1, false);
            g[40] = new feature(972, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[41] = new feature(972, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[42] = new feature(972, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[43] = new feature(972, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[44] = new feature(972, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[45] = new feature(972, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            g[46] = new feature(972, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[47] = new feature(972, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[48] = new feature(972, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            g[49] = new feature(972, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            g[50] = new feature(972, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            g[51] = new feature(972, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[52] = new feature(972, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // This fifth value, 90, is the single point where product 972 differs from product 971
            // (which uses 60). Keep it in step if the two are meant to diverge only here.
            g[53] = new feature(972, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            g[54] = new feature(972, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
            g[55] = new feature(972, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
            g[56] = new feature(972, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
            g[57] = new feature(972, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
            g[58] = new feature(972, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
            g[59] = new feature(972, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
            g[60] = new feature(972, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
            g[61] = new feature(972, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
            g[62] = new feature(972, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
            g[63] = new feature(972, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
            g[64] = new feature(972, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
            g[65] = new feature(972, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
            g[66] = new feature(972, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
            b = g;
            // Registers product 972 under key 972. The id passed to every feature above must equal
            // this key for lookups by product to stay consistent.
            m_productFeaturesMap.Add((int)972, b);
        }
        /// <summary>
        /// Builds product 973's list, again with 67 slots but with a different set of names. It
        /// adds indices 3, 21, 33, 49 and 54, and drops 13, 258, 259, 263 and 279. Five in and five
        /// out keep the count at 67: runs of 1+1+23+9+3+1+2+2+2+2+3+5+13.
        /// </summary>
        static void staticInit831() {
            feature[] b;
            feature[] g = new feature[67];
            // Name 3 appears only in this product's list. Its insertion at the front shifts name
            // 12 to slot 1 and every later name one or more slots compared with product 971.
            g[0] = new feature(973, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            g[1] = new feature(973, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            g[2] = new feature(973, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            g[3] = new feature(973, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            g[4] = new feature(973, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            g[5] = new feature(973, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            g[6] = new feature(973, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            g[7] = new feature(973, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            g[8] = new feature(973, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            g[9] = new feature(973, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            g[10] = new feature(973, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            g[11] = new feature(973, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            g[12] = new feature(973, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            g[13] = new feature(973, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            g[14] = new feature(973, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            g[15] = new feature(973, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            g[16] = new feature(973, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            g[17] = new feature(973, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            g[18] = new feature(973, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            g[19] = new feature(973, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            g[20] = new feature(973, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            g[21] = new feature(973, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            g[22] = new feature(973, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            g[23] = new feature(973, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            g[24] = new feature(973, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            g[25] = new feature(973, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            g[26] = new feature(973, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            g[27] = new feature(973, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            g[28] = new feature(973, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            g[29] = new feature(973, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            g[30] = new feature(973, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            g[31] = new feature(973, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            g[32] = new feature(973, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            g[33] = new feature(973, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            g[34] = new feature(973, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
            // Name 50 has 0 as its fifth value here, where products 971 and 972 use 1.
            g[35] = new feature(973, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
            // Name 51 has 0 instead of 4 as its fifth value. Slot 46 (name 269) likewise uses 0
            // instead of 1.
            g[36] = new feature(973, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            // The 75, 16, 0, 2, 1, true entry sits on name 54 in this product rather than on name
            // 13. Name 13 is not listed for 973 at all.
            g[37] = new feature(973, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            g[38] = new feature(973, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            g[39] = new feature(973, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            g[40] = new feature(973, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[41] = new feature(973, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[42] = new feature(973, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[43] = new feature(973, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[44] = new feature(973, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[45] = new feature(973, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[46] = new feature(973, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            g[47] = new feature(973, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // Name 273 gets 57, 3 in the second and third positions here, where the other two
            // products have 0, 0.
            g[48] = new feature(973, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            // Name 274 has a fifth value of 74, compared with 65 in products 971 and 972.
            g[49] = new feature(973, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
            g[50] = new feature(973, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            g[51] = new feature(973, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            g[52] = new feature(973, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            // Name 278 keeps 30 as its second value but has 27 as its third, compared with 16 in
            // products 971 and 972. Name 279, which follows it in the other products, is not
            // listed here.
            g[53] = new feature(973, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            g[54] = new feature(973, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
            g[55] = new feature(973, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
            g[56] = new feature(973, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
            g[57] = new feature(973, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
            g[58] = new feature(973, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
            g[59] = new feature(973, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
            g[60] = new feature(973, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
            g[61] = new feature(973, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
            g[62] = new feature(973, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
            g[63] = new feature(973, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
            g[64] = new feature(973, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
            g[65] = new feature(973, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
            // The list ends at name 297, the highest index read from m_FeatureNamesTable in any of
            // the three methods.
            g[66] = new feature(973, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
            b = g;
            // Registers product 973 under key 973. As with the other two methods, the key repeats
            // the id passed to each feature.
            m_productFeaturesMap.Add((int)973, b);
        }
    }
}
