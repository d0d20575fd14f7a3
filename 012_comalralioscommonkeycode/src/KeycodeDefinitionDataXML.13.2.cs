/*
 * Registers feature tables for six product keys, 627 to 632, in a map shared with the rest of the
 * partial class. Each method builds one array of feature objects and adds it to
 * m_productFeaturesMap under a single key. Each entry takes its name from m_FeatureNamesTable by
 * index. Both static fields must already exist before any of these methods runs, and
 * m_FeatureNamesTable must hold every index used here. The methods share no local state, and none
 * of them calls another, so their relative order does not change the result.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the 34-entry table for key 627. Of the six keys, 627's list differs most. It is
        /// the only one with entries for names 84, 196 and 231. It lacks the 234–245 block that
        /// 628–631 carry. Several entries (80, 82, 154, 156, 157, 178) get nonzero third and fourth
        /// arguments where the other keys pass zeros.
        /// </summary>
        private static void staticInit524()
        {
            // The array length must equal the number of assignments below, here 34 (slots 0–33).
            // If an entry is added without growing the array, the code throws an index exception.
            // If an entry is removed without shrinking it, a null slot is left at the end for
            // readers of the map.
            feature[] features = new feature[34];
            // The first constructor argument repeats the map key used in the Add call at the end
            // of the method. Keep the two in step when copying a block for a new key. The name
            // indices increase down the list, which makes the lists easy to compare side by side.
            features[0] = new feature(627, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false);
            features[1] = new feature(627, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
            features[2] = new feature(627, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
            features[3] = new feature(627, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
            features[4] = new feature(627, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
            features[5] = new feature(627, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false);
            features[6] = new feature(627, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
            // Name 79 uses the argument pattern 0, 0, 3, 3 in every one of the six tables.
            features[7] = new feature(627, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false);
            // For 627, name 80 passes 75 and 10 with a zero fifth argument. In 628–632 the same
            // name passes 0, 0, 3, 3 instead.
            features[8] = new feature(627, m_FeatureNamesTable[80], 75, 10, 0, 3, 1, false);
            features[9] = new feature(627, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false);
            features[10] = new feature(627, m_FeatureNamesTable[82], 85, 1, 0, 5, 1, false);
            // Name 84 appears only in this table.
            features[11] = new feature(627, m_FeatureNamesTable[84], 86, 1, 0, 5, 1, false);
            features[12] = new feature(627, m_FeatureNamesTable[154], 87, 1, 0, 5, 1, false);
            features[13] = new feature(627, m_FeatureNamesTable[156], 88, 10, 0, 3, 1, false);
            features[14] = new feature(627, m_FeatureNamesTable[157], 98, 1, 0, 5, 1, false);
            features[15] = new feature(627, m_FeatureNamesTable[178], 100, 1, 0, 5, 1, false);
            features[16] = new feature(627, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[17] = new feature(627, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[18] = new feature(627, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // Name 185 is the one entry whose fifth argument varies from key to key among
            // otherwise matching entries. It is 622 here, 621 for 628–631, and 623 for 632.
            features[19] = new feature(627, m_FeatureNamesTable[185], 0, 0, 622, 1, 1, false);
            // Here the fourth argument is nonzero while the third is zero, so a nonzero fourth
            // argument does not imply a nonzero third one.
            features[20] = new feature(627, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[21] = new feature(627, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[22] = new feature(627, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[23] = new feature(627, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[24] = new feature(627, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[25] = new feature(627, m_FeatureNamesTable[196], 101, 1, 0, 5, 1, false);
            features[26] = new feature(627, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[27] = new feature(627, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[28] = new feature(627, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false);
            // Name 201 carries the only true final argument in this table. The other five tables
            // repeat the same entry with identical arguments.
            features[29] = new feature(627, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true);
            features[30] = new feature(627, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            features[31] = new feature(627, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // Name 205's fifth argument is 90 here. 629, 630 and 631 use 30, 60 and 90 for the
            // same name, and 628 and 632 have no 205 entry at all.
            features[32] = new feature(627, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            // Name 231 exists only for 627 and closes its list.
            features[33] = new feature(627, m_FeatureNamesTable[231], 99, 1, 0, 5, 1, false);

            // The key is 627 even though the method suffix is 524. Each method registers a key 103
            // above its own number, so the suffix cannot be used to find a key. The map stores a
            // reference to this array, not a copy, so later writes to the array would show through
            // the map.
            m_productFeaturesMap.Add(627, features);
        }

        /// <summary>
        /// Builds the 36-entry table for key 628. Its first 30 entries match 632's, except for the
        /// fifth argument of name 185. It then appends six names, 234 to 245, all with the pattern
        /// 0, 0, 1, 5. It has no entry for name 205.
        /// </summary>
        private static void staticInit525()
        {
            // 36 slots for 36 assignments (0–35).
            feature[] features = new feature[36];
            features[0] = new feature(628, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false);
            features[1] = new feature(628, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
            features[2] = new feature(628, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
            features[3] = new feature(628, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
            features[4] = new feature(628, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
            features[5] = new feature(628, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false);
            features[6] = new feature(628, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
            features[7] = new feature(628, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false);
            // Unlike 627, name 80 here uses 0, 0, 3, 3.
            features[8] = new feature(628, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
            features[9] = new feature(628, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false);
            // Name 82 uses 0, 0, 0, 5 here, while 627 passes 85 and 1 in the first two numeric
            // positions. Both keep a zero fifth argument.
            features[10] = new feature(628, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false);
            features[11] = new feature(628, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            features[12] = new feature(628, m_FeatureNamesTable[156], 0, 0, 3, 3, 1, false);
            features[13] = new feature(628, m_FeatureNamesTable[157], 0, 0, 0, 5, 1, false);
            features[14] = new feature(628, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[15] = new feature(628, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[16] = new feature(628, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[17] = new feature(628, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // 621 here, against 622 for 627 and 623 for 632.
            features[18] = new feature(628, m_FeatureNamesTable[185], 0, 0, 621, 1, 1, false);
            features[19] = new feature(628, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[20] = new feature(628, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[21] = new feature(628, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[22] = new feature(628, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[23] = new feature(628, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[24] = new feature(628, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[25] = new feature(628, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[26] = new feature(628, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false);
            features[27] = new feature(628, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true);
            features[28] = new feature(628, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            features[29] = new feature(628, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // Names 234, 237, 238, 240, 243 and 245 form a block shared by 628, 629, 630 and 631,
            // with identical arguments in each.
            features[30] = new feature(628, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[31] = new feature(628, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[32] = new feature(628, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[33] = new feature(628, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[34] = new feature(628, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            // This is the last slot, index 35, which matches the length of 36.
            features[35] = new feature(628, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

            // Registers key 628. The method suffix is 525.
            m_productFeaturesMap.Add(628, features);
        }

        /// <summary>
        /// Builds the 37-entry table for key 629. It equals 628's table with one extra entry for
        /// name 205 inserted before the 234–245 block. That entry's fifth argument is 30.
        /// </summary>
        private static void staticInit526()
        {
            // 37 slots: 628's 36 entries plus the name 205 entry.
            feature[] features = new feature[37];
            features[0] = new feature(629, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false);
            features[1] = new feature(629, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
            features[2] = new feature(629, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
            features[3] = new feature(629, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
            features[4] = new feature(629, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
            features[5] = new feature(629, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false);
            features[6] = new feature(629, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
            features[7] = new feature(629, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false);
            features[8] = new feature(629, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
            features[9] = new feature(629, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false);
            features[10] = new feature(629, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false);
            features[11] = new feature(629, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            features[12] = new feature(629, m_FeatureNamesTable[156], 0, 0, 3, 3, 1, false);
            features[13] = new feature(629, m_FeatureNamesTable[157], 0, 0, 0, 5, 1, false);
            features[14] = new feature(629, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[15] = new feature(629, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[16] = new feature(629, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[17] = new feature(629, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            features[18] = new feature(629, m_FeatureNamesTable[185], 0, 0, 621, 1, 1, false);
            features[19] = new feature(629, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[20] = new feature(629, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[21] = new feature(629, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[22] = new feature(629, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[23] = new feature(629, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[24] = new feature(629, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[25] = new feature(629, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[26] = new feature(629, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false);
            features[27] = new feature(629, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true);
            features[28] = new feature(629, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            features[29] = new feature(629, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // The fifth argument is 30 for 629. 630 and 631 differ from this table only at this
            // value, using 60 and 90.
            features[30] = new feature(629, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
            features[31] = new feature(629, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[32] = new feature(629, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[33] = new feature(629, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[34] = new feature(629, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[35] = new feature(629, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            features[36] = new feature(629, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

            // Registers key 629. The method suffix is 526.
            m_productFeaturesMap.Add(629, features);
        }

        /// <summary>
        /// Builds the table for key 630. Every entry matches 629's except name 205, whose fifth
        /// argument is 60.
        /// </summary>
        private static void staticInit527()
        {
            // The length is 37, the same as 629 and 631.
            feature[] features = new feature[37];
            features[0] = new feature(630, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false);
            features[1] = new feature(630, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
            features[2] = new feature(630, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
            features[3] = new feature(630, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
            features[4] = new feature(630, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
            features[5] = new feature(630, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false);
            features[6] = new feature(630, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
            features[7] = new feature(630, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false);
            features[8] = new feature(630, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
            features[9] = new feature(630, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false);
            features[10] = new feature(630, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false);
            features[11] = new feature(630, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            features[12] = new feature(630, m_FeatureNamesTable[156], 0, 0, 3, 3, 1, false);
            features[13] = new feature(630, m_FeatureNamesTable[157], 0, 0, 0, 5, 1, false);
            features[14] = new feature(630, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[15] = new feature(630, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[16] = new feature(630, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[17] = new feature(630, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            features[18] = new feature(630, m_FeatureNamesTable[185], 0, 0, 621, 1, 1, false);
            features[19] = new feature(630, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[20] = new feature(630, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[21] = new feature(630, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[22] = new feature(630, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[23] = new feature(630, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[24] = new feature(630, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[25] = new feature(630, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[26] = new feature(630, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false);
            features[27] = new feature(630, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true);
            features[28] = new feature(630, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            features[29] = new feature(630, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // This 60 is the only value separating this table from 629's (30) and 631's (90).
            features[30] = new feature(630, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
            features[31] = new feature(630, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[32] = new feature(630, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[33] = new feature(630, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[34] = new feature(630, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[35] = new feature(630, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            features[36] = new feature(630, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

            // Registers key 630. The method suffix is 527.
            m_productFeaturesMap.Add(630, features);
        }

        /// <summary>
        /// Builds the table for key 631. It matches 629 and 630 except that name 205 takes 90 as
        /// its fifth argument. That is the same value 627 uses for name 205.
        /// </summary>
        private static void staticInit528()
        {
            // The length is 37, with slots 0 to 36 all assigned below.
            feature[] features = new feature[37];
            features[0] = new feature(631, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false);
            features[1] = new feature(631, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
            features[2] = new feature(631, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
            features[3] = new feature(631, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
            features[4] = new feature(631, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
            features[5] = new feature(631, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false);
            features[6] = new feature(631, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
            features[7] = new feature(631, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false);
            features[8] = new feature(631, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
            features[9] = new feature(631, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false);
            features[10] = new feature(631, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false);
            features[11] = new feature(631, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            features[12] = new feature(631, m_FeatureNamesTable[156], 0, 0, 3, 3, 1, false);
            features[13] = new feature(631, m_FeatureNamesTable[157], 0, 0, 0, 5, 1, false);
            features[14] = new feature(631, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[15] = new feature(631, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[16] = new feature(631, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[17] = new feature(631, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            features[18] = new feature(631, m_FeatureNamesTable[185], 0, 0, 621, 1, 1, false);
            features[19] = new feature(631, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[20] = new feature(631, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[21] = new feature(631, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[22] = new feature(631, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[23] = new feature(631, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[24] = new feature(631, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[25] = new feature(631, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[26] = new feature(631, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false);
            features[27] = new feature(631, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true);
            features[28] = new feature(631, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            features[29] = new feature(631, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // This 90 is the last step in the 30, 60, 90 sequence across 629–631 for name 205.
            features[30] = new feature(631, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            features[31] = new feature(631, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[32] = new feature(631, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[33] = new feature(631, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[34] = new feature(631, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[35] = new feature(631, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            // Slot 36 closes the array, so nothing after it is left null.
            features[36] = new feature(631, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);

            // Registers key 631. The method suffix is 528.
            m_productFeaturesMap.Add(631, features);
        }

        /// <summary>
        /// Builds the 30-entry table for key 632. It carries the same names and arguments as the
        /// first 30 entries of 628. The one exception is name 185, whose fifth argument is 623. It
        /// has no name 205 entry and no 234–245 block.
        /// </summary>
        private static void staticInit529()
        {
            // 30 slots for 30 assignments (0–29).
            feature[] features = new feature[30];
            features[0] = new feature(632, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false);
            features[1] = new feature(632, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
            features[2] = new feature(632, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
            features[3] = new feature(632, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
            features[4] = new feature(632, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
            features[5] = new feature(632, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false);
            features[6] = new feature(632, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
            features[7] = new feature(632, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false);
            features[8] = new feature(632, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
            features[9] = new feature(632, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false);
            features[10] = new feature(632, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false);
            features[11] = new feature(632, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            features[12] = new feature(632, m_FeatureNamesTable[156], 0, 0, 3, 3, 1, false);
            features[13] = new feature(632, m_FeatureNamesTable[157], 0, 0, 0, 5, 1, false);
            features[14] = new feature(632, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[15] = new feature(632, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[16] = new feature(632, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[17] = new feature(632, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // 623 is used only for this key. 627 uses 622 and 628–631 use 621.
            features[18] = new feature(632, m_FeatureNamesTable[185], 0, 0, 623, 1, 1, false);
            features[19] = new feature(632, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[20] = new feature(632, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[21] = new feature(632, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[22] = new feature(632, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[23] = new feature(632, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[24] = new feature(632, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[25] = new feature(632, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[26] = new feature(632, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false);
            // As in the other five tables, name 201 is the single entry with a true final
            // argument.
            features[27] = new feature(632, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true);
            features[28] = new feature(632, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            // Name 204 is the last entry here. In 628–631 the list continues past it, in 627 it is
            // followed by 205 and 231, and in 632 it ends at this index.
            features[29] = new feature(632, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);

            // Registers key 632, the last key this file adds. The method suffix is 529.
            m_productFeaturesMap.Add(632, features);
        }
    }
}
