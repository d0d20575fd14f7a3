/*
 * Builds the feature tables for four consecutive product codes, 0x286 to 0x289 (646 to 649), and
 * registers each in the shared m_productFeaturesMap under its code. Each staticInit method fills a
 * fixed-size array of feature objects, one per slot, then adds the whole array to the map in a
 * single call. Every entry takes its name from m_FeatureNamesTable by index, so that table must be
 * filled before any of these methods runs. The four tables are near copies, and the comments below
 * point out where they differ, since a change meant for one product often has to be repeated or
 * kept out of the others.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the 47-entry table for product 0x286 (646). Slots run from 0 to 0x2e (46). Each
        /// name index in m_FeatureNamesTable rises from one slot to the next, from 0xc up to 0x117
        /// (279), with some indices skipped. The code reads index 279, so the names table must hold
        /// at least 280 entries or the lookup throws IndexOutOfRangeException. The map must already
        /// exist, because the last step calls Add on it.
        /// </summary>
        private static void staticInit567()
        {
            // Another name for the finished array. It is assigned only after every slot is filled,
            // and it is the value handed to the map.
            feature[] definitionArray;
            // The length 0x2f (47) must match the number of assignments below. A slot left
            // unassigned would stay null in the table, and anything that later walks the array
            // would meet a null entry.
            feature[] featureArray1 = new feature[0x2f];
            // Every constructor call repeats the product code 0x286 as its first argument. It has
            // to agree with the key used in the Add call at the end of the method, or an entry
            // would name a different product than the table it sits in.
            featureArray1[0] = new feature(0x286, m_FeatureNamesTable[0xc], 0, 0, 1, 5, 1, false);
            // Slots 1 and 2 differ from the other three products. Here name indices 0xd and 0xe
            // carry (0x4c, 8, 0, 2, 2, true) and (0x54, 8, 0, 3, 1, false). The other products
            // instead use indices 0x38 and 0x39, with (60, 8, 0, 2, 2, true) and (0x4c, 8, 0, 3,
            // 1, false), placed after index 0x33.
            featureArray1[1] = new feature(0x286, m_FeatureNamesTable[0xd], 0x4c, 8, 0, 2, 2, true);
            // Because name index 0xe sits this early, every later slot in this table is off by two
            // from the matching slot in the 0x287 to 0x289 tables. For example, index 0x19 is slot
            // 13 here but slot 11 in the other three.
            featureArray1[2] = new feature(0x286, m_FeatureNamesTable[0xe], 0x54, 8, 0, 3, 1, false);
            featureArray1[3] = new feature(0x286, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            featureArray1[4] = new feature(0x286, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            // One of three entries in this block, with name indices 0x11, 0x18 and 0x2b, whose
            // third argument is 0 instead of 1. The same three keep 0 in all four tables.
            featureArray1[5] = new feature(0x286, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
            featureArray1[6] = new feature(0x286, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            featureArray1[7] = new feature(0x286, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            featureArray1[8] = new feature(0x286, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray1[9] = new feature(0x286, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            featureArray1[10] = new feature(0x286, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            featureArray1[11] = new feature(0x286, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            featureArray1[12] = new feature(0x286, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
            // The only entry in the 0x12 to 0x2f run with non-zero second and third arguments
            // (0x4b and 1). All four products define it the same way.
            featureArray1[13] = new feature(0x286, m_FeatureNamesTable[0x19], 0x4b, 1, 0, 5, 1, false);
            featureArray1[14] = new feature(0x286, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            featureArray1[15] = new feature(0x286, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            featureArray1[0x10] = new feature(0x286, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            featureArray1[0x11] = new feature(0x286, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            featureArray1[0x12] = new feature(0x286, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            featureArray1[0x13] = new feature(0x286, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            featureArray1[20] = new feature(0x286, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            featureArray1[0x15] = new feature(0x286, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            featureArray1[0x16] = new feature(0x286, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            featureArray1[0x17] = new feature(0x286, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
            featureArray1[0x18] = new feature(0x286, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            featureArray1[0x19] = new feature(0x286, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            featureArray1[0x1a] = new feature(0x286, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            featureArray1[0x1b] = new feature(0x286, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            // Name index 0x33 breaks the usual (0, 0, 1, 5, 1) pattern with (0, 0, 4, 1, 1). It
            // closes the low-index block, and the next entry jumps to index 0xfd.
            featureArray1[0x1c] = new feature(0x286, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            featureArray1[0x1d] = new feature(0x286, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            featureArray1[30] = new feature(0x286, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            featureArray1[0x1f] = new feature(0x286, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // The fourth argument here is 0x27d (637). The 0x287, 0x288 and 0x289 tables use 0x27e
            // (638) in the same entry, so this is one of the values that set this product apart.
            featureArray1[0x20] = new feature(0x286, m_FeatureNamesTable[0x103], 0, 0, 0x27d, 1, 1, false);
            featureArray1[0x21] = new feature(0x286, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureArray1[0x22] = new feature(0x286, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            featureArray1[0x23] = new feature(0x286, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            featureArray1[0x24] = new feature(0x286, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            featureArray1[0x25] = new feature(0x286, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // For name index 0x10d this product uses a third argument of 1, while the other three
            // use 3.
            featureArray1[0x26] = new feature(0x286, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false);
            // Name index 0x10f gets (60, 10, 0) here, while the other three products use (0, 0, 1)
            // for the same entry.
            featureArray1[0x27] = new feature(0x286, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            featureArray1[40] = new feature(0x286, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            featureArray1[0x29] = new feature(0x286, m_FeatureNamesTable[0x112], 0, 0, 0x7e, 1, 1, false);
            // One of only two entries in this table built with the last argument true. The other
            // is slot 1, with name index 0xd.
            featureArray1[0x2a] = new feature(0x286, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
            featureArray1[0x2b] = new feature(0x286, m_FeatureNamesTable[0x114], 0, 0, 3, 5, 1, false);
            featureArray1[0x2c] = new feature(0x286, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
            featureArray1[0x2d] = new feature(0x286, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // Last slot, index 0x2e, which fills the array exactly. Its fourth argument is 90.
            // Products 0x288 and 0x289 carry 30 and 0x3c (60) in this entry, and 0x287 has no such
            // entry at all.
            featureArray1[0x2e] = new feature(0x286, m_FeatureNamesTable[0x117], 0, 0, 90, 1, 1, false);
            // The map receives this same array object, not a copy, because arrays are reference
            // types. Writing to the array after registration would change what readers of the map
            // see.
            definitionArray = featureArray1;
            // The key is the same product code used in every entry. Calling this method a second
            // time would call Add again with key 0x286 on a map that already holds it.
            m_productFeaturesMap.Add(0x286, definitionArray);
        }

        /// <summary>
        /// Builds the 46-entry table for product 0x287 (647). It follows the same pattern as 0x286,
        /// but it has no entry for name index 0x117, and the pair at name indices 0x38 and 0x39
        /// takes the place of 0xd and 0xe. Name indices still rise from slot to slot.
        /// </summary>
        private static void staticInit568()
        {
            feature[] definitionArray;
            // Length 0x2e (46), one less than the other three tables, because the name index 0x117
            // entry is absent. Slots run from 0 to 0x2d.
            feature[] featureArray1 = new feature[0x2e];
            // The product code 0x287 repeats in each entry and must match the map key at the end
            // of the method.
            featureArray1[0] = new feature(0x287, m_FeatureNamesTable[0xc], 0, 0, 1, 5, 1, false);
            featureArray1[1] = new feature(0x287, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            featureArray1[2] = new feature(0x287, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            featureArray1[3] = new feature(0x287, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
            featureArray1[4] = new feature(0x287, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            featureArray1[5] = new feature(0x287, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            featureArray1[6] = new feature(0x287, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray1[7] = new feature(0x287, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            featureArray1[8] = new feature(0x287, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            featureArray1[9] = new feature(0x287, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            featureArray1[10] = new feature(0x287, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
            featureArray1[11] = new feature(0x287, m_FeatureNamesTable[0x19], 0x4b, 1, 0, 5, 1, false);
            featureArray1[12] = new feature(0x287, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            featureArray1[13] = new feature(0x287, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            featureArray1[14] = new feature(0x287, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            featureArray1[15] = new feature(0x287, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            featureArray1[0x10] = new feature(0x287, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            featureArray1[0x11] = new feature(0x287, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            featureArray1[0x12] = new feature(0x287, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            featureArray1[0x13] = new feature(0x287, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            featureArray1[20] = new feature(0x287, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            featureArray1[0x15] = new feature(0x287, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
            featureArray1[0x16] = new feature(0x287, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            featureArray1[0x17] = new feature(0x287, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            featureArray1[0x18] = new feature(0x287, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            featureArray1[0x19] = new feature(0x287, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            // Name index 0x33 keeps the (0, 0, 4, 1, 1) form used in all four tables. It sits at
            // slot 0x1a here, two places lower than in the 0x286 table.
            featureArray1[0x1a] = new feature(0x287, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // The entry with name index 0x38 and its neighbour 0x39 fill the place that indices
            // 0xd and 0xe hold in the 0x286 table. This entry is the one that ends with arguments
            // 2, 2, true.
            featureArray1[0x1b] = new feature(0x287, m_FeatureNamesTable[0x38], 60, 8, 0, 2, 2, true);
            featureArray1[0x1c] = new feature(0x287, m_FeatureNamesTable[0x39], 0x4c, 8, 0, 3, 1, false);
            featureArray1[0x1d] = new feature(0x287, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            featureArray1[30] = new feature(0x287, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            featureArray1[0x1f] = new feature(0x287, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // Fourth argument 0x27e (638). Products 0x288 and 0x289 share this value, and product
            // 0x286 uses 0x27d.
            featureArray1[0x20] = new feature(0x287, m_FeatureNamesTable[0x103], 0, 0, 0x27e, 1, 1, false);
            featureArray1[0x21] = new feature(0x287, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureArray1[0x22] = new feature(0x287, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            featureArray1[0x23] = new feature(0x287, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            featureArray1[0x24] = new feature(0x287, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            featureArray1[0x25] = new feature(0x287, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // Name indices 0x10d and 0x10f take (0, 0, 3) and (0, 0, 1) here. Products 0x288 and
            // 0x289 use the same values, and product 0x286 differs in both.
            featureArray1[0x26] = new feature(0x287, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
            featureArray1[0x27] = new feature(0x287, m_FeatureNamesTable[0x10f], 0, 0, 1, 1, 1, false);
            featureArray1[40] = new feature(0x287, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            featureArray1[0x29] = new feature(0x287, m_FeatureNamesTable[0x112], 0, 0, 0x7e, 1, 1, false);
            featureArray1[0x2a] = new feature(0x287, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
            featureArray1[0x2b] = new feature(0x287, m_FeatureNamesTable[0x114], 0, 0, 3, 5, 1, false);
            featureArray1[0x2c] = new feature(0x287, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
            // Final slot 0x2d, which fills the 46-entry array. Name index 0x116 ends this table,
            // while the other three tables go on to 0x117.
            featureArray1[0x2d] = new feature(0x287, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            definitionArray = featureArray1;
            // Registers the 0x287 table under its own code. The same rule about calling Add twice
            // applies as for 0x286.
            m_productFeaturesMap.Add(0x287, definitionArray);
        }

        /// <summary>
        /// Builds the 47-entry table for product 0x288 (648). It matches the 0x287 table entry for
        /// entry and adds one extra slot, 0x2e, for name index 0x117.
        /// </summary>
        private static void staticInit569()
        {
            feature[] definitionArray;
            // Length 0x2f (47), one more than the 0x287 table, to make room for the trailing name
            // index 0x117 entry.
            feature[] featureArray1 = new feature[0x2f];
            // The product code 0x288 in each entry must match the map key used in the Add call
            // below.
            featureArray1[0] = new feature(0x288, m_FeatureNamesTable[0xc], 0, 0, 1, 5, 1, false);
            featureArray1[1] = new feature(0x288, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            featureArray1[2] = new feature(0x288, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            featureArray1[3] = new feature(0x288, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
            featureArray1[4] = new feature(0x288, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            featureArray1[5] = new feature(0x288, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            featureArray1[6] = new feature(0x288, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray1[7] = new feature(0x288, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            featureArray1[8] = new feature(0x288, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            featureArray1[9] = new feature(0x288, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            featureArray1[10] = new feature(0x288, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
            featureArray1[11] = new feature(0x288, m_FeatureNamesTable[0x19], 0x4b, 1, 0, 5, 1, false);
            featureArray1[12] = new feature(0x288, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            featureArray1[13] = new feature(0x288, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            featureArray1[14] = new feature(0x288, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            featureArray1[15] = new feature(0x288, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            featureArray1[0x10] = new feature(0x288, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            featureArray1[0x11] = new feature(0x288, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            featureArray1[0x12] = new feature(0x288, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            featureArray1[0x13] = new feature(0x288, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            featureArray1[20] = new feature(0x288, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            featureArray1[0x15] = new feature(0x288, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
            featureArray1[0x16] = new feature(0x288, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            featureArray1[0x17] = new feature(0x288, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            featureArray1[0x18] = new feature(0x288, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            featureArray1[0x19] = new feature(0x288, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            featureArray1[0x1a] = new feature(0x288, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // Same pair at name indices 0x38 and 0x39 as product 0x287, with identical arguments.
            featureArray1[0x1b] = new feature(0x288, m_FeatureNamesTable[0x38], 60, 8, 0, 2, 2, true);
            featureArray1[0x1c] = new feature(0x288, m_FeatureNamesTable[0x39], 0x4c, 8, 0, 3, 1, false);
            featureArray1[0x1d] = new feature(0x288, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            featureArray1[30] = new feature(0x288, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            featureArray1[0x1f] = new feature(0x288, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // Fourth argument 0x27e, the same as products 0x287 and 0x289.
            featureArray1[0x20] = new feature(0x288, m_FeatureNamesTable[0x103], 0, 0, 0x27e, 1, 1, false);
            featureArray1[0x21] = new feature(0x288, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureArray1[0x22] = new feature(0x288, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            featureArray1[0x23] = new feature(0x288, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            featureArray1[0x24] = new feature(0x288, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            featureArray1[0x25] = new feature(0x288, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            // Same values as product 0x287 for name indices 0x10d and 0x10f.
            featureArray1[0x26] = new feature(0x288, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
            featureArray1[0x27] = new feature(0x288, m_FeatureNamesTable[0x10f], 0, 0, 1, 1, 1, false);
            // This slot is written as 0x28 where the other methods write 40. The two are the same
            // index, so the array is still filled with no gaps.
            featureArray1[0x28] = new feature(0x288, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            featureArray1[0x29] = new feature(0x288, m_FeatureNamesTable[0x112], 0, 0, 0x7e, 1, 1, false);
            featureArray1[0x2a] = new feature(0x288, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
            featureArray1[0x2b] = new feature(0x288, m_FeatureNamesTable[0x114], 0, 0, 3, 5, 1, false);
            featureArray1[0x2c] = new feature(0x288, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
            featureArray1[0x2d] = new feature(0x288, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // The only entry that sets this table apart from product 0x289. The fourth argument is
            // 30 here and 0x3c (60) there, and every other slot of the two tables is the same.
            featureArray1[0x2e] = new feature(0x288, m_FeatureNamesTable[0x117], 0, 0, 30, 1, 1, false);
            definitionArray = featureArray1;
            // Registers the 0x288 table under its own code, so the map gains a third key from this
            // group.
            m_productFeaturesMap.Add(0x288, definitionArray);
        }

        /// <summary>
        /// Builds the 47-entry table for product 0x289 (649). Apart from the product code, it is a
        /// copy of the 0x288 table except for the value in the last slot.
        /// </summary>
        private static void staticInit570()
        {
            feature[] definitionArray;
            // Length 0x2f (47), so slot 0x2e has to be filled, which the last assignment below
            // does.
            feature[] featureArray1 = new feature[0x2f];
            // The product code 0x289 repeats in every entry and matches the key used at the end of
            // this method.
            featureArray1[0] = new feature(0x289, m_FeatureNamesTable[0xc], 0, 0, 1, 5, 1, false);
            featureArray1[1] = new feature(0x289, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            featureArray1[2] = new feature(0x289, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            featureArray1[3] = new feature(0x289, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
            featureArray1[4] = new feature(0x289, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            featureArray1[5] = new feature(0x289, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            featureArray1[6] = new feature(0x289, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            featureArray1[7] = new feature(0x289, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            featureArray1[8] = new feature(0x289, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            featureArray1[9] = new feature(0x289, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            featureArray1[10] = new feature(0x289, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
            featureArray1[11] = new feature(0x289, m_FeatureNamesTable[0x19], 0x4b, 1, 0, 5, 1, false);
            featureArray1[12] = new feature(0x289, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            featureArray1[13] = new feature(0x289, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            featureArray1[14] = new feature(0x289, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            featureArray1[15] = new feature(0x289, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            featureArray1[0x10] = new feature(0x289, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            featureArray1[0x11] = new feature(0x289, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            featureArray1[0x12] = new feature(0x289, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            featureArray1[0x13] = new feature(0x289, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            featureArray1[20] = new feature(0x289, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            featureArray1[0x15] = new feature(0x289, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
            featureArray1[0x16] = new feature(0x289, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            featureArray1[0x17] = new feature(0x289, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            featureArray1[0x18] = new feature(0x289, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            featureArray1[0x19] = new feature(0x289, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            featureArray1[0x1a] = new feature(0x289, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // The entry with name index 0x38 carries arguments 2, 2, true, as in products 0x287
            // and 0x288.
            featureArray1[0x1b] = new feature(0x289, m_FeatureNamesTable[0x38], 60, 8, 0, 2, 2, true);
            featureArray1[0x1c] = new feature(0x289, m_FeatureNamesTable[0x39], 0x4c, 8, 0, 3, 1, false);
            featureArray1[0x1d] = new feature(0x289, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            featureArray1[30] = new feature(0x289, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            featureArray1[0x1f] = new feature(0x289, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // Fourth argument 0x27e, shared with products 0x287 and 0x288.
            featureArray1[0x20] = new feature(0x289, m_FeatureNamesTable[0x103], 0, 0, 0x27e, 1, 1, false);
            featureArray1[0x21] = new feature(0x289, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            featureArray1[0x22] = new feature(0x289, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            featureArray1[0x23] = new feature(0x289, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            featureArray1[0x24] = new feature(0x289, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            featureArray1[0x25] = new feature(0x289, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            featureArray1[0x26] = new feature(0x289, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
            featureArray1[0x27] = new feature(0x289, m_FeatureNamesTable[0x10f], 0, 0, 1, 1, 1, false);
            featureArray1[40] = new feature(0x289, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            featureArray1[0x29] = new feature(0x289, m_FeatureNamesTable[0x112], 0, 0, 0x7e, 1, 1, false);
            featureArray1[0x2a] = new feature(0x289, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
            featureArray1[0x2b] = new feature(0x289, m_FeatureNamesTable[0x114], 0, 0, 3, 5, 1, false);
            featureArray1[0x2c] = new feature(0x289, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
            featureArray1[0x2d] = new feature(0x289, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // Fourth argument 0x3c (60). Products 0x288 and 0x286 use 30 and 90 in this entry, so
            // this value is the only one that tells this table apart from 0x288's.
            featureArray1[0x2e] = new feature(0x289, m_FeatureNamesTable[0x117], 0, 0, 0x3c, 1, 1, false);
            definitionArray = featureArray1;
            // Registers the 0x289 table. After all four methods have run, the map holds keys 0x286
            // to 0x289, with the tables sized 47, 46, 47 and 47.
            m_productFeaturesMap.Add(0x289, definitionArray);
        }
    }
}
