/*
 * Builds fixed tables of feature records and registers each table in the shared static map
 * m_productFeaturesMap under an integer key. Each method creates one array, fills every slot with
 * a feature whose first argument equals the key it later uses, takes names by index from the
 * static m_FeatureNamesTable, and then adds the array to the map. The four methods are almost
 * identical; they differ in the key, in a few argument values, and in which name indices are
 * included. Name indices reach 279, so m_FeatureNamesTable must already hold at least 280 entries
 * before any method runs, or the lookup throws an out-of-range exception.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Registers 51 feature records under key 1019. The names are taken from
        /// m_FeatureNamesTable in ascending index order, but with gaps: 13, 14, 21, 23 and others
        /// are skipped.
        /// </summary>
        private static void staticInit867()
        {
            // The length must equal the number of assignments below. One more assignment without
            // raising it throws IndexOutOfRangeException, and one fewer leaves the last slot at
            // its default value inside the registered table.
            feature[] array = new feature[51];
            // Most entries in every method share the trailing arguments 0, 0, 1, 5, 1, false; only
            // the name index varies. The entries that break this pattern are the ones that matter
            // when comparing keys.
            array[0] = new feature(1019, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            array[1] = new feature(1019, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            array[2] = new feature(1019, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            array[3] = new feature(1019, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            array[4] = new feature(1019, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            array[5] = new feature(1019, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            array[6] = new feature(1019, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            array[7] = new feature(1019, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            array[8] = new feature(1019, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            array[9] = new feature(1019, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            array[10] = new feature(1019, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            array[11] = new feature(1019, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            array[12] = new feature(1019, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            array[13] = new feature(1019, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            array[14] = new feature(1019, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            array[15] = new feature(1019, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            array[16] = new feature(1019, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            array[17] = new feature(1019, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            array[18] = new feature(1019, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            array[19] = new feature(1019, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            array[20] = new feature(1019, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            array[21] = new feature(1019, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            array[22] = new feature(1019, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            array[23] = new feature(1019, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            array[24] = new feature(1019, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            array[25] = new feature(1019, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            array[26] = new feature(1019, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            array[27] = new feature(1019, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            array[28] = new feature(1019, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            array[29] = new feature(1019, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // The first entry to depart from the common pattern. Its fifth argument is 4 and its
            // sixth is 1, the same values index 275 uses further down.
            array[30] = new feature(1019, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // This and index 275 are the only entries here with true as the last argument. The
            // argument tuple 75, 16, 0, 2, 1, true is the one that name index 13 carries under key
            // 1022.
            array[31] = new feature(1019, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            array[32] = new feature(1019, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            array[33] = new feature(1019, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // Entries for indices 254, 258, 260, 264 and 273 use a sixth argument of 7 or 6,
            // unlike the 1 or 5 used elsewhere. The values are repeated unchanged for every key in
            // this file.
            array[34] = new feature(1019, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            array[35] = new feature(1019, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Keys 1019, 1020 and 1021 all pass 1015 as the fifth argument here, and key 1022
            // passes 1016. This is the only place in the file where a value is near the key range.
            array[36] = new feature(1019, m_FeatureNamesTable[259], 0, 0, 1015, 1, 1, false);
            array[37] = new feature(1019, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            array[38] = new feature(1019, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            array[39] = new feature(1019, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            array[40] = new feature(1019, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            array[41] = new feature(1019, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // The fifth argument is 0 here for keys 1019 to 1021 and 1 for key 1022.
            array[42] = new feature(1019, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            array[43] = new feature(1019, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            array[44] = new feature(1019, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            array[45] = new feature(1019, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            array[46] = new feature(1019, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            array[47] = new feature(1019, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            array[48] = new feature(1019, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            array[49] = new feature(1019, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // This final entry is the only difference between keys 1019, 1020 and 1021. Its fifth
            // argument is 30, 60 and 90 respectively, rising by 30 per key.
            array[50] = new feature(1019, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            // The second variable refers to the same array object and no copy is made, so the map
            // ends up holding the array built above.
            feature[] array2 = array;
            // The key matches the first argument of every entry in the array, so the key and the
            // records it holds stay consistent. Changing one without the other would break that
            // match.
            m_productFeaturesMap.Add(1019, array2);
        }

        /// <summary>
        /// Registers 51 records under key 1020. Every entry matches staticInit867 except the first
        /// argument and the final entry.
        /// </summary>
        private static void staticInit868()
        {
            // Same length as key 1019. The two lists must stay in step if an entry is added to one
            // of them.
            feature[] array = new feature[51];
            array[0] = new feature(1020, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            array[1] = new feature(1020, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            array[2] = new feature(1020, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            array[3] = new feature(1020, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            array[4] = new feature(1020, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            array[5] = new feature(1020, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            array[6] = new feature(1020, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            array[7] = new feature(1020, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            array[8] = new feature(1020, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            array[9] = new feature(1020, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            array[10] = new feature(1020, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            array[11] = new feature(1020, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            array[12] = new feature(1020, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            array[13] = new feature(1020, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            array[14] = new feature(1020, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            array[15] = new feature(1020, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            array[16] = new feature(1020, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            array[17] = new feature(1020, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            array[18] = new feature(1020, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            array[19] = new feature(1020, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            array[20] = new feature(1020, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            array[21] = new feature(1020, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            array[22] = new feature(1020, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            array[23] = new feature(1020, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            array[24] = new feature(1020, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            array[25] = new feature(1020, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            array[26] = new feature(1020, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            array[27] = new feature(1020, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            array[28] = new feature(1020, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            array[29] = new feature(1020, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            array[30] = new feature(1020, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            array[31] = new feature(1020, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            array[32] = new feature(1020, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            array[33] = new feature(1020, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            array[34] = new feature(1020, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            array[35] = new feature(1020, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            array[36] = new feature(1020, m_FeatureNamesTable[259], 0, 0, 1015, 1, 1, false);
            array[37] = new feature(1020, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            array[38] = new feature(1020, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            array[39] = new feature(1020, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            array[40] = new feature(1020, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            array[41] = new feature(1020, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            array[42] = new feature(1020, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            array[43] = new feature(1020, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            array[44] = new feature(1020, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            array[45] = new feature(1020, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            array[46] = new feature(1020, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            array[47] = new feature(1020, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            array[48] = new feature(1020, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            array[49] = new feature(1020, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The fifth argument is 60, against 30 for key 1019 and 90 for key 1021.
            array[50] = new feature(1020, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            feature[] array2 = array;
            // Registers the table under 1020, the same value passed as every entry's first
            // argument.
            m_productFeaturesMap.Add(1020, array2);
        }

        /// <summary>
        /// Registers 51 records under key 1021. It matches the two methods above except for the
        /// first argument and the final entry.
        /// </summary>
        private static void staticInit869()
        {
            // The length must again equal the 51 assignments that follow.
            feature[] array = new feature[51];
            array[0] = new feature(1021, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            array[1] = new feature(1021, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            array[2] = new feature(1021, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            array[3] = new feature(1021, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            array[4] = new feature(1021, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            array[5] = new feature(1021, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            array[6] = new feature(1021, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            array[7] = new feature(1021, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            array[8] = new feature(1021, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            array[9] = new feature(1021, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            array[10] = new feature(1021, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            array[11] = new feature(1021, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            array[12] = new feature(1021, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            array[13] = new feature(1021, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            array[14] = new feature(1021, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            array[15] = new feature(1021, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            array[16] = new feature(1021, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            array[17] = new feature(1021, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            array[18] = new feature(1021, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            array[19] = new feature(1021, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            array[20] = new feature(1021, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            array[21] = new feature(1021, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            array[22] = new feature(1021, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            array[23] = new feature(1021, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            array[24] = new feature(1021, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            array[25] = new feature(1021, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            array[26] = new feature(1021, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            array[27] = new feature(1021, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            array[28] = new feature(1021, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            array[29] = new feature(1021, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            array[30] = new feature(1021, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            array[31] = new feature(1021, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            array[32] = new feature(1021, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            array[33] = new feature(1021, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            array[34] = new feature(1021, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            array[35] = new feature(1021, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            array[36] = new feature(1021, m_FeatureNamesTable[259], 0, 0, 1015, 1, 1, false);
            array[37] = new feature(1021, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            array[38] = new feature(1021, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            array[39] = new feature(1021, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            array[40] = new feature(1021, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            array[41] = new feature(1021, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            array[42] = new feature(1021, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            array[43] = new feature(1021, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            array[44] = new feature(1021, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            array[45] = new feature(1021, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            array[46] = new feature(1021, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            array[47] = new feature(1021, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            array[48] = new feature(1021, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            array[49] = new feature(1021, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The fifth argument is 90, the third step in the 30, 60, 90 sequence across keys 1019
            // to 1021.
            array[50] = new feature(1021, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            feature[] array2 = array;
            // The key matches every entry's first argument, as in the other methods.
            m_productFeaturesMap.Add(1021, array2);
        }

        /// <summary>
        /// Registers 50 records under key 1022. It differs from the three methods above in four
        /// ways: name index 13 is added, indices 54 and 279 are left out, index 259 passes 1016,
        /// and index 269 passes 1 instead of 0.
        /// </summary>
        private static void staticInit870()
        {
            // One entry fewer than the other keys: one name is added and two are removed, giving
            // 51 + 1 - 2 = 50.
            feature[] array = new feature[50];
            array[0] = new feature(1022, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Index 13 appears only under this key. It carries the 75, 16, 0, 2, 1, true tuple
            // that index 54 carries under the other keys. Because it is inserted here, every later
            // entry sits one slot further along than in the methods above, until index 54 drops
            // out.
            array[1] = new feature(1022, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            array[2] = new feature(1022, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            array[3] = new feature(1022, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            array[4] = new feature(1022, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            array[5] = new feature(1022, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            array[6] = new feature(1022, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            array[7] = new feature(1022, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            array[8] = new feature(1022, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            array[9] = new feature(1022, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            array[10] = new feature(1022, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            array[11] = new feature(1022, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            array[12] = new feature(1022, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            array[13] = new feature(1022, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            array[14] = new feature(1022, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            array[15] = new feature(1022, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            array[16] = new feature(1022, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            array[17] = new feature(1022, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            array[18] = new feature(1022, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            array[19] = new feature(1022, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            array[20] = new feature(1022, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            array[21] = new feature(1022, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            array[22] = new feature(1022, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            array[23] = new feature(1022, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            array[24] = new feature(1022, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            array[25] = new feature(1022, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            array[26] = new feature(1022, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            array[27] = new feature(1022, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            array[28] = new feature(1022, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            array[29] = new feature(1022, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            array[30] = new feature(1022, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // After index 51 the other methods have index 54. It is absent here, so index 204
            // moves back to slot 32 and the slot numbers line up with the other methods again from
            // this point on.
            array[31] = new feature(1022, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            array[32] = new feature(1022, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            array[33] = new feature(1022, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            array[34] = new feature(1022, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            array[35] = new feature(1022, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // 1016 here, against 1015 for keys 1019 to 1021.
            array[36] = new feature(1022, m_FeatureNamesTable[259], 0, 0, 1016, 1, 1, false);
            array[37] = new feature(1022, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            array[38] = new feature(1022, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            array[39] = new feature(1022, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            array[40] = new feature(1022, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            array[41] = new feature(1022, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // The fifth argument is 1 here, while the other three keys pass 0 for the same name
            // index.
            array[42] = new feature(1022, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            array[43] = new feature(1022, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            array[44] = new feature(1022, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            array[45] = new feature(1022, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            array[46] = new feature(1022, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            array[47] = new feature(1022, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            array[48] = new feature(1022, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            // This is the last entry for this key. Index 279, which closes the other three tables
            // with 30, 60 or 90, is not included here, so the table ends at slot 49.
            array[49] = new feature(1022, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            feature[] array2 = array;
            // The table is added under 1022, matching the first argument of all 50 entries.
            m_productFeaturesMap.Add(1022, array2);
        }
    }
}
