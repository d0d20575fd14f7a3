/*
 * Builds fixed feature lists for four consecutive product keys, 0x18d through 400 (397 to 400 in
 * decimal), and registers each list in the shared m_productFeaturesMap under its key. Each
 * staticInit method allocates a 48-slot feature array and fills every slot with a feature. The
 * first argument of each feature repeats the product key, and its name is looked up in the shared
 * m_FeatureNamesTable. The method then adds the array to the map. All four lists use the same slot
 * layout and name order and differ in only a few argument values. Both shared tables must exist,
 * and the names table must be filled, before any of these methods runs.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Registers the list for key 0x18d (397). It is identical to staticInit319 except in the
        /// last slot, so those two products differ only in the fifth constructor argument of slot
        /// 0x2f.
        /// </summary>
        private static void staticInit318()
        {
            // 0x30 is 48 slots, indexes 0 to 0x2f, and every one is assigned below, so no slot
            // stays null. Adding a feature means raising this size as well as adding an
            // assignment; otherwise the new index is out of range.
            feature[] features = new feature[0x30];
            // The first argument must equal the key passed to Add at the end of the method, since
            // both the feature and the map entry carry the product key. Name indexes climb but
            // skip values (3 to 7, then 12, then 0x10), so a slot number and its names-table index
            // cannot be derived from each other.
            features[0] = new feature(0x18d, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new feature(0x18d, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new feature(0x18d, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[3] = new feature(0x18d, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[4] = new feature(0x18d, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            features[5] = new feature(0x18d, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[6] = new feature(0x18d, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            features[7] = new feature(0x18d, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            features[8] = new feature(0x18d, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            features[9] = new feature(0x18d, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            features[10] = new feature(0x18d, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[11] = new feature(0x18d, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            features[12] = new feature(0x18d, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            features[13] = new feature(0x18d, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            features[14] = new feature(0x18d, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            features[15] = new feature(0x18d, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            features[0x10] = new feature(0x18d, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            features[0x11] = new feature(0x18d, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            features[0x12] = new feature(0x18d, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            features[0x13] = new feature(0x18d, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
            // Slot 20 breaks the pattern (0, 0, 1, 5, 1, false) that most slots use: its fifth
            // argument is 0 instead of 1. All four lists do the same.
            features[20] = new feature(0x18d, m_FeatureNamesTable[0x27], 0, 0, 0, 5, 1, false);
            features[0x15] = new feature(0x18d, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            features[0x16] = new feature(0x18d, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            features[0x17] = new feature(0x18d, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            features[0x18] = new feature(0x18d, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            features[0x19] = new feature(0x18d, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            features[0x1a] = new feature(0x18d, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            features[0x1b] = new feature(0x18d, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // In every slot of all four lists, either the third and fourth arguments are both zero
            // or the fifth is zero, never both nonzero. Slot 0x1c takes the first form, with 4 in
            // the fifth position. Slot 0x1d below takes the second, with 0x4b and 0x10 and a zero
            // fifth argument. An edited slot that mixes the two would be unlike any slot here.
            features[0x1c] = new feature(0x18d, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // Slot 0x1d is one of only two slots whose final flag is true; the other is 0x2b. This
            // list and staticInit319 name it with index 0x36, while staticInit320 and
            // staticInit321 use 0x38 in this slot.
            features[0x1d] = new feature(0x18d, m_FeatureNamesTable[0x36], 0x4b, 0x10, 0, 2, 1, true);
            // The names-table index jumps here from 0x36 (54) to 0xfd (253). It then rises to
            // 0x117 (279) in the last slot, so m_FeatureNamesTable needs at least 280 entries for
            // these lookups to stay in range.
            features[30] = new feature(0x18d, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            features[0x1f] = new feature(0x18d, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            features[0x20] = new feature(0x18d, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // 0x14d is 333. The two later lists put 0x14e (334) in this slot, and that is the only
            // numeric change they make before slot 0x27.
            features[0x21] = new feature(0x18d, m_FeatureNamesTable[0x103], 0, 0, 0x14d, 1, 1, false);
            features[0x22] = new feature(0x18d, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[0x23] = new feature(0x18d, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            features[0x24] = new feature(0x18d, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            features[0x25] = new feature(0x18d, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            features[0x26] = new feature(0x18d, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // Slot 0x27 has zero in its third, fourth and fifth arguments here and in
            // staticInit319. The later two lists put 3 in the fifth argument.
            features[0x27] = new feature(0x18d, m_FeatureNamesTable[0x10d], 0, 0, 0, 1, 1, false);
            features[40] = new feature(0x18d, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            features[0x29] = new feature(0x18d, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            features[0x2a] = new feature(0x18d, m_FeatureNamesTable[0x112], 0, 0, 0x41, 1, 1, false);
            // Second slot with a true final flag, with the same values in all four lists.
            features[0x2b] = new feature(0x18d, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            features[0x2c] = new feature(0x18d, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            features[0x2d] = new feature(0x18d, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
            features[0x2e] = new feature(0x18d, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // Last slot, index 0x2f (47). Its fifth argument is 0x3c (60) here, 90 in
            // staticInit319, 30 in staticInit320 and 60 again in staticInit321. This is the only
            // slot where all four lists vary.
            features[0x2f] = new feature(0x18d, m_FeatureNamesTable[0x117], 0, 0, 0x3c, 1, 1, false);
            // staticInit4 refers to the same array as features, not a copy, so the map receives
            // exactly the array filled above.
            feature[] staticInit4 = features;
            // The key matches the first argument of every feature in the array. Calling this
            // method a second time would add 0x18d to the map again.
            m_productFeaturesMap.Add(0x18d, staticInit4);
        }

        /// <summary>
        /// Registers the list for key 0x18e (398). It is identical to staticInit318 except that
        /// slot 0x2f has 90 in its fifth argument instead of 60.
        /// </summary>
        private static void staticInit319()
        {
            feature[] features = new feature[0x30];
            // The key 0x18e here must match the key used in Add below, as in the other lists.
            features[0] = new feature(0x18e, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new feature(0x18e, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new feature(0x18e, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[3] = new feature(0x18e, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[4] = new feature(0x18e, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            features[5] = new feature(0x18e, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[6] = new feature(0x18e, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            features[7] = new feature(0x18e, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            features[8] = new feature(0x18e, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            features[9] = new feature(0x18e, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            features[10] = new feature(0x18e, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[11] = new feature(0x18e, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            features[12] = new feature(0x18e, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            features[13] = new feature(0x18e, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            features[14] = new feature(0x18e, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            features[15] = new feature(0x18e, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            features[0x10] = new feature(0x18e, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            features[0x11] = new feature(0x18e, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            features[0x12] = new feature(0x18e, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            features[0x13] = new feature(0x18e, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
            features[20] = new feature(0x18e, m_FeatureNamesTable[0x27], 0, 0, 0, 5, 1, false);
            features[0x15] = new feature(0x18e, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            features[0x16] = new feature(0x18e, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            features[0x17] = new feature(0x18e, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            features[0x18] = new feature(0x18e, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            features[0x19] = new feature(0x18e, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            features[0x1a] = new feature(0x18e, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            features[0x1b] = new feature(0x18e, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            features[0x1c] = new feature(0x18e, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            features[0x1d] = new feature(0x18e, m_FeatureNamesTable[0x36], 0x4b, 0x10, 0, 2, 1, true);
            features[30] = new feature(0x18e, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            features[0x1f] = new feature(0x18e, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            features[0x20] = new feature(0x18e, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            features[0x21] = new feature(0x18e, m_FeatureNamesTable[0x103], 0, 0, 0x14d, 1, 1, false);
            features[0x22] = new feature(0x18e, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[0x23] = new feature(0x18e, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            features[0x24] = new feature(0x18e, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            features[0x25] = new feature(0x18e, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            features[0x26] = new feature(0x18e, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            features[0x27] = new feature(0x18e, m_FeatureNamesTable[0x10d], 0, 0, 0, 1, 1, false);
            features[40] = new feature(0x18e, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            features[0x29] = new feature(0x18e, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            features[0x2a] = new feature(0x18e, m_FeatureNamesTable[0x112], 0, 0, 0x41, 1, 1, false);
            features[0x2b] = new feature(0x18e, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            features[0x2c] = new feature(0x18e, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            features[0x2d] = new feature(0x18e, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
            features[0x2e] = new feature(0x18e, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // 90 is the only value that distinguishes this list from the one for 0x18d.
            features[0x2f] = new feature(0x18e, m_FeatureNamesTable[0x117], 0, 0, 90, 1, 1, false);
            feature[] staticInit4 = features;
            // Adds the list under 0x18e. This must be the same key as the first argument of every
            // feature above.
            m_productFeaturesMap.Add(0x18e, staticInit4);
        }

        /// <summary>
        /// Registers the list for key 0x18f (399). It differs from staticInit319 in four slots: the
        /// name index of 0x1d (0x38 instead of 0x36), and the fifth argument of slots 0x21 (0x14e
        /// instead of 0x14d), 0x27 (3 instead of 0) and 0x2f (30 instead of 90).
        /// </summary>
        private static void staticInit320()
        {
            feature[] features = new feature[0x30];
            features[0] = new feature(0x18f, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new feature(0x18f, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new feature(0x18f, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[3] = new feature(0x18f, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[4] = new feature(0x18f, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            features[5] = new feature(0x18f, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[6] = new feature(0x18f, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            features[7] = new feature(0x18f, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            features[8] = new feature(0x18f, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            features[9] = new feature(0x18f, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            features[10] = new feature(0x18f, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[11] = new feature(0x18f, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            features[12] = new feature(0x18f, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            features[13] = new feature(0x18f, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            features[14] = new feature(0x18f, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            features[15] = new feature(0x18f, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            features[0x10] = new feature(0x18f, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            features[0x11] = new feature(0x18f, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            features[0x12] = new feature(0x18f, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            features[0x13] = new feature(0x18f, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
            features[20] = new feature(0x18f, m_FeatureNamesTable[0x27], 0, 0, 0, 5, 1, false);
            features[0x15] = new feature(0x18f, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            features[0x16] = new feature(0x18f, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            features[0x17] = new feature(0x18f, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            features[0x18] = new feature(0x18f, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            features[0x19] = new feature(0x18f, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            features[0x1a] = new feature(0x18f, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            features[0x1b] = new feature(0x18f, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            features[0x1c] = new feature(0x18f, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // Name index 0x38 replaces the 0x36 used by the first two lists. The values and the
            // true flag are unchanged.
            features[0x1d] = new feature(0x18f, m_FeatureNamesTable[0x38], 0x4b, 0x10, 0, 2, 1, true);
            features[30] = new feature(0x18f, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            features[0x1f] = new feature(0x18f, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            features[0x20] = new feature(0x18f, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // 0x14e (334), one more than the 0x14d in the first two lists.
            features[0x21] = new feature(0x18f, m_FeatureNamesTable[0x103], 0, 0, 0x14e, 1, 1, false);
            features[0x22] = new feature(0x18f, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[0x23] = new feature(0x18f, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            features[0x24] = new feature(0x18f, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            features[0x25] = new feature(0x18f, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            features[0x26] = new feature(0x18f, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // The fifth argument is 3, while the first two lists have 0 here. The third and fourth
            // arguments remain zero, so the both-forms rule still holds.
            features[0x27] = new feature(0x18f, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
            features[40] = new feature(0x18f, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            features[0x29] = new feature(0x18f, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            features[0x2a] = new feature(0x18f, m_FeatureNamesTable[0x112], 0, 0, 0x41, 1, 1, false);
            features[0x2b] = new feature(0x18f, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            features[0x2c] = new feature(0x18f, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            features[0x2d] = new feature(0x18f, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
            features[0x2e] = new feature(0x18f, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // 30 here sets this list apart from the one for 400, which is otherwise identical.
            features[0x2f] = new feature(0x18f, m_FeatureNamesTable[0x117], 0, 0, 30, 1, 1, false);
            feature[] staticInit4 = features;
            // Adds the list under 0x18f. Every feature above carries the same key.
            m_productFeaturesMap.Add(0x18f, staticInit4);
        }

        /// <summary>
        /// Registers the list for key 400. This key is written in decimal, unlike the hex keys
        /// before it, but still follows 0x18f (399). It copies staticInit320 except that slot 0x2f
        /// has 60 in its fifth argument instead of 30.
        /// </summary>
        private static void staticInit321()
        {
            feature[] features = new feature[0x30];
            // 400 here must stay equal to the key passed to Add at the end of this method. Mixing
            // decimal and hex forms does not change that.
            features[0] = new feature(400, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new feature(400, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new feature(400, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[3] = new feature(400, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[4] = new feature(400, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            features[5] = new feature(400, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[6] = new feature(400, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            features[7] = new feature(400, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            features[8] = new feature(400, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            features[9] = new feature(400, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            features[10] = new feature(400, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[11] = new feature(400, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            features[12] = new feature(400, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            features[13] = new feature(400, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            features[14] = new feature(400, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            features[15] = new feature(400, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            features[0x10] = new feature(400, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            features[0x11] = new feature(400, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            features[0x12] = new feature(400, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            features[0x13] = new feature(400, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
            features[20] = new feature(400, m_FeatureNamesTable[0x27], 0, 0, 0, 5, 1, false);
            features[0x15] = new feature(400, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            features[0x16] = new feature(400, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            features[0x17] = new feature(400, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            features[0x18] = new feature(400, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            features[0x19] = new feature(400, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            features[0x1a] = new feature(400, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            features[0x1b] = new feature(400, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            features[0x1c] = new feature(400, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // Uses name index 0x38 as in staticInit320, not the 0x36 of the first two lists.
            features[0x1d] = new feature(400, m_FeatureNamesTable[0x38], 0x4b, 0x10, 0, 2, 1, true);
            features[30] = new feature(400, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            features[0x1f] = new feature(400, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            features[0x20] = new feature(400, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            features[0x21] = new feature(400, m_FeatureNamesTable[0x103], 0, 0, 0x14e, 1, 1, false);
            features[0x22] = new feature(400, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[0x23] = new feature(400, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            features[0x24] = new feature(400, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            features[0x25] = new feature(400, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            features[0x26] = new feature(400, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // The fifth argument is 3, matching staticInit320.
            features[0x27] = new feature(400, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
            features[40] = new feature(400, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            features[0x29] = new feature(400, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            features[0x2a] = new feature(400, m_FeatureNamesTable[0x112], 0, 0, 0x41, 1, 1, false);
            features[0x2b] = new feature(400, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            features[0x2c] = new feature(400, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            features[0x2d] = new feature(400, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
            features[0x2e] = new feature(400, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // 60 matches the value in staticInit318 and is the only change from staticInit320.
            features[0x2f] = new feature(400, m_FeatureNamesTable[0x117], 0, 0, 60, 1, 1, false);
            feature[] staticInit4 = features;
            // Adds the list under 400, the last of the four consecutive keys.
            m_productFeaturesMap.Add(400, staticInit4);
        }
    }
}
