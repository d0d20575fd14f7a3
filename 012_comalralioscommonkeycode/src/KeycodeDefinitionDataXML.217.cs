/*
 * Builds fixed feature lists for products 1397, 1398 and 1399 and registers each list in the
 * shared static m_productFeaturesMap under its product number. Each method fills a feature array
 * with literal constructor arguments, takes display names from m_FeatureNamesTable by index, and
 * ends with one Add call keyed by a boxed int. Both static tables must already exist before any of
 * these methods runs. The three lists are almost the same, so most entries are identical and the
 * differences noted below are the points to keep straight when editing one product.
 */
namespace com.alralios.common.keycode {
    internal partial class KeycodeDefinitionDataXML {
        /// <summary>
        /// Registers product 1397's 56 entries. It differs from 1398 and 1399 in three places. Name
        /// indices 13 and 14 carry the tuples that the other two products attach to indices 56 and
        /// 57. Index 269 has a fifth argument of 1 instead of 3, and index 259 has 1211 instead of
        /// 1212. It shares a trailing index 279 entry with 1399 but with 90 where 1399 has 30.
        /// </summary>
        private static void staticInit1205() {
            // This is declared without a value and gets the finished array only after every slot
            // is filled, so the map never sees a half-built array from this method.
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features;
            // The array length must equal the number of assignments that follow: 56 here, slots 0
            // to 55. Adding an entry without growing it throws IndexOutOfRangeException. Removing
            // one without shrinking it leaves the last slot at the element type's default value,
            // and that default is what the map would then hold.
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] featureArray = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[56];
            // The first constructor argument repeats the product number used as the map key below,
            // so a copied line must have it changed to match. The commonest argument tuple is 0,
            // 0, 1, 5, 1, false, and most of this list uses it. m_FeatureNamesTable must hold at
            // least 280 names, because index 279 is read further down.
            featureArray[0] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            featureArray[1] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // This entry and the next are the only places where 1397 uses name indices 13 and 14.
            // Their tuples, 75, 8, 0, 2, 2, true and 83, 8, 0, 3, 1, false, are exactly the ones
            // 1398 and 1399 attach to indices 56 and 57. This entry is also the only one in all
            // three lists with a seventh argument other than 1.
            featureArray[2] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true);
            featureArray[3] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false);
            featureArray[4] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            featureArray[5] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            // Index 17 is one of three name indices, with 24 and 43, whose entry has 0 rather than
            // 1 in the fifth argument while keeping the rest of the common tuple. The same three
            // indices do this in all three products.
            featureArray[6] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
            featureArray[7] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            featureArray[8] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            featureArray[9] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray[10] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            featureArray[11] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            featureArray[12] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            // Index 24 carries the fifth-argument 0 variant here, as in the other two lists.
            featureArray[13] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
            featureArray[14] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            featureArray[15] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            featureArray[16] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            featureArray[17] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            featureArray[18] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            // Name indices rise through each array, and 30, 33 and 38 are skipped here in all
            // three products. Keeping the ascending order makes the three lists line up for
            // comparison when an entry is added or removed.
            featureArray[19] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            featureArray[20] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            featureArray[21] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            featureArray[22] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            featureArray[23] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            featureArray[24] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            featureArray[25] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            featureArray[26] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            featureArray[27] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            featureArray[28] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            // Index 43 is the last of the three entries with the 0 fifth-argument variant of the
            // common tuple.
            featureArray[29] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
            featureArray[30] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            featureArray[31] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            featureArray[32] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            featureArray[33] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            // Index 51 uses 4 in the fifth argument and 1 in the sixth, the same in all three
            // products.
            featureArray[34] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // Index 58's tuple is identical across all three products. Unlike 56 and 57, index 58
            // is present in 1397 as well.
            featureArray[35] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
            // After index 58 the name indices jump to the 200s. Indices 204, 206 and 253 return to
            // the common tuple.
            featureArray[36] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            featureArray[37] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            featureArray[38] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // Here and in several entries below, a nonzero third argument comes with 0 in the
            // fifth. In none of the three lists does an entry have both nonzero.
            featureArray[39] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            featureArray[40] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The fifth argument here is 1211 for product 1397 and 1212 for 1398 and 1399. It is
            // the only place where the three lists differ by a single unit in the same slot.
            featureArray[41] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[259], 0, 0, 1211, 1, 1, false);
            // Index 260 is the one entry with a nonzero fourth argument but a zero third argument.
            featureArray[42] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureArray[43] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            featureArray[44] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            featureArray[45] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            featureArray[46] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // Index 269 has 1 in the fifth argument here but 3 in the other two products, so an
            // edit to one copy does not carry over to the others.
            featureArray[47] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            featureArray[48] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // Index 273 is the only entry whose third, fourth and fifth arguments are all 0. It
            // pairs that with 7 in the sixth.
            featureArray[49] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            featureArray[50] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[274], 0, 0, 175, 1, 1, false);
            // Apart from the entry at slot 2, this index 275 entry is the only one in the list
            // with true in the last argument. The same index carries true in 1398 and 1399.
            featureArray[51] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
            featureArray[52] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false);
            featureArray[53] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            featureArray[54] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The trailing index 279 entry exists only in 1397 and 1399. Here its fifth argument
            // is 90, and in 1399 it is 30.
            featureArray[55] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1397, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            // This assignment copies only the array reference, so features and featureArray are
            // the same array object.
            features = featureArray;
            // The key is boxed from an int literal, so the entry is stored under a boxed Int32
            // that matches the product number written in every entry above. A lookup has to supply
            // a value that compares equal to that boxed int.
            m_productFeaturesMap.Add((object)1397, (object)features);
        }
        /// <summary>
        /// Registers product 1398's 55 entries. It uses name indices 56 and 57 in place of 1397's
        /// 13 and 14, has 1212 at index 259 and 3 at index 269, and has no index 279 entry. Apart
        /// from that last entry it is identical to the 1399 list.
        /// </summary>
        private static void staticInit1206() {
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features;
            // Length 55, slots 0 to 54, one fewer than the other two products because index 279 is
            // absent.
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] featureArray = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[55];
            // Every entry in this method carries 1398 as its first argument, matching the key used
            // in the Add call at the end.
            featureArray[0] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            featureArray[1] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            featureArray[3] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            // Index 17 again carries the 0 fifth-argument variant, consistent with the other
            // products.
            featureArray[4] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
            featureArray[5] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            featureArray[6] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            featureArray[7] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray[8] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            featureArray[9] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            featureArray[10] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            featureArray[11] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
            featureArray[12] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            featureArray[13] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            featureArray[14] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            featureArray[15] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            featureArray[16] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            featureArray[17] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            featureArray[18] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            // Index 33 is skipped here too, so slot numbers shift by one from 1397 after the
            // missing 13 and 14 entries.
            featureArray[19] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            featureArray[20] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            featureArray[21] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            featureArray[22] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            featureArray[23] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            featureArray[24] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            featureArray[25] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            featureArray[26] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            featureArray[27] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
            featureArray[28] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            featureArray[29] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            featureArray[30] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            featureArray[31] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            // Index 51 keeps the same 4 and 1 values as in 1397.
            featureArray[32] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // Indices 56 and 57 hold the tuples that 1397 keeps at indices 13 and 14. The true
            // flag and the seventh argument of 2 travel with this entry.
            featureArray[33] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
            // This is the second of the pair moved from 1397's indices 13 and 14, with an
            // unchanged tuple.
            featureArray[34] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
            featureArray[35] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
            featureArray[36] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            featureArray[37] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            featureArray[38] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            featureArray[39] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            featureArray[40] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The value 1212 is shared with 1399 and differs from 1397's 1211.
            featureArray[41] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[259], 0, 0, 1212, 1, 1, false);
            featureArray[42] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureArray[43] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            featureArray[44] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            featureArray[45] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            featureArray[46] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // Here the value is 3, as in 1399, where 1397 has 1.
            featureArray[47] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            featureArray[48] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            featureArray[49] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            featureArray[50] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[274], 0, 0, 175, 1, 1, false);
            // Index 275 keeps the true last argument, as in the other two lists.
            featureArray[51] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
            featureArray[52] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false);
            featureArray[53] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            // Index 278 is the final slot here. Unlike 1397 and 1399, this product has no index
            // 279 entry, so a lookup of that name in this list finds nothing.
            featureArray[54] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1398, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            features = featureArray;
            // Registers under boxed int 1398. Calling this method a second time would try to add
            // the same key again.
            m_productFeaturesMap.Add((object)1398, (object)features);
        }
        /// <summary>
        /// Registers product 1399's 56 entries. Slots 0 to 54 match 1398's list argument for
        /// argument except for the product number. The one extra index 279 entry uses 30 in its
        /// fifth argument, where 1397 uses 90.
        /// </summary>
        private static void staticInit1207() {
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features;
            // Length 56, one more than 1398, to hold the index 279 entry at slot 55.
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] featureArray = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[56];
            // The first argument is 1399 in every entry, and it must stay in step with the key in
            // the Add call below.
            featureArray[0] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            featureArray[1] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            featureArray[3] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            featureArray[4] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
            featureArray[5] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            featureArray[6] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            featureArray[7] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray[8] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            featureArray[9] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            featureArray[10] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            featureArray[11] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
            featureArray[12] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            featureArray[13] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            featureArray[14] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            featureArray[15] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            featureArray[16] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            featureArray[17] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            featureArray[18] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            featureArray[19] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            featureArray[20] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            featureArray[21] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            featureArray[22] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            featureArray[23] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            featureArray[24] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            featureArray[25] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            featureArray[26] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            featureArray[27] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
            featureArray[28] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            featureArray[29] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            featureArray[30] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            featureArray[31] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            // Index 51 has the same values as in the other two products.
            featureArray[32] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // Like 1398, this product places the 75, 8, 0, 2, 2, true tuple on name index 56
            // rather than 13.
            featureArray[33] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
            featureArray[34] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
            featureArray[35] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
            featureArray[36] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            featureArray[37] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            featureArray[38] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            featureArray[39] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            featureArray[40] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // This value is the same as 1398's and one more than 1397's 1211.
            featureArray[41] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[259], 0, 0, 1212, 1, 1, false);
            featureArray[42] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureArray[43] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            featureArray[44] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            featureArray[45] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            featureArray[46] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // This matches 1398's value of 3 for index 269.
            featureArray[47] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            featureArray[48] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            featureArray[49] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            featureArray[50] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[274], 0, 0, 175, 1, 1, false);
            // The true last argument on index 275 is shared by all three products.
            featureArray[51] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
            featureArray[52] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false);
            featureArray[53] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            featureArray[54] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // This is the only entry that differs from 1398 apart from the product number. It has
            // the same shape as 1397's last entry but a fifth argument of 30 instead of 90.
            featureArray[55] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(1399, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            features = featureArray;
            // Registering under boxed int 1399 completes this product, and the map has no further
            // entry for it in this method.
            m_productFeaturesMap.Add((object)1399, (object)features);
        }
    }
}
