/*
 * Builds fixed tables of feature entries for the product keys 781, 782, 783 and 784 and stores
 * each table in the shared static m_productFeaturesMap under its key. Each staticInit method
 * allocates an array and fills every slot with a feature. A feature's name is an entry read from
 * m_FeatureNamesTable and the rest of its arguments are literals. The finished array is then added
 * to the map. The methods read m_FeatureNamesTable and write m_productFeaturesMap, so the name
 * table must be filled before any of them runs. The four methods do not depend on each other and
 * can run in any order.
 */
namespace com.alralios.common.keycode{

    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Fills the table for key 781: 48 entries, stored in the map at the end. The method number
        /// and the key differ by 104 (677 to 781), and the same offset holds for the other three
        /// methods, so a new method should be paired with its key by that offset.
        /// </summary>
        static void  staticInit677()
        {
            // The length 48 matches the assignments at indices 0 through 47 exactly. If an entry
            // is added or removed, resize the array too, or a slot is left null or the write runs
            // past the end.
            feature[] tempvarm_featureArray = new feature[48];
            // Every entry repeats the map key 781 as its first argument, and that value must match
            // the key passed to Add below. Entries are listed in ascending order of
            // m_FeatureNamesTable index (3, 4, 5 … 278), and all four methods follow that order.
            tempvarm_featureArray[0] = new feature(781, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[1] = new feature(781, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[2] = new feature(781, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[3] = new feature(781, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[4] = new feature(781, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[5] = new feature(781, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[6] = new feature(781, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[7] = new feature(781, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[8] = new feature(781, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[9] = new feature(781, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[10] = new feature(781, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[11] = new feature(781, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            // Name index 22 has 0 in the fifth argument where its neighbours have 1. The same
            // holds at the same name in all four tables.
            tempvarm_featureArray[12] = new feature(781, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
            tempvarm_featureArray[13] = new feature(781, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[14] = new feature(781, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[15] = new feature(781, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[16] = new feature(781, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[17] = new feature(781, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[18] = new feature(781, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[19] = new feature(781, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[20] = new feature(781, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[21] = new feature(781, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[22] = new feature(781, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[23] = new feature(781, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[24] = new feature(781, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[25] = new feature(781, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[26] = new feature(781, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[27] = new feature(781, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[28] = new feature(781, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[29] = new feature(781, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[30] = new feature(781, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[31] = new feature(781, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Name index 51 breaks the shared block: its fifth argument is 0 and its sixth is 1
            // instead of 5. Product 784 changes the fifth argument to 4 at this name.
            tempvarm_featureArray[32] = new feature(781, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            // This is the only entry here with a nonzero third and fourth argument (75, 16) plus a
            // true last argument inside the low name block. Product 782 uses name 56 with the same
            // numbers, and 783 uses name 13 earlier in its array.
            tempvarm_featureArray[33] = new feature(781, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            // From here the names jump to the 253–278 range, where the remaining numeric arguments
            // vary from entry to entry.
            tempvarm_featureArray[34] = new feature(781, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[35] = new feature(781, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            // Name 260 has 0 in the third argument and 5 in the fourth, and this pair is the same
            // in all four tables.
            tempvarm_featureArray[36] = new feature(781, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            tempvarm_featureArray[37] = new feature(781, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            tempvarm_featureArray[38] = new feature(781, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            tempvarm_featureArray[39] = new feature(781, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            tempvarm_featureArray[40] = new feature(781, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            tempvarm_featureArray[41] = new feature(781, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            tempvarm_featureArray[42] = new feature(781, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            // Name 274 has 65 in the fifth argument in every table. Name 277 has 120 in the same
            // position.
            tempvarm_featureArray[43] = new feature(781, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            // Name 275 is the second entry in this table with a true last argument. It appears
            // with the same arguments in all four products.
            tempvarm_featureArray[44] = new feature(781, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            tempvarm_featureArray[45] = new feature(781, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[46] = new feature(781, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            tempvarm_featureArray[47] = new feature(781, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            // The array is stored under 781, matching the first argument of every entry above.
            // Nothing in this method checks whether 781 is already present in
            // m_productFeaturesMap.
            m_productFeaturesMap.Add(781, tempvarm_featureArray);
        }

        /// <summary>
        /// Fills the table for key 782. It is the same as the 781 table except for the name at slot
        /// 33 (56 instead of 54) and the fifth argument of name 269 (3 instead of 0).
        /// </summary>
        static void  staticInit678()
        {
            // The array again holds 48 entries, indices 0 through 47. The slot order is the same
            // as in the 781 table, so the two tables can be compared line by line.
            feature[] tempvarm_featureArray = new feature[48];
            // Every first argument is 782 here. When copying a block from another method, change
            // all 48 of these along with the key in the Add call.
            tempvarm_featureArray[0] = new feature(782, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[1] = new feature(782, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[2] = new feature(782, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[3] = new feature(782, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[4] = new feature(782, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[5] = new feature(782, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[6] = new feature(782, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[7] = new feature(782, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[8] = new feature(782, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[9] = new feature(782, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[10] = new feature(782, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[11] = new feature(782, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[12] = new feature(782, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
            tempvarm_featureArray[13] = new feature(782, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[14] = new feature(782, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[15] = new feature(782, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[16] = new feature(782, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[17] = new feature(782, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[18] = new feature(782, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[19] = new feature(782, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[20] = new feature(782, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[21] = new feature(782, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[22] = new feature(782, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[23] = new feature(782, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[24] = new feature(782, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[25] = new feature(782, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[26] = new feature(782, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[27] = new feature(782, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[28] = new feature(782, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[29] = new feature(782, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[30] = new feature(782, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[31] = new feature(782, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[32] = new feature(782, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            // This entry uses name index 56 where the 781 table uses 54, with the same numbers
            // (75, 16, 0, 2, 1) and true. It keeps the same slot, 33.
            tempvarm_featureArray[33] = new feature(782, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
            tempvarm_featureArray[34] = new feature(782, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[35] = new feature(782, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            tempvarm_featureArray[36] = new feature(782, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            tempvarm_featureArray[37] = new feature(782, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            tempvarm_featureArray[38] = new feature(782, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            tempvarm_featureArray[39] = new feature(782, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // Name 269's fifth argument is 3 here. The 781 and 784 tables have 0 at this name and
            // the 783 table has 1.
            tempvarm_featureArray[40] = new feature(782, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            tempvarm_featureArray[41] = new feature(782, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            tempvarm_featureArray[42] = new feature(782, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            tempvarm_featureArray[43] = new feature(782, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            tempvarm_featureArray[44] = new feature(782, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            tempvarm_featureArray[45] = new feature(782, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[46] = new feature(782, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            tempvarm_featureArray[47] = new feature(782, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            // The key 782 matches the first argument of each entry in this array.
            m_productFeaturesMap.Add(782, tempvarm_featureArray);
        }

        /// <summary>
        /// Fills the table for key 783. Unlike the tables for 781 and 782, it puts the (75, 16, 0,
        /// 2, 1, true) entry under name 13 near the front. It then has no entry for name 54 or 56.
        /// </summary>
        static void  staticInit679()
        {
            // The length is still 48. The name 13 entry takes slot 6, and the 54/56 entry is
            // dropped, so each later name moves down one slot until index 34, where the layout
            // realigns with the 781 table.
            feature[] tempvarm_featureArray = new feature[48];
            tempvarm_featureArray[0] = new feature(783, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[1] = new feature(783, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[2] = new feature(783, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[3] = new feature(783, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[4] = new feature(783, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[5] = new feature(783, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Name 13 sits between 12 and 15 to keep the ascending name order. Code that reaches
            // this table by slot number, not by name, finds different names at slots 6 to 33 than
            // in the 781 and 782 tables.
            tempvarm_featureArray[6] = new feature(783, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            tempvarm_featureArray[7] = new feature(783, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[8] = new feature(783, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[9] = new feature(783, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[10] = new feature(783, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[11] = new feature(783, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[12] = new feature(783, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[13] = new feature(783, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
            tempvarm_featureArray[14] = new feature(783, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[15] = new feature(783, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[16] = new feature(783, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[17] = new feature(783, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[18] = new feature(783, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[19] = new feature(783, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[20] = new feature(783, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[21] = new feature(783, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[22] = new feature(783, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[23] = new feature(783, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[24] = new feature(783, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[25] = new feature(783, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[26] = new feature(783, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[27] = new feature(783, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[28] = new feature(783, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[29] = new feature(783, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[30] = new feature(783, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[31] = new feature(783, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[32] = new feature(783, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Name 51 is at slot 33 here rather than 32 because of the shift described above. Its
            // arguments (0, 0, 0, 1, 1, false) are the same as in the 781 table.
            tempvarm_featureArray[33] = new feature(783, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            // From name 253 onward the slots line up with the 781 and 782 tables again, because
            // the extra name-13 entry and the missing 54/56 entry cancel out.
            tempvarm_featureArray[34] = new feature(783, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[35] = new feature(783, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            tempvarm_featureArray[36] = new feature(783, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            tempvarm_featureArray[37] = new feature(783, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            tempvarm_featureArray[38] = new feature(783, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            tempvarm_featureArray[39] = new feature(783, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // Name 269's fifth argument is 1 here. Across the four tables this position is 0, 3, 1
            // and 0 for keys 781, 782, 783 and 784, and it is the only difference in the high
            // block among the first three tables.
            tempvarm_featureArray[40] = new feature(783, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            tempvarm_featureArray[41] = new feature(783, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            tempvarm_featureArray[42] = new feature(783, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            tempvarm_featureArray[43] = new feature(783, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            tempvarm_featureArray[44] = new feature(783, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            tempvarm_featureArray[45] = new feature(783, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[46] = new feature(783, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            tempvarm_featureArray[47] = new feature(783, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            // Adds the 783 table under its key. As with the other methods, that key must be absent
            // from m_productFeaturesMap for the table to be stored as a new entry.
            m_productFeaturesMap.Add(783, tempvarm_featureArray);
        }

        /// <summary>
        /// Fills the largest table, for key 784, with 51 entries. It adds names 258, 259 and 263,
        /// which none of the other three tables list, and changes several numbers. These are name
        /// 51's fifth argument, name 273's third and fourth, and name 278's fourth.
        /// </summary>
        static void  staticInit680()
        {
            // The length is 51 to match indices 0 through 50. The three extra names push every
            // entry after slot 35 down by up to three slots compared with the 781 table.
            feature[] tempvarm_featureArray = new feature[51];
            tempvarm_featureArray[0] = new feature(784, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[1] = new feature(784, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[2] = new feature(784, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[3] = new feature(784, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[4] = new feature(784, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[5] = new feature(784, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[6] = new feature(784, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[7] = new feature(784, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[8] = new feature(784, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[9] = new feature(784, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[10] = new feature(784, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[11] = new feature(784, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[12] = new feature(784, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
            tempvarm_featureArray[13] = new feature(784, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[14] = new feature(784, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[15] = new feature(784, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[16] = new feature(784, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[17] = new feature(784, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[18] = new feature(784, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[19] = new feature(784, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[20] = new feature(784, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[21] = new feature(784, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[22] = new feature(784, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[23] = new feature(784, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[24] = new feature(784, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[25] = new feature(784, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[26] = new feature(784, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[27] = new feature(784, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[28] = new feature(784, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[29] = new feature(784, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[30] = new feature(784, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[31] = new feature(784, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Name 51 has 4 in the fifth argument here, where the 781 and 782 tables have 0.
            tempvarm_featureArray[32] = new feature(784, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // This table uses name 54 for the (75, 16, 0, 2, 1, true) entry, the same as the 781
            // table.
            tempvarm_featureArray[33] = new feature(784, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            tempvarm_featureArray[34] = new feature(784, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[35] = new feature(784, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            // Name 258 is new in this table. It is the only entry in the four tables with 6 as its
            // sixth argument (46, 14, 0, 6).
            tempvarm_featureArray[36] = new feature(784, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Name 259 is also new. Its fifth argument is the literal 781. That is an argument
            // value like any other in this call; the key for this array is still 784, given in the
            // first argument and in Add.
            tempvarm_featureArray[37] = new feature(784, m_FeatureNamesTable[259], 0, 0, 781, 1, 1, false);
            tempvarm_featureArray[38] = new feature(784, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            tempvarm_featureArray[39] = new feature(784, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            // Name 263 is the third name that only this table has. It uses the common (0, 0, 1, 5,
            // 1, false) pattern of the low block.
            tempvarm_featureArray[40] = new feature(784, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[41] = new feature(784, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            tempvarm_featureArray[42] = new feature(784, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            tempvarm_featureArray[43] = new feature(784, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            tempvarm_featureArray[44] = new feature(784, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // Name 273 has 0 and 0 in the third and fourth arguments here, where the other three
            // tables have 57 and 3. Its sixth argument stays 7.
            tempvarm_featureArray[45] = new feature(784, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            tempvarm_featureArray[46] = new feature(784, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            // Name 275 keeps the true last argument and the value 4 seen in every table, but it
            // sits at slot 47 here instead of 44.
            tempvarm_featureArray[47] = new feature(784, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            tempvarm_featureArray[48] = new feature(784, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            tempvarm_featureArray[49] = new feature(784, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            // Name 278's fourth argument is 16 here against 27 in the other tables. The third
            // argument stays 30.
            tempvarm_featureArray[50] = new feature(784, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The key 784 matches the first argument of all 51 entries above. This Add is the last
            // step and makes the finished table visible to code that reads m_productFeaturesMap.
            m_productFeaturesMap.Add(784, tempvarm_featureArray);
        }
    }
}
