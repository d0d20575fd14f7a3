/*
 * Builds the per-product feature lists held in the shared static map m_productFeaturesMap, one
 * array per product code, here for codes 0x235 and 0x236. Each method allocates an array sized to
 * exactly the number of entries it fills and creates each feature from that product code, a name
 * drawn from the shared m_FeatureNamesTable, five integer settings and a boolean. It then
 * registers the array under the same code. Neither method reads the map or any other method's
 * result. Both need m_FeatureNamesTable to be filled before they run and reach indices up to 0x129
 * in it, so a shorter table would throw IndexOutOfRangeException.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Fills the 78-entry list for product 0x235 and adds it to the map under that code; the
        /// code passed to each feature constructor must stay equal to the map key.
        /// </summary>
        private static void staticInit486()
        {
            // The length 0x4e (78) must equal the number of assignments below, slots 0 through
            // 0x4d; a slot left unassigned stays null inside the registered array.
            feature[] features = new feature[0x4e];
            // Slots follow the name-table index in ascending order rather than matching it: slot 8
            // takes name 12 because names 8 to 11 are not used. Most entries share the settings 0,
            // 0, 1, 5, 1, false; only the rows that differ carry their own comments.
            features[0] = new feature(0x235, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false);
            features[1] = new feature(0x235, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false);
            features[2] = new feature(0x235, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false);
            features[3] = new feature(0x235, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[4] = new feature(0x235, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[5] = new feature(0x235, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[6] = new feature(0x235, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[7] = new feature(0x235, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            // Name 12 is followed here by name 13 in slot 9, then name 15, so from slot 10 onward
            // each slot index sits five below its name index (slot 10 is name 15) until the next
            // gap.
            features[8] = new feature(0x235, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // One of the two entries in this list whose final flag is true, and one of the few
            // with non-zero first and second settings (0x4b and 0x10); product 0x236 applies the
            // same settings to name 0x38 instead of name 13.
            features[9] = new feature(0x235, m_FeatureNamesTable[13], 0x4b, 0x10, 0, 2, 1, true);
            features[10] = new feature(0x235, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features[11] = new feature(0x235, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            features[12] = new feature(0x235, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            features[13] = new feature(0x235, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            features[14] = new feature(0x235, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            features[15] = new feature(0x235, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[0x10] = new feature(0x235, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            features[0x11] = new feature(0x235, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            features[0x12] = new feature(0x235, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            features[0x13] = new feature(0x235, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            features[20] = new feature(0x235, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            features[0x15] = new feature(0x235, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            features[0x16] = new feature(0x235, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            features[0x17] = new feature(0x235, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            features[0x18] = new feature(0x235, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            features[0x19] = new feature(0x235, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            features[0x1a] = new feature(0x235, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            features[0x1b] = new feature(0x235, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            features[0x1c] = new feature(0x235, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
            features[0x1d] = new feature(0x235, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            features[30] = new feature(0x235, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            features[0x1f] = new feature(0x235, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            features[0x20] = new feature(0x235, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            features[0x21] = new feature(0x235, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            features[0x22] = new feature(0x235, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            features[0x23] = new feature(0x235, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            features[0x24] = new feature(0x235, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            features[0x25] = new feature(0x235, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            features[0x26] = new feature(0x235, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            features[0x27] = new feature(0x235, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            features[40] = new feature(0x235, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            features[0x29] = new feature(0x235, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            features[0x2a] = new feature(0x235, m_FeatureNamesTable[0x31], 0, 0, 1, 5, 1, false);
            // Differs from the common pattern only in its third setting, 0 instead of 1.
            features[0x2b] = new feature(0x235, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
            // The name indices jump from 0x33 to 0xcc in the next slot, so names 0x34 through 0xcb
            // are not used by this product.
            features[0x2c] = new feature(0x235, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            features[0x2d] = new feature(0x235, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            features[0x2e] = new feature(0x235, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
            features[0x2f] = new feature(0x235, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            features[0x30] = new feature(0x235, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            features[0x31] = new feature(0x235, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // The third setting here is 0x22c, while product 0x236 uses 0x22d in the same
            // position; this is one of the few values that distinguish the two lists.
            features[50] = new feature(0x235, m_FeatureNamesTable[0x103], 0, 0, 0x22c, 1, 1, false);
            features[0x33] = new feature(0x235, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[0x34] = new feature(0x235, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            features[0x35] = new feature(0x235, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            features[0x36] = new feature(0x235, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            features[0x37] = new feature(0x235, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // Third setting 1 with fourth setting 1; product 0x236 gives this name a third setting
            // of 3.
            features[0x38] = new feature(0x235, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false);
            features[0x39] = new feature(0x235, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            features[0x3a] = new feature(0x235, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            features[0x3b] = new feature(0x235, m_FeatureNamesTable[0x112], 0, 0, 0x4a, 1, 1, false);
            // The second entry in this list whose final flag is true; it sits at slot 60 in both
            // products, because the extra slot 9 here is balanced by name 0x38 appearing only in
            // product 0x236.
            features[60] = new feature(0x235, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            features[0x3d] = new feature(0x235, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            features[0x3e] = new feature(0x235, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            features[0x3f] = new feature(0x235, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // Name 0x117 with third setting 90 appears only in this product's list, which is why
            // this array is one entry longer than product 0x236's (78 against 77).
            features[0x40] = new feature(0x235, m_FeatureNamesTable[0x117], 0, 0, 90, 1, 1, false);
            // Names 0x118 through 0x11c are not used; from here to the end the default settings
            // apply, and the last name index used is 0x129.
            features[0x41] = new feature(0x235, m_FeatureNamesTable[0x11d], 0, 0, 1, 5, 1, false);
            features[0x42] = new feature(0x235, m_FeatureNamesTable[0x11e], 0, 0, 1, 5, 1, false);
            features[0x43] = new feature(0x235, m_FeatureNamesTable[0x11f], 0, 0, 1, 5, 1, false);
            features[0x44] = new feature(0x235, m_FeatureNamesTable[0x120], 0, 0, 1, 5, 1, false);
            features[0x45] = new feature(0x235, m_FeatureNamesTable[0x121], 0, 0, 1, 5, 1, false);
            features[70] = new feature(0x235, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
            features[0x47] = new feature(0x235, m_FeatureNamesTable[0x123], 0, 0, 1, 5, 1, false);
            features[0x48] = new feature(0x235, m_FeatureNamesTable[0x124], 0, 0, 1, 5, 1, false);
            features[0x49] = new feature(0x235, m_FeatureNamesTable[0x125], 0, 0, 1, 5, 1, false);
            features[0x4a] = new feature(0x235, m_FeatureNamesTable[0x126], 0, 0, 1, 5, 1, false);
            features[0x4b] = new feature(0x235, m_FeatureNamesTable[0x127], 0, 0, 1, 5, 1, false);
            features[0x4c] = new feature(0x235, m_FeatureNamesTable[0x128], 0, 0, 1, 5, 1, false);
            features[0x4d] = new feature(0x235, m_FeatureNamesTable[0x129], 0, 0, 1, 5, 1, false);
            // objArray2 refers to the same array as features, so the map keeps this instance
            // itself and any later change to its slots is seen through the map.
            feature[] objArray2 = features;
            // Registers the finished list under 0x235, the code that each feature also carries, so
            // a lookup by product code returns these 78 features.
            m_productFeaturesMap.Add(0x235, objArray2);
        }

        /// <summary>
        /// Builds product 0x236's list on the same pattern as staticInit486 but with 77 entries;
        /// the differences are the placement of name 0x38, two changed third settings and the
        /// absence of name 0x117.
        /// </summary>
        private static void staticInit487()
        {
            // The length 0x4d (77) matches slots 0 through 0x4c; adding or removing a row means
            // changing this size and shifting every later slot index by hand.
            feature[] features = new feature[0x4d];
            features[0] = new feature(0x236, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false);
            features[1] = new feature(0x236, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false);
            features[2] = new feature(0x236, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false);
            features[3] = new feature(0x236, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[4] = new feature(0x236, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[5] = new feature(0x236, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[6] = new feature(0x236, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[7] = new feature(0x236, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            features[8] = new feature(0x236, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Name 13 is not used for this product, so from here each slot sits six below its name
            // index (slot 9 is name 15), one step more than in product 0x235.
            features[9] = new feature(0x236, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features[10] = new feature(0x236, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            features[11] = new feature(0x236, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            features[12] = new feature(0x236, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            features[13] = new feature(0x236, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            features[14] = new feature(0x236, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[15] = new feature(0x236, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            features[0x10] = new feature(0x236, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            features[0x11] = new feature(0x236, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            features[0x12] = new feature(0x236, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            features[0x13] = new feature(0x236, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            features[20] = new feature(0x236, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            features[0x15] = new feature(0x236, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            features[0x16] = new feature(0x236, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            features[0x17] = new feature(0x236, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            features[0x18] = new feature(0x236, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            features[0x19] = new feature(0x236, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            features[0x1a] = new feature(0x236, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            features[0x1b] = new feature(0x236, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
            features[0x1c] = new feature(0x236, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            features[0x1d] = new feature(0x236, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            features[30] = new feature(0x236, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            features[0x1f] = new feature(0x236, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            features[0x20] = new feature(0x236, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            features[0x21] = new feature(0x236, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            features[0x22] = new feature(0x236, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            features[0x23] = new feature(0x236, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            features[0x24] = new feature(0x236, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            features[0x25] = new feature(0x236, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            features[0x26] = new feature(0x236, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            features[0x27] = new feature(0x236, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            features[40] = new feature(0x236, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            features[0x29] = new feature(0x236, m_FeatureNamesTable[0x31], 0, 0, 1, 5, 1, false);
            features[0x2a] = new feature(0x236, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
            features[0x2b] = new feature(0x236, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // Name 0x38 carries the 0x4b, 0x10, 0, 2, 1, true settings that product 0x235 gives to
            // name 13; being placed after name 0x33 keeps the ascending name order and brings slot
            // numbers back in line with product 0x235 from slot 0x2d on.
            features[0x2c] = new feature(0x236, m_FeatureNamesTable[0x38], 0x4b, 0x10, 0, 2, 1, true);
            features[0x2d] = new feature(0x236, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            features[0x2e] = new feature(0x236, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
            features[0x2f] = new feature(0x236, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            features[0x30] = new feature(0x236, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            features[0x31] = new feature(0x236, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // The third setting 0x22d is one more than product 0x235's 0x22c for the same name.
            features[50] = new feature(0x236, m_FeatureNamesTable[0x103], 0, 0, 0x22d, 1, 1, false);
            features[0x33] = new feature(0x236, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[0x34] = new feature(0x236, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            features[0x35] = new feature(0x236, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            features[0x36] = new feature(0x236, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            features[0x37] = new feature(0x236, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // The third setting 3 here differs from the 1 used for the same name by product 0x235.
            features[0x38] = new feature(0x236, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
            features[0x39] = new feature(0x236, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            features[0x3a] = new feature(0x236, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            features[0x3b] = new feature(0x236, m_FeatureNamesTable[0x112], 0, 0, 0x4a, 1, 1, false);
            // The second entry whose final flag is true, at the same slot and with the same
            // settings as in product 0x235.
            features[60] = new feature(0x236, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            features[0x3d] = new feature(0x236, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            features[0x3e] = new feature(0x236, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            features[0x3f] = new feature(0x236, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // Follows name 0x116 directly with 0x11d; because name 0x117 is not in this list, the
            // remaining slots run one lower than in product 0x235 and end at 0x4c.
            features[0x40] = new feature(0x236, m_FeatureNamesTable[0x11d], 0, 0, 1, 5, 1, false);
            features[0x41] = new feature(0x236, m_FeatureNamesTable[0x11e], 0, 0, 1, 5, 1, false);
            features[0x42] = new feature(0x236, m_FeatureNamesTable[0x11f], 0, 0, 1, 5, 1, false);
            features[0x43] = new feature(0x236, m_FeatureNamesTable[0x120], 0, 0, 1, 5, 1, false);
            features[0x44] = new feature(0x236, m_FeatureNamesTable[0x121], 0, 0, 1, 5, 1, false);
            features[0x45] = new feature(0x236, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
            features[70] = new feature(0x236, m_FeatureNamesTable[0x123], 0, 0, 1, 5, 1, false);
            features[0x47] = new feature(0x236, m_FeatureNamesTable[0x124], 0, 0, 1, 5, 1, false);
            features[0x48] = new feature(0x236, m_FeatureNamesTable[0x125], 0, 0, 1, 5, 1, false);
            features[0x49] = new feature(0x236, m_FeatureNamesTable[0x126], 0, 0, 1, 5, 1, false);
            features[0x4a] = new feature(0x236, m_FeatureNamesTable[0x127], 0, 0, 1, 5, 1, false);
            features[0x4b] = new feature(0x236, m_FeatureNamesTable[0x128], 0, 0, 1, 5, 1, false);
            features[0x4c] = new feature(0x236, m_FeatureNamesTable[0x129], 0, 0, 1, 5, 1, false);
            feature[] objArray2 = features;
            // Registers this list under 0x236, matching the code given to every feature above, so
            // that each of the two product codes maps to its own array.
            m_productFeaturesMap.Add(0x236, objArray2);
        }
    }
}
