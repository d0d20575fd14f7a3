/*
 * Registers the feature lists for three product keys, 837, 838 and 839, in the shared static map
 * m_productFeaturesMap. Each method fills a fixed-size array of feature objects for one key,
 * resolves each feature's name by index from the static m_FeatureNamesTable, and then stores the
 * array under that key. The three lists share entries 0 through 56 value for value, apart from the
 * key. Keys 838 and 839 add a 58th entry, built from name slot 279, which differs between them
 * only in its fifth argument (30 versus 60). Both static tables must already exist, and the name
 * table must already be filled, before any of these methods runs.
 */
using com.alralios.common.keycode;

#pragma warning disable 108, 162

namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        #region keycodeProductFeatures
        /// <summary>
        /// Builds the 57-entry list for key 837. It reads name slots as high as 278, so
        /// m_FeatureNamesTable must hold at least 279 entries. With fewer, the lookup on the last
        /// rows throws IndexOutOfRangeException before anything is added to the map. Since the map
        /// entry is only added on the final line, a failure partway through leaves key 837 absent
        /// rather than half-registered.
        /// </summary>
        private static void staticInit718()
        {
            // Ends up as a second reference to the same array as pFeatures718, not a copy. It is
            // what gets handed to the map.
            feature[] array718;
            // The size must match the number of assignments below, here indices 0 through 56. If
            // the size is larger, the extra slots stay null and are stored in the map as they are.
            // If it is smaller, the last assignments throw.
            feature[] pFeatures718 = new feature[57];
            // Every constructor call repeats the key 837 as its first argument. It must stay equal
            // to the key passed to Add at the end, so that each stored feature agrees with the map
            // entry that holds it. The argument pattern 0, 0, 1, 5, 1, false on this row is the
            // most common in the list: it is used by 40 of the 57 entries.
            pFeatures718[0] = new feature(837, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            pFeatures718[1] = new feature(837, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            pFeatures718[2] = new feature(837, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // One of only two entries in this list whose last argument is true; the other is index
            // 53. It is also the only entry here whose sixth argument is 2.
            pFeatures718[3] = new feature(837, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            pFeatures718[4] = new feature(837, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            pFeatures718[5] = new feature(837, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            pFeatures718[6] = new feature(837, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            pFeatures718[7] = new feature(837, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            pFeatures718[8] = new feature(837, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            pFeatures718[9] = new feature(837, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            pFeatures718[10] = new feature(837, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            pFeatures718[11] = new feature(837, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            // Name slots are not taken in an unbroken run. After slot 37 this row moves to 39, and
            // slot 38 is skipped. In the same way, slot 14 is skipped between indices 2 and 4, and
            // slot 48 is skipped before index 36. Array positions stay consecutive even where the
            // name indices jump.
            pFeatures718[12] = new feature(837, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            pFeatures718[13] = new feature(837, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            pFeatures718[14] = new feature(837, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            pFeatures718[15] = new feature(837, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            pFeatures718[16] = new feature(837, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            pFeatures718[17] = new feature(837, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            pFeatures718[18] = new feature(837, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            pFeatures718[19] = new feature(837, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            pFeatures718[20] = new feature(837, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            pFeatures718[21] = new feature(837, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            // Unlike its neighbours, the fifth argument here is 0 rather than 1, while the sixth
            // is still 5.
            pFeatures718[22] = new feature(837, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            // The first row whose sixth argument is 1 with nonzero third-to-fifth values pattern,
            // the fifth being 4. The same fifth value appears again at index 53.
            pFeatures718[23] = new feature(837, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            // After slot 51 the name indices jump to 204 and then into the 250s to 270s range.
            // From here on the rows vary far more in their middle arguments than the uniform block
            // above.
            pFeatures718[24] = new feature(837, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            pFeatures718[25] = new feature(837, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            // This row and indices 44, 47 and 51 are the only ones in this list whose sixth
            // argument is 7.
            pFeatures718[26] = new feature(837, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            pFeatures718[27] = new feature(837, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            // The fifth argument, 828, is the largest value in the list. It appears unchanged in
            // all three products.
            pFeatures718[28] = new feature(837, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            // The only row whose third argument is 0 while its fourth is nonzero.
            pFeatures718[29] = new feature(837, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            pFeatures718[30] = new feature(837, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            pFeatures718[31] = new feature(837, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            pFeatures718[32] = new feature(837, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            pFeatures718[33] = new feature(837, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            pFeatures718[34] = new feature(837, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            pFeatures718[35] = new feature(837, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            pFeatures718[36] = new feature(837, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
            pFeatures718[37] = new feature(837, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
            // Second entry with the final flag set to true. Its arguments otherwise match index
            // 38, apart from the name slot.
            pFeatures718[38] = new feature(837, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            pFeatures718[39] = new feature(837, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            pFeatures718[40] = new feature(837, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // Last entry for key 837, which leaves the list at 57 rows. The two other products
            // continue past this point with one more row.
            pFeatures718[41] = new feature(837, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            pFeatures718[42] = new feature(837, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            pFeatures718[43] = new feature(837, m_FeatureNamesTable[259], 0, 0, 828, 1, 1, false);
            pFeatures718[44] = new feature(837, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            pFeatures718[45] = new feature(837, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            pFeatures718[46] = new feature(837, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            pFeatures718[47] = new feature(837, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            pFeatures718[48] = new feature(837, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            pFeatures718[49] = new feature(837, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            pFeatures718[50] = new feature(837, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            pFeatures718[51] = new feature(837, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            pFeatures718[52] = new feature(837, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
            pFeatures718[53] = new feature(837, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            pFeatures718[54] = new feature(837, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            pFeatures718[55] = new feature(837, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            pFeatures718[56] = new feature(837, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);

            // The assignment only copies the reference. Any later change to pFeatures718's
            // elements would be visible through the map too, because both names point to one
            // array.
            array718 = pFeatures718;

            // Registers the list last, after every slot is filled, so the map never holds a partly
            // built array for key 837. Calling this method a second time would pass the same key
            // to Add again.
            m_productFeaturesMap.Add(837, array718);
        }
        /// <summary>
        /// Builds the list for key 838. It has the same 57 leading rows as key 837, with only the
        /// key argument changed, plus one extra row at index 57. Because it reads name slot 279,
        /// m_FeatureNamesTable must hold at least 280 entries here.
        /// </summary>
        private static void staticInit719()
        {
            // Aliases pFeatures719 in the same way that array718 aliases its list.
            feature[] array719;
            // Sized at 58, one larger than key 837's list, to hold the extra row at index 57. The
            // size and the highest index written must stay in step.
            feature[] pFeatures719 = new feature[58];
            // Each row carries 838 as its first argument, matching the key used in the Add call at
            // the end of this method.
            pFeatures719[0] = new feature(838, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            pFeatures719[1] = new feature(838, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            pFeatures719[2] = new feature(838, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // As in key 837's list, this row and index 134's row are the only ones in the list
            // with a true final flag.
            pFeatures719[3] = new feature(838, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            pFeatures719[4] = new feature(838, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            pFeatures719[5] = new feature(838, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            pFeatures719[6] = new feature(838, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            pFeatures719[7] = new feature(838, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            pFeatures719[8] = new feature(838, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            pFeatures719[9] = new feature(838, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            pFeatures719[10] = new feature(838, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            pFeatures719[11] = new feature(838, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            pFeatures719[12] = new feature(838, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            pFeatures719[13] = new feature(838, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            pFeatures719[14] = new feature(838, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            pFeatures719[15] = new feature(838, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            pFeatures719[16] = new feature(838, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            pFeatures719[17] = new feature(838, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            pFeatures719[18] = new feature(838, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            pFeatures719[19] = new feature(838, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            pFeatures719[20] = new feature(838, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            pFeatures719[21] = new feature(838, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            pFeatures719[22] = new feature(838, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            pFeatures719[23] = new feature(838, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            pFeatures719[24] = new feature(838, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            pFeatures719[25] = new feature(838, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            pFeatures719[26] = new feature(838, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            pFeatures719[27] = new feature(838, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            pFeatures719[28] = new feature(838, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            pFeatures719[29] = new feature(838, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            pFeatures719[30] = new feature(838, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            pFeatures719[31] = new feature(838, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            pFeatures719[32] = new feature(838, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            pFeatures719[33] = new feature(838, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            pFeatures719[34] = new feature(838, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            pFeatures719[35] = new feature(838, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            pFeatures719[36] = new feature(838, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
            pFeatures719[37] = new feature(838, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
            pFeatures719[38] = new feature(838, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            pFeatures719[39] = new feature(838, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            pFeatures719[40] = new feature(838, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            pFeatures719[41] = new feature(838, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            pFeatures719[42] = new feature(838, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The same 828 value as in key 837's list, at the same position.
            pFeatures719[43] = new feature(838, m_FeatureNamesTable[259], 0, 0, 828, 1, 1, false);
            pFeatures719[44] = new feature(838, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            pFeatures719[45] = new feature(838, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            pFeatures719[46] = new feature(838, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            pFeatures719[47] = new feature(838, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            pFeatures719[48] = new feature(838, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            pFeatures719[49] = new feature(838, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            pFeatures719[50] = new feature(838, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            pFeatures719[51] = new feature(838, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            pFeatures719[52] = new feature(838, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
            pFeatures719[53] = new feature(838, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            pFeatures719[54] = new feature(838, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            pFeatures719[55] = new feature(838, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            // Up to this row the list matches key 837's list position by position, with only the
            // key argument changed.
            pFeatures719[56] = new feature(838, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The row that key 837 lacks. It uses name slot 279, the highest index read in this
            // file, and 30 as its fifth argument. Key 839's matching row uses 60 in the same
            // position.
            pFeatures719[57] = new feature(838, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);

            // Shares the filled array with the map without copying it.
            array719 = pFeatures719;

            // Added only after all 58 slots are assigned. As a result, an out-of-range name lookup
            // above stops the method before key 838 enters the map.
            m_productFeaturesMap.Add(838, array719);
        }
        /// <summary>
        /// Builds the list for key 839. It is identical to key 838's list in every row except the
        /// key argument and the fifth argument of the final row, which is 60 instead of 30. Like
        /// key 838, it needs m_FeatureNamesTable to hold at least 280 entries.
        /// </summary>
        private static void staticInit720()
        {
            // Refers to the same array as pFeatures720 once it is assigned below.
            feature[] array720;
            // Sized at 58, matching indices 0 through 57 below. If a row is added or removed, this
            // size must change with it.
            feature[] pFeatures720 = new feature[58];
            // The key argument 839 repeats on every row and must agree with the Add call at the
            // end of the method.
            pFeatures720[0] = new feature(839, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            pFeatures720[1] = new feature(839, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            pFeatures720[2] = new feature(839, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // One of the two rows with a true final flag in this list, together with index 201's
            // row, just as in the other two products.
            pFeatures720[3] = new feature(839, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            pFeatures720[4] = new feature(839, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            pFeatures720[5] = new feature(839, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            pFeatures720[6] = new feature(839, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            pFeatures720[7] = new feature(839, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            pFeatures720[8] = new feature(839, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            pFeatures720[9] = new feature(839, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            pFeatures720[10] = new feature(839, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            pFeatures720[11] = new feature(839, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            pFeatures720[12] = new feature(839, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            pFeatures720[13] = new feature(839, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            pFeatures720[14] = new feature(839, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            pFeatures720[15] = new feature(839, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            pFeatures720[16] = new feature(839, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            pFeatures720[17] = new feature(839, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            pFeatures720[18] = new feature(839, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            pFeatures720[19] = new feature(839, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            pFeatures720[20] = new feature(839, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            pFeatures720[21] = new feature(839, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            pFeatures720[22] = new feature(839, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            pFeatures720[23] = new feature(839, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            pFeatures720[24] = new feature(839, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            pFeatures720[25] = new feature(839, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            pFeatures720[26] = new feature(839, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            pFeatures720[27] = new feature(839, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            pFeatures720[28] = new feature(839, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            pFeatures720[29] = new feature(839, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            pFeatures720[30] = new feature(839, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            pFeatures720[31] = new feature(839, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            pFeatures720[32] = new feature(839, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            pFeatures720[33] = new feature(839, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            pFeatures720[34] = new feature(839, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            pFeatures720[35] = new feature(839, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            pFeatures720[36] = new feature(839, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
            pFeatures720[37] = new feature(839, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
            pFeatures720[38] = new feature(839, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            pFeatures720[39] = new feature(839, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            pFeatures720[40] = new feature(839, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            pFeatures720[41] = new feature(839, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            pFeatures720[42] = new feature(839, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The fifth argument, 828, is the same across all three products.
            pFeatures720[43] = new feature(839, m_FeatureNamesTable[259], 0, 0, 828, 1, 1, false);
            pFeatures720[44] = new feature(839, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            pFeatures720[45] = new feature(839, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            pFeatures720[46] = new feature(839, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            pFeatures720[47] = new feature(839, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            pFeatures720[48] = new feature(839, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            pFeatures720[49] = new feature(839, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            pFeatures720[50] = new feature(839, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            pFeatures720[51] = new feature(839, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            pFeatures720[52] = new feature(839, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
            pFeatures720[53] = new feature(839, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            pFeatures720[54] = new feature(839, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            pFeatures720[55] = new feature(839, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            // The last row shared with key 837's list. Everything from index 0 to here matches
            // apart from the key argument.
            pFeatures720[56] = new feature(839, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The extra row for this product. Its fifth argument is 60, where key 838's
            // corresponding row has 30. This is the only value that separates the two lists apart
            // from the key.
            pFeatures720[57] = new feature(839, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);

            // A reference assignment only. The map and this local both see the same array
            // afterwards.
            array720 = pFeatures720;

            // Registers key 839 once its 58 entries are in place. Like the other two methods, this
            // is the only point at which the shared map changes.
            m_productFeaturesMap.Add(839, array720);
        }
        #endregion
    }
}
#pragma warning restore 108, 162
