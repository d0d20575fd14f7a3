/*
 * Registers the feature lists of three product ids, 0x336, 0x337 and 0x338 (822, 823 and 824), in
 * the shared static map m_productFeaturesMap, with one staticInit method per product. Each method
 * allocates an array exactly as long as the number of slots it fills. It builds every feature from
 * the product id, a name read from the shared m_FeatureNamesTable and six more literal arguments,
 * then adds the array under that same product id. Both static tables are read here but never
 * created, so they must exist, and the name table must hold index 0x117, before any of these
 * methods runs.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the 55 features of product 0x336 and stores them in m_productFeaturesMap under
        /// key 0x336. It must run at most once, because a second run would Add the same key again.
        /// It reads m_FeatureNamesTable for indices from 3 up to 0x116, so that table has to be
        /// filled first. Its list is also the common part of the two later products: staticInit704
        /// and staticInit705 repeat all 55 entries with their own id.
        /// </summary>
        private static void staticInit703()
        {
            // The length 0x37 is 55, and the slots filled below run from 0 to 0x36 (54), so every
            // slot gets a feature. Adding or removing an entry means changing this length too.
            // Otherwise a slot is left null, or the assignment past the end throws
            // IndexOutOfRangeException during static setup.
            KeycodeDefinitionDataXML.feature[] descriptionArray1 = new KeycodeDefinitionDataXML.feature[0x37];
            // The first constructor argument repeats the product id that is later used as the map
            // key, so the two must be kept equal. Slots are filled in ascending order of
            // name-table index, and slot numbers do not match name indices: slot 0 takes name 3,
            // slot 5 takes name 12. The arguments after the name, 0, 0, 1, 5, 1, false, are the
            // pattern most entries here use. Only the lines that differ from it are noted below.
            descriptionArray1[0] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            descriptionArray1[1] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            descriptionArray1[2] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            descriptionArray1[3] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            descriptionArray1[4] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            // The name index jumps from 7 to 12 here, so names 8 to 11 are not part of this
            // product. Later gaps, for example 14, 0x15, 0x17, 0x1e, 0x21 and 0x26, leave out
            // further names in the same way.
            descriptionArray1[5] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // One of only two entries in this list whose last argument is true; the other is slot
            // 0x33. It also breaks the default pattern with 0x4b (75), 0x10 (16), 0 and 2 in place
            // of 0, 0, 1 and 5.
            descriptionArray1[6] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[13], 0x4b, 0x10, 0, 2, 1, true);
            descriptionArray1[7] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            descriptionArray1[8] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            descriptionArray1[9] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            descriptionArray1[10] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            descriptionArray1[11] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            descriptionArray1[12] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            descriptionArray1[13] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            descriptionArray1[14] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            descriptionArray1[15] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x10] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x11] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x12] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x13] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            // Slot 20 is decimal, the same as 0x14, so it sits between 0x13 and 0x15. Slots 40 and
            // 50 further down are likewise 0x28 and 0x32. The sequence has no gaps or duplicates.
            descriptionArray1[20] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x15] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x16] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x17] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x18] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x19] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x1a] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x1b] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x1c] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x1d] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x1e] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x1f] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x20] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x21] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x22] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x23] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Name 0x33 (51) ends the run of low name indices. It uses 4, 1 where the default
            // pattern has 1, 5.
            descriptionArray1[0x24] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // The name index jumps from 0x33 to 0xcc (204), and the list then continues through
            // the 0xfd to 0x116 range.
            descriptionArray1[0x25] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x26] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            // From this slot on, most entries carry non-zero values in the first two numeric
            // arguments; here they are 20 and 10, with 7 in the fourth numeric position.
            descriptionArray1[0x27] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            descriptionArray1[40] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // The third numeric argument here is 0x32d, which is 813 in decimal, in place of the
            // usual 1.
            descriptionArray1[0x29] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x103], 0, 0, 0x32d, 1, 1, false);
            descriptionArray1[0x2a] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            // Values 70 and 1 with a zero third number and 1, 1 after it. The same layout recurs
            // at slots 0x2e and 0x30 with different leading pairs.
            descriptionArray1[0x2b] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            descriptionArray1[0x2c] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x2d] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            descriptionArray1[0x2e] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // Differs from the default pattern only in its fourth numeric argument, which is 1
            // rather than 5.
            descriptionArray1[0x2f] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false);
            descriptionArray1[0x30] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            // Every numeric argument is zero except the last two, 7 and 1. No other entry in this
            // list has that combination.
            descriptionArray1[0x31] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            descriptionArray1[50] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x112], 0, 0, 0x41, 1, 1, false);
            // The second and last entry here whose final argument is true. Its numbers, 0, 0, 4,
            // 1, 1, match slot 0x24; only that flag differs.
            descriptionArray1[0x33] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            descriptionArray1[0x34] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            descriptionArray1[0x35] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            // Last slot, index 0x36 (54). It matches the array length of 0x37, so nothing is left
            // unfilled.
            descriptionArray1[0x36] = new KeycodeDefinitionDataXML.feature(0x336, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // featureArray refers to the same array object as descriptionArray1, since array
            // assignment copies the reference. The map therefore holds the array built above.
            feature[] featureArray = descriptionArray1;
            // The key 0x336 matches the product id passed to every feature above. Later lookups of
            // this product find exactly this array of 55 entries.
            m_productFeaturesMap.Add(0x336, featureArray);
        }

        /// <summary>
        /// Builds the 56 features of product 0x337 and adds them to m_productFeaturesMap under key
        /// 0x337. Slots 0 to 0x36 repeat staticInit703 argument for argument, apart from the
        /// product id. The extra slot 0x37 appends name 0x117, so this method reads one name index
        /// beyond the previous one. Like the others, it must run only once and only after
        /// m_FeatureNamesTable is filled.
        /// </summary>
        private static void staticInit704()
        {
            // The length is 0x38, which is 56, one more than product 0x336, to make room for the
            // extra entry at slot 0x37.
            KeycodeDefinitionDataXML.feature[] descriptionArray2 = new KeycodeDefinitionDataXML.feature[0x38];
            // Every entry in this method must pass 0x337, the key used at the end. Copying a line
            // from staticInit703 without changing 0x336 to 0x337 would store a feature carrying
            // the other product's id under this key.
            descriptionArray2[0] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            descriptionArray2[1] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            descriptionArray2[2] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            descriptionArray2[3] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            descriptionArray2[4] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            descriptionArray2[5] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Same flagged entry as slot 6 of product 0x336, with identical numbers; only the
            // product id differs.
            descriptionArray2[6] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[13], 0x4b, 0x10, 0, 2, 1, true);
            descriptionArray2[7] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            descriptionArray2[8] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            descriptionArray2[9] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            descriptionArray2[10] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            descriptionArray2[11] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            descriptionArray2[12] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            descriptionArray2[13] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            descriptionArray2[14] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            descriptionArray2[15] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x10] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x11] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x12] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x13] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            descriptionArray2[20] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x15] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x16] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x17] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x18] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x19] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x1a] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x1b] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x1c] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x1d] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x1e] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x1f] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x20] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x21] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x22] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x23] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x24] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            descriptionArray2[0x25] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x26] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x27] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            descriptionArray2[40] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            descriptionArray2[0x29] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x103], 0, 0, 0x32d, 1, 1, false);
            descriptionArray2[0x2a] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            descriptionArray2[0x2b] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            descriptionArray2[0x2c] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x2d] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            descriptionArray2[0x2e] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            descriptionArray2[0x2f] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false);
            descriptionArray2[0x30] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            descriptionArray2[0x31] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            descriptionArray2[50] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x112], 0, 0, 0x41, 1, 1, false);
            // The second true-flagged entry, unchanged from product 0x336.
            descriptionArray2[0x33] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            descriptionArray2[0x34] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            descriptionArray2[0x35] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            descriptionArray2[0x36] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // The only slot with no counterpart in product 0x336. It reads name 0x117 (279) and
            // has 30 as its third numeric argument. Product 0x338 repeats this slot with 60 in
            // that position.
            descriptionArray2[0x37] = new KeycodeDefinitionDataXML.feature(0x337, m_FeatureNamesTable[0x117], 0, 0, 30, 1, 1, false);
            // featureArray and descriptionArray2 are two names for the same array.
            feature[] featureArray = descriptionArray2;
            // Registers the 56-entry list under 0x337. This key is distinct from those added by
            // the neighbouring methods, so the three calls do not collide with each other.
            m_productFeaturesMap.Add(0x337, featureArray);
        }

        /// <summary>
        /// Builds the 56 features of product 0x338 and adds them to m_productFeaturesMap under key
        /// 0x338. Its list is line for line the same as staticInit704, apart from the product id,
        /// with one exception: the final slot, name 0x117, carries 60 in its third numeric argument
        /// rather than 30. It relies on the same setup, a filled m_FeatureNamesTable and an
        /// existing map, and must run only once.
        /// </summary>
        private static void staticInit705()
        {
            // The length is 0x38 (56), the same as product 0x337, and slots 0 to 0x37 are all
            // filled below.
            KeycodeDefinitionDataXML.feature[] descriptionArray3 = new KeycodeDefinitionDataXML.feature[0x38];
            // Each feature here carries the id 0x338, which must stay equal to the key passed to
            // Add at the end of this method.
            descriptionArray3[0] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            descriptionArray3[1] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            descriptionArray3[2] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            descriptionArray3[3] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            descriptionArray3[4] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            descriptionArray3[5] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Flagged entry identical in numbers to slot 6 of the other two products.
            descriptionArray3[6] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[13], 0x4b, 0x10, 0, 2, 1, true);
            descriptionArray3[7] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            descriptionArray3[8] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            descriptionArray3[9] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            descriptionArray3[10] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            descriptionArray3[11] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            descriptionArray3[12] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            descriptionArray3[13] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            descriptionArray3[14] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            descriptionArray3[15] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x10] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x11] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x12] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x13] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            descriptionArray3[20] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x15] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x16] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x17] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x18] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x19] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x1a] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x1b] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x1c] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x1d] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x1e] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x1f] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x20] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x21] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x22] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x23] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x24] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            descriptionArray3[0x25] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x26] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x27] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            descriptionArray3[40] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            descriptionArray3[0x29] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x103], 0, 0, 0x32d, 1, 1, false);
            descriptionArray3[0x2a] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            descriptionArray3[0x2b] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            descriptionArray3[0x2c] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x2d] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            descriptionArray3[0x2e] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            descriptionArray3[0x2f] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false);
            descriptionArray3[0x30] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            descriptionArray3[0x31] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            descriptionArray3[50] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x112], 0, 0, 0x41, 1, 1, false);
            // Second flagged entry, unchanged from the other products.
            descriptionArray3[0x33] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            descriptionArray3[0x34] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            descriptionArray3[0x35] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            descriptionArray3[0x36] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // The only value that separates this product from 0x337: the third numeric argument is
            // 60 (0x3c) rather than 30. Everything else in the list, apart from the product id, is
            // identical.
            descriptionArray3[0x37] = new KeycodeDefinitionDataXML.feature(0x338, m_FeatureNamesTable[0x117], 0, 0, 60, 1, 1, false);
            // featureArray and descriptionArray3 reference the same array.
            feature[] featureArray = descriptionArray3;
            // Adds the 56-entry list under 0x338. Together with the two calls above, this makes
            // three separate keys in the shared map from this code.
            m_productFeaturesMap.Add(0x338, featureArray);
        }
    }
}
