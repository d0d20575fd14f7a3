/*
 * Registers three fixed feature lists in the shared m_productFeaturesMap, under the keys 0x453,
 * 0x454 and 0x455. Each method allocates a 67-slot feature array and fills every slot with a new
 * feature. Each feature's first argument repeats the method's key, and its second is a name read
 * from the shared m_FeatureNamesTable. The method then adds the array to the map under that same
 * key. The three lists use the same name indices and the same arguments slot for slot, except the
 * fifth argument of the last slot: 30, 60 and 90. Both static tables must exist and be filled
 * before any of these methods runs.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds and registers the list for key 0x453 (1107). It reads m_FeatureNamesTable at
        /// indices from 12 up to 0x117 (279), so that table must already hold at least 280 names
        /// when this runs, or the read throws an index-out-of-range exception.
        /// </summary>
        private static void staticInit915()
        {
            feature[] featureArray;
            // 0x43 is 67 slots, indexed 0 through 0x42 (66), and every slot below is assigned
            // exactly once, so none is left null. A new slot needs this size raised as well, or
            // its assignment throws IndexOutOfRangeException.
            feature[] obj2 = new feature[0x43];
            // Most slots share the argument pattern 0, 0, 1, 5, 1, false after the name. The ones
            // that break it are slot 1, slot 0x1f, and slots 0x34 onward except 0x39.
            obj2[0] = new feature(0x453, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Slot 1 departs from the common pattern only in its fifth and sixth arguments, 4 and
            // 1 instead of 1 and 5.
            obj2[1] = new feature(0x453, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // Name indices rise with the slot number but skip values, for example 0x67 is followed
            // by 0x6c and 0x77 by 0x79. A slot index is therefore not a name index, and the same
            // slot-to-name pairing is repeated verbatim in the two methods below.
            obj2[2] = new feature(0x453, m_FeatureNamesTable[0x66], 0, 0, 1, 5, 1, false);
            obj2[3] = new feature(0x453, m_FeatureNamesTable[0x67], 0, 0, 1, 5, 1, false);
            obj2[4] = new feature(0x453, m_FeatureNamesTable[0x6c], 0, 0, 1, 5, 1, false);
            obj2[5] = new feature(0x453, m_FeatureNamesTable[0x6d], 0, 0, 1, 5, 1, false);
            obj2[6] = new feature(0x453, m_FeatureNamesTable[0x72], 0, 0, 1, 5, 1, false);
            obj2[7] = new feature(0x453, m_FeatureNamesTable[0x73], 0, 0, 1, 5, 1, false);
            obj2[8] = new feature(0x453, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
            obj2[9] = new feature(0x453, m_FeatureNamesTable[0x75], 0, 0, 1, 5, 1, false);
            obj2[10] = new feature(0x453, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
            obj2[11] = new feature(0x453, m_FeatureNamesTable[0x77], 0, 0, 1, 5, 1, false);
            obj2[12] = new feature(0x453, m_FeatureNamesTable[0x79], 0, 0, 1, 5, 1, false);
            obj2[13] = new feature(0x453, m_FeatureNamesTable[0x7a], 0, 0, 1, 5, 1, false);
            obj2[14] = new feature(0x453, m_FeatureNamesTable[0x7b], 0, 0, 1, 5, 1, false);
            obj2[15] = new feature(0x453, m_FeatureNamesTable[0x7c], 0, 0, 1, 5, 1, false);
            obj2[0x10] = new feature(0x453, m_FeatureNamesTable[0x7d], 0, 0, 1, 5, 1, false);
            obj2[0x11] = new feature(0x453, m_FeatureNamesTable[0x88], 0, 0, 1, 5, 1, false);
            obj2[0x12] = new feature(0x453, m_FeatureNamesTable[0x89], 0, 0, 1, 5, 1, false);
            obj2[0x13] = new feature(0x453, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
            obj2[20] = new feature(0x453, m_FeatureNamesTable[0x8b], 0, 0, 1, 5, 1, false);
            obj2[0x15] = new feature(0x453, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
            obj2[0x16] = new feature(0x453, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
            obj2[0x17] = new feature(0x453, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
            obj2[0x18] = new feature(0x453, m_FeatureNamesTable[0x91], 0, 0, 1, 5, 1, false);
            obj2[0x19] = new feature(0x453, m_FeatureNamesTable[0x92], 0, 0, 1, 5, 1, false);
            obj2[0x1a] = new feature(0x453, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
            obj2[0x1b] = new feature(0x453, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
            obj2[0x1c] = new feature(0x453, m_FeatureNamesTable[0x97], 0, 0, 1, 5, 1, false);
            obj2[0x1d] = new feature(0x453, m_FeatureNamesTable[0xaf], 0, 0, 1, 5, 1, false);
            obj2[30] = new feature(0x453, m_FeatureNamesTable[0xb0], 0, 0, 1, 5, 1, false);
            // Slot 0x1f (31) is, besides slot 1, the only entry among the first 0x34 slots that
            // departs from the common pattern, with 9 and 1 as its fifth and sixth arguments.
            obj2[0x1f] = new feature(0x453, m_FeatureNamesTable[0xb1], 0, 0, 9, 1, 1, false);
            obj2[0x20] = new feature(0x453, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
            obj2[0x21] = new feature(0x453, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            obj2[0x22] = new feature(0x453, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
            obj2[0x23] = new feature(0x453, m_FeatureNamesTable[0xb5], 0, 0, 1, 5, 1, false);
            obj2[0x24] = new feature(0x453, m_FeatureNamesTable[0xb6], 0, 0, 1, 5, 1, false);
            obj2[0x25] = new feature(0x453, m_FeatureNamesTable[0xb7], 0, 0, 1, 5, 1, false);
            obj2[0x26] = new feature(0x453, m_FeatureNamesTable[0xb8], 0, 0, 1, 5, 1, false);
            obj2[0x27] = new feature(0x453, m_FeatureNamesTable[0xb9], 0, 0, 1, 5, 1, false);
            obj2[40] = new feature(0x453, m_FeatureNamesTable[0xbc], 0, 0, 1, 5, 1, false);
            obj2[0x29] = new feature(0x453, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            obj2[0x2a] = new feature(0x453, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
            obj2[0x2b] = new feature(0x453, m_FeatureNamesTable[0xbf], 0, 0, 1, 5, 1, false);
            obj2[0x2c] = new feature(0x453, m_FeatureNamesTable[0xc4], 0, 0, 1, 5, 1, false);
            obj2[0x2d] = new feature(0x453, m_FeatureNamesTable[0xc5], 0, 0, 1, 5, 1, false);
            obj2[0x2e] = new feature(0x453, m_FeatureNamesTable[0xc6], 0, 0, 1, 5, 1, false);
            obj2[0x2f] = new feature(0x453, m_FeatureNamesTable[0xc7], 0, 0, 1, 5, 1, false);
            obj2[0x30] = new feature(0x453, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
            obj2[0x31] = new feature(0x453, m_FeatureNamesTable[0xc9], 0, 0, 1, 5, 1, false);
            obj2[50] = new feature(0x453, m_FeatureNamesTable[0xfc], 0, 0, 1, 5, 1, false);
            obj2[0x33] = new feature(0x453, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            // From slot 0x34 (52) on, each entry has a non-zero third or fourth argument, or a
            // fifth argument other than 1. Their sixth arguments are 7, 6 or 1, and only slot 0x39
            // returns to the common pattern.
            obj2[0x34] = new feature(0x453, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            obj2[0x35] = new feature(0x453, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // Slot 0x36 passes 0x451 (1105) in the fifth position, the largest value given in that
            // position anywhere in this file.
            obj2[0x36] = new feature(0x453, m_FeatureNamesTable[0x103], 0, 0, 0x451, 1, 1, false);
            obj2[0x37] = new feature(0x453, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            // Slots 0x38, 0x3b, 0x3c and 0x41 pair non-zero third and fourth arguments with a
            // sixth argument of 1. Slots 0x34 and 0x3a pair them with 7, and slot 0x35 with 6.
            obj2[0x38] = new feature(0x453, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            obj2[0x39] = new feature(0x453, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            obj2[0x3a] = new feature(0x453, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            obj2[0x3b] = new feature(0x453, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            obj2[60] = new feature(0x453, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            // Slot 0x3d passes zero in the third, fourth and fifth positions together, the only
            // slot in the list to do so.
            obj2[0x3d] = new feature(0x453, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            obj2[0x3e] = new feature(0x453, m_FeatureNamesTable[0x112], 0, 0, 0x83, 1, 1, false);
            // Slot 0x3f is the only entry in each list whose final argument is true; every other
            // slot passes false.
            obj2[0x3f] = new feature(0x453, m_FeatureNamesTable[0x113], 0, 0, 14, 1, 1, true);
            obj2[0x40] = new feature(0x453, m_FeatureNamesTable[0x115], 0, 0, 0x8e, 1, 1, false);
            obj2[0x41] = new feature(0x453, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // Slot 0x42 is the one place where the three lists differ. Its fifth argument is 30
            // here, 60 for key 0x454 and 90 for key 0x455, stepping by 30 from one key to the
            // next.
            obj2[0x42] = new feature(0x453, m_FeatureNamesTable[0x117], 0, 0, 30, 1, 1, false);
            // featureArray and obj2 refer to the same array, so the map is handed the list only
            // after all 67 slots have been set.
            featureArray = obj2;
            // The key passed here matches the first argument of every entry above. When this
            // method is used as a template for another key, both must change together, or the map
            // would hold entries under a key other than the one they carry.
            m_productFeaturesMap.Add(0x453, featureArray);
        }

        /// <summary>
        /// Builds and registers the list for key 0x454 (1108), matching staticInit915 slot for slot
        /// except the fifth argument of slot 0x42. It has the same precondition on
        /// m_FeatureNamesTable and allocates its own array, so this list is a separate object from
        /// the one for 0x453 even though their contents nearly coincide.
        /// </summary>
        private static void staticInit916()
        {
            feature[] featureArray;
            // Same 67-slot size as the list for 0x453. A slot meant for all three keys has to be
            // added to each of the three methods and each size raised.
            feature[] obj2 = new feature[0x43];
            // Each entry repeats the key 0x454 as its first argument, so every entry and the map
            // key it is filed under agree.
            obj2[0] = new feature(0x454, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            obj2[1] = new feature(0x454, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            obj2[2] = new feature(0x454, m_FeatureNamesTable[0x66], 0, 0, 1, 5, 1, false);
            obj2[3] = new feature(0x454, m_FeatureNamesTable[0x67], 0, 0, 1, 5, 1, false);
            obj2[4] = new feature(0x454, m_FeatureNamesTable[0x6c], 0, 0, 1, 5, 1, false);
            obj2[5] = new feature(0x454, m_FeatureNamesTable[0x6d], 0, 0, 1, 5, 1, false);
            obj2[6] = new feature(0x454, m_FeatureNamesTable[0x72], 0, 0, 1, 5, 1, false);
            obj2[7] = new feature(0x454, m_FeatureNamesTable[0x73], 0, 0, 1, 5, 1, false);
            obj2[8] = new feature(0x454, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
            obj2[9] = new feature(0x454, m_FeatureNamesTable[0x75], 0, 0, 1, 5, 1, false);
            obj2[10] = new feature(0x454, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
            obj2[11] = new feature(0x454, m_FeatureNamesTable[0x77], 0, 0, 1, 5, 1, false);
            obj2[12] = new feature(0x454, m_FeatureNamesTable[0x79], 0, 0, 1, 5, 1, false);
            obj2[13] = new feature(0x454, m_FeatureNamesTable[0x7a], 0, 0, 1, 5, 1, false);
            obj2[14] = new feature(0x454, m_FeatureNamesTable[0x7b], 0, 0, 1, 5, 1, false);
            obj2[15] = new feature(0x454, m_FeatureNamesTable[0x7c], 0, 0, 1, 5, 1, false);
            obj2[0x10] = new feature(0x454, m_FeatureNamesTable[0x7d], 0, 0, 1, 5, 1, false);
            obj2[0x11] = new feature(0x454, m_FeatureNamesTable[0x88], 0, 0, 1, 5, 1, false);
            obj2[0x12] = new feature(0x454, m_FeatureNamesTable[0x89], 0, 0, 1, 5, 1, false);
            obj2[0x13] = new feature(0x454, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
            obj2[20] = new feature(0x454, m_FeatureNamesTable[0x8b], 0, 0, 1, 5, 1, false);
            obj2[0x15] = new feature(0x454, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
            obj2[0x16] = new feature(0x454, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
            obj2[0x17] = new feature(0x454, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
            obj2[0x18] = new feature(0x454, m_FeatureNamesTable[0x91], 0, 0, 1, 5, 1, false);
            obj2[0x19] = new feature(0x454, m_FeatureNamesTable[0x92], 0, 0, 1, 5, 1, false);
            obj2[0x1a] = new feature(0x454, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
            obj2[0x1b] = new feature(0x454, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
            obj2[0x1c] = new feature(0x454, m_FeatureNamesTable[0x97], 0, 0, 1, 5, 1, false);
            obj2[0x1d] = new feature(0x454, m_FeatureNamesTable[0xaf], 0, 0, 1, 5, 1, false);
            obj2[30] = new feature(0x454, m_FeatureNamesTable[0xb0], 0, 0, 1, 5, 1, false);
            obj2[0x1f] = new feature(0x454, m_FeatureNamesTable[0xb1], 0, 0, 9, 1, 1, false);
            obj2[0x20] = new feature(0x454, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
            obj2[0x21] = new feature(0x454, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            obj2[0x22] = new feature(0x454, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
            obj2[0x23] = new feature(0x454, m_FeatureNamesTable[0xb5], 0, 0, 1, 5, 1, false);
            obj2[0x24] = new feature(0x454, m_FeatureNamesTable[0xb6], 0, 0, 1, 5, 1, false);
            obj2[0x25] = new feature(0x454, m_FeatureNamesTable[0xb7], 0, 0, 1, 5, 1, false);
            obj2[0x26] = new feature(0x454, m_FeatureNamesTable[0xb8], 0, 0, 1, 5, 1, false);
            obj2[0x27] = new feature(0x454, m_FeatureNamesTable[0xb9], 0, 0, 1, 5, 1, false);
            obj2[40] = new feature(0x454, m_FeatureNamesTable[0xbc], 0, 0, 1, 5, 1, false);
            obj2[0x29] = new feature(0x454, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            obj2[0x2a] = new feature(0x454, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
            obj2[0x2b] = new feature(0x454, m_FeatureNamesTable[0xbf], 0, 0, 1, 5, 1, false);
            obj2[0x2c] = new feature(0x454, m_FeatureNamesTable[0xc4], 0, 0, 1, 5, 1, false);
            obj2[0x2d] = new feature(0x454, m_FeatureNamesTable[0xc5], 0, 0, 1, 5, 1, false);
            obj2[0x2e] = new feature(0x454, m_FeatureNamesTable[0xc6], 0, 0, 1, 5, 1, false);
            obj2[0x2f] = new feature(0x454, m_FeatureNamesTable[0xc7], 0, 0, 1, 5, 1, false);
            obj2[0x30] = new feature(0x454, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
            obj2[0x31] = new feature(0x454, m_FeatureNamesTable[0xc9], 0, 0, 1, 5, 1, false);
            obj2[50] = new feature(0x454, m_FeatureNamesTable[0xfc], 0, 0, 1, 5, 1, false);
            obj2[0x33] = new feature(0x454, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            obj2[0x34] = new feature(0x454, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            // Slot 0x35 is the only entry whose sixth argument is 6, here as in the other two
            // lists.
            obj2[0x35] = new feature(0x454, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // Slot 0x36 keeps the fifth argument 0x451 here too; that value stays the same while
            // the key changes from method to method.
            obj2[0x36] = new feature(0x454, m_FeatureNamesTable[0x103], 0, 0, 0x451, 1, 1, false);
            obj2[0x37] = new feature(0x454, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            obj2[0x38] = new feature(0x454, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            obj2[0x39] = new feature(0x454, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            obj2[0x3a] = new feature(0x454, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            obj2[0x3b] = new feature(0x454, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            obj2[60] = new feature(0x454, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            obj2[0x3d] = new feature(0x454, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            obj2[0x3e] = new feature(0x454, m_FeatureNamesTable[0x112], 0, 0, 0x83, 1, 1, false);
            // As in the list for 0x453, slot 0x3f alone passes true as its last argument.
            obj2[0x3f] = new feature(0x454, m_FeatureNamesTable[0x113], 0, 0, 14, 1, 1, true);
            obj2[0x40] = new feature(0x454, m_FeatureNamesTable[0x115], 0, 0, 0x8e, 1, 1, false);
            obj2[0x41] = new feature(0x454, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // The only value that differs from staticInit915 is 60 in the fifth position, twice
            // the 30 used for key 0x453.
            obj2[0x42] = new feature(0x454, m_FeatureNamesTable[0x117], 0, 0, 60, 1, 1, false);
            featureArray = obj2;
            // Registers under 0x454, one above the key used by staticInit915, so the two lists
            // occupy separate entries in the map.
            m_productFeaturesMap.Add(0x454, featureArray);
        }

        /// <summary>
        /// Builds and registers the list for key 0x455 (1109). It is identical to the two lists
        /// above apart from slot 0x42 and has the same dependence on m_FeatureNamesTable being
        /// filled first.
        /// </summary>
        private static void staticInit917()
        {
            feature[] featureArray;
            feature[] obj2 = new feature[0x43];
            // Every entry names 0x455 first. The name indices, 12 through 0x117, are the same as
            // in the two methods above, so all three lists refer to the same names in the same
            // order.
            obj2[0] = new feature(0x455, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            obj2[1] = new feature(0x455, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            obj2[2] = new feature(0x455, m_FeatureNamesTable[0x66], 0, 0, 1, 5, 1, false);
            obj2[3] = new feature(0x455, m_FeatureNamesTable[0x67], 0, 0, 1, 5, 1, false);
            obj2[4] = new feature(0x455, m_FeatureNamesTable[0x6c], 0, 0, 1, 5, 1, false);
            obj2[5] = new feature(0x455, m_FeatureNamesTable[0x6d], 0, 0, 1, 5, 1, false);
            obj2[6] = new feature(0x455, m_FeatureNamesTable[0x72], 0, 0, 1, 5, 1, false);
            obj2[7] = new feature(0x455, m_FeatureNamesTable[0x73], 0, 0, 1, 5, 1, false);
            obj2[8] = new feature(0x455, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
            obj2[9] = new feature(0x455, m_FeatureNamesTable[0x75], 0, 0, 1, 5, 1, false);
            obj2[10] = new feature(0x455, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
            obj2[11] = new feature(0x455, m_FeatureNamesTable[0x77], 0, 0, 1, 5, 1, false);
            obj2[12] = new feature(0x455, m_FeatureNamesTable[0x79], 0, 0, 1, 5, 1, false);
            obj2[13] = new feature(0x455, m_FeatureNamesTable[0x7a], 0, 0, 1, 5, 1, false);
            obj2[14] = new feature(0x455, m_FeatureNamesTable[0x7b], 0, 0, 1, 5, 1, false);
            obj2[15] = new feature(0x455, m_FeatureNamesTable[0x7c], 0, 0, 1, 5, 1, false);
            obj2[0x10] = new feature(0x455, m_FeatureNamesTable[0x7d], 0, 0, 1, 5, 1, false);
            obj2[0x11] = new feature(0x455, m_FeatureNamesTable[0x88], 0, 0, 1, 5, 1, false);
            obj2[0x12] = new feature(0x455, m_FeatureNamesTable[0x89], 0, 0, 1, 5, 1, false);
            obj2[0x13] = new feature(0x455, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
            obj2[20] = new feature(0x455, m_FeatureNamesTable[0x8b], 0, 0, 1, 5, 1, false);
            obj2[0x15] = new feature(0x455, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
            obj2[0x16] = new feature(0x455, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
            obj2[0x17] = new feature(0x455, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
            obj2[0x18] = new feature(0x455, m_FeatureNamesTable[0x91], 0, 0, 1, 5, 1, false);
            obj2[0x19] = new feature(0x455, m_FeatureNamesTable[0x92], 0, 0, 1, 5, 1, false);
            obj2[0x1a] = new feature(0x455, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
            obj2[0x1b] = new feature(0x455, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
            obj2[0x1c] = new feature(0x455, m_FeatureNamesTable[0x97], 0, 0, 1, 5, 1, false);
            obj2[0x1d] = new feature(0x455, m_FeatureNamesTable[0xaf], 0, 0, 1, 5, 1, false);
            obj2[30] = new feature(0x455, m_FeatureNamesTable[0xb0], 0, 0, 1, 5, 1, false);
            obj2[0x1f] = new feature(0x455, m_FeatureNamesTable[0xb1], 0, 0, 9, 1, 1, false);
            obj2[0x20] = new feature(0x455, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
            obj2[0x21] = new feature(0x455, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            obj2[0x22] = new feature(0x455, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
            obj2[0x23] = new feature(0x455, m_FeatureNamesTable[0xb5], 0, 0, 1, 5, 1, false);
            obj2[0x24] = new feature(0x455, m_FeatureNamesTable[0xb6], 0, 0, 1, 5, 1, false);
            obj2[0x25] = new feature(0x455, m_FeatureNamesTable[0xb7], 0, 0, 1, 5, 1, false);
            obj2[0x26] = new feature(0x455, m_FeatureNamesTable[0xb8], 0, 0, 1, 5, 1, false);
            obj2[0x27] = new feature(0x455, m_FeatureNamesTable[0xb9], 0, 0, 1, 5, 1, false);
            obj2[40] = new feature(0x455, m_FeatureNamesTable[0xbc], 0, 0, 1, 5, 1, false);
            obj2[0x29] = new feature(0x455, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            obj2[0x2a] = new feature(0x455, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
            obj2[0x2b] = new feature(0x455, m_FeatureNamesTable[0xbf], 0, 0, 1, 5, 1, false);
            obj2[0x2c] = new feature(0x455, m_FeatureNamesTable[0xc4], 0, 0, 1, 5, 1, false);
            obj2[0x2d] = new feature(0x455, m_FeatureNamesTable[0xc5], 0, 0, 1, 5, 1, false);
            obj2[0x2e] = new feature(0x455, m_FeatureNamesTable[0xc6], 0, 0, 1, 5, 1, false);
            obj2[0x2f] = new feature(0x455, m_FeatureNamesTable[0xc7], 0, 0, 1, 5, 1, false);
            obj2[0x30] = new feature(0x455, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
            obj2[0x31] = new feature(0x455, m_FeatureNamesTable[0xc9], 0, 0, 1, 5, 1, false);
            obj2[50] = new feature(0x455, m_FeatureNamesTable[0xfc], 0, 0, 1, 5, 1, false);
            obj2[0x33] = new feature(0x455, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            obj2[0x34] = new feature(0x455, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            // Slot 0x35 passes 0x2e (46) and 14 as its third and fourth arguments, unchanged
            // across the three keys.
            obj2[0x35] = new feature(0x455, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            obj2[0x36] = new feature(0x455, m_FeatureNamesTable[0x103], 0, 0, 0x451, 1, 1, false);
            obj2[0x37] = new feature(0x455, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            obj2[0x38] = new feature(0x455, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            obj2[0x39] = new feature(0x455, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            obj2[0x3a] = new feature(0x455, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            obj2[0x3b] = new feature(0x455, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            obj2[60] = new feature(0x455, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            obj2[0x3d] = new feature(0x455, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            obj2[0x3e] = new feature(0x455, m_FeatureNamesTable[0x112], 0, 0, 0x83, 1, 1, false);
            obj2[0x3f] = new feature(0x455, m_FeatureNamesTable[0x113], 0, 0, 14, 1, 1, true);
            obj2[0x40] = new feature(0x455, m_FeatureNamesTable[0x115], 0, 0, 0x8e, 1, 1, false);
            obj2[0x41] = new feature(0x455, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // The fifth argument 90 completes the sequence 30, 60, 90 across keys 0x453, 0x454 and
            // 0x455; no other slot changes with the key.
            obj2[0x42] = new feature(0x455, m_FeatureNamesTable[0x117], 0, 0, 90, 1, 1, false);
            featureArray = obj2;
            // Once each of the three methods has run, the map holds one 67-entry list under each
            // of the keys 0x453, 0x454 and 0x455.
            m_productFeaturesMap.Add(0x455, featureArray);
        }
    }
}
