/*
 * Registers feature lists for the eight product keys 1196 through 1203 in the shared static map
 * m_productFeaturesMap, with one staticInit method per key. Each method allocates an array of
 * exact size and fills every slot with a feature. The first argument of each feature repeats the
 * product key, and its name is read from the shared m_FeatureNamesTable by index. The method then
 * adds the finished array under that same key. The methods touch no state except those two static
 * members, so the name table must already hold every index used here, up to 246, and the map must
 * exist before any of them runs. Neighbouring products repeat most entries and differ only in a
 * few arguments or in which name indices appear.
 */
namespace com.alralios.common.keycode {
    internal partial class KeycodeDefinitionDataXML {
        /// <summary>
        /// Builds the 24 entries for key 1196, the method number plus 231, a relation that holds
        /// for every method down to staticInit972 and key 1203. Name indices rise from 178 to 245
        /// through the array. staticInit966 and staticInit967 use the same sequence, so the three
        /// blocks can be compared slot by slot.
        /// </summary>
        static void staticInit965() {
            // Only an alias: the array reference handed to Add is the same array filled through
            // features below.
            KeycodeDefinitionDataXML.feature[] productFeatures;
            KeycodeDefinitionDataXML.feature[] features;

            // The length has to equal the number of slots assigned below. A larger size leaves
            // trailing slots at their default value, and a smaller one makes the last assignment
            // throw IndexOutOfRangeException.
            features = new KeycodeDefinitionDataXML.feature[24];
            // Every constructor call in this method passes 1196 first, the same literal used as
            // the map key at the end. Changing the key therefore means editing 25 places in step:
            // the 24 entries plus the Add call.
            features[0] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[1] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[2] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[3] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // The value 1194 in this position is shared by the 1196, 1197 and 1198 blocks. The
            // 1201, 1202 and 1203 blocks put 1200 here instead, which is the key staticInit969
            // registers.
            features[4] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[185], 0, 0, 1194, 1, 1, false);
            features[5] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[6] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[7] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[8] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[9] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[10] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            // In this block the name-199 entry passes 0, 0 in its leading number pair. The 1199
            // and 1200 blocks pass 57, 3 in the same position, and the 1201 to 1203 blocks go back
            // to 0, 0.
            features[11] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            // The name-200 entry carries 162 for keys 1196 to 1198. It carries 171 for 1199 and
            // 172 for 1200 through 1203, so this number is one of the few that tell otherwise
            // matching blocks apart.
            features[12] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[200], 0, 0, 162, 1, 1, false);
            // Name 201 is passed true as its last argument in every block. The name-13 entry,
            // present from key 1200 on, is the only other entry with true.
            features[13] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
            features[14] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
            // The second number here is 16. The 1199 and 1200 blocks pass 27 for the same name-204
            // entry, and the 1201 to 1203 blocks return to 16.
            features[15] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // This is the slot that separates the first three products. Key 1196 passes 30 here,
            // 1197 passes 60 and 1198 passes 365. The 1202 and 1203 blocks repeat the 30 and 60
            // pair, while 1199, 1200 and 1201 leave out the name-205 entry altogether.
            features[16] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
            features[17] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[18] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[19] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[20] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[21] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
            features[22] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            features[23] = new KeycodeDefinitionDataXML.feature(1196, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);
            productFeatures = features;
            // Add runs only after all 24 slots are set, so the array is complete by the time it is
            // placed in the map under 1196.
            m_productFeaturesMap.Add(1196, productFeatures);
        }
        /// <summary>
        /// Matches staticInit965 entry for entry, with key 1197. The only other change is at
        /// features[16], the name-205 entry, which passes 60 instead of 30.
        /// </summary>
        static void staticInit966() {
            KeycodeDefinitionDataXML.feature[] productFeatures;
            KeycodeDefinitionDataXML.feature[] features;

            features = new KeycodeDefinitionDataXML.feature[24];
            // As in every block, the leading 1197 must match the key passed to Add at the end of
            // this method.
            features[0] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[1] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[2] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[3] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            features[4] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[185], 0, 0, 1194, 1, 1, false);
            features[5] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[6] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[7] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[8] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[9] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[10] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[11] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[12] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[200], 0, 0, 162, 1, 1, false);
            features[13] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
            features[14] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
            features[15] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // This is the single argument that differs from the 1196 block: 60 here against 30
            // there, with every other slot identical.
            features[16] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
            features[17] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[18] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[19] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[20] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[21] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
            features[22] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            features[23] = new KeycodeDefinitionDataXML.feature(1197, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);
            productFeatures = features;
            // Registers under 1197, one above the previous method's key, keeping the
            // key-equals-method-number-plus-231 pattern.
            m_productFeaturesMap.Add(1197, productFeatures);
        }
        /// <summary>
        /// Key 1198, again identical to staticInit965 except for features[16], which passes 365.
        /// The array and alias are declared inline here rather than up front, but the steps and
        /// their order are the same.
        /// </summary>
        static void staticInit967() {
            // The size is 24, the same count as the 1196 and 1197 blocks, because only a value
            // changes and no entry is added or removed.
            KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[24];
            features[0] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[1] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[2] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[3] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            features[4] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[185], 0, 0, 1194, 1, 1, false);
            features[5] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[6] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[7] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[8] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[9] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[10] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[11] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[12] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[200], 0, 0, 162, 1, 1, false);
            features[13] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
            features[14] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
            features[15] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // 365 in place of the 30 and 60 used by the two previous blocks; nothing else in this
            // array differs from them.
            features[16] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[205], 0, 0, 365, 1, 1, false);
            features[17] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[18] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[19] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[20] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[21] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
            features[22] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            features[23] = new KeycodeDefinitionDataXML.feature(1198, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);
            // Same alias step as elsewhere; the map receives the array filled above.
            KeycodeDefinitionDataXML.feature[] productFeatures = features;
            m_productFeaturesMap.Add(1198, productFeatures);
        }
        /// <summary>
        /// Key 1199 starts from the 1196 layout but drops names 184, 185, 189 and 205 and adds
        /// names 244 and 246. It also changes three values: name 199 gets 57, 3, name 200 gets 171,
        /// and name 204 gets 27 where 16 stood.
        /// </summary>
        static void staticInit968() {
            KeycodeDefinitionDataXML.feature[] productFeatures;
            KeycodeDefinitionDataXML.feature[] features;

            // 22 follows from the 24 entries of the 1196 layout, minus the four dropped names,
            // plus the two added ones.
            features = new KeycodeDefinitionDataXML.feature[22];
            features[0] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[1] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[2] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            // Index 3 now holds name 186 because names 184 and 185 are absent, so every later slot
            // index shifts relative to the 1196 block. Compare blocks by name index, not by slot
            // number.
            features[3] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[4] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[5] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[6] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[7] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            // 57, 3 replaces the 0, 0 pair used for name 199 in the 1196 to 1198 blocks.
            features[8] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            // 171 lies between the 162 of the earlier blocks and the 172 used from key 1200
            // onward.
            features[9] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[200], 0, 0, 171, 1, 1, false);
            features[10] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
            features[11] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
            // 27 instead of 16 as the second number for name 204, shared only with the 1200 block.
            features[12] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            features[13] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[14] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[15] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[16] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[17] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
            features[18] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            // Names 244 and 246 appear only in this block among the eight. Both use the same 0, 0,
            // 1, 5, 1, false pattern as the surrounding high-index entries.
            features[19] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[244], 0, 0, 1, 5, 1, false);
            features[20] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);
            features[21] = new KeycodeDefinitionDataXML.feature(1199, m_FeatureNamesTable[246], 0, 0, 1, 5, 1, false);
            productFeatures = features;
            // Registered under 1199, matching the 1199 passed to all 22 constructor calls above.
            m_productFeaturesMap.Add(1199, productFeatures);
        }
        /// <summary>
        /// Key 1200 builds on the 1199 layout. It adds name 13 at the front along with names 195,
        /// 239 and 241, and drops names 244 and 246. It keeps the 57, 3 and 27 values and raises
        /// name 200 to 172.
        /// </summary>
        static void staticInit969() {
            // 24 comes from the 22 entries of 1199, plus four added names, minus two dropped ones.
            KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[24];
            // Name 13 is the lowest index used, so it goes first, which keeps each array in
            // ascending name-index order. Like name 201, it is passed true as the last argument.
            features[0] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            features[1] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[2] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[3] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[4] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[5] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[6] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[7] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            // Name 195 passes 0, 0, 1, 1 where most high-index entries pass 0, 0, 1, 5. It first
            // appears here and recurs in the 1201 to 1203 blocks.
            features[8] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[195], 0, 0, 1, 1, 1, false);
            features[9] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[10] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            // 172 is used for name 200 from this block through key 1203.
            features[11] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[200], 0, 0, 172, 1, 1, false);
            features[12] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
            features[13] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
            features[14] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            features[15] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[16] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[17] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            // Names 239 and 241 are new in this block and are kept in all later ones, slotted
            // between their neighbours to preserve ascending order.
            features[18] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[239], 0, 0, 1, 5, 1, false);
            features[19] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[20] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[241], 0, 0, 1, 5, 1, false);
            features[21] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
            features[22] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            features[23] = new KeycodeDefinitionDataXML.feature(1200, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);
            KeycodeDefinitionDataXML.feature[] productFeatures = features;
            m_productFeaturesMap.Add(1200, productFeatures);
        }
        /// <summary>
        /// Key 1201 combines the 1196 layout, still without name 205, with the additions from the
        /// 1200 block: names 13, 195, 239 and 241. Name 199 goes back to 0, 0 and name 204 back to
        /// 16, while name 200 stays at 172.
        /// </summary>
        static void staticInit970() {
            KeycodeDefinitionDataXML.feature[] productFeatures;
            KeycodeDefinitionDataXML.feature[] features;

            // 27 is the 23 entries of the 1196 layout without name 205, plus the four names first
            // added in the 1200 block.
            features = new KeycodeDefinitionDataXML.feature[27];
            features[0] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            features[1] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[2] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[3] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[4] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // Here the 1194 of the 1196 to 1198 blocks becomes 1200. The same value appears in
            // this position in the 1202 and 1203 blocks.
            features[5] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[185], 0, 0, 1200, 1, 1, false);
            features[6] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[7] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[8] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[9] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[10] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[11] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[195], 0, 0, 1, 1, 1, false);
            features[12] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            // Back to 0, 0 for name 199, unlike the 57, 3 used by the 1199 and 1200 blocks.
            features[13] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[14] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[200], 0, 0, 172, 1, 1, false);
            features[15] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
            features[16] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
            features[17] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            features[18] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[19] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[20] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[21] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[239], 0, 0, 1, 5, 1, false);
            features[22] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[23] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[241], 0, 0, 1, 5, 1, false);
            features[24] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
            features[25] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            features[26] = new KeycodeDefinitionDataXML.feature(1201, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);
            productFeatures = features;
            // Registered under 1201, continuing the run of consecutive keys.
            m_productFeaturesMap.Add(1201, productFeatures);
        }
        /// <summary>
        /// Key 1202 repeats the 1201 layout and adds the name-205 entry with 30 at features[18].
        /// This mirrors how 1196 carries 30 in the same named slot.
        /// </summary>
        static void staticInit971() {
            KeycodeDefinitionDataXML.feature[] productFeatures;
            KeycodeDefinitionDataXML.feature[] features;

            // 28 is the 27 entries of the 1201 block plus the single name-205 entry.
            features = new KeycodeDefinitionDataXML.feature[28];
            features[0] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            features[1] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[2] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[3] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[4] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            features[5] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[185], 0, 0, 1200, 1, 1, false);
            features[6] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[7] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[8] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[9] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[10] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[11] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[195], 0, 0, 1, 1, 1, false);
            features[12] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[13] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[14] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[200], 0, 0, 172, 1, 1, false);
            features[15] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
            features[16] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
            features[17] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // Adding this entry at index 18 pushes every later name, from 234 on, one slot higher
            // than in the 1201 block.
            features[18] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
            features[19] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[20] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[21] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[22] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[239], 0, 0, 1, 5, 1, false);
            features[23] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[24] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[241], 0, 0, 1, 5, 1, false);
            features[25] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
            features[26] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            features[27] = new KeycodeDefinitionDataXML.feature(1202, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);
            productFeatures = features;
            // Registered under 1202; the array holds 28 non-default slots, indices 0 through 27.
            m_productFeaturesMap.Add(1202, productFeatures);
        }
        /// <summary>
        /// Key 1203 is identical to staticInit971 except for the name-205 value at features[18].
        /// That value is 60 here against 30 there, the same step that separates the 1196 and 1197
        /// blocks.
        /// </summary>
        static void staticInit972() {
            KeycodeDefinitionDataXML.feature[] productFeatures;
            KeycodeDefinitionDataXML.feature[] features;

            // The size stays 28 because only one value changes from the 1202 block.
            features = new KeycodeDefinitionDataXML.feature[28];
            features[0] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            features[1] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[2] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[3] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            features[4] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            features[5] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[185], 0, 0, 1200, 1, 1, false);
            features[6] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            features[7] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            features[8] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[9] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            features[10] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            features[11] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[195], 0, 0, 1, 1, 1, false);
            features[12] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            features[13] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            features[14] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[200], 0, 0, 172, 1, 1, false);
            features[15] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[201], 0, 0, 18, 1, 1, true);
            features[16] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[203], 0, 0, 50, 1, 1, false);
            features[17] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // 60 here, 30 in the 1202 block; no other slot in the two arrays differs.
            features[18] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
            features[19] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
            features[20] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
            features[21] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
            features[22] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[239], 0, 0, 1, 5, 1, false);
            features[23] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false);
            features[24] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[241], 0, 0, 1, 5, 1, false);
            features[25] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
            features[26] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false);
            features[27] = new KeycodeDefinitionDataXML.feature(1203, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false);
            productFeatures = features;
            // The final registration in this group. Keys run without gaps from 1196 in
            // staticInit965 to 1203 here, each added exactly once by its own method.
            m_productFeaturesMap.Add(1203, productFeatures);
        }
    }
}
