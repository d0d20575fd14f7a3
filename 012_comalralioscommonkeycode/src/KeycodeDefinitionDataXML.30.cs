#pragma warning disable 1591

namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Registers the 20-entry table for product 311. In this file the method suffix and the key
        /// always differ by 79: 232 gives 311, and so on up to 237 giving 316. This table shares
        /// its name indices and values with the 312 and 313 tables and differs from them only in
        /// its last entry.
        /// </summary>
        private static void staticInit232()
        {
            // Declared outside the bare block below, so the name is in scope for the whole method.
            // The inner braces only group the fill and registration steps and change nothing at
            // run time.
            feature[] featuresTable232;
            {
                // The length must equal the number of slots filled below: 20 here, indices 0 to
                // 19. A larger length would leave null entries at the end of the stored array. A
                // smaller one throws IndexOutOfRangeException on the first assignment past the
                // end, before anything is added to the map.
                featuresTable232 = new feature[20];
                // Every entry repeats the map key 311 as its first argument, so a line with a
                // mistyped number would store a feature whose first value disagrees with its key.
                // The second argument is looked up by position in m_FeatureNamesTable, climbing
                // from 73 to 279 across this table. That table must already hold at least 280
                // names, since 279 is the highest index read in this file.
                featuresTable232[0] = new feature(311, m_FeatureNamesTable[73], 0, 0, 0, 5, 1, false);
                featuresTable232[1] = new feature(311, m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false);
                featuresTable232[2] = new feature(311, m_FeatureNamesTable[230], 76, 2, 0, 3, 1, false);
                featuresTable232[3] = new feature(311, m_FeatureNamesTable[231], 75, 1, 0, 5, 1, false);
                featuresTable232[4] = new feature(311, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
                featuresTable232[5] = new feature(311, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
                featuresTable232[6] = new feature(311, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
                featuresTable232[7] = new feature(311, m_FeatureNamesTable[259], 0, 0, 165, 1, 1, false);
                featuresTable232[8] = new feature(311, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
                // Name 261 carries 70 and 1 as its first two numbers here and in the 312, 313, 315
                // and 316 tables. Product 314 lists the same name with 0, 0, 1 instead.
                featuresTable232[9] = new feature(311, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
                featuresTable232[10] = new feature(311, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
                featuresTable232[11] = new feature(311, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
                featuresTable232[12] = new feature(311, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
                featuresTable232[13] = new feature(311, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
                featuresTable232[14] = new feature(311, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
                featuresTable232[15] = new feature(311, m_FeatureNamesTable[274], 0, 0, 116, 1, 1, false);
                // This is the only entry in this table whose final flag is true. In every table of
                // this file the entry for name index 275 has the flag set, and tables 314, 315 and
                // 316 each set it on one more entry (names 56, 54 and 56).
                featuresTable232[16] = new feature(311, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
                featuresTable232[17] = new feature(311, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
                featuresTable232[18] = new feature(311, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
                // This last entry is the one place where the tables for 311, 312 and 313 differ:
                // its third numeric value is 30 here, 60 for 312 and 90 for 313. The other
                // nineteen entries are identical apart from the repeated product number.
                featuresTable232[19] = new feature(311, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
                // Adds the array under key 311 only after every slot is filled, so the map never
                // receives a partly built table. Each key from 311 to 316 appears in exactly one
                // Add call in this file.
                m_productFeaturesMap.Add(311, featuresTable232);
            }
        }
        /// <summary>
        /// Registers the 20-entry table for product 312, with the same name list and values as the
        /// 311 table except for the final entry.
        /// </summary>
        private static void staticInit233()
        {
            feature[] featuresTable233;
            {
                // Twenty slots again, matching the indices 0 to 19 filled below.
                featuresTable233 = new feature[20];
                featuresTable233[0] = new feature(312, m_FeatureNamesTable[73], 0, 0, 0, 5, 1, false);
                featuresTable233[1] = new feature(312, m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false);
                featuresTable233[2] = new feature(312, m_FeatureNamesTable[230], 76, 2, 0, 3, 1, false);
                featuresTable233[3] = new feature(312, m_FeatureNamesTable[231], 75, 1, 0, 5, 1, false);
                featuresTable233[4] = new feature(312, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
                featuresTable233[5] = new feature(312, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
                featuresTable233[6] = new feature(312, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
                featuresTable233[7] = new feature(312, m_FeatureNamesTable[259], 0, 0, 165, 1, 1, false);
                featuresTable233[8] = new feature(312, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
                featuresTable233[9] = new feature(312, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
                featuresTable233[10] = new feature(312, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
                featuresTable233[11] = new feature(312, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
                featuresTable233[12] = new feature(312, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
                featuresTable233[13] = new feature(312, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
                featuresTable233[14] = new feature(312, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
                featuresTable233[15] = new feature(312, m_FeatureNamesTable[274], 0, 0, 116, 1, 1, false);
                featuresTable233[16] = new feature(312, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
                featuresTable233[17] = new feature(312, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
                featuresTable233[18] = new feature(312, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
                // The third numeric value is 60, against 30 for product 311 and 90 for product
                // 313. That step of 30 is the only change among the three tables.
                featuresTable233[19] = new feature(312, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
                // Stored under key 312, the same number each entry carries as its first argument.
                m_productFeaturesMap.Add(312, featuresTable233);
            }
        }
        /// <summary>
        /// Registers the 20-entry table for product 313, identical in names and values to the 311
        /// and 312 tables apart from the final entry.
        /// </summary>
        private static void staticInit234()
        {
            feature[] featuresTable234;
            {
                featuresTable234 = new feature[20];
                featuresTable234[0] = new feature(313, m_FeatureNamesTable[73], 0, 0, 0, 5, 1, false);
                featuresTable234[1] = new feature(313, m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false);
                featuresTable234[2] = new feature(313, m_FeatureNamesTable[230], 76, 2, 0, 3, 1, false);
                featuresTable234[3] = new feature(313, m_FeatureNamesTable[231], 75, 1, 0, 5, 1, false);
                featuresTable234[4] = new feature(313, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
                featuresTable234[5] = new feature(313, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
                featuresTable234[6] = new feature(313, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
                featuresTable234[7] = new feature(313, m_FeatureNamesTable[259], 0, 0, 165, 1, 1, false);
                featuresTable234[8] = new feature(313, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
                featuresTable234[9] = new feature(313, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
                featuresTable234[10] = new feature(313, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
                featuresTable234[11] = new feature(313, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
                featuresTable234[12] = new feature(313, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
                featuresTable234[13] = new feature(313, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
                featuresTable234[14] = new feature(313, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
                featuresTable234[15] = new feature(313, m_FeatureNamesTable[274], 0, 0, 116, 1, 1, false);
                featuresTable234[16] = new feature(313, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
                featuresTable234[17] = new feature(313, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
                featuresTable234[18] = new feature(313, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
                // Here the third numeric value is 90, completing the sequence 30, 60, 90 across
                // products 311, 312 and 313.
                featuresTable234[19] = new feature(313, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
                // Key 313 matches the first argument of all twenty entries above.
                m_productFeaturesMap.Add(313, featuresTable234);
            }
        }
        /// <summary>
        /// Registers the largest table in this file: 63 entries for product 314. It opens with name
        /// indices 0 through 7, then 12 and 15 through 47, all with the values 0, 0, 1, 5, 1 and no
        /// flag. It ends with names from 204 up to 278 that mostly reuse the values seen in the 311
        /// table.
        /// </summary>
        private static void staticInit235()
        {
            feature[] featuresTable235;
            {
                // The count is 63 = 8 (names 0–7) + 1 (12) + 33 (15–47) + 4 (49, 50, 51, 56) + 1
                // (204) + 16 (253 to 278). The length must track that count exactly, or the array
                // ends in nulls or the fill throws.
                featuresTable235 = new feature[63];
                featuresTable235[0] = new feature(314, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false);
                featuresTable235[1] = new feature(314, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false);
                featuresTable235[2] = new feature(314, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false);
                featuresTable235[3] = new feature(314, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
                featuresTable235[4] = new feature(314, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
                featuresTable235[5] = new feature(314, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
                featuresTable235[6] = new feature(314, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
                featuresTable235[7] = new feature(314, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
                featuresTable235[8] = new feature(314, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
                featuresTable235[9] = new feature(314, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
                featuresTable235[10] = new feature(314, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
                featuresTable235[11] = new feature(314, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
                featuresTable235[12] = new feature(314, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
                featuresTable235[13] = new feature(314, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
                featuresTable235[14] = new feature(314, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
                featuresTable235[15] = new feature(314, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
                featuresTable235[16] = new feature(314, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
                featuresTable235[17] = new feature(314, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
                featuresTable235[18] = new feature(314, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
                featuresTable235[19] = new feature(314, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
                featuresTable235[20] = new feature(314, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
                featuresTable235[21] = new feature(314, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
                featuresTable235[22] = new feature(314, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
                featuresTable235[23] = new feature(314, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
                featuresTable235[24] = new feature(314, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
                featuresTable235[25] = new feature(314, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
                featuresTable235[26] = new feature(314, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
                featuresTable235[27] = new feature(314, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
                featuresTable235[28] = new feature(314, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
                featuresTable235[29] = new feature(314, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
                featuresTable235[30] = new feature(314, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
                featuresTable235[31] = new feature(314, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
                featuresTable235[32] = new feature(314, m_FeatureNamesTable[38], 0, 0, 1, 5, 1, false);
                featuresTable235[33] = new feature(314, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
                featuresTable235[34] = new feature(314, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
                featuresTable235[35] = new feature(314, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
                featuresTable235[36] = new feature(314, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
                featuresTable235[37] = new feature(314, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
                featuresTable235[38] = new feature(314, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
                featuresTable235[39] = new feature(314, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
                featuresTable235[40] = new feature(314, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
                featuresTable235[41] = new feature(314, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
                featuresTable235[42] = new feature(314, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
                // Name 50 breaks the 0, 0, 1 pattern of the preceding entries with a third value
                // of 0. The next entry, name 51, uses 4 as its third value and 1 as its fourth.
                featuresTable235[43] = new feature(314, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
                featuresTable235[44] = new feature(314, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
                // This is one of the two flagged entries in this table, with 16 as its third value
                // and 2 as its fourth. Tables 315 and 316 put their matching flagged entry at slot
                // 27, with 75 and 16 as the first two values instead.
                featuresTable235[45] = new feature(314, m_FeatureNamesTable[56], 0, 0, 16, 2, 1, true);
                featuresTable235[46] = new feature(314, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
                featuresTable235[47] = new feature(314, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
                featuresTable235[48] = new feature(314, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
                featuresTable235[49] = new feature(314, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
                featuresTable235[50] = new feature(314, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
                // Name 261 has 0, 0, 1 here, where the other five tables in this file give it 70,
                // 1, 0.
                featuresTable235[51] = new feature(314, m_FeatureNamesTable[261], 0, 0, 1, 1, 1, false);
                featuresTable235[52] = new feature(314, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
                featuresTable235[53] = new feature(314, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
                featuresTable235[54] = new feature(314, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
                featuresTable235[55] = new feature(314, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
                featuresTable235[56] = new feature(314, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
                featuresTable235[57] = new feature(314, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
                // Name 274 takes 74 as its third value in this table, against 116 for 311 to 313
                // and 65 for 315 and 316.
                featuresTable235[58] = new feature(314, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
                // The flagged entry for name 275 carries 10 here, where tables 311 to 313 use 1
                // and tables 315 and 316 use 4.
                featuresTable235[59] = new feature(314, m_FeatureNamesTable[275], 0, 0, 10, 1, 1, true);
                featuresTable235[60] = new feature(314, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
                featuresTable235[61] = new feature(314, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
                featuresTable235[62] = new feature(314, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
                // Key 314 is added only after all 63 slots are set.
                m_productFeaturesMap.Add(314, featuresTable235);
            }
        }
        /// <summary>
        /// Registers the 43-entry table for product 315. It shares its name list with the 316 table
        /// below and differs from it in just two entries, slots 27 and 35.
        /// </summary>
        private static void staticInit236()
        {
            feature[] featuresTable236;
            {
                // The 43 entries are 28 names from 12 to 54, then 15 names from 204 to 278. Like
                // every table here, they are ordered by ascending name index.
                featuresTable236 = new feature[43];
                featuresTable236[0] = new feature(315, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
                featuresTable236[1] = new feature(315, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
                featuresTable236[2] = new feature(315, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
                featuresTable236[3] = new feature(315, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
                featuresTable236[4] = new feature(315, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
                featuresTable236[5] = new feature(315, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
                featuresTable236[6] = new feature(315, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
                featuresTable236[7] = new feature(315, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
                featuresTable236[8] = new feature(315, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
                featuresTable236[9] = new feature(315, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
                featuresTable236[10] = new feature(315, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
                featuresTable236[11] = new feature(315, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
                featuresTable236[12] = new feature(315, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
                featuresTable236[13] = new feature(315, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
                featuresTable236[14] = new feature(315, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
                featuresTable236[15] = new feature(315, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
                featuresTable236[16] = new feature(315, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
                // Slots 17 to 19 (names 39, 41 and 42) take 0 as their third value, unlike their
                // neighbours, which use 1. Table 316 repeats this.
                featuresTable236[17] = new feature(315, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
                featuresTable236[18] = new feature(315, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
                featuresTable236[19] = new feature(315, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
                featuresTable236[20] = new feature(315, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
                featuresTable236[21] = new feature(315, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
                featuresTable236[22] = new feature(315, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
                featuresTable236[23] = new feature(315, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
                featuresTable236[24] = new feature(315, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
                featuresTable236[25] = new feature(315, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
                featuresTable236[26] = new feature(315, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
                // Name 54 is flagged here with 75 and 16. Table 316 flags name 56 with the same
                // values at this slot, which is one of the two differences between them.
                featuresTable236[27] = new feature(315, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
                featuresTable236[28] = new feature(315, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
                featuresTable236[29] = new feature(315, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
                featuresTable236[30] = new feature(315, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
                featuresTable236[31] = new feature(315, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
                featuresTable236[32] = new feature(315, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
                featuresTable236[33] = new feature(315, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
                featuresTable236[34] = new feature(315, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
                // Name 269 has a third value of 0 here, versus 3 in tables 314 and 316. This is
                // the second difference from 316.
                featuresTable236[35] = new feature(315, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
                featuresTable236[36] = new feature(315, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
                // Name 273 has 57 and 3 as its first two values in tables 315 and 316, where
                // tables 311 to 314 give it 0, 0.
                featuresTable236[37] = new feature(315, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
                featuresTable236[38] = new feature(315, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
                featuresTable236[39] = new feature(315, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
                featuresTable236[40] = new feature(315, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
                featuresTable236[41] = new feature(315, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
                // Name 278 takes 27 as its second value in tables 315 and 316, against 16 in the
                // other four tables.
                featuresTable236[42] = new feature(315, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
                // Stored under key 315 once all 43 slots are filled.
                m_productFeaturesMap.Add(315, featuresTable236);
            }
        }
        /// <summary>
        /// Registers the 43-entry table for product 316. It copies the 315 table apart from two
        /// slots: slot 27 names index 56 instead of 54, and slot 35 has 3 instead of 0 as its third
        /// value.
        /// </summary>
        private static void staticInit237()
        {
            feature[] featuresTable237;
            {
                // Same length as the 315 table, since both fill slots 0 to 42.
                featuresTable237 = new feature[43];
                featuresTable237[0] = new feature(316, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
                featuresTable237[1] = new feature(316, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
                featuresTable237[2] = new feature(316, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
                featuresTable237[3] = new feature(316, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
                featuresTable237[4] = new feature(316, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
                featuresTable237[5] = new feature(316, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
                featuresTable237[6] = new feature(316, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
                featuresTable237[7] = new feature(316, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
                featuresTable237[8] = new feature(316, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
                featuresTable237[9] = new feature(316, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
                featuresTable237[10] = new feature(316, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
                featuresTable237[11] = new feature(316, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
                featuresTable237[12] = new feature(316, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
                featuresTable237[13] = new feature(316, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
                featuresTable237[14] = new feature(316, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
                featuresTable237[15] = new feature(316, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
                featuresTable237[16] = new feature(316, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
                featuresTable237[17] = new feature(316, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
                featuresTable237[18] = new feature(316, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
                featuresTable237[19] = new feature(316, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
                featuresTable237[20] = new feature(316, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
                featuresTable237[21] = new feature(316, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
                featuresTable237[22] = new feature(316, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
                featuresTable237[23] = new feature(316, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
                featuresTable237[24] = new feature(316, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
                featuresTable237[25] = new feature(316, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
                featuresTable237[26] = new feature(316, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
                // Name 56 here versus 54 in the 315 table; the numeric values and the true flag
                // are unchanged.
                featuresTable237[27] = new feature(316, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
                featuresTable237[28] = new feature(316, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
                featuresTable237[29] = new feature(316, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
                featuresTable237[30] = new feature(316, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
                featuresTable237[31] = new feature(316, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
                featuresTable237[32] = new feature(316, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
                featuresTable237[33] = new feature(316, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
                featuresTable237[34] = new feature(316, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
                // The third value is 3, as in table 314, where table 315 has 0.
                featuresTable237[35] = new feature(316, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
                featuresTable237[36] = new feature(316, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
                featuresTable237[37] = new feature(316, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
                featuresTable237[38] = new feature(316, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
                featuresTable237[39] = new feature(316, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
                featuresTable237[40] = new feature(316, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
                featuresTable237[41] = new feature(316, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
                featuresTable237[42] = new feature(316, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
                // Last registration in this file, under key 316; every entry above carries 316 as
                // its first argument.
                m_productFeaturesMap.Add(316, featuresTable237);
            }
        }
	}
}
