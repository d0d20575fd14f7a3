/*
 * Registers a fixed feature list for each of eight product ids, 1338 through 1345, in the shared
 * static m_productFeaturesMap. Each staticInit method builds an array of feature objects and then
 * adds that array under its product id. Each feature takes the product id, a name read from
 * m_FeatureNamesTable by index, five integers and a flag. The methods share only these two static
 * fields, so m_FeatureNamesTable must already hold entries up to at least index 205 before any of
 * them runs. Each method's number is 231 less than the id it registers, so staticInit1107
 * registers 1338.
 */
namespace com.alralios.common.keycode {
    internal partial class KeycodeDefinitionDataXML {

        /// <summary>
        /// Builds the 25 entries for product 1338. Every feature repeats 1338 as its first
        /// argument, and the final Add uses the same value as its key. A block copied for a new
        /// product must change all of these together.
        /// </summary>
        private static void staticInit1107() {
            feature[] features;
            // The length passed here must equal the number of slots assigned below. A slot left
            // unassigned keeps the element type's default value. Assigning an index past the end
            // throws IndexOutOfRangeException while this method runs.
            feature[] _g_ = new feature[25];
            // In every array in this file, entries are listed in ascending name-table index order
            // (90 up to 205), so two products can be compared line by line by name index.
            _g_[0] = new feature(1338, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false);
            _g_[1] = new feature(1338, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false);
            _g_[2] = new feature(1338, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false);
            _g_[3] = new feature(1338, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
            _g_[4] = new feature(1338, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false);
            _g_[5] = new feature(1338, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
            _g_[6] = new feature(1338, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
            // Feature 137 takes 20 as its fifth argument here, as in 1339 and 1345, while 1340
            // through 1344 pass 21.
            _g_[7] = new feature(1338, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false);
            _g_[8] = new feature(1338, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            _g_[9] = new feature(1338, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            // Here, as for 184, 190, 197 and 204, the third and fourth arguments are nonzero and
            // the fifth is zero. Most other entries in this file pass zeros there and a nonzero
            // fifth argument.
            _g_[10] = new feature(1338, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            _g_[11] = new feature(1338, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // Feature 185's fifth argument is 1335 for products 1338 and 1339, and 1340 for 1341
            // through 1344. Products 1340 and 1345 have no entry for 185.
            _g_[12] = new feature(1338, m_FeatureNamesTable[185], 0, 0, 1335, 1, 1, false);
            _g_[13] = new feature(1338, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            _g_[14] = new feature(1338, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            _g_[15] = new feature(1338, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            _g_[16] = new feature(1338, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            _g_[17] = new feature(1338, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            _g_[18] = new feature(1338, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            // Feature 199 passes zero in all three of these middle arguments for 1338, 1339 and
            // 1341 through 1344. Products 1340 and 1345 pass 57 and 3 instead.
            _g_[19] = new feature(1338, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            _g_[20] = new feature(1338, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false);
            // Feature 201 is the only entry passed true as the last argument, in every method of
            // this file. Its fifth argument is 14 here and 20 for 1339.
            _g_[21] = new feature(1338, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true);
            _g_[22] = new feature(1338, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            _g_[23] = new feature(1338, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // Feature 205 is the last entry, and its fifth argument varies by product: 60 here, 90
            // for 1339, 30 for 1342, 60 for 1343 and 90 for 1344.
            _g_[24] = new feature(1338, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
            features = _g_;
            // The array is registered only after every slot is filled, so the map never receives a
            // partly built list from this method.
            m_productFeaturesMap.Add(1338, features);
        }

        /// <summary>
        /// Product 1339 has the same 25 names and values as 1338 except for three entries: 201 gets
        /// 20 instead of 14, 203 gets 457 instead of 120, and 205 gets 90 instead of 60.
        /// </summary>
        private static void staticInit1108() {
            feature[] features;
            feature[] _g_ = new feature[25];
            _g_[0] = new feature(1339, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false);
            _g_[1] = new feature(1339, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false);
            _g_[2] = new feature(1339, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false);
            _g_[3] = new feature(1339, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
            _g_[4] = new feature(1339, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false);
            _g_[5] = new feature(1339, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
            _g_[6] = new feature(1339, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
            _g_[7] = new feature(1339, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false);
            _g_[8] = new feature(1339, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            _g_[9] = new feature(1339, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            _g_[10] = new feature(1339, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            _g_[11] = new feature(1339, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            _g_[12] = new feature(1339, m_FeatureNamesTable[185], 0, 0, 1335, 1, 1, false);
            _g_[13] = new feature(1339, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            _g_[14] = new feature(1339, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            _g_[15] = new feature(1339, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            _g_[16] = new feature(1339, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            _g_[17] = new feature(1339, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            _g_[18] = new feature(1339, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            _g_[19] = new feature(1339, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            _g_[20] = new feature(1339, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false);
            _g_[21] = new feature(1339, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true);
            // 457 here against 120 for 1338 is one of the three values that set 1339 apart from
            // 1338.
            _g_[22] = new feature(1339, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false);
            _g_[23] = new feature(1339, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            _g_[24] = new feature(1339, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            features = _g_;
            // The key matches the 1339 passed as the first argument of each feature above.
            m_productFeaturesMap.Add(1339, features);
        }

        /// <summary>
        /// Product 1340 has a shorter list of 19 entries. Compared with 1339, it drops 95, 122,
        /// 124, 184, 185, 189 and 205 and adds 121. It passes 1 rather than 2 for feature 92 and 21
        /// rather than 20 for feature 137.
        /// </summary>
        private static void staticInit1109() {
            feature[] features;
            feature[] _g_ = new feature[19];
            _g_[0] = new feature(1340, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false);
            _g_[1] = new feature(1340, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false);
            _g_[2] = new feature(1340, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
            _g_[3] = new feature(1340, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false);
            _g_[4] = new feature(1340, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
            _g_[5] = new feature(1340, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false);
            _g_[6] = new feature(1340, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            _g_[7] = new feature(1340, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            _g_[8] = new feature(1340, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            _g_[9] = new feature(1340, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            _g_[10] = new feature(1340, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            _g_[11] = new feature(1340, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            _g_[12] = new feature(1340, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            _g_[13] = new feature(1340, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            // Feature 199 carries 57 and 3 here, which only 1345 shares.
            _g_[14] = new feature(1340, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            _g_[15] = new feature(1340, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false);
            // Feature 201 keeps the true flag and takes 20, the same value as 1339, 1344 and 1345.
            _g_[16] = new feature(1340, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true);
            _g_[17] = new feature(1340, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false);
            // Feature 204 takes 27 as its fourth argument here and for 1345, and 16 for every
            // other product in this file.
            _g_[18] = new feature(1340, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            features = _g_;
            m_productFeaturesMap.Add(1340, features);
        }

        /// <summary>
        /// Product 1341 has 22 entries: the 1340 list plus 184, 185 and 189. It also changes four
        /// values from 1340: 199 returns to zeros, 201 takes 14, 203 takes 120 and 204 takes 16.
        /// Unlike 1338 and 1339, it has no entry for 205.
        /// </summary>
        private static void staticInit1110() {
            feature[] features;
            feature[] _g_ = new feature[22];
            _g_[0] = new feature(1341, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false);
            _g_[1] = new feature(1341, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false);
            _g_[2] = new feature(1341, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
            _g_[3] = new feature(1341, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false);
            _g_[4] = new feature(1341, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
            _g_[5] = new feature(1341, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false);
            _g_[6] = new feature(1341, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            _g_[7] = new feature(1341, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            _g_[8] = new feature(1341, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            _g_[9] = new feature(1341, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            // This entry takes 1340 as its fifth argument, the same as 1342, 1343 and 1344, where
            // 1338 and 1339 pass 1335.
            _g_[10] = new feature(1341, m_FeatureNamesTable[185], 0, 0, 1340, 1, 1, false);
            _g_[11] = new feature(1341, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            _g_[12] = new feature(1341, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            _g_[13] = new feature(1341, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            _g_[14] = new feature(1341, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            _g_[15] = new feature(1341, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            _g_[16] = new feature(1341, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            _g_[17] = new feature(1341, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            _g_[18] = new feature(1341, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false);
            // Products 1341, 1342 and 1343 pass 14 here, matching 1338. Product 1344 passes 20,
            // matching 1339.
            _g_[19] = new feature(1341, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true);
            _g_[20] = new feature(1341, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            _g_[21] = new feature(1341, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            features = _g_;
            // The key must not be reused by another method, since each product id needs its own
            // entry in the shared map.
            m_productFeaturesMap.Add(1341, features);
        }

        /// <summary>
        /// Product 1342 has 23 entries: exactly the 1341 list with feature 205 appended, which
        /// takes 30 as its fifth argument.
        /// </summary>
        private static void staticInit1111() {
            feature[] features;
            feature[] _g_ = new feature[23];
            _g_[0] = new feature(1342, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false);
            _g_[1] = new feature(1342, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false);
            _g_[2] = new feature(1342, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
            _g_[3] = new feature(1342, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false);
            _g_[4] = new feature(1342, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
            _g_[5] = new feature(1342, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false);
            _g_[6] = new feature(1342, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            _g_[7] = new feature(1342, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            _g_[8] = new feature(1342, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            _g_[9] = new feature(1342, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            _g_[10] = new feature(1342, m_FeatureNamesTable[185], 0, 0, 1340, 1, 1, false);
            _g_[11] = new feature(1342, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            _g_[12] = new feature(1342, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            _g_[13] = new feature(1342, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            _g_[14] = new feature(1342, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            _g_[15] = new feature(1342, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            _g_[16] = new feature(1342, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            _g_[17] = new feature(1342, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            _g_[18] = new feature(1342, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false);
            _g_[19] = new feature(1342, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true);
            _g_[20] = new feature(1342, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            _g_[21] = new feature(1342, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // 30 is the smallest fifth argument for 205 in this file. Products 1338 and 1343 pass
            // 60, and 1339 and 1344 pass 90.
            _g_[22] = new feature(1342, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
            features = _g_;
            m_productFeaturesMap.Add(1342, features);
        }

        /// <summary>
        /// Product 1343 matches 1342 entry for entry, except that feature 205 takes 60 instead of
        /// 30.
        /// </summary>
        private static void staticInit1112() {
            feature[] features;
            feature[] _g_ = new feature[23];
            _g_[0] = new feature(1343, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false);
            _g_[1] = new feature(1343, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false);
            _g_[2] = new feature(1343, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
            _g_[3] = new feature(1343, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false);
            _g_[4] = new feature(1343, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
            _g_[5] = new feature(1343, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false);
            _g_[6] = new feature(1343, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            _g_[7] = new feature(1343, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            _g_[8] = new feature(1343, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            _g_[9] = new feature(1343, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            _g_[10] = new feature(1343, m_FeatureNamesTable[185], 0, 0, 1340, 1, 1, false);
            _g_[11] = new feature(1343, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            _g_[12] = new feature(1343, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            _g_[13] = new feature(1343, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            _g_[14] = new feature(1343, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            _g_[15] = new feature(1343, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            _g_[16] = new feature(1343, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            _g_[17] = new feature(1343, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            _g_[18] = new feature(1343, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false);
            _g_[19] = new feature(1343, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true);
            _g_[20] = new feature(1343, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
            _g_[21] = new feature(1343, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            // This value is the only entry that differs from 1342.
            _g_[22] = new feature(1343, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
            features = _g_;
            m_productFeaturesMap.Add(1343, features);
        }

        /// <summary>
        /// Product 1344 is 1343 with three changes: 201 takes 20, 203 takes 457 and 205 takes 90.
        /// These are the same three changes that turn 1338 into 1339.
        /// </summary>
        private static void staticInit1113() {
            feature[] features;
            feature[] _g_ = new feature[23];
            _g_[0] = new feature(1344, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false);
            _g_[1] = new feature(1344, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false);
            _g_[2] = new feature(1344, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
            _g_[3] = new feature(1344, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false);
            _g_[4] = new feature(1344, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
            _g_[5] = new feature(1344, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false);
            _g_[6] = new feature(1344, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            _g_[7] = new feature(1344, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            _g_[8] = new feature(1344, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            _g_[9] = new feature(1344, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
            _g_[10] = new feature(1344, m_FeatureNamesTable[185], 0, 0, 1340, 1, 1, false);
            _g_[11] = new feature(1344, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            _g_[12] = new feature(1344, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            _g_[13] = new feature(1344, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            _g_[14] = new feature(1344, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            _g_[15] = new feature(1344, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            _g_[16] = new feature(1344, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            _g_[17] = new feature(1344, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
            _g_[18] = new feature(1344, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false);
            _g_[19] = new feature(1344, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true);
            // 457 here follows the 1339 and 1340 value rather than the 120 used by 1341 through
            // 1343.
            _g_[20] = new feature(1344, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false);
            _g_[21] = new feature(1344, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
            _g_[22] = new feature(1344, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
            features = _g_;
            m_productFeaturesMap.Add(1344, features);
        }

        /// <summary>
        /// Product 1345 has 21 entries built from the 1340 list. It drops 121 and adds 95, 122 and
        /// 124. Features 92 and 137 take 2 and 20, as in 1338. Features 199, 201, 203 and 204 keep
        /// the 1340 values.
        /// </summary>
        private static void staticInit1114() {
            feature[] features;
            feature[] _g_ = new feature[21];
            _g_[0] = new feature(1345, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false);
            _g_[1] = new feature(1345, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false);
            _g_[2] = new feature(1345, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false);
            _g_[3] = new feature(1345, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
            _g_[4] = new feature(1345, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false);
            _g_[5] = new feature(1345, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
            _g_[6] = new feature(1345, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
            _g_[7] = new feature(1345, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false);
            _g_[8] = new feature(1345, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            _g_[9] = new feature(1345, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            _g_[10] = new feature(1345, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            _g_[11] = new feature(1345, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
            _g_[12] = new feature(1345, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
            _g_[13] = new feature(1345, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
            _g_[14] = new feature(1345, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
            _g_[15] = new feature(1345, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
            // This is the second product with 57 and 3 for feature 199. Its values match 1340
            // rather than the zeros used by 1338.
            _g_[16] = new feature(1345, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
            _g_[17] = new feature(1345, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false);
            _g_[18] = new feature(1345, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true);
            _g_[19] = new feature(1345, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false);
            // As in 1340, feature 204 takes 27 here rather than 16.
            _g_[20] = new feature(1345, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
            features = _g_;
            // Registration again comes last, after all 21 slots are set, and uses the same id as
            // every feature's first argument.
            m_productFeaturesMap.Add(1345, features);
        }
    }
}
