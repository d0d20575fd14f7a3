/*
 * Builds per-product feature sets and registers them in a shared map. Each staticInit method fills
 * one array of feature objects and tags every row with the same product code. It then adds the
 * array to m_productFeaturesMap under that code. Row names are read by index from
 * m_FeatureNamesTable, so that table and the map must both exist before any of these methods runs,
 * and the table must answer indexes up to 0xcd (205). The methods share no other state and can run
 * in any order. Some rows carry another method's key as a plain value, though: 0x244 in the 0xb9
 * rows of 0x245–0x248, and 0x249 in that row of 0x24a.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Registers a 21-row set under 0x241 (577). staticInit475 and staticInit476 build the same
        /// rows. They differ from this one only in the key and in the fifth argument of the final
        /// 0xcd row.
        /// </summary>
        private static void staticInit474()
        {
            // Length 0x15 (21) matches the assignments to indices 0 through 20 below. Adding or
            // dropping a row means changing this length too. Otherwise a slot keeps its default
            // value, or an out-of-range index throws IndexOutOfRangeException.
            feature[] featureArray = new feature[0x15];
            // The first constructor argument repeats the map key 0x241 on every row. A copied
            // block must have it changed on each line as well as in the Add call, or rows and key
            // disagree.
            featureArray[0] = new feature(0x241, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            featureArray[1] = new feature(0x241, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new feature(0x241, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            // The fifth argument is 4 in this 0x33 row for the 20- and 21-row sets; the 17-row
            // sets of staticInit477 and staticInit482 put 0 here.
            featureArray[3] = new feature(0x241, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            featureArray[4] = new feature(0x241, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            featureArray[5] = new feature(0x241, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            featureArray[6] = new feature(0x241, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
            // The 0xb9 row carries 0x23f (575) as its fifth argument. In staticInit478–481 the
            // same row carries 0x244, the key that staticInit477 registers.
            featureArray[7] = new feature(0x241, m_FeatureNamesTable[0xb9], 0, 0, 0x23f, 1, 1, false);
            featureArray[8] = new feature(0x241, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
            featureArray[9] = new feature(0x241, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
            featureArray[10] = new feature(0x241, m_FeatureNamesTable[0xbc], 0, 0, 1, 1, 1, false);
            featureArray[11] = new feature(0x241, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            featureArray[12] = new feature(0x241, m_FeatureNamesTable[0xbe], 5, 15, 0, 7, 1, false);
            featureArray[13] = new feature(0x241, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
            featureArray[14] = new feature(0x241, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
            featureArray[15] = new feature(0x241, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
            featureArray[0x10] = new feature(0x241, m_FeatureNamesTable[200], 0, 0, 80, 1, 1, false);
            // In each method of this file, the 0xc9 row is the only one built with true as its
            // last argument.
            featureArray[0x11] = new feature(0x241, m_FeatureNamesTable[0xc9], 0, 0, 9, 1, 1, true);
            featureArray[0x12] = new feature(0x241, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
            featureArray[0x13] = new feature(0x241, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
            // Index 20 fills the last slot. The fifth argument here is 30; it is 60 in
            // staticInit475 and 0x5a (90) in staticInit476, the only value besides the key that
            // sets the three apart.
            featureArray[20] = new feature(0x241, m_FeatureNamesTable[0xcd], 0, 0, 30, 1, 1, false);
            // Assigning an array copies the reference, not the elements. The map therefore ends up
            // holding this very array, and any later write to it is visible through the map.
            feature[] productFeatures = featureArray;
            // The Add comes only after every slot has been assigned, so the map never receives a
            // partly filled array from this method.
            m_productFeaturesMap.Add(0x241, productFeatures);
        }

        /// <summary>
        /// Registers the same 21 rows as staticInit474 under 0x242 (578).
        /// </summary>
        private static void staticInit475()
        {
            feature[] featureArray = new feature[0x15];
            featureArray[0] = new feature(0x242, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            featureArray[1] = new feature(0x242, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new feature(0x242, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray[3] = new feature(0x242, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            featureArray[4] = new feature(0x242, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            // Rows 5, 6, 8, 9, 12, 13 and 14 carry non-zero third and fourth arguments. These
            // values are identical across all the 20- and 21-row sets in this file.
            featureArray[5] = new feature(0x242, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            featureArray[6] = new feature(0x242, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
            featureArray[7] = new feature(0x242, m_FeatureNamesTable[0xb9], 0, 0, 0x23f, 1, 1, false);
            featureArray[8] = new feature(0x242, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
            featureArray[9] = new feature(0x242, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
            featureArray[10] = new feature(0x242, m_FeatureNamesTable[0xbc], 0, 0, 1, 1, 1, false);
            featureArray[11] = new feature(0x242, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            featureArray[12] = new feature(0x242, m_FeatureNamesTable[0xbe], 5, 15, 0, 7, 1, false);
            featureArray[13] = new feature(0x242, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
            featureArray[14] = new feature(0x242, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
            featureArray[15] = new feature(0x242, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
            featureArray[0x10] = new feature(0x242, m_FeatureNamesTable[200], 0, 0, 80, 1, 1, false);
            featureArray[0x11] = new feature(0x242, m_FeatureNamesTable[0xc9], 0, 0, 9, 1, 1, true);
            featureArray[0x12] = new feature(0x242, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
            featureArray[0x13] = new feature(0x242, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
            // This is the one row that differs from staticInit474 apart from the key: 60 in place
            // of 30.
            featureArray[20] = new feature(0x242, m_FeatureNamesTable[0xcd], 0, 0, 60, 1, 1, false);
            feature[] productFeatures = featureArray;
            // The key 0x242 must match the first argument on every row above.
            m_productFeaturesMap.Add(0x242, productFeatures);
        }

        /// <summary>
        /// Third of the 0x241–0x243 trio, registered under 0x243 (579).
        /// </summary>
        private static void staticInit476()
        {
            feature[] featureArray = new feature[0x15];
            featureArray[0] = new feature(0x243, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            featureArray[1] = new feature(0x243, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new feature(0x243, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray[3] = new feature(0x243, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            featureArray[4] = new feature(0x243, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            featureArray[5] = new feature(0x243, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            featureArray[6] = new feature(0x243, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
            // 0x23f is the same value staticInit474 and staticInit475 use in this row.
            featureArray[7] = new feature(0x243, m_FeatureNamesTable[0xb9], 0, 0, 0x23f, 1, 1, false);
            featureArray[8] = new feature(0x243, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
            featureArray[9] = new feature(0x243, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
            featureArray[10] = new feature(0x243, m_FeatureNamesTable[0xbc], 0, 0, 1, 1, 1, false);
            featureArray[11] = new feature(0x243, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            featureArray[12] = new feature(0x243, m_FeatureNamesTable[0xbe], 5, 15, 0, 7, 1, false);
            featureArray[13] = new feature(0x243, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
            featureArray[14] = new feature(0x243, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
            featureArray[15] = new feature(0x243, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
            featureArray[0x10] = new feature(0x243, m_FeatureNamesTable[200], 0, 0, 80, 1, 1, false);
            featureArray[0x11] = new feature(0x243, m_FeatureNamesTable[0xc9], 0, 0, 9, 1, 1, true);
            featureArray[0x12] = new feature(0x243, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
            featureArray[0x13] = new feature(0x243, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
            // 0x5a is 90, so the three sets carry 30, 60 and 90 in this row.
            featureArray[20] = new feature(0x243, m_FeatureNamesTable[0xcd], 0, 0, 0x5a, 1, 1, false);
            feature[] productFeatures = featureArray;
            // Adds the last of the three 21-row sets built with 0x23f in the 0xb9 row.
            m_productFeaturesMap.Add(0x243, productFeatures);
        }

        /// <summary>
        /// Builds a shorter 17-row set under 580 (0x244); the key is written in decimal here and in
        /// the rows. Compared with staticInit474, row 0 takes names index 7 instead of 3. It also
        /// has no 0xb8, 0xb9, 0xbd or 0xcd rows, so the remaining rows shift down to indices 0
        /// through 0x10.
        /// </summary>
        private static void staticInit477()
        {
            // 0x11 is 17, matching indices 0 through 0x10.
            feature[] featureArray = new feature[0x11];
            featureArray[0] = new feature(580, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            featureArray[1] = new feature(580, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new feature(580, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            // Fifth argument 0 here, where the 20- and 21-row sets have 4.
            featureArray[3] = new feature(580, m_FeatureNamesTable[0x33], 0, 0, 0, 1, 1, false);
            featureArray[4] = new feature(580, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            featureArray[5] = new feature(580, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            featureArray[6] = new feature(580, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
            featureArray[7] = new feature(580, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
            featureArray[8] = new feature(580, m_FeatureNamesTable[0xbc], 0, 0, 1, 1, 1, false);
            featureArray[9] = new feature(580, m_FeatureNamesTable[0xbe], 5, 15, 0, 7, 1, false);
            featureArray[10] = new feature(580, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
            featureArray[11] = new feature(580, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
            // The 0xc7 row carries 0x39 (57) and 3 in its third and fourth arguments. The 20- and
            // 21-row sets have 0 and 0 in the same places.
            featureArray[12] = new feature(580, m_FeatureNamesTable[0xc7], 0x39, 3, 0, 7, 1, false);
            // 0x51 is 81, one more than the 80 that staticInit474–476 put in the 200 row.
            featureArray[13] = new feature(580, m_FeatureNamesTable[200], 0, 0, 0x51, 1, 1, false);
            featureArray[14] = new feature(580, m_FeatureNamesTable[0xc9], 0, 0, 9, 1, 1, true);
            featureArray[15] = new feature(580, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
            // The fourth argument is 0x1b (27) here, against 0x10 (16) in the larger sets.
            featureArray[0x10] = new feature(580, m_FeatureNamesTable[0xcc], 30, 0x1b, 0, 1, 1, false);
            feature[] productFeatures = featureArray;
            // The 0xb9 rows of staticInit478–481 carry this key, 580, as their fifth argument.
            m_productFeaturesMap.Add(580, productFeatures);
        }

        /// <summary>
        /// Builds a 20-row set under 0x245 (581). It uses staticInit474's row layout without the
        /// final 0xcd row, with names index 7 in row 0 and 0x51 in the 200 row.
        /// </summary>
        private static void staticInit478()
        {
            // 20 slots cover indices 0 through 0x13. Unlike staticInit479–481, nothing is assigned
            // at index 20.
            feature[] featureArray = new feature[20];
            // Row 0 takes names index 7, as in staticInit477; the 0x241–0x243 sets use 3 here.
            featureArray[0] = new feature(0x245, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            featureArray[1] = new feature(0x245, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new feature(0x245, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray[3] = new feature(0x245, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            featureArray[4] = new feature(0x245, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            featureArray[5] = new feature(0x245, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            featureArray[6] = new feature(0x245, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
            // 0x244 equals the key that staticInit477 registers; the 0xb9 rows of
            // staticInit479–481 carry it too.
            featureArray[7] = new feature(0x245, m_FeatureNamesTable[0xb9], 0, 0, 0x244, 1, 1, false);
            featureArray[8] = new feature(0x245, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
            featureArray[9] = new feature(0x245, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
            featureArray[10] = new feature(0x245, m_FeatureNamesTable[0xbc], 0, 0, 1, 1, 1, false);
            featureArray[11] = new feature(0x245, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            featureArray[12] = new feature(0x245, m_FeatureNamesTable[0xbe], 5, 15, 0, 7, 1, false);
            featureArray[13] = new feature(0x245, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
            featureArray[14] = new feature(0x245, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
            featureArray[15] = new feature(0x245, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
            // 0x51 (81) matches staticInit477 and replaces the 80 of staticInit474–476.
            featureArray[0x10] = new feature(0x245, m_FeatureNamesTable[200], 0, 0, 0x51, 1, 1, false);
            featureArray[0x11] = new feature(0x245, m_FeatureNamesTable[0xc9], 0, 0, 9, 1, 1, true);
            featureArray[0x12] = new feature(0x245, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
            // The set ends with this 0xcc row, which keeps the 30 and 0x10 of the larger sets
            // rather than the 0x1b of staticInit477.
            featureArray[0x13] = new feature(0x245, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
            feature[] productFeatures = featureArray;
            // The key 0x245 must match the first argument of every row above.
            m_productFeaturesMap.Add(0x245, productFeatures);
        }

        /// <summary>
        /// Registers 21 rows under 0x246 (582): staticInit478's 20 rows plus a 0xcd row at index
        /// 20. staticInit480 and staticInit481 differ from this one only in the key and that row's
        /// fifth argument.
        /// </summary>
        private static void staticInit479()
        {
            feature[] featureArray = new feature[0x15];
            featureArray[0] = new feature(0x246, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            featureArray[1] = new feature(0x246, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new feature(0x246, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray[3] = new feature(0x246, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            featureArray[4] = new feature(0x246, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            featureArray[5] = new feature(0x246, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            featureArray[6] = new feature(0x246, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
            // Same 0x244 reference to staticInit477's key as in staticInit478.
            featureArray[7] = new feature(0x246, m_FeatureNamesTable[0xb9], 0, 0, 0x244, 1, 1, false);
            featureArray[8] = new feature(0x246, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
            featureArray[9] = new feature(0x246, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
            featureArray[10] = new feature(0x246, m_FeatureNamesTable[0xbc], 0, 0, 1, 1, 1, false);
            featureArray[11] = new feature(0x246, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            featureArray[12] = new feature(0x246, m_FeatureNamesTable[0xbe], 5, 15, 0, 7, 1, false);
            featureArray[13] = new feature(0x246, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
            featureArray[14] = new feature(0x246, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
            featureArray[15] = new feature(0x246, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
            // 0x51 (81), as in the other sets that start with names index 7.
            featureArray[0x10] = new feature(0x246, m_FeatureNamesTable[200], 0, 0, 0x51, 1, 1, false);
            featureArray[0x11] = new feature(0x246, m_FeatureNamesTable[0xc9], 0, 0, 9, 1, 1, true);
            featureArray[0x12] = new feature(0x246, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
            featureArray[0x13] = new feature(0x246, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
            // 30 here, 60 in staticInit480 and 90 in staticInit481, the same progression as in
            // staticInit474–476.
            featureArray[20] = new feature(0x246, m_FeatureNamesTable[0xcd], 0, 0, 30, 1, 1, false);
            feature[] productFeatures = featureArray;
            // The key 0x246 must match the first argument of every row above.
            m_productFeaturesMap.Add(0x246, productFeatures);
        }

        /// <summary>
        /// Registers the same 21 rows as staticInit479 under 0x247 (583).
        /// </summary>
        private static void staticInit480()
        {
            feature[] featureArray = new feature[0x15];
            featureArray[0] = new feature(0x247, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            featureArray[1] = new feature(0x247, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new feature(0x247, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray[3] = new feature(0x247, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            featureArray[4] = new feature(0x247, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            featureArray[5] = new feature(0x247, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            featureArray[6] = new feature(0x247, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
            // The 0xb9 row again carries 0x244.
            featureArray[7] = new feature(0x247, m_FeatureNamesTable[0xb9], 0, 0, 0x244, 1, 1, false);
            featureArray[8] = new feature(0x247, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
            featureArray[9] = new feature(0x247, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
            featureArray[10] = new feature(0x247, m_FeatureNamesTable[0xbc], 0, 0, 1, 1, 1, false);
            featureArray[11] = new feature(0x247, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            featureArray[12] = new feature(0x247, m_FeatureNamesTable[0xbe], 5, 15, 0, 7, 1, false);
            featureArray[13] = new feature(0x247, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
            featureArray[14] = new feature(0x247, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
            featureArray[15] = new feature(0x247, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
            featureArray[0x10] = new feature(0x247, m_FeatureNamesTable[200], 0, 0, 0x51, 1, 1, false);
            featureArray[0x11] = new feature(0x247, m_FeatureNamesTable[0xc9], 0, 0, 9, 1, 1, true);
            featureArray[0x12] = new feature(0x247, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
            featureArray[0x13] = new feature(0x247, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
            // 60 is the only row value that differs from staticInit479.
            featureArray[20] = new feature(0x247, m_FeatureNamesTable[0xcd], 0, 0, 60, 1, 1, false);
            feature[] productFeatures = featureArray;
            // The key 0x247 must match the first argument of every row above.
            m_productFeaturesMap.Add(0x247, productFeatures);
        }

        /// <summary>
        /// Registers the same 21 rows as staticInit479 under 0x248 (584).
        /// </summary>
        private static void staticInit481()
        {
            feature[] featureArray = new feature[0x15];
            featureArray[0] = new feature(0x248, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            featureArray[1] = new feature(0x248, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new feature(0x248, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray[3] = new feature(0x248, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            featureArray[4] = new feature(0x248, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            featureArray[5] = new feature(0x248, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            featureArray[6] = new feature(0x248, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
            // The 0xb9 row carries 0x244, as in staticInit478–480.
            featureArray[7] = new feature(0x248, m_FeatureNamesTable[0xb9], 0, 0, 0x244, 1, 1, false);
            featureArray[8] = new feature(0x248, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
            featureArray[9] = new feature(0x248, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
            featureArray[10] = new feature(0x248, m_FeatureNamesTable[0xbc], 0, 0, 1, 1, 1, false);
            featureArray[11] = new feature(0x248, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            featureArray[12] = new feature(0x248, m_FeatureNamesTable[0xbe], 5, 15, 0, 7, 1, false);
            featureArray[13] = new feature(0x248, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
            featureArray[14] = new feature(0x248, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
            featureArray[15] = new feature(0x248, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
            featureArray[0x10] = new feature(0x248, m_FeatureNamesTable[200], 0, 0, 0x51, 1, 1, false);
            featureArray[0x11] = new feature(0x248, m_FeatureNamesTable[0xc9], 0, 0, 9, 1, 1, true);
            featureArray[0x12] = new feature(0x248, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
            featureArray[0x13] = new feature(0x248, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
            // Written in decimal as 90, where staticInit476 writes 0x5a; the value is the same.
            featureArray[20] = new feature(0x248, m_FeatureNamesTable[0xcd], 0, 0, 90, 1, 1, false);
            feature[] productFeatures = featureArray;
            // Adds the last of the four sets whose 0xb9 row carries 0x244.
            m_productFeaturesMap.Add(0x248, productFeatures);
        }

        /// <summary>
        /// Builds a 17-row set under 0x249 (585) with the same shape as staticInit477. It has no
        /// 0xb8, 0xb9, 0xbd or 0xcd rows, 0x39 and 3 in the 0xc7 row, and 0x1b in the 0xcc row. Row
        /// 0 takes names index 4 instead of 7, and the 200 row carries 100 instead of 0x51.
        /// </summary>
        private static void staticInit482()
        {
            // 0x11 (17) slots, indices 0 through 0x10, as in staticInit477.
            feature[] featureArray = new feature[0x11];
            // Names index 4 in row 0 marks this set and staticInit483, which shares it.
            featureArray[0] = new feature(0x249, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            featureArray[1] = new feature(0x249, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new feature(0x249, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            // Fifth argument 0 in the 0x33 row, as in the other 17-row set.
            featureArray[3] = new feature(0x249, m_FeatureNamesTable[0x33], 0, 0, 0, 1, 1, false);
            featureArray[4] = new feature(0x249, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            featureArray[5] = new feature(0x249, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            featureArray[6] = new feature(0x249, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
            featureArray[7] = new feature(0x249, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
            featureArray[8] = new feature(0x249, m_FeatureNamesTable[0xbc], 0, 0, 1, 1, 1, false);
            featureArray[9] = new feature(0x249, m_FeatureNamesTable[0xbe], 5, 15, 0, 7, 1, false);
            featureArray[10] = new feature(0x249, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
            featureArray[11] = new feature(0x249, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
            // Same 0x39 and 3 as staticInit477's 0xc7 row.
            featureArray[12] = new feature(0x249, m_FeatureNamesTable[0xc7], 0x39, 3, 0, 7, 1, false);
            // 100 here and in staticInit483, against 80 or 0x51 elsewhere.
            featureArray[13] = new feature(0x249, m_FeatureNamesTable[200], 0, 0, 100, 1, 1, false);
            featureArray[14] = new feature(0x249, m_FeatureNamesTable[0xc9], 0, 0, 9, 1, 1, true);
            featureArray[15] = new feature(0x249, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
            // 0x1b (27) again, matching the other 17-row set.
            featureArray[0x10] = new feature(0x249, m_FeatureNamesTable[0xcc], 30, 0x1b, 0, 1, 1, false);
            feature[] productFeatures = featureArray;
            // The 0xb9 row of staticInit483 carries this key, 0x249, as its fifth argument.
            m_productFeaturesMap.Add(0x249, productFeatures);
        }

        /// <summary>
        /// Builds a 20-row set under 0x24a (586) laid out like staticInit478. It differs in names
        /// index 4 for row 0, 0x249 in the 0xb9 row and 100 in the 200 row.
        /// </summary>
        private static void staticInit483()
        {
            // 20 slots, indices 0 through 0x13, with no 0xcd row.
            feature[] featureArray = new feature[20];
            featureArray[0] = new feature(0x24a, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            featureArray[1] = new feature(0x24a, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            featureArray[2] = new feature(0x24a, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            // The 0x33 row goes back to a fifth argument of 4, as in the other 20- and 21-row
            // sets.
            featureArray[3] = new feature(0x24a, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            featureArray[4] = new feature(0x24a, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            featureArray[5] = new feature(0x24a, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
            featureArray[6] = new feature(0x24a, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
            // 0x249 equals the key that staticInit482 registers, just as 0x244 in staticInit478
            // equals staticInit477's key.
            featureArray[7] = new feature(0x24a, m_FeatureNamesTable[0xb9], 0, 0, 0x249, 1, 1, false);
            featureArray[8] = new feature(0x24a, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
            featureArray[9] = new feature(0x24a, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
            featureArray[10] = new feature(0x24a, m_FeatureNamesTable[0xbc], 0, 0, 1, 1, 1, false);
            featureArray[11] = new feature(0x24a, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            featureArray[12] = new feature(0x24a, m_FeatureNamesTable[0xbe], 5, 15, 0, 7, 1, false);
            featureArray[13] = new feature(0x24a, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
            featureArray[14] = new feature(0x24a, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
            featureArray[15] = new feature(0x24a, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
            // 100, the value staticInit482 also uses in this row.
            featureArray[0x10] = new feature(0x24a, m_FeatureNamesTable[200], 0, 0, 100, 1, 1, false);
            // The 0xc9 row again is the only one whose last argument is true.
            featureArray[0x11] = new feature(0x24a, m_FeatureNamesTable[0xc9], 0, 0, 9, 1, 1, true);
            featureArray[0x12] = new feature(0x24a, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
            // 0x10 (16) here, as in the other 20- and 21-row sets, not the 0x1b of the 17-row
            // sets.
            featureArray[0x13] = new feature(0x24a, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
            feature[] productFeatures = featureArray;
            // The key 0x24a must match the first argument of every row above; this is the last
            // registration in the file.
            m_productFeaturesMap.Add(0x24a, productFeatures);
        }

    }
}
