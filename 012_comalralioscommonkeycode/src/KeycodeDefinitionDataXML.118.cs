/*
 * Registers fixed feature lists for four product numbers, 914 to 917. Each method builds one
 * array. Every entry in it is constructed with that product number, a name read from
 * m_FeatureNamesTable by index, six integers and a flag. The finished array is added to
 * m_productFeaturesMap under the same number. The methods share only those two static members, so
 * m_FeatureNamesTable must already hold entries up to index 279 before any of them runs. None
 * reads another method's key, so the four can run in any order relative to each other.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{ 
        /// <summary>
        /// Builds the 49-entry list for product 914. It is the only list with entries for name
        /// indices 13 and 14 right after 12 and none for 56 and 57. Its later entries for 259, 269,
        /// 271 and 279 also carry numbers different from the other three lists.
        /// </summary>
        private static void  staticInit772() 
        { 
            // The length must equal the number of assignments below. One more assignment would
            // throw IndexOutOfRangeException, and one fewer would leave the last slot at its
            // default value inside the map.
            feature[] sen = new feature[49]; 
            // Entries are placed in ascending order of their m_FeatureNamesTable index (12, 13,
            // 14, 15 … 279) in all four lists. A new entry must go in its place in that order,
            // with the slot numbers after it shifted by one and the array length raised.
            sen[0] = new feature(914, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false); 
            // This is one of two entries in the 914 list whose last argument is true; the other is
            // index 275. The trailing pattern 2, 2, true matches the index-56 entry of the other
            // three lists, and the next entry's 3, 1, false matches their index-57 entry.
            sen[1] = new feature(914, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true); 
            sen[2] = new feature(914, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false); 
            sen[3] = new feature(914, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false); 
            sen[4] = new feature(914, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false); 
            sen[5] = new feature(914, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false); 
            sen[6] = new feature(914, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false); 
            sen[7] = new feature(914, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false); 
            sen[8] = new feature(914, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false); 
            sen[9] = new feature(914, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false); 
            sen[10] = new feature(914, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false); 
            sen[11] = new feature(914, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false); 
            sen[12] = new feature(914, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false); 
            sen[13] = new feature(914, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false); 
            sen[14] = new feature(914, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false); 
            sen[15] = new feature(914, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false); 
            sen[16] = new feature(914, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false); 
            sen[17] = new feature(914, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false); 
            // Index 30 is skipped, as are 33, 34, 36 to 38 and 40 further on, so slot number and
            // name index drift apart. Here slot 18 holds index 31.
            sen[18] = new feature(914, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false); 
            sen[19] = new feature(914, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false); 
            sen[20] = new feature(914, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false); 
            sen[21] = new feature(914, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false); 
            sen[22] = new feature(914, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false); 
            sen[23] = new feature(914, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false); 
            sen[24] = new feature(914, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false); 
            sen[25] = new feature(914, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false); 
            sen[26] = new feature(914, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false); 
            sen[27] = new feature(914, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false); 
            sen[28] = new feature(914, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false); 
            // Most entries from index 12 to 47 end in 1, 5, 1, false. This one has 4, 1 in the
            // fifth and sixth places, and every list repeats it identically.
            sen[29] = new feature(914, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false); 
            sen[30] = new feature(914, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false); 
            sen[31] = new feature(914, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false); 
            sen[32] = new feature(914, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false); 
            sen[33] = new feature(914, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false); 
            // The fifth argument is 905 here, whereas the 915, 916 and 917 lists use 906 for the
            // same name index.
            sen[34] = new feature(914, m_FeatureNamesTable[259], 0, 0, 905, 1, 1, false); 
            sen[35] = new feature(914, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false); 
            sen[36] = new feature(914, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false); 
            sen[37] = new feature(914, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false); 
            sen[38] = new feature(914, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false); 
            sen[39] = new feature(914, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false); 
            // Index 269 gets a fifth argument of 1 here, against 3 in the other three lists.
            sen[40] = new feature(914, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false); 
            // Index 271 sets 60 and 10 in the third and fourth places with 0 in the fifth. The
            // other lists use 0, 0, 1 for this index instead.
            sen[41] = new feature(914, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false); 
            sen[42] = new feature(914, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false); 
            sen[43] = new feature(914, m_FeatureNamesTable[274], 0, 0, 127, 1, 1, false); 
            // Index 275 is the second true-flagged entry. Its 13, 1, 1, true appears unchanged in
            // all four lists.
            sen[44] = new feature(914, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true); 
            sen[45] = new feature(914, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false); 
            sen[46] = new feature(914, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false); 
            sen[47] = new feature(914, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false); 
            // Only 914, 916 and 917 carry index 279, with fifth arguments 90, 30 and 60
            // respectively. The 915 list has no such entry, which is why its array is one shorter.
            sen[48] = new feature(914, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false); 
            // winie is a second reference to the same array, not a copy, because arrays are
            // reference types. The map therefore holds exactly the array filled above, and later
            // writes through either reference are seen by both.
            feature[] winie = sen;
            // The key matches the first constructor argument of every entry above. Changing the
            // product number means changing it in all 49 constructor calls and here together.
            m_productFeaturesMap.Add(914, winie); 
        }

        /// <summary>
        /// Builds the 48-entry list for product 915, the only one of the four without an index-279
        /// entry.
        /// </summary>
        private static void  staticInit773()
        {
            // The count follows from the 914 list: 49 entries, minus 2 for indices 13 and 14, plus
            // 2 for 56 and 57, minus 1 for 279, gives 48.
            feature[] sen = new feature[48]; 
            // Without the index-13 and 14 entries, slot 1 already holds index 15. Every slot up to
            // index 51 therefore sits two lower than in the 914 list, for example index 51 is at
            // slot 27 here but slot 29 there.
            sen[0] = new feature(915, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false); 
            sen[1] = new feature(915, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false); 
            sen[2] = new feature(915, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false); 
            sen[3] = new feature(915, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false); 
            sen[4] = new feature(915, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false); 
            sen[5] = new feature(915, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false); 
            sen[6] = new feature(915, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false); 
            sen[7] = new feature(915, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false); 
            sen[8] = new feature(915, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false); 
            sen[9] = new feature(915, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false); 
            sen[10] = new feature(915, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false); 
            sen[11] = new feature(915, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false); 
            sen[12] = new feature(915, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false); 
            sen[13] = new feature(915, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false); 
            sen[14] = new feature(915, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false); 
            sen[15] = new feature(915, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false); 
            sen[16] = new feature(915, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false); 
            sen[17] = new feature(915, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false); 
            sen[18] = new feature(915, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false); 
            sen[19] = new feature(915, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false); 
            sen[20] = new feature(915, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false); 
            sen[21] = new feature(915, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false); 
            sen[22] = new feature(915, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false); 
            sen[23] = new feature(915, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false); 
            sen[24] = new feature(915, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false); 
            sen[25] = new feature(915, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false); 
            sen[26] = new feature(915, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false); 
            sen[27] = new feature(915, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false); 
            // Indices 56 and 57 take slots 28 and 29, between 51 and 206. This brings slot
            // numbering back in line with the 914 list from slot 30 (index 206) onward.
            sen[28] = new feature(915, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true); 
            // This uses 75, 8, 0, 3, 1 like the index-14 entry of the 914 list. The index-56 entry
            // above uses 60 where that list's index-13 entry uses 75.
            sen[29] = new feature(915, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false); 
            sen[30] = new feature(915, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false); 
            sen[31] = new feature(915, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false); 
            sen[32] = new feature(915, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false); 
            sen[33] = new feature(915, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false); 
            // The fifth argument is 906 here versus 905 in the 914 list. The 916 and 917 lists
            // also use 906.
            sen[34] = new feature(915, m_FeatureNamesTable[259], 0, 0, 906, 1, 1, false); 
            sen[35] = new feature(915, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false); 
            sen[36] = new feature(915, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false); 
            sen[37] = new feature(915, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false); 
            sen[38] = new feature(915, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false); 
            sen[39] = new feature(915, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false); 
            // Both index 269 (3) and index 271 (0, 0, 1 below) differ from the 914 list, which
            // uses 1 and 60, 10, 0 respectively.
            sen[40] = new feature(915, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false); 
            sen[41] = new feature(915, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false); 
            sen[42] = new feature(915, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false); 
            sen[43] = new feature(915, m_FeatureNamesTable[274], 0, 0, 127, 1, 1, false); 
            sen[44] = new feature(915, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true); 
            sen[45] = new feature(915, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false); 
            sen[46] = new feature(915, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false); 
            // Slot 47 is the last one, so with no index-279 entry this list ends at index 278.
            sen[47] = new feature(915, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false); 
            feature[] winie = sen;
            // The key is 915, the same as the first argument of each entry above.
            m_productFeaturesMap.Add(915, winie); 
        }

        /// <summary>
        /// Builds the 49-entry list for product 916. Slots 0 to 47 match the 915 list apart from
        /// the product number, and one final index-279 entry is added.
        /// </summary>
        private static void  staticInit774()
        {
            // The 48 entries shared with the 915 list plus the index-279 entry give 49.
            feature[] sen = new feature[49]; 
            sen[0] = new feature(916, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false); 
            sen[1] = new feature(916, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false); 
            sen[2] = new feature(916, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false); 
            sen[3] = new feature(916, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false); 
            sen[4] = new feature(916, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false); 
            sen[5] = new feature(916, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false); 
            sen[6] = new feature(916, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false); 
            sen[7] = new feature(916, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false); 
            sen[8] = new feature(916, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false); 
            sen[9] = new feature(916, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false); 
            sen[10] = new feature(916, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false); 
            sen[11] = new feature(916, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false); 
            sen[12] = new feature(916, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false); 
            sen[13] = new feature(916, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false); 
            sen[14] = new feature(916, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false); 
            sen[15] = new feature(916, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false); 
            sen[16] = new feature(916, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false); 
            sen[17] = new feature(916, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false); 
            sen[18] = new feature(916, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false); 
            sen[19] = new feature(916, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false); 
            sen[20] = new feature(916, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false); 
            sen[21] = new feature(916, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false); 
            sen[22] = new feature(916, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false); 
            sen[23] = new feature(916, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false); 
            sen[24] = new feature(916, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false); 
            sen[25] = new feature(916, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false); 
            sen[26] = new feature(916, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false); 
            sen[27] = new feature(916, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false); 
            // Indices 56 and 57 sit at slots 28 and 29 exactly as in the 915 list, with the same
            // numbers and flag.
            sen[28] = new feature(916, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true); 
            sen[29] = new feature(916, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false); 
            sen[30] = new feature(916, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false); 
            sen[31] = new feature(916, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false); 
            sen[32] = new feature(916, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false); 
            sen[33] = new feature(916, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false); 
            // The fifth argument is 906, as in the 915 and 917 lists rather than the 905 of the
            // 914 list.
            sen[34] = new feature(916, m_FeatureNamesTable[259], 0, 0, 906, 1, 1, false); 
            sen[35] = new feature(916, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false); 
            sen[36] = new feature(916, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false); 
            sen[37] = new feature(916, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false); 
            sen[38] = new feature(916, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false); 
            sen[39] = new feature(916, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false); 
            sen[40] = new feature(916, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false); 
            sen[41] = new feature(916, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false); 
            sen[42] = new feature(916, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false); 
            sen[43] = new feature(916, m_FeatureNamesTable[274], 0, 0, 127, 1, 1, false); 
            sen[44] = new feature(916, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true); 
            sen[45] = new feature(916, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false); 
            sen[46] = new feature(916, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false); 
            sen[47] = new feature(916, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false); 
            // The fifth argument is 30 here, against 90 for 914 and 60 for 917. Besides the
            // product number, it is the only value that tells this list apart from 917's.
            sen[48] = new feature(916, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false); 
            feature[] winie = sen;
            // The key is 916, paired with the 916 passed to each constructor above.
            m_productFeaturesMap.Add(916, winie); 
        }

        /// <summary>
        /// Builds the 49-entry list for product 917. Apart from the product number, it matches the
        /// 916 list slot for slot except for the fifth argument of the index-279 entry.
        /// </summary>
        private static void  staticInit775()
        {
            // The count is 49 for the same reason as in the 916 list: the 48 entries of the 915
            // layout plus index 279.
            feature[] sen = new feature[49]; 
            sen[0] = new feature(917, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false); 
            sen[1] = new feature(917, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false); 
            sen[2] = new feature(917, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false); 
            sen[3] = new feature(917, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false); 
            sen[4] = new feature(917, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false); 
            sen[5] = new feature(917, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false); 
            sen[6] = new feature(917, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false); 
            sen[7] = new feature(917, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false); 
            sen[8] = new feature(917, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false); 
            sen[9] = new feature(917, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false); 
            sen[10] = new feature(917, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false); 
            sen[11] = new feature(917, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false); 
            sen[12] = new feature(917, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false); 
            sen[13] = new feature(917, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false); 
            sen[14] = new feature(917, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false); 
            sen[15] = new feature(917, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false); 
            sen[16] = new feature(917, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false); 
            sen[17] = new feature(917, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false); 
            sen[18] = new feature(917, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false); 
            sen[19] = new feature(917, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false); 
            sen[20] = new feature(917, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false); 
            sen[21] = new feature(917, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false); 
            sen[22] = new feature(917, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false); 
            sen[23] = new feature(917, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false); 
            sen[24] = new feature(917, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false); 
            sen[25] = new feature(917, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false); 
            sen[26] = new feature(917, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false); 
            sen[27] = new feature(917, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false); 
            sen[28] = new feature(917, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true); 
            sen[29] = new feature(917, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false); 
            sen[30] = new feature(917, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false); 
            sen[31] = new feature(917, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false); 
            sen[32] = new feature(917, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false); 
            sen[33] = new feature(917, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false); 
            // The fifth argument is 906 here as well, so among the four lists only 914 uses 905
            // for index 259.
            sen[34] = new feature(917, m_FeatureNamesTable[259], 0, 0, 906, 1, 1, false); 
            sen[35] = new feature(917, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false); 
            sen[36] = new feature(917, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false); 
            sen[37] = new feature(917, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false); 
            sen[38] = new feature(917, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false); 
            sen[39] = new feature(917, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false); 
            sen[40] = new feature(917, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false); 
            sen[41] = new feature(917, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false); 
            sen[42] = new feature(917, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false); 
            sen[43] = new feature(917, m_FeatureNamesTable[274], 0, 0, 127, 1, 1, false); 
            sen[44] = new feature(917, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true); 
            sen[45] = new feature(917, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false); 
            sen[46] = new feature(917, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false); 
            sen[47] = new feature(917, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false); 
            // The fifth argument is 60 here, compared with 30 for 916 and 90 for 914.
            sen[48] = new feature(917, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false); 
            feature[] winie = sen;
            // This adds the array under key 917, the same number every entry above was built with.
            m_productFeaturesMap.Add(917, winie); 
        }
	}
}
