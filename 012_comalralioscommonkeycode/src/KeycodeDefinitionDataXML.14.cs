/*
 * Builds a fixed feature table for each of the product ids 180 through 183 and registers it in the
 * shared m_productFeaturesMap under that id. Each staticInitNNN method allocates a 47-slot feature
 * array and fills every slot with a feature. The first argument of each feature repeats the
 * product id, and its name is looked up by position in m_FeatureNamesTable. The array is then
 * added to the map as an object. The methods share only those two static members and do not call
 * each other, but the name table must already be filled when any of them runs. The four tables
 * differ only at slots 27, 32, 38 and 46.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Registers the table for product 180. Every slot is written before the array is stored,
        /// so no element of the stored array stays null. Slot positions are not name indexes: slot
        /// 0 takes name 12 and slot 46 takes name 279. The name indexes rise strictly from slot to
        /// slot, with gaps such as 13 to 15 and 21 left out.
        /// </summary>
        static void staticInit107()
        {
            feature[] features;
            // The length 47 must equal the highest slot written plus one. If it were smaller,
            // writing featureList[46] would throw IndexOutOfRangeException. If it were larger, the
            // extra slots would stay null in the stored table.
            feature[] featureList = new feature[47];
            // The element read from m_FeatureNamesTable is cast to string, so a non-string element
            // there throws InvalidCastException before this method adds anything to the map. The
            // tail 0, 0, 1, 5, 1, false is shared by 29 of the 47 entries in this method.
            featureList[0] = new feature(180, (string)m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureList[1] = new feature(180, (string)m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            featureList[2] = new feature(180, (string)m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            featureList[3] = new feature(180, (string)m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            featureList[4] = new feature(180, (string)m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            featureList[5] = new feature(180, (string)m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureList[6] = new feature(180, (string)m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            featureList[7] = new feature(180, (string)m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            featureList[8] = new feature(180, (string)m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            featureList[9] = new feature(180, (string)m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            featureList[10] = new feature(180, (string)m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            featureList[11] = new feature(180, (string)m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            featureList[12] = new feature(180, (string)m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            featureList[13] = new feature(180, (string)m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            featureList[14] = new feature(180, (string)m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            featureList[15] = new feature(180, (string)m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            featureList[16] = new feature(180, (string)m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            // Slot 17 is the only entry in the run of slots 0 through 25 whose fifth argument is 0
            // rather than 1, and this holds in all four tables.
            featureList[17] = new feature(180, (string)m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            featureList[18] = new feature(180, (string)m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            featureList[19] = new feature(180, (string)m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            featureList[20] = new feature(180, (string)m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            featureList[21] = new feature(180, (string)m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            featureList[22] = new feature(180, (string)m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            featureList[23] = new feature(180, (string)m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            featureList[24] = new feature(180, (string)m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            featureList[25] = new feature(180, (string)m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Slot 26 breaks the run with a fifth argument of 4 and a sixth argument of 1.
            featureList[26] = new feature(180, (string)m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // Slot 27 is one of two entries whose final argument is true, the other being slot 42.
            // In these tables, every entry with a nonzero third or fourth argument has 0 as its
            // fifth argument, and every entry with a nonzero fifth argument has zeros in the third
            // and fourth. Products 180 and 181 name this slot from index 54, while 182 and 183 use
            // index 56.
            featureList[27] = new feature(180, (string)m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            // Slots 28 and 29 return to the common tail, and from here on the name indexes jump
            // into the 200s, starting at 204 and then 253.
            featureList[28] = new feature(180, (string)m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            featureList[29] = new feature(180, (string)m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // Slots 30, 33, 36 and 40 share a sixth argument of 7, and slot 31 alone uses 6.
            // Together with slot 27's 2, these are the only sixth arguments other than 1 and 5.
            featureList[30] = new feature(180, (string)m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            featureList[31] = new feature(180, (string)m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Slot 32 has a fifth argument of 69 here and in product 181, but 70 in products 182
            // and 183.
            featureList[32] = new feature(180, (string)m_FeatureNamesTable[259], 0, 0, 69, 1, 1, false);
            featureList[33] = new feature(180, (string)m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureList[34] = new feature(180, (string)m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            featureList[35] = new feature(180, (string)m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            featureList[36] = new feature(180, (string)m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            featureList[37] = new feature(180, (string)m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // For products 180 and 181, slot 38 has 0 in its third, fourth and fifth arguments.
            // Products 182 and 183 set the fifth argument to 3.
            featureList[38] = new feature(180, (string)m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            featureList[39] = new feature(180, (string)m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            featureList[40] = new feature(180, (string)m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            featureList[41] = new feature(180, (string)m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            // Slot 42 is the second entry with a final true. Apart from that flag it has the same
            // shape as slot 26: a fifth argument of 4 and a sixth of 1.
            featureList[42] = new feature(180, (string)m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            featureList[43] = new feature(180, (string)m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            // Slot 44's fifth argument of 115 is the largest value in that position across all
            // four tables, and it is the same in each of them.
            featureList[44] = new feature(180, (string)m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            featureList[45] = new feature(180, (string)m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Slot 46 is the only slot that changes between every pair of neighbouring products.
            // Its fifth argument is 60 here, 90 for 181, 30 for 182 and 60 again for 183.
            featureList[46] = new feature(180, (string)m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            // features receives the same array reference, not a copy, so the object that reaches
            // the map is featureList itself.
            features = featureList;

            // The cast to object stores the array reference unchanged. A reader of the map must
            // cast the value back to feature[] to reach the entries, and changes made through that
            // reference alter the registered table for product 180. The key matches the product id
            // given to every feature in the array.
            m_productFeaturesMap.Add(180, (object)features);
        }

        /// <summary>
        /// Registers product 181's table, which matches product 180's slot for slot except at slot
        /// 46.
        /// </summary>
        static void staticInit108()
        {
            feature[] features;
            feature[] featureList = new feature[47];
            featureList[0] = new feature(181, (string)m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureList[1] = new feature(181, (string)m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            featureList[2] = new feature(181, (string)m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            featureList[3] = new feature(181, (string)m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            featureList[4] = new feature(181, (string)m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            featureList[5] = new feature(181, (string)m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureList[6] = new feature(181, (string)m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            featureList[7] = new feature(181, (string)m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            featureList[8] = new feature(181, (string)m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            featureList[9] = new feature(181, (string)m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            featureList[10] = new feature(181, (string)m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            featureList[11] = new feature(181, (string)m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            featureList[12] = new feature(181, (string)m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            featureList[13] = new feature(181, (string)m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            featureList[14] = new feature(181, (string)m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            featureList[15] = new feature(181, (string)m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            featureList[16] = new feature(181, (string)m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            featureList[17] = new feature(181, (string)m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            featureList[18] = new feature(181, (string)m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            featureList[19] = new feature(181, (string)m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            featureList[20] = new feature(181, (string)m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            featureList[21] = new feature(181, (string)m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            featureList[22] = new feature(181, (string)m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            featureList[23] = new feature(181, (string)m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            featureList[24] = new feature(181, (string)m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            featureList[25] = new feature(181, (string)m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            featureList[26] = new feature(181, (string)m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            featureList[27] = new feature(181, (string)m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            featureList[28] = new feature(181, (string)m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            featureList[29] = new feature(181, (string)m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            featureList[30] = new feature(181, (string)m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            featureList[31] = new feature(181, (string)m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            featureList[32] = new feature(181, (string)m_FeatureNamesTable[259], 0, 0, 69, 1, 1, false);
            featureList[33] = new feature(181, (string)m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureList[34] = new feature(181, (string)m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            featureList[35] = new feature(181, (string)m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            featureList[36] = new feature(181, (string)m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            featureList[37] = new feature(181, (string)m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            featureList[38] = new feature(181, (string)m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            featureList[39] = new feature(181, (string)m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            featureList[40] = new feature(181, (string)m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            featureList[41] = new feature(181, (string)m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            featureList[42] = new feature(181, (string)m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            featureList[43] = new feature(181, (string)m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            featureList[44] = new feature(181, (string)m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            featureList[45] = new feature(181, (string)m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The fifth argument of 90 is the only difference from product 180's table.
            featureList[46] = new feature(181, (string)m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            features = featureList;

            // The key repeats the first constructor argument of every entry above, so changing the
            // id in one place needs the same change in the other.
            m_productFeaturesMap.Add(181, (object)features);
        }

        /// <summary>
        /// Registers product 182's table, which differs from products 180 and 181 at four slots.
        /// Slot 27 takes name index 56 instead of 54, slot 32 uses 70 instead of 69, slot 38 uses 3
        /// instead of 0, and slot 46 uses 30.
        /// </summary>
        static void staticInit109()
        {
            feature[] features;
            feature[] featureList = new feature[47];
            featureList[0] = new feature(182, (string)m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureList[1] = new feature(182, (string)m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            featureList[2] = new feature(182, (string)m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            featureList[3] = new feature(182, (string)m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            featureList[4] = new feature(182, (string)m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            featureList[5] = new feature(182, (string)m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureList[6] = new feature(182, (string)m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            featureList[7] = new feature(182, (string)m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            featureList[8] = new feature(182, (string)m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            featureList[9] = new feature(182, (string)m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            featureList[10] = new feature(182, (string)m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            featureList[11] = new feature(182, (string)m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            featureList[12] = new feature(182, (string)m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            featureList[13] = new feature(182, (string)m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            featureList[14] = new feature(182, (string)m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            featureList[15] = new feature(182, (string)m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            featureList[16] = new feature(182, (string)m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            featureList[17] = new feature(182, (string)m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            featureList[18] = new feature(182, (string)m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            featureList[19] = new feature(182, (string)m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            featureList[20] = new feature(182, (string)m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            featureList[21] = new feature(182, (string)m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            featureList[22] = new feature(182, (string)m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            featureList[23] = new feature(182, (string)m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            featureList[24] = new feature(182, (string)m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            featureList[25] = new feature(182, (string)m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            featureList[26] = new feature(182, (string)m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // Name index 56 replaces the 54 used by products 180 and 181, while the numeric
            // arguments and the true flag stay the same.
            featureList[27] = new feature(182, (string)m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
            featureList[28] = new feature(182, (string)m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            featureList[29] = new feature(182, (string)m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            featureList[30] = new feature(182, (string)m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            featureList[31] = new feature(182, (string)m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The value is 70 here and in product 183, against 69 for products 180 and 181.
            featureList[32] = new feature(182, (string)m_FeatureNamesTable[259], 0, 0, 70, 1, 1, false);
            featureList[33] = new feature(182, (string)m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureList[34] = new feature(182, (string)m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            featureList[35] = new feature(182, (string)m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            featureList[36] = new feature(182, (string)m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            featureList[37] = new feature(182, (string)m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // The fifth argument is 3 here, where products 180 and 181 have 0.
            featureList[38] = new feature(182, (string)m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            featureList[39] = new feature(182, (string)m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            featureList[40] = new feature(182, (string)m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            featureList[41] = new feature(182, (string)m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            featureList[42] = new feature(182, (string)m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            featureList[43] = new feature(182, (string)m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            featureList[44] = new feature(182, (string)m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            featureList[45] = new feature(182, (string)m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The fifth argument of 30 is the lowest of the four values this slot takes in these
            // tables.
            featureList[46] = new feature(182, (string)m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            features = featureList;

            // This is the last step of the method, so if any construction above throws, this
            // method adds no entry for product 182.
            m_productFeaturesMap.Add(182, (object)features);
        }

        /// <summary>
        /// Registers product 183's table, which equals product 182's table except at slot 46, where
        /// it takes 60, the same value product 180 uses.
        /// </summary>
        static void staticInit110()
        {
            feature[] features;
            feature[] featureList = new feature[47];
            featureList[0] = new feature(183, (string)m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureList[1] = new feature(183, (string)m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            featureList[2] = new feature(183, (string)m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            featureList[3] = new feature(183, (string)m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            featureList[4] = new feature(183, (string)m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            featureList[5] = new feature(183, (string)m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureList[6] = new feature(183, (string)m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            featureList[7] = new feature(183, (string)m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            featureList[8] = new feature(183, (string)m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            featureList[9] = new feature(183, (string)m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            featureList[10] = new feature(183, (string)m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            featureList[11] = new feature(183, (string)m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            featureList[12] = new feature(183, (string)m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            featureList[13] = new feature(183, (string)m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            featureList[14] = new feature(183, (string)m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            featureList[15] = new feature(183, (string)m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            featureList[16] = new feature(183, (string)m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            featureList[17] = new feature(183, (string)m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            featureList[18] = new feature(183, (string)m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            featureList[19] = new feature(183, (string)m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            featureList[20] = new feature(183, (string)m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            featureList[21] = new feature(183, (string)m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            featureList[22] = new feature(183, (string)m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            featureList[23] = new feature(183, (string)m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            featureList[24] = new feature(183, (string)m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            featureList[25] = new feature(183, (string)m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            featureList[26] = new feature(183, (string)m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // As in product 182, this slot is named from index 56 rather than 54.
            featureList[27] = new feature(183, (string)m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
            featureList[28] = new feature(183, (string)m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            featureList[29] = new feature(183, (string)m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            featureList[30] = new feature(183, (string)m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            featureList[31] = new feature(183, (string)m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            featureList[32] = new feature(183, (string)m_FeatureNamesTable[259], 0, 0, 70, 1, 1, false);
            featureList[33] = new feature(183, (string)m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureList[34] = new feature(183, (string)m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            featureList[35] = new feature(183, (string)m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            featureList[36] = new feature(183, (string)m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            featureList[37] = new feature(183, (string)m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            featureList[38] = new feature(183, (string)m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            featureList[39] = new feature(183, (string)m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            featureList[40] = new feature(183, (string)m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            featureList[41] = new feature(183, (string)m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            featureList[42] = new feature(183, (string)m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            featureList[43] = new feature(183, (string)m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            featureList[44] = new feature(183, (string)m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            featureList[45] = new feature(183, (string)m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The fifth argument of 60 matches product 180 and differs from the 30 used by product
            // 182.
            featureList[46] = new feature(183, (string)m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            features = featureList;

            // Stored under key 183, the last of the four consecutive product ids registered by
            // these methods.
            m_productFeaturesMap.Add(183, (object)features);
        }

    }
}
