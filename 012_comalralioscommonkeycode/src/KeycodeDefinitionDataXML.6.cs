/*
 * Fills a static map from product code to an array of feature records. Each staticInitNN method
 * builds one array for a single code and adds it under that code, which is NN plus 61:
 * staticInit36 gives 0x61 (97) and staticInit42 gives 0x67 (103). Every record takes its name by
 * index from m_FeatureNamesTable, so that table must already hold an entry at each index used, up
 * to 0x116, and m_productFeaturesMap must exist before any of these methods runs. Apart from those
 * two static members the methods share no state, so their order among themselves does not change
 * the contents they add.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the list for product 0x61. Each record repeats the product code as its first
        /// argument, so changing the key means changing every entry too. The other arguments are
        /// passed as they stand: a name looked up by table index, five integers and a flag.
        /// </summary>
        private static void staticInit36()
        {
            // Entries run in ascending name-index order. Most use the tuple (0, 0, 1, 5, 1,
            // false). Index 0x16 differs only in its third value, 0 instead of 1. Only two entries
            // carry true: index 0x38 with (0x4b, 0x10, 0, 2, 1) and index 0x113 with (0, 0, 4, 1,
            // 1).
            feature[] featureArray1 = new feature[] { new feature(0x61, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x16], 0, 0, 0, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false), 
                new feature(0x61, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false), 
                new feature(0x61, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x32], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false), new feature(0x61, m_FeatureNamesTable[0x38], 0x4b, 0x10, 0, 2, 1, true), new feature(0x61, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false), new feature(0x61, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false), new feature(0x61, m_FeatureNamesTable[0x103], 0, 0, 0x43, 1, 1, false), new feature(0x61, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
                new feature(0x61, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x61, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false), new feature(0x61, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), new feature(0x61, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(0x61, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false), new feature(0x61, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(0x61, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false), new feature(0x61, m_FeatureNamesTable[0x112], 0, 0, 0x41, 1, 1, false), new feature(0x61, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true), new feature(0x61, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false), 
                new feature(0x61, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(0x61, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false)
             };
            // Keys the array by 0x61, the same code each of its records carries. The method adds
            // this one fixed key, so calling it again on the same map would hand the map key 0x61
            // a second time.
            m_productFeaturesMap.Add(0x61, featureArray1);
        }

        /// <summary>
        /// Product 0x62 closely follows the 0x61 list. The differences are noted with the array so
        /// both can be checked when either one changes.
        /// </summary>
        private static void staticInit37()
        {
            // Compared with 0x61, this list adds indices 0x22, 0x23, 0x2f and 0xcc. Index 0x16
            // takes the common third value 1, while index 0x27 takes 0 instead. The 0x103 entry
            // has third value 70 rather than 0x43. Other shared entries keep the same tuples,
            // including the flagged 0x38 and 0x113 entries.
            feature[] featureArray1 = new feature[] { new feature(0x62, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false), 
                new feature(0x62, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x27], 0, 0, 0, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false), 
                new feature(0x62, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x32], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false), new feature(0x62, m_FeatureNamesTable[0x38], 0x4b, 0x10, 0, 2, 1, true), new feature(0x62, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), 
                new feature(0x62, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false), new feature(0x62, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false), new feature(0x62, m_FeatureNamesTable[0x103], 0, 0, 70, 1, 1, false), new feature(0x62, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(0x62, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x62, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), new feature(0x62, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(0x62, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false), new feature(0x62, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), 
                new feature(0x62, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false), new feature(0x62, m_FeatureNamesTable[0x112], 0, 0, 0x41, 1, 1, false), new feature(0x62, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true), new feature(0x62, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false), new feature(0x62, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(0x62, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false)
             };
            // Adds the array under 0x62, matching the code in each of its entries. As with the
            // other methods, calling it again on the same map would add the same key a second
            // time.
            m_productFeaturesMap.Add(0x62, featureArray1);
        }

        /// <summary>
        /// Product 0x63 has the longest list here, 55 entries. It covers most indices from 12 to
        /// 0x33 and a block from 0xcc to 0x116.
        /// </summary>
        private static void staticInit38()
        {
            // The flagged tuple (0x4b, 0x10, 0, 2, 1, true) sits on index 13 here, and index 0x38
            // does not appear at all. Among the indices below 0xcc, only index 50 has third value
            // 0. The 0x103, 0x10d and 0x112 entries have third values 0x4b, 1 and 0x4a, where 0x61
            // and 0x62 use 0x43 or 70, 3 and 0x41.
            feature[] featureArray1 = new feature[] { new feature(0x63, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[13], 0x4b, 0x10, 0, 2, 1, true), new feature(0x63, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false), 
                new feature(0x63, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x1e], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false), 
                new feature(0x63, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false), 
                new feature(0x63, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x31], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false), new feature(0x63, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false), new feature(0x63, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false), new feature(0x63, m_FeatureNamesTable[0x103], 0, 0, 0x4b, 1, 1, false), 
                new feature(0x63, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(0x63, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x63, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), new feature(0x63, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(0x63, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false), new feature(0x63, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(0x63, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false), new feature(0x63, m_FeatureNamesTable[0x112], 0, 0, 0x4a, 1, 1, false), new feature(0x63, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true), 
                new feature(0x63, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false), new feature(0x63, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(0x63, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false)
             };
            // Keys the 55-entry array by 0x63, the code repeated in every entry above.
            m_productFeaturesMap.Add(0x63, featureArray1);
        }

        /// <summary>
        /// Products 100, 0x65 and 0x66 share one short 17-entry template. They differ only in the
        /// name index of the first entry (4, 5 and 6) and in the third value of the 0x112 entry.
        /// That value equals the product code itself, for example 100 here.
        /// </summary>
        private static void staticInit39()
        {
            // Unlike the longer lists, index 0x33 here has third value 0 rather than 4. Index
            // 0x111 carries (0x39, 3, 0, 7, 1) instead of leading zeros. The flagged 0x113 entry
            // uses third value 9 rather than 4, and 0x116 uses 0x1b as its second value rather
            // than 0x10. Index 0x106 appears only in this template and its variants.
            feature[] featureArray1 = new feature[] { new feature(100, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false), new feature(100, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(100, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(100, m_FeatureNamesTable[0x33], 0, 0, 0, 1, 1, false), new feature(100, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), new feature(100, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false), new feature(100, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(100, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(100, m_FeatureNamesTable[0x106], 0, 0, 1, 1, 1, false), new feature(100, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), 
                new feature(100, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(100, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(100, m_FeatureNamesTable[0x111], 0x39, 3, 0, 7, 1, false), new feature(100, m_FeatureNamesTable[0x112], 0, 0, 100, 1, 1, false), new feature(100, m_FeatureNamesTable[0x113], 0, 0, 9, 1, 1, true), new feature(100, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(100, m_FeatureNamesTable[0x116], 30, 0x1b, 0, 1, 1, false)
             };
            // Keys by 100, the decimal form of 0x64. This is the code between 0x63 and 0x65, so
            // the run of keys stays contiguous.
            m_productFeaturesMap.Add(100, featureArray1);
        }

        /// <summary>
        /// Same template as product 100, built for code 0x65, with the first entry using name index
        /// 5.
        /// </summary>
        private static void staticInit40()
        {
            // The 0x112 entry's third value is 0x65, matching the product code, in the same way
            // 100 and 0x66 use their own codes. Every other tuple matches the 100 list position by
            // position.
            feature[] featureArray1 = new feature[] { new feature(0x65, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false), new feature(0x65, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x65, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(0x65, m_FeatureNamesTable[0x33], 0, 0, 0, 1, 1, false), new feature(0x65, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), new feature(0x65, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false), new feature(0x65, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(0x65, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x65, m_FeatureNamesTable[0x106], 0, 0, 1, 1, 1, false), new feature(0x65, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), 
                new feature(0x65, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(0x65, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(0x65, m_FeatureNamesTable[0x111], 0x39, 3, 0, 7, 1, false), new feature(0x65, m_FeatureNamesTable[0x112], 0, 0, 0x65, 1, 1, false), new feature(0x65, m_FeatureNamesTable[0x113], 0, 0, 9, 1, 1, true), new feature(0x65, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(0x65, m_FeatureNamesTable[0x116], 30, 0x1b, 0, 1, 1, false)
             };
            // Adds the array under 0x65, the code carried by each of its records.
            m_productFeaturesMap.Add(0x65, featureArray1);
        }

        /// <summary>
        /// Third member of the shared template, for code 0x66, with the first entry using name
        /// index 6.
        /// </summary>
        private static void staticInit41()
        {
            // Differs from the 0x65 list only in name index 6 and in the 0x112 entry's third
            // value, 0x66. Each array is written out on its own, so a change to the shared
            // template has to be made in all three.
            feature[] featureArray1 = new feature[] { new feature(0x66, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false), new feature(0x66, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x66, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(0x66, m_FeatureNamesTable[0x33], 0, 0, 0, 1, 1, false), new feature(0x66, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), new feature(0x66, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false), new feature(0x66, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(0x66, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x66, m_FeatureNamesTable[0x106], 0, 0, 1, 1, 1, false), new feature(0x66, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), 
                new feature(0x66, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(0x66, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(0x66, m_FeatureNamesTable[0x111], 0x39, 3, 0, 7, 1, false), new feature(0x66, m_FeatureNamesTable[0x112], 0, 0, 0x66, 1, 1, false), new feature(0x66, m_FeatureNamesTable[0x113], 0, 0, 9, 1, 1, true), new feature(0x66, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(0x66, m_FeatureNamesTable[0x116], 30, 0x1b, 0, 1, 1, false)
             };
            // Adds the array under 0x66, the code carried by each of its records.
            m_productFeaturesMap.Add(0x66, featureArray1);
        }

        /// <summary>
        /// Product 0x67 uses a 16-entry variant of the 100/0x65/0x66 template.
        /// </summary>
        private static void staticInit42()
        {
            // Drops the template's first entry and its index 20, and adds index 0x15 after 12,
            // which takes 17 entries down to 16. The flagged 0x113 entry uses third value 5
            // instead of 9. As in the template, the 0x112 entry's third value is the product's own
            // code, 0x67.
            feature[] featureArray1 = new feature[] { new feature(0x67, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x67, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false), new feature(0x67, m_FeatureNamesTable[0x33], 0, 0, 0, 1, 1, false), new feature(0x67, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), new feature(0x67, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false), new feature(0x67, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(0x67, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x67, m_FeatureNamesTable[0x106], 0, 0, 1, 1, 1, false), new feature(0x67, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), new feature(0x67, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), 
                new feature(0x67, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(0x67, m_FeatureNamesTable[0x111], 0x39, 3, 0, 7, 1, false), new feature(0x67, m_FeatureNamesTable[0x112], 0, 0, 0x67, 1, 1, false), new feature(0x67, m_FeatureNamesTable[0x113], 0, 0, 5, 1, 1, true), new feature(0x67, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(0x67, m_FeatureNamesTable[0x116], 30, 0x1b, 0, 1, 1, false)
             };
            // Adds the array under 0x67, the highest code added by these methods. It matches the
            // first argument of every record in that array.
            m_productFeaturesMap.Add(0x67, featureArray1);
        }
    }
}
