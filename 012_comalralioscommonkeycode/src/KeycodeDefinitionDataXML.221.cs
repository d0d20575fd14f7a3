/*
 * Registers the feature lists for product ids 1407 and 1408 in the shared static map
 * m_productFeaturesMap, each as one array of 96 feature records. Both methods follow the same
 * steps: allocate the array, fill every slot from index 0 to 0x5f in order, give each record a
 * name read by index from m_FeatureNamesTable, then add the finished array to the map under the
 * product id. The names are read while the records are built, so m_FeatureNamesTable must already
 * hold entries up to index 0x117 (279) before either method runs. The two lists match except for
 * the product id and one argument of their final record.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the 96-record feature list for product 1407 and stores it in m_productFeaturesMap
        /// under that id. It has no return value. Its only lasting effect is the new map entry, so
        /// running it a second time would try to add key 1407 again.
        /// </summary>
        private static void staticInit1215()
        {
            // 0x60 is 96 slots, and the assignments below fill indexes 0 through 0x5f (95) with
            // none skipped. No slot stays null, so code reading the stored array does not meet
            // empty entries. Adding a record means enlarging this size to match.
            feature[] hashvalue = new feature[0x60];
            // The first constructor argument repeats the product id, and it must equal the key
            // passed to m_productFeaturesMap.Add at the end. The second argument is a name looked
            // up by position in m_FeatureNamesTable. Across the array these positions rise
            // strictly, from 3 up to 0x117, with gaps, so the records follow the table's order.
            hashvalue[0] = new feature(1407, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            hashvalue[1] = new feature(1407, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            hashvalue[2] = new feature(1407, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            hashvalue[3] = new feature(1407, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            // This record differs from its neighbours only in the fifth argument, which is 0 here
            // instead of the 1 that most records carry. Slots 11 and 0x1b follow the same pattern.
            // The other arguments keep the common values 0, 0, 5, 1 and false.
            hashvalue[4] = new feature(1407, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
            hashvalue[5] = new feature(1407, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            hashvalue[6] = new feature(1407, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            hashvalue[7] = new feature(1407, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            hashvalue[8] = new feature(1407, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            hashvalue[9] = new feature(1407, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            hashvalue[10] = new feature(1407, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            hashvalue[11] = new feature(1407, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
            hashvalue[12] = new feature(1407, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            hashvalue[13] = new feature(1407, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            hashvalue[14] = new feature(1407, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            hashvalue[15] = new feature(1407, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            // Slots 0x10 and 0x11 jump from name index 0x1d to 0x1f, and index 0x1e is not used
            // here. Slot positions and name indices are counted separately, so inserting or
            // removing a record shifts every later slot number but no name index.
            hashvalue[0x10] = new feature(1407, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            hashvalue[0x11] = new feature(1407, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            hashvalue[0x12] = new feature(1407, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            hashvalue[0x13] = new feature(1407, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            hashvalue[20] = new feature(1407, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            hashvalue[0x15] = new feature(1407, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            hashvalue[0x16] = new feature(1407, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            hashvalue[0x17] = new feature(1407, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            hashvalue[0x18] = new feature(1407, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            hashvalue[0x19] = new feature(1407, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            hashvalue[0x1a] = new feature(1407, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            hashvalue[0x1b] = new feature(1407, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
            hashvalue[0x1c] = new feature(1407, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            hashvalue[0x1d] = new feature(1407, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            hashvalue[30] = new feature(1407, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            hashvalue[0x1f] = new feature(1407, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            // This is the first record whose sixth argument is 1 instead of the common 5. Its
            // fifth argument is 4, which differs from the 0 or 1 seen in the common records before
            // it.
            hashvalue[0x20] = new feature(1407, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // This record differs from the rest in three ways. It is one of only two records with
            // a true final argument. It is the only record whose seventh argument is 2 instead of
            // 1. Its third and fourth arguments are also non-zero: 0x4b is 75, paired with 8.
            hashvalue[0x21] = new feature(1407, m_FeatureNamesTable[0x36], 0x4b, 8, 0, 2, 2, true);
            // Slots 0x22 and 0x23 carry non-zero third and fourth arguments like the record above.
            // Here the pairs are 0x53 (83) with 8, and 0x5b (91) with 3. Both have false as the
            // final argument.
            hashvalue[0x22] = new feature(1407, m_FeatureNamesTable[0x37], 0x53, 8, 0, 3, 1, false);
            // After this record the name index jumps from 0x3a to 0x66. The next run of slots
            // returns to the common argument pattern 0, 0, 1, 5, 1, false.
            hashvalue[0x23] = new feature(1407, m_FeatureNamesTable[0x3a], 0x5b, 3, 0, 1, 1, false);
            hashvalue[0x24] = new feature(1407, m_FeatureNamesTable[0x66], 0, 0, 1, 5, 1, false);
            hashvalue[0x25] = new feature(1407, m_FeatureNamesTable[0x67], 0, 0, 1, 5, 1, false);
            hashvalue[0x26] = new feature(1407, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
            hashvalue[0x27] = new feature(1407, m_FeatureNamesTable[0x75], 0, 0, 1, 5, 1, false);
            hashvalue[40] = new feature(1407, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
            hashvalue[0x29] = new feature(1407, m_FeatureNamesTable[0x77], 0, 0, 1, 5, 1, false);
            hashvalue[0x2a] = new feature(1407, m_FeatureNamesTable[0x79], 0, 0, 1, 5, 1, false);
            hashvalue[0x2b] = new feature(1407, m_FeatureNamesTable[0x7a], 0, 0, 1, 5, 1, false);
            hashvalue[0x2c] = new feature(1407, m_FeatureNamesTable[0x7b], 0, 0, 1, 5, 1, false);
            hashvalue[0x2d] = new feature(1407, m_FeatureNamesTable[0x7c], 0, 0, 1, 5, 1, false);
            hashvalue[0x2e] = new feature(1407, m_FeatureNamesTable[0x7d], 0, 0, 1, 5, 1, false);
            hashvalue[0x2f] = new feature(1407, m_FeatureNamesTable[0x88], 0, 0, 1, 5, 1, false);
            hashvalue[0x30] = new feature(1407, m_FeatureNamesTable[0x89], 0, 0, 1, 5, 1, false);
            hashvalue[0x31] = new feature(1407, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
            hashvalue[50] = new feature(1407, m_FeatureNamesTable[0x8b], 0, 0, 1, 5, 1, false);
            hashvalue[0x33] = new feature(1407, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
            hashvalue[0x34] = new feature(1407, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
            hashvalue[0x35] = new feature(1407, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
            hashvalue[0x36] = new feature(1407, m_FeatureNamesTable[0x91], 0, 0, 1, 5, 1, false);
            hashvalue[0x37] = new feature(1407, m_FeatureNamesTable[0x92], 0, 0, 1, 5, 1, false);
            hashvalue[0x38] = new feature(1407, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
            hashvalue[0x39] = new feature(1407, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
            hashvalue[0x3a] = new feature(1407, m_FeatureNamesTable[0x97], 0, 0, 1, 5, 1, false);
            hashvalue[0x3b] = new feature(1407, m_FeatureNamesTable[0xaf], 0, 0, 1, 5, 1, false);
            hashvalue[60] = new feature(1407, m_FeatureNamesTable[0xb0], 0, 0, 1, 5, 1, false);
            // In the middle of the common run, this slot has 14 as its fifth argument and 1 as its
            // sixth, instead of 1 and 5.
            hashvalue[0x3d] = new feature(1407, m_FeatureNamesTable[0xb1], 0, 0, 14, 1, 1, false);
            hashvalue[0x3e] = new feature(1407, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
            hashvalue[0x3f] = new feature(1407, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            hashvalue[0x40] = new feature(1407, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
            hashvalue[0x41] = new feature(1407, m_FeatureNamesTable[0xb5], 0, 0, 1, 5, 1, false);
            hashvalue[0x42] = new feature(1407, m_FeatureNamesTable[0xb6], 0, 0, 1, 5, 1, false);
            hashvalue[0x43] = new feature(1407, m_FeatureNamesTable[0xb7], 0, 0, 1, 5, 1, false);
            hashvalue[0x44] = new feature(1407, m_FeatureNamesTable[0xb8], 0, 0, 1, 5, 1, false);
            hashvalue[0x45] = new feature(1407, m_FeatureNamesTable[0xb9], 0, 0, 1, 5, 1, false);
            hashvalue[70] = new feature(1407, m_FeatureNamesTable[0xbc], 0, 0, 1, 5, 1, false);
            hashvalue[0x47] = new feature(1407, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            hashvalue[0x48] = new feature(1407, m_FeatureNamesTable[0xc4], 0, 0, 1, 5, 1, false);
            hashvalue[0x49] = new feature(1407, m_FeatureNamesTable[0xc5], 0, 0, 1, 5, 1, false);
            hashvalue[0x4a] = new feature(1407, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
            hashvalue[0x4b] = new feature(1407, m_FeatureNamesTable[0xc9], 0, 0, 1, 5, 1, false);
            hashvalue[0x4c] = new feature(1407, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            hashvalue[0x4d] = new feature(1407, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
            hashvalue[0x4e] = new feature(1407, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            // From this slot to the end, most records leave the common pattern. Several take
            // non-zero third and fourth arguments; here 20 is paired with 10 and the sixth
            // argument is 7. Slot 80 below pairs 0x2e (46) with 14 and uses 6 as the sixth
            // argument.
            hashvalue[0x4f] = new feature(1407, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            hashvalue[80] = new feature(1407, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // The fifth argument 0x4c9 is 1225 in decimal, the largest value in that position in
            // the list.
            hashvalue[0x51] = new feature(1407, m_FeatureNamesTable[0x103], 0, 0, 0x4c9, 1, 1, false);
            // This record has 0 as its third argument but a non-zero fourth argument of 5, so a
            // non-zero fourth argument does not always come with a non-zero third one.
            hashvalue[0x52] = new feature(1407, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            hashvalue[0x53] = new feature(1407, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            hashvalue[0x54] = new feature(1407, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            hashvalue[0x55] = new feature(1407, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            hashvalue[0x56] = new feature(1407, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // All numeric arguments after the name are 0, 0, 0, 1, 1, and the flag is false.
            hashvalue[0x57] = new feature(1407, m_FeatureNamesTable[0x10d], 0, 0, 0, 1, 1, false);
            hashvalue[0x58] = new feature(1407, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            hashvalue[0x59] = new feature(1407, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            // The fifth argument 0xb0 is 176 in decimal, and the sixth is 1.
            hashvalue[90] = new feature(1407, m_FeatureNamesTable[0x112], 0, 0, 0xb0, 1, 1, false);
            // This is the second and last record with a true final argument. Unlike slot 0x21, its
            // third and fourth arguments are zero and its fifth is 13.
            hashvalue[0x5b] = new feature(1407, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
            // This is the only record that pairs a fifth argument other than 0 or 1 (here 4) with
            // the common sixth argument 5.
            hashvalue[0x5c] = new feature(1407, m_FeatureNamesTable[0x114], 0, 0, 4, 5, 1, false);
            hashvalue[0x5d] = new feature(1407, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            hashvalue[0x5e] = new feature(1407, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // This final record, at slot 0x5f, is where the two lists differ: its fifth argument
            // is 60 here and 90 for product 1408.
            hashvalue[0x5f] = new feature(1407, m_FeatureNamesTable[0x117], 0, 0, 60, 1, 1, false);
            // Array assignment copies only the reference, so hashtable and hashvalue name the same
            // array object. The map therefore holds the very array built above, and any later
            // change made through the map entry is seen by every holder of that reference.
            feature[] hashtable = hashvalue;
            // The map key must match the product id given to every record above. Calling this
            // method again would try to add key 1407 a second time.
            m_productFeaturesMap.Add(1407, hashtable);
        }

        /// <summary>
        /// Builds the feature list for product 1408 in the same way as the 1407 method above. It
        /// writes to the same shared map, so each id is added once and the two methods never touch
        /// each other's entry.
        /// </summary>
        private static void staticInit1216()
        {
            // As above, the 96 slots 0 to 0x5f are all filled in order. Adding or removing a
            // record means changing this size and renumbering every later slot.
            feature[] hashvalue = new feature[0x60];
            // Every record here passes 1408 as its first argument, matching the key used at the
            // end. Copying a line from the 1407 list without changing this value would leave
            // records whose id differs from their map key.
            hashvalue[0] = new feature(1408, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            hashvalue[1] = new feature(1408, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            hashvalue[2] = new feature(1408, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            hashvalue[3] = new feature(1408, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            hashvalue[4] = new feature(1408, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
            hashvalue[5] = new feature(1408, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            hashvalue[6] = new feature(1408, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            hashvalue[7] = new feature(1408, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            hashvalue[8] = new feature(1408, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            hashvalue[9] = new feature(1408, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            hashvalue[10] = new feature(1408, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            hashvalue[11] = new feature(1408, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
            hashvalue[12] = new feature(1408, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            hashvalue[13] = new feature(1408, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            hashvalue[14] = new feature(1408, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            hashvalue[15] = new feature(1408, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            hashvalue[0x10] = new feature(1408, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            hashvalue[0x11] = new feature(1408, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            hashvalue[0x12] = new feature(1408, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            hashvalue[0x13] = new feature(1408, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            hashvalue[20] = new feature(1408, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            hashvalue[0x15] = new feature(1408, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            hashvalue[0x16] = new feature(1408, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            hashvalue[0x17] = new feature(1408, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            hashvalue[0x18] = new feature(1408, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            hashvalue[0x19] = new feature(1408, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            hashvalue[0x1a] = new feature(1408, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            hashvalue[0x1b] = new feature(1408, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
            hashvalue[0x1c] = new feature(1408, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            hashvalue[0x1d] = new feature(1408, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            hashvalue[30] = new feature(1408, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            hashvalue[0x1f] = new feature(1408, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            hashvalue[0x20] = new feature(1408, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // As in the 1407 list, this slot holds the record with a true final argument, a
            // seventh argument of 2, and the third and fourth pair 0x4b (75) with 8.
            hashvalue[0x21] = new feature(1408, m_FeatureNamesTable[0x36], 0x4b, 8, 0, 2, 2, true);
            hashvalue[0x22] = new feature(1408, m_FeatureNamesTable[0x37], 0x53, 8, 0, 3, 1, false);
            hashvalue[0x23] = new feature(1408, m_FeatureNamesTable[0x3a], 0x5b, 3, 0, 1, 1, false);
            hashvalue[0x24] = new feature(1408, m_FeatureNamesTable[0x66], 0, 0, 1, 5, 1, false);
            hashvalue[0x25] = new feature(1408, m_FeatureNamesTable[0x67], 0, 0, 1, 5, 1, false);
            hashvalue[0x26] = new feature(1408, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
            hashvalue[0x27] = new feature(1408, m_FeatureNamesTable[0x75], 0, 0, 1, 5, 1, false);
            hashvalue[40] = new feature(1408, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
            hashvalue[0x29] = new feature(1408, m_FeatureNamesTable[0x77], 0, 0, 1, 5, 1, false);
            hashvalue[0x2a] = new feature(1408, m_FeatureNamesTable[0x79], 0, 0, 1, 5, 1, false);
            hashvalue[0x2b] = new feature(1408, m_FeatureNamesTable[0x7a], 0, 0, 1, 5, 1, false);
            hashvalue[0x2c] = new feature(1408, m_FeatureNamesTable[0x7b], 0, 0, 1, 5, 1, false);
            hashvalue[0x2d] = new feature(1408, m_FeatureNamesTable[0x7c], 0, 0, 1, 5, 1, false);
            hashvalue[0x2e] = new feature(1408, m_FeatureNamesTable[0x7d], 0, 0, 1, 5, 1, false);
            hashvalue[0x2f] = new feature(1408, m_FeatureNamesTable[0x88], 0, 0, 1, 5, 1, false);
            hashvalue[0x30] = new feature(1408, m_FeatureNamesTable[0x89], 0, 0, 1, 5, 1, false);
            hashvalue[0x31] = new feature(1408, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
            hashvalue[50] = new feature(1408, m_FeatureNamesTable[0x8b], 0, 0, 1, 5, 1, false);
            hashvalue[0x33] = new feature(1408, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
            hashvalue[0x34] = new feature(1408, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
            hashvalue[0x35] = new feature(1408, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
            hashvalue[0x36] = new feature(1408, m_FeatureNamesTable[0x91], 0, 0, 1, 5, 1, false);
            hashvalue[0x37] = new feature(1408, m_FeatureNamesTable[0x92], 0, 0, 1, 5, 1, false);
            hashvalue[0x38] = new feature(1408, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
            hashvalue[0x39] = new feature(1408, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
            hashvalue[0x3a] = new feature(1408, m_FeatureNamesTable[0x97], 0, 0, 1, 5, 1, false);
            hashvalue[0x3b] = new feature(1408, m_FeatureNamesTable[0xaf], 0, 0, 1, 5, 1, false);
            hashvalue[60] = new feature(1408, m_FeatureNamesTable[0xb0], 0, 0, 1, 5, 1, false);
            hashvalue[0x3d] = new feature(1408, m_FeatureNamesTable[0xb1], 0, 0, 14, 1, 1, false);
            hashvalue[0x3e] = new feature(1408, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
            hashvalue[0x3f] = new feature(1408, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            hashvalue[0x40] = new feature(1408, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
            hashvalue[0x41] = new feature(1408, m_FeatureNamesTable[0xb5], 0, 0, 1, 5, 1, false);
            hashvalue[0x42] = new feature(1408, m_FeatureNamesTable[0xb6], 0, 0, 1, 5, 1, false);
            hashvalue[0x43] = new feature(1408, m_FeatureNamesTable[0xb7], 0, 0, 1, 5, 1, false);
            hashvalue[0x44] = new feature(1408, m_FeatureNamesTable[0xb8], 0, 0, 1, 5, 1, false);
            hashvalue[0x45] = new feature(1408, m_FeatureNamesTable[0xb9], 0, 0, 1, 5, 1, false);
            hashvalue[70] = new feature(1408, m_FeatureNamesTable[0xbc], 0, 0, 1, 5, 1, false);
            hashvalue[0x47] = new feature(1408, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            hashvalue[0x48] = new feature(1408, m_FeatureNamesTable[0xc4], 0, 0, 1, 5, 1, false);
            hashvalue[0x49] = new feature(1408, m_FeatureNamesTable[0xc5], 0, 0, 1, 5, 1, false);
            hashvalue[0x4a] = new feature(1408, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
            hashvalue[0x4b] = new feature(1408, m_FeatureNamesTable[0xc9], 0, 0, 1, 5, 1, false);
            hashvalue[0x4c] = new feature(1408, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            hashvalue[0x4d] = new feature(1408, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
            hashvalue[0x4e] = new feature(1408, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            hashvalue[0x4f] = new feature(1408, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            hashvalue[80] = new feature(1408, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // The fifth argument is again 0x4c9 (1225), the same value as in the 1407 list.
            hashvalue[0x51] = new feature(1408, m_FeatureNamesTable[0x103], 0, 0, 0x4c9, 1, 1, false);
            hashvalue[0x52] = new feature(1408, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            hashvalue[0x53] = new feature(1408, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            hashvalue[0x54] = new feature(1408, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            hashvalue[0x55] = new feature(1408, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            hashvalue[0x56] = new feature(1408, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            hashvalue[0x57] = new feature(1408, m_FeatureNamesTable[0x10d], 0, 0, 0, 1, 1, false);
            hashvalue[0x58] = new feature(1408, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            hashvalue[0x59] = new feature(1408, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            hashvalue[90] = new feature(1408, m_FeatureNamesTable[0x112], 0, 0, 0xb0, 1, 1, false);
            // This is the second record with a true final argument, with 13 as its fifth argument,
            // the same as the 1407 list.
            hashvalue[0x5b] = new feature(1408, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
            hashvalue[0x5c] = new feature(1408, m_FeatureNamesTable[0x114], 0, 0, 4, 5, 1, false);
            hashvalue[0x5d] = new feature(1408, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            hashvalue[0x5e] = new feature(1408, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // This is the only record that differs from the 1407 list apart from the product id.
            // Its fifth argument is 90 where product 1407 has 60. Every other argument matches
            // slot for slot.
            hashvalue[0x5f] = new feature(1408, m_FeatureNamesTable[0x117], 0, 0, 90, 1, 1, false);
            // As before, hashtable is a second reference to the same array, not a copy.
            feature[] hashtable = hashvalue;
            // Adds the array to the map under 1408. The array's records carry the same id, so the
            // key and the records' own ids agree.
            m_productFeaturesMap.Add(1408, hashtable);
        }
    }
}
