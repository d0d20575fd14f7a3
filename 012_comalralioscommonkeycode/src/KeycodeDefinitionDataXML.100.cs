/*
 * Builds fixed feature tables for three product codes, 0x307, 0x308 and 0x309, and registers each
 * one in the shared m_productFeaturesMap under its code. Each staticInit method fills a local
 * feature array with constructor calls that take the product code, a name looked up by index in
 * the shared m_FeatureNamesTable, and six further constants. It then hands the finished array to
 * m_productFeaturesMap.Add. The methods depend on m_FeatureNamesTable already holding entries at
 * every index they read, up to 0x117. The tables are near copies of each other, so any change to
 * one usually has to be checked against the other two.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the 61-entry table for product 0x307 and adds it to m_productFeaturesMap. It
        /// reads only from m_FeatureNamesTable and writes only the one map entry, so it has to run
        /// after the names table exists. Before adding a feature, check which of the three methods
        /// should receive it, because staticInit672 mirrors this table almost exactly.
        /// </summary>
        private static void staticInit671()
        {
            // The length must match the number of assignments below. Here that is 61, covering
            // indices 0 through 60. A larger array would leave trailing null slots in the stored
            // table, and a smaller one would throw IndexOutOfRangeException on the last writes.
            feature[] features = new feature[61];
            // Most entries share the argument tail 0, 0, 1, 5, 1, false and differ only in the
            // name index. The name indices are not contiguous: 8 through 11, 13 and 14 are skipped
            // here, so array position and name index drift apart as the list goes on.
            features[0] = new feature(0x307, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new feature(0x307, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new feature(0x307, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[3] = new feature(0x307, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[4] = new feature(0x307, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            features[5] = new feature(0x307, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[6] = new feature(0x307, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features[7] = new feature(0x307, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            features[8] = new feature(0x307, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            features[9] = new feature(0x307, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            features[10] = new feature(0x307, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            features[11] = new feature(0x307, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[12] = new feature(0x307, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            features[13] = new feature(0x307, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            features[14] = new feature(0x307, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            features[15] = new feature(0x307, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            features[0x10] = new feature(0x307, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            features[0x11] = new feature(0x307, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            features[0x12] = new feature(0x307, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            features[0x13] = new feature(0x307, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            features[20] = new feature(0x307, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            features[0x15] = new feature(0x307, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            features[0x16] = new feature(0x307, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            features[0x17] = new feature(0x307, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            features[0x18] = new feature(0x307, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
            features[0x19] = new feature(0x307, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            features[0x1a] = new feature(0x307, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            features[0x1b] = new feature(0x307, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            features[0x1c] = new feature(0x307, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            // Name index 0x26 is skipped, so from here on the array position runs two behind the
            // name index, for example position 0x1d reads name 0x27.
            features[0x1d] = new feature(0x307, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            features[30] = new feature(0x307, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            features[0x1f] = new feature(0x307, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            features[0x20] = new feature(0x307, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            features[0x21] = new feature(0x307, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            features[0x22] = new feature(0x307, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            features[0x23] = new feature(0x307, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            features[0x24] = new feature(0x307, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            features[0x25] = new feature(0x307, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            // Name index 0x30 is also skipped, so the name index jumps from 0x2f to 0x31.
            features[0x26] = new feature(0x307, m_FeatureNamesTable[0x31], 0, 0, 1, 5, 1, false);
            // Unlike its neighbours, this entry passes 0 rather than 1 as the fifth argument. The
            // same holds for name 0x32 in the other two tables.
            features[0x27] = new feature(0x307, m_FeatureNamesTable[0x32], 0, 0, 0, 5, 1, false);
            features[40] = new feature(0x307, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // This is one of only two entries in this table whose last argument is true, the other
            // being name 0x113. It carries the argument set 0x4b, 0x10, 0, 2, 1, true. In the
            // 0x309 table that same set is attached to name 13 near the start instead, and name
            // 0x38 does not appear there at all.
            features[0x29] = new feature(0x307, m_FeatureNamesTable[0x38], 0x4b, 0x10, 0, 2, 1, true);
            // From this point the name indices jump to the 0xcc and 0xfd range and beyond. Lookups
            // rely on the names table being at least 0x118 entries long.
            features[0x2a] = new feature(0x307, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            features[0x2b] = new feature(0x307, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            // Entries from here vary all six trailing arguments, so each line has to be compared
            // value by value with the same name in the other tables rather than assumed uniform.
            features[0x2c] = new feature(0x307, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            features[0x2d] = new feature(0x307, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // The fifth argument is 0x2ff for products 0x307 and 0x308 but 0x300 for product
            // 0x309. This is one of the few places where the otherwise shared rows differ.
            features[0x2e] = new feature(0x307, m_FeatureNamesTable[0x103], 0, 0, 0x2ff, 1, 1, false);
            features[0x2f] = new feature(0x307, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[0x30] = new feature(0x307, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            features[0x31] = new feature(0x307, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            features[50] = new feature(0x307, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            features[0x33] = new feature(0x307, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // Product 0x309 passes 1 here instead of 3. The 0x307 and 0x308 tables agree on 3.
            features[0x34] = new feature(0x307, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
            features[0x35] = new feature(0x307, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            features[0x36] = new feature(0x307, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            features[0x37] = new feature(0x307, m_FeatureNamesTable[0x112], 0, 0, 0x4a, 1, 1, false);
            // Same argument tail as name 0x33 (0, 0, 4, 1, 1), except that the last argument is
            // true.
            features[0x38] = new feature(0x307, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            features[0x39] = new feature(0x307, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            features[0x3a] = new feature(0x307, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            features[0x3b] = new feature(0x307, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // The final slot, index 60, exists only in the 61-entry tables. Its fifth argument is
            // 60 here, 90 for product 0x308, and the entry is absent for product 0x309.
            features[60] = new feature(0x307, m_FeatureNamesTable[0x117], 0, 0, 60, 1, 1, false);
            // The map key is the same code passed as the first argument to every feature above.
            // Changing the product code means changing all 62 occurrences in this method together.
            m_productFeaturesMap.Add(0x307, features);
        }

        /// <summary>
        /// Builds the 61-entry table for product 0x308. Apart from the product code, it matches
        /// staticInit671 row for row except for the last entry, where the fifth argument is 90
        /// instead of 60.
        /// </summary>
        private static void staticInit672()
        {
            // Sized for indices 0 through 60, the same layout as the 0x307 table. Every slot is
            // assigned, so no null entries reach the map.
            feature[] features = new feature[61];
            features[0] = new feature(0x308, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new feature(0x308, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new feature(0x308, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[3] = new feature(0x308, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[4] = new feature(0x308, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            features[5] = new feature(0x308, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[6] = new feature(0x308, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features[7] = new feature(0x308, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            features[8] = new feature(0x308, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            features[9] = new feature(0x308, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            features[10] = new feature(0x308, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            features[11] = new feature(0x308, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[12] = new feature(0x308, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            features[13] = new feature(0x308, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            features[14] = new feature(0x308, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            features[15] = new feature(0x308, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            features[0x10] = new feature(0x308, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            features[0x11] = new feature(0x308, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            features[0x12] = new feature(0x308, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            features[0x13] = new feature(0x308, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            features[20] = new feature(0x308, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            features[0x15] = new feature(0x308, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            features[0x16] = new feature(0x308, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            features[0x17] = new feature(0x308, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            features[0x18] = new feature(0x308, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
            features[0x19] = new feature(0x308, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            features[0x1a] = new feature(0x308, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            features[0x1b] = new feature(0x308, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            features[0x1c] = new feature(0x308, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            features[0x1d] = new feature(0x308, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            features[30] = new feature(0x308, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            features[0x1f] = new feature(0x308, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            features[0x20] = new feature(0x308, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            features[0x21] = new feature(0x308, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            features[0x22] = new feature(0x308, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            features[0x23] = new feature(0x308, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            features[0x24] = new feature(0x308, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            features[0x25] = new feature(0x308, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            features[0x26] = new feature(0x308, m_FeatureNamesTable[0x31], 0, 0, 1, 5, 1, false);
            features[0x27] = new feature(0x308, m_FeatureNamesTable[0x32], 0, 0, 0, 5, 1, false);
            features[40] = new feature(0x308, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // Same special entry as in the 0x307 table: name 0x38 with 0x4b, 0x10, 0, 2, 1, true
            // at position 0x29.
            features[0x29] = new feature(0x308, m_FeatureNamesTable[0x38], 0x4b, 0x10, 0, 2, 1, true);
            features[0x2a] = new feature(0x308, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            features[0x2b] = new feature(0x308, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            features[0x2c] = new feature(0x308, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            features[0x2d] = new feature(0x308, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // Keeps 0x2ff, matching product 0x307 rather than product 0x309.
            features[0x2e] = new feature(0x308, m_FeatureNamesTable[0x103], 0, 0, 0x2ff, 1, 1, false);
            features[0x2f] = new feature(0x308, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[0x30] = new feature(0x308, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            features[0x31] = new feature(0x308, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            features[50] = new feature(0x308, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            features[0x33] = new feature(0x308, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // Keeps 3 here, matching product 0x307. Only the 0x309 table uses 1.
            features[0x34] = new feature(0x308, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
            features[0x35] = new feature(0x308, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            features[0x36] = new feature(0x308, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            features[0x37] = new feature(0x308, m_FeatureNamesTable[0x112], 0, 0, 0x4a, 1, 1, false);
            features[0x38] = new feature(0x308, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            features[0x39] = new feature(0x308, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            features[0x3a] = new feature(0x308, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            features[0x3b] = new feature(0x308, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // This is the only row that differs from staticInit671: 90 here against 60 there, for
            // name 0x117.
            features[60] = new feature(0x308, m_FeatureNamesTable[0x117], 0, 0, 90, 1, 1, false);
            // Registers the array under key 0x308, which must equal the first constructor argument
            // used throughout this method.
            m_productFeaturesMap.Add(0x308, features);
        }

        /// <summary>
        /// Builds the 60-entry table for product 0x309. It shares most rows with the other two
        /// tables but differs in layout as well as values. The name 13 entry is inserted at
        /// position 6, which shifts every later row one slot further along. Name 0x38 and name
        /// 0x117 are left out, and the values for names 0x103 and 0x10d differ.
        /// </summary>
        private static void staticInit673()
        {
            // Sixty slots, indices 0 through 0x3b. This is one fewer than the other tables because
            // two rows are dropped and one is added.
            feature[] features = new feature[60];
            features[0] = new feature(0x309, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new feature(0x309, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new feature(0x309, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            features[3] = new feature(0x309, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            features[4] = new feature(0x309, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            features[5] = new feature(0x309, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Name 13 appears only in this table. It takes the argument set that the 0x307 and
            // 0x308 tables give to name 0x38. Because it sits at position 6, every later position
            // here is one higher than in those tables for the same name up to name 0x33.
            features[6] = new feature(0x309, m_FeatureNamesTable[13], 0x4b, 0x10, 0, 2, 1, true);
            features[7] = new feature(0x309, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features[8] = new feature(0x309, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            features[9] = new feature(0x309, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
            features[10] = new feature(0x309, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            features[11] = new feature(0x309, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            features[12] = new feature(0x309, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[13] = new feature(0x309, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            features[14] = new feature(0x309, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            features[15] = new feature(0x309, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            features[0x10] = new feature(0x309, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
            features[0x11] = new feature(0x309, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            features[0x12] = new feature(0x309, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            features[0x13] = new feature(0x309, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            features[20] = new feature(0x309, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            features[0x15] = new feature(0x309, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            features[0x16] = new feature(0x309, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            features[0x17] = new feature(0x309, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            features[0x18] = new feature(0x309, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            features[0x19] = new feature(0x309, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
            features[0x1a] = new feature(0x309, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            features[0x1b] = new feature(0x309, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            features[0x1c] = new feature(0x309, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            features[0x1d] = new feature(0x309, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            features[30] = new feature(0x309, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            features[0x1f] = new feature(0x309, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            features[0x20] = new feature(0x309, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            features[0x21] = new feature(0x309, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            features[0x22] = new feature(0x309, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
            features[0x23] = new feature(0x309, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            features[0x24] = new feature(0x309, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            features[0x25] = new feature(0x309, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            features[0x26] = new feature(0x309, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            features[0x27] = new feature(0x309, m_FeatureNamesTable[0x31], 0, 0, 1, 5, 1, false);
            features[40] = new feature(0x309, m_FeatureNamesTable[0x32], 0, 0, 0, 5, 1, false);
            // Name 0x33 lands at position 0x29, the slot the other tables use for name 0x38. From
            // here the positions realign with the other tables, since name 0x38 is omitted.
            features[0x29] = new feature(0x309, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            features[0x2a] = new feature(0x309, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            features[0x2b] = new feature(0x309, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            features[0x2c] = new feature(0x309, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            features[0x2d] = new feature(0x309, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // The fifth argument is 0x300 here, against 0x2ff in the 0x307 and 0x308 tables.
            features[0x2e] = new feature(0x309, m_FeatureNamesTable[0x103], 0, 0, 0x300, 1, 1, false);
            features[0x2f] = new feature(0x309, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[0x30] = new feature(0x309, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            features[0x31] = new feature(0x309, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            features[50] = new feature(0x309, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            features[0x33] = new feature(0x309, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // The fifth argument is 1 here, against 3 in the 0x307 and 0x308 tables.
            features[0x34] = new feature(0x309, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false);
            features[0x35] = new feature(0x309, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            features[0x36] = new feature(0x309, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            features[0x37] = new feature(0x309, m_FeatureNamesTable[0x112], 0, 0, 0x4a, 1, 1, false);
            features[0x38] = new feature(0x309, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
            features[0x39] = new feature(0x309, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
            features[0x3a] = new feature(0x309, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            // Last row at position 0x3b, which fills the array exactly. There is no row for name
            // 0x117, unlike the other two tables.
            features[0x3b] = new feature(0x309, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // Registered under key 0x309, matching the product code in every constructor call
            // above.
            m_productFeaturesMap.Add(0x309, features);
        }
    }
}
