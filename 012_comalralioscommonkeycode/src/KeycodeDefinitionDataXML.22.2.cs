/*
 * Fills the class's shared static m_productFeaturesMap with feature lists, one method per product
 * number. Each method builds a fixed-size feature array and adds it under that number. Every entry
 * pairs the product number with a name picked by index from m_FeatureNamesTable, plus six further
 * values and a flag, and each array is filled in ascending name-index order. Because the methods
 * read m_FeatureNamesTable, that table must be filled before any of them runs. Products mostly
 * come in pairs: a shorter list, then a longer list for the next number that repeats it, changes
 * two entries, adds four more and points back to the shorter one through its fifth argument.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the 17-entry long list for product 1159. Beyond the entries a short list has, it
        /// carries entries at name indices 184, 185, 189 and 205. Its 185 entry's fifth argument is
        /// 1158, one below its own key. Method suffix and key differ by 231 in every method here:
        /// 928 + 231 = 1159.
        /// </summary>
        private static void staticInit928()
        {
            feature[] value;
            // The length must equal the number of assignments below, with index 16 as the last
            // slot. Adding a line without raising 17 throws IndexOutOfRangeException. Raising it
            // without a matching line leaves a null element in the array that is stored.
            feature[] features = new feature[17];
            // The first argument of every entry repeats the key passed to Add at the end. A line
            // copied from another method keeps naming that method's product unless this number is
            // updated with it.
            features[0] = new feature(1159, m_FeatureNamesTable[89], 0, 0, 1, 5, 1, false);
            features[1] = new feature(1159, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false);
            features[2] = new feature(1159, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[3] = new feature(1159, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[4] = new feature(1159, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // The fifth argument, 1158, is the product number one below this list's key. Every 185
            // entry in this file follows that rule: 1161 gives 1160, 1163 gives 1162, 1166 gives
            // 1165, and so on.
            features[5] = new feature(1159, m_FeatureNamesTable[185], 0, 0, 1158, 1, 1, false);
            features[6] = new feature(1159, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[7] = new feature(1159, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[8] = new feature(1159, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[9] = new feature(1159, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[10] = new feature(1159, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            // In the long lists the 199 entry has 0, 0 in its third and fourth slots, where the
            // short lists use 57, 3. The 204 entry differs the same way, with 30, 16 here against
            // 30, 27 there.
            features[11] = new feature(1159, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            // The fifth argument of the 200 entry rises by one per product pair. It is 145 here,
            // 146 for 1160 and 1161, 147 for 1162 and 1163, and so on up to 152 for 1171.
            features[12] = new feature(1159, m_FeatureNamesTable[200], 0, 0, 145, 1, 1, false);
            // In this file the last constructor argument is true only on entries built from name
            // index 201, and every other entry passes false. The seventh argument is 1 on every
            // entry.
            features[13] = new feature(1159, m_FeatureNamesTable[201], 0, 0, 15, 1, 1, true);
            features[14] = new feature(1159, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
            features[15] = new feature(1159, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            features[16] = new feature(1159, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            // value and features hold the same array reference, so the extra local adds nothing to
            // what Add receives.
            value = features;
            // Registers the list under 1159. This key must match the first argument of each entry
            // above, and each method adds its own distinct key.
            m_productFeaturesMap.Add(1159, value);
        }

        /// <summary>
        /// Builds the 13-entry short list for product 1160. Compared with staticInit930, which
        /// builds 1161, it lacks the entries at 184, 185, 189 and 205. It also uses 57, 3 on its
        /// 199 entry and 30, 27 on its 204 entry.
        /// </summary>
        private static void staticInit929()
        {
            feature[] value;
            // Thirteen slots, filled at indices 0 through 12 with no gaps.
            feature[] features = new feature[13];
            features[0] = new feature(1160, m_FeatureNamesTable[94], 0, 0, 1, 5, 1, false);
            features[1] = new feature(1160, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false);
            features[2] = new feature(1160, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[3] = new feature(1160, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[4] = new feature(1160, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[5] = new feature(1160, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[6] = new feature(1160, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[7] = new feature(1160, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[8] = new feature(1160, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            // The value 146 is shared with 1161, the long list that follows.
            features[9] = new feature(1160, m_FeatureNamesTable[200], 0, 0, 146, 1, 1, false);
            features[10] = new feature(1160, m_FeatureNamesTable[201], 0, 0, 15, 1, 1, true);
            features[11] = new feature(1160, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
            features[12] = new feature(1160, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            value = features;
            // The key is 929 + 231 = 1160.
            m_productFeaturesMap.Add(1160, value);
        }

        /// <summary>
        /// Builds the 17-entry long list for product 1161, the partner of 1160. It has the same
        /// thirteen name indices, with the 199 and 204 values altered, plus entries at 184, 185,
        /// 189 and 205.
        /// </summary>
        private static void staticInit930()
        {
            feature[] value;
            feature[] features = new feature[17];
            features[0] = new feature(1161, m_FeatureNamesTable[94], 0, 0, 1, 5, 1, false);
            features[1] = new feature(1161, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false);
            features[2] = new feature(1161, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[3] = new feature(1161, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[4] = new feature(1161, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // Points back to 1160, the short list built by staticInit929. If either number in the
            // pair changes, this value has to change with it to keep the pair in step.
            features[5] = new feature(1161, m_FeatureNamesTable[185], 0, 0, 1160, 1, 1, false);
            features[6] = new feature(1161, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[7] = new feature(1161, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[8] = new feature(1161, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[9] = new feature(1161, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[10] = new feature(1161, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[11] = new feature(1161, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[12] = new feature(1161, m_FeatureNamesTable[200], 0, 0, 146, 1, 1, false);
            features[13] = new feature(1161, m_FeatureNamesTable[201], 0, 0, 15, 1, 1, true);
            features[14] = new feature(1161, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
            features[15] = new feature(1161, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            features[16] = new feature(1161, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            value = features;
            m_productFeaturesMap.Add(1161, value);
        }

        /// <summary>
        /// Builds the 14-entry short list for product 1162. It opens with name indices 88, 100 and
        /// 137 instead of the 94 and 104 entries of 1160 and 1161. Its 201 and 203 entries carry 20
        /// and 457, where those lists carry 15 and 1.
        /// </summary>
        private static void staticInit931()
        {
            feature[] value;
            feature[] features = new feature[14];
            features[0] = new feature(1162, m_FeatureNamesTable[88], 0, 0, 1, 5, 1, false);
            features[1] = new feature(1162, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
            // Name index 137 appears only in the lists for 1162, 1163 and 1164, each time with
            // fifth argument 31.
            features[2] = new feature(1162, m_FeatureNamesTable[137], 0, 0, 31, 1, 1, false);
            features[3] = new feature(1162, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[4] = new feature(1162, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[5] = new feature(1162, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[6] = new feature(1162, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[7] = new feature(1162, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[8] = new feature(1162, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[9] = new feature(1162, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            features[10] = new feature(1162, m_FeatureNamesTable[200], 0, 0, 147, 1, 1, false);
            features[11] = new feature(1162, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true);
            // The value 457 on the 203 entry occurs only for 1162, 1163 and 1164. Every other list
            // passes 1 here.
            features[12] = new feature(1162, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false);
            features[13] = new feature(1162, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            value = features;
            // The key is 931 + 231 = 1162.
            m_productFeaturesMap.Add(1162, value);
        }

        /// <summary>
        /// Builds the 18-entry long list for product 1163 on top of 1162's entries. Three entries
        /// come before name index 179, so the added entries land at positions 5, 6, 9 and 17, not
        /// at 4, 5, 8 and 16 as in 1161.
        /// </summary>
        private static void staticInit932()
        {
            feature[] value;
            feature[] features = new feature[18];
            features[0] = new feature(1163, m_FeatureNamesTable[88], 0, 0, 1, 5, 1, false);
            features[1] = new feature(1163, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
            features[2] = new feature(1163, m_FeatureNamesTable[137], 0, 0, 31, 1, 1, false);
            features[3] = new feature(1163, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[4] = new feature(1163, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[5] = new feature(1163, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // Points back to 1162, built by staticInit931 just above.
            features[6] = new feature(1163, m_FeatureNamesTable[185], 0, 0, 1162, 1, 1, false);
            features[7] = new feature(1163, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[8] = new feature(1163, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[9] = new feature(1163, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[10] = new feature(1163, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[11] = new feature(1163, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            // Set to 0, 0 in the third and fourth slots, the long-list form, against 57, 3 in
            // 1162's 199 entry.
            features[12] = new feature(1163, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[13] = new feature(1163, m_FeatureNamesTable[200], 0, 0, 147, 1, 1, false);
            features[14] = new feature(1163, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true);
            features[15] = new feature(1163, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false);
            features[16] = new feature(1163, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            features[17] = new feature(1163, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            value = features;
            m_productFeaturesMap.Add(1163, value);
        }

        /// <summary>
        /// Builds the 14-entry short list for product 1164. It has the same shape as 1162, with
        /// name indices 86 and 95 in place of 88 and 100, and 148 on its 200 entry. No long list in
        /// this file points back to it, because the next product, 1165, is itself a short list.
        /// </summary>
        private static void staticInit933()
        {
            feature[] value;
            feature[] features = new feature[14];
            features[0] = new feature(1164, m_FeatureNamesTable[86], 0, 0, 1, 5, 1, false);
            features[1] = new feature(1164, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false);
            features[2] = new feature(1164, m_FeatureNamesTable[137], 0, 0, 31, 1, 1, false);
            features[3] = new feature(1164, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[4] = new feature(1164, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[5] = new feature(1164, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[6] = new feature(1164, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[7] = new feature(1164, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[8] = new feature(1164, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[9] = new feature(1164, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            // The value 148 here is not shared with any other product in this file.
            features[10] = new feature(1164, m_FeatureNamesTable[200], 0, 0, 148, 1, 1, false);
            features[11] = new feature(1164, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true);
            features[12] = new feature(1164, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false);
            features[13] = new feature(1164, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            value = features;
            m_productFeaturesMap.Add(1164, value);
        }

        /// <summary>
        /// Builds the 14-entry short list for product 1165. It starts with name indices 125, 128
        /// and 130, all with 1, 5 in the fifth and sixth slots. Its 201 entry carries 16 and its
        /// 203 entry carries 1.
        /// </summary>
        private static void staticInit934()
        {
            feature[] value;
            feature[] features = new feature[14];
            features[0] = new feature(1165, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
            features[1] = new feature(1165, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
            features[2] = new feature(1165, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
            features[3] = new feature(1165, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[4] = new feature(1165, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[5] = new feature(1165, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[6] = new feature(1165, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[7] = new feature(1165, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[8] = new feature(1165, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[9] = new feature(1165, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            features[10] = new feature(1165, m_FeatureNamesTable[200], 0, 0, 149, 1, 1, false);
            // From 1165 onward the 201 entry carries 16, where 1159 to 1161 use 15 and 1162 to
            // 1164 use 20.
            features[11] = new feature(1165, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
            features[12] = new feature(1165, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
            features[13] = new feature(1165, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            value = features;
            m_productFeaturesMap.Add(1165, value);
        }

        /// <summary>
        /// Builds the 18-entry long list for product 1166, repeating 1165's entries and pointing
        /// back to it through its 185 entry. As with 1163, three leading entries push the added
        /// ones to positions 5, 6, 9 and 17.
        /// </summary>
        private static void staticInit935()
        {
            feature[] value;
            feature[] features = new feature[18];
            features[0] = new feature(1166, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
            features[1] = new feature(1166, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
            features[2] = new feature(1166, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
            features[3] = new feature(1166, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[4] = new feature(1166, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[5] = new feature(1166, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // Points back to 1165, built by staticInit934.
            features[6] = new feature(1166, m_FeatureNamesTable[185], 0, 0, 1165, 1, 1, false);
            features[7] = new feature(1166, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[8] = new feature(1166, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[9] = new feature(1166, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[10] = new feature(1166, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[11] = new feature(1166, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[12] = new feature(1166, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[13] = new feature(1166, m_FeatureNamesTable[200], 0, 0, 149, 1, 1, false);
            features[14] = new feature(1166, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
            features[15] = new feature(1166, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
            features[16] = new feature(1166, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            features[17] = new feature(1166, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            value = features;
            m_productFeaturesMap.Add(1166, value);
        }

        /// <summary>
        /// Builds the 13-entry short list for product 1167, led by name indices 104 and 130. It
        /// places 104 first, with 1, 1 in the fifth and sixth slots as in the other lists.
        /// </summary>
        private static void staticInit936()
        {
            feature[] value;
            feature[] features = new feature[13];
            features[0] = new feature(1167, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false);
            features[1] = new feature(1167, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
            features[2] = new feature(1167, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[3] = new feature(1167, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[4] = new feature(1167, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[5] = new feature(1167, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[6] = new feature(1167, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[7] = new feature(1167, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[8] = new feature(1167, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            // The value 150 is shared with 1168, the long list that follows.
            features[9] = new feature(1167, m_FeatureNamesTable[200], 0, 0, 150, 1, 1, false);
            features[10] = new feature(1167, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
            features[11] = new feature(1167, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
            features[12] = new feature(1167, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            value = features;
            m_productFeaturesMap.Add(1167, value);
        }

        /// <summary>
        /// Builds the 17-entry long list for product 1168, with the same thirteen name indices as
        /// 1167 plus the four long-list entries.
        /// </summary>
        private static void staticInit937()
        {
            feature[] value;
            feature[] features = new feature[17];
            features[0] = new feature(1168, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false);
            features[1] = new feature(1168, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
            features[2] = new feature(1168, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[3] = new feature(1168, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[4] = new feature(1168, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // Points back to 1167, built by staticInit936.
            features[5] = new feature(1168, m_FeatureNamesTable[185], 0, 0, 1167, 1, 1, false);
            features[6] = new feature(1168, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[7] = new feature(1168, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[8] = new feature(1168, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[9] = new feature(1168, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[10] = new feature(1168, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[11] = new feature(1168, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[12] = new feature(1168, m_FeatureNamesTable[200], 0, 0, 150, 1, 1, false);
            features[13] = new feature(1168, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
            features[14] = new feature(1168, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
            features[15] = new feature(1168, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            features[16] = new feature(1168, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            value = features;
            m_productFeaturesMap.Add(1168, value);
        }

        /// <summary>
        /// Builds the 12-entry short list for product 1169. Only one entry, at 127, comes before
        /// 179, so each later entry sits one position lower than in 1167.
        /// </summary>
        private static void staticInit938()
        {
            feature[] value;
            feature[] features = new feature[12];
            features[0] = new feature(1169, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false);
            features[1] = new feature(1169, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[2] = new feature(1169, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[3] = new feature(1169, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[4] = new feature(1169, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[5] = new feature(1169, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[6] = new feature(1169, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[7] = new feature(1169, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            // The value 151 is shared with 1170.
            features[8] = new feature(1169, m_FeatureNamesTable[200], 0, 0, 151, 1, 1, false);
            features[9] = new feature(1169, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
            features[10] = new feature(1169, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
            features[11] = new feature(1169, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            value = features;
            m_productFeaturesMap.Add(1169, value);
        }

        /// <summary>
        /// Builds the 16-entry long list for product 1170. Its four added entries fall at positions
        /// 3, 4, 7 and 15 because only one entry comes before 179.
        /// </summary>
        private static void staticInit939()
        {
            feature[] value;
            feature[] features = new feature[16];
            features[0] = new feature(1170, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false);
            features[1] = new feature(1170, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[2] = new feature(1170, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[3] = new feature(1170, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // Points back to 1169, built by staticInit938.
            features[4] = new feature(1170, m_FeatureNamesTable[185], 0, 0, 1169, 1, 1, false);
            features[5] = new feature(1170, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[6] = new feature(1170, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[7] = new feature(1170, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[8] = new feature(1170, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[9] = new feature(1170, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[10] = new feature(1170, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[11] = new feature(1170, m_FeatureNamesTable[200], 0, 0, 151, 1, 1, false);
            features[12] = new feature(1170, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
            features[13] = new feature(1170, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
            features[14] = new feature(1170, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            features[15] = new feature(1170, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            value = features;
            m_productFeaturesMap.Add(1170, value);
        }

        /// <summary>
        /// Builds the 12-entry short list for product 1171, with the same layout as 1169 except for
        /// its first entry.
        /// </summary>
        private static void staticInit940()
        {
            feature[] value;
            feature[] features = new feature[12];
            // This entry, at name index 129, is the only one in the file with 3 as its sixth
            // argument. Other entries use 1, 5, 6 or 7 there.
            features[0] = new feature(1171, m_FeatureNamesTable[129], 0, 0, 1, 3, 1, false);
            features[1] = new feature(1171, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[2] = new feature(1171, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[3] = new feature(1171, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[4] = new feature(1171, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
            features[5] = new feature(1171, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[6] = new feature(1171, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
            features[7] = new feature(1171, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            // 152 is the highest value on any 200 entry in this file.
            features[8] = new feature(1171, m_FeatureNamesTable[200], 0, 0, 152, 1, 1, false);
            features[9] = new feature(1171, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
            features[10] = new feature(1171, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
            features[11] = new feature(1171, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            value = features;
            // The key is 940 + 231 = 1171. No long list in this file points back to it.
            m_productFeaturesMap.Add(1171, value);
        }
    }
}
