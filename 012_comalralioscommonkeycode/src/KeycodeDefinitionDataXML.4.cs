/*
 * Builds fixed tables of feature entries, one per product code from 0x55 to 0x59, and stores each
 * table in m_productFeaturesMap under that code. Each staticInitNN method creates a feature array,
 * then makes one Add call with the code as key. Every entry repeats that code as its first
 * argument, takes its name from m_FeatureNamesTable by index, and fixes six more literal values.
 * The methods read m_FeatureNamesTable, which must already hold every index they use (up to
 * 0x116), and write only m_productFeaturesMap, so each should run once.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Registers the feature list for product code 0x55. Its entries use name indexes from 0x47
        /// upward and none of the low indexes (12 to 0x37) that codes 0x58 and 0x59 use.
        /// </summary>
        private static void staticInit24()
        {
            // The names are read from m_FeatureNamesTable while the array is built, so the table
            // must be filled before this method runs. Entries are listed in ascending name-index
            // order, for example 0x47, 0x48, 0x49, 0x4a, 0x4c, then 80 (0x50) and 230 (0xe6). The
            // last constructor argument is true only for the 0x113 entry here. Each entry's first
            // argument must match the key passed to Add below.
            feature[] list = new feature[] { new feature(0x55, m_FeatureNamesTable[0x47], 0, 0, 1, 5, 1, false), new feature(0x55, m_FeatureNamesTable[0x48], 0, 0, 1, 5, 1, false), new feature(0x55, m_FeatureNamesTable[0x49], 0, 0, 1, 5, 1, false), new feature(0x55, m_FeatureNamesTable[0x4a], 0, 0, 1, 5, 1, false), new feature(0x55, m_FeatureNamesTable[0x4c], 0, 0, 1, 5, 1, false), new feature(0x55, m_FeatureNamesTable[0x4d], 0, 0, 0, 5, 1, false), new feature(0x55, m_FeatureNamesTable[0x4e], 0, 0, 1, 5, 1, false), new feature(0x55, m_FeatureNamesTable[0x4f], 0, 0, 1, 5, 1, false), new feature(0x55, m_FeatureNamesTable[80], 0, 0, 2, 3, 1, false), new feature(0x55, m_FeatureNamesTable[230], 0, 0, 3, 3, 1, false), new feature(0x55, m_FeatureNamesTable[0xe7], 0, 0, 0, 5, 1, false), new feature(0x55, m_FeatureNamesTable[0xfc], 0, 0, 1, 5, 1, false), new feature(0x55, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), new feature(0x55, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false),
                new feature(0x55, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(0x55, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x55, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), new feature(0x55, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(0x55, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(0x55, m_FeatureNamesTable[0x111], 0x39, 3, 0, 7, 1, false), new feature(0x55, m_FeatureNamesTable[0x112], 0, 0, 5, 1, 1, false), new feature(0x55, m_FeatureNamesTable[0x113], 0, 0, 1, 1, 1, true), new feature(0x55, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(0x55, m_FeatureNamesTable[0x116], 30, 0x1b, 0, 1, 1, false)
             };
            // The key 0x55 is the same value passed as the first argument of every entry above. If
            // the code changes, both the key and all of the entries must change together.
            m_productFeaturesMap.Add(0x55, list);
        }

        /// <summary>
        /// Registers the list for code 0x56. It follows the 0x55 list but differs in places: it
        /// uses name index 0x4b where 0x55 uses 0x4c, and it adds 0x51, 0x52, 0x53 and 0xe4.
        /// </summary>
        private static void staticInit25()
        {
            // Two entries keep the same name as in the 0x55 list but take different values. The
            // name-80 entry has (0, 0, 3, 3, 1, false) instead of (0, 0, 2, 3, 1, false). The
            // 0x112 entry has 6 as its fifth argument instead of 5. As in 0x55, only the 0x113
            // entry passes true as its last argument.
            feature[] list = new feature[] { new feature(0x56, m_FeatureNamesTable[0x47], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0x48], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0x49], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0x4a], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0x4b], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0x4d], 0, 0, 0, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0x4e], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0x4f], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false), new feature(0x56, m_FeatureNamesTable[0x51], 0, 0, 3, 3, 1, false), new feature(0x56, m_FeatureNamesTable[0x52], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0x53], 0, 0, 0, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0xe4], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[230], 0, 0, 3, 3, 1, false),
                new feature(0x56, m_FeatureNamesTable[0xe7], 0, 0, 0, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0xfc], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), new feature(0x56, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false), new feature(0x56, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(0x56, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x56, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), new feature(0x56, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(0x56, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(0x56, m_FeatureNamesTable[0x111], 0x39, 3, 0, 7, 1, false), new feature(0x56, m_FeatureNamesTable[0x112], 0, 0, 6, 1, 1, false), new feature(0x56, m_FeatureNamesTable[0x113], 0, 0, 1, 1, 1, true), new feature(0x56, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(0x56, m_FeatureNamesTable[0x116], 30, 0x1b, 0, 1, 1, false)
             };
            // Keyed by 0x56, which matches the first argument of every entry in the list above.
            m_productFeaturesMap.Add(0x56, list);
        }

        /// <summary>
        /// Registers the list for code 0x57. Its first fourteen entries are the same as the 0x55
        /// list apart from the code. It adds name indexes 0x102, 0x103 and 0x107, which the 0x55
        /// and 0x56 lists do not use.
        /// </summary>
        private static void staticInit26()
        {
            // Compared with 0x55, the 0x111 entry has 0, 0 in place of 0x39, 3 as its third and
            // fourth arguments. The 0x116 entry has 0x10 in place of 0x1b as its fourth argument.
            // The 0x103 entry carries 0x55 as its fifth argument; the code does not show how that
            // value relates to the product code 0x55.
            feature[] list = new feature[] { new feature(0x57, m_FeatureNamesTable[0x47], 0, 0, 1, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0x48], 0, 0, 1, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0x49], 0, 0, 1, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0x4a], 0, 0, 1, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0x4c], 0, 0, 1, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0x4d], 0, 0, 0, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0x4e], 0, 0, 1, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0x4f], 0, 0, 1, 5, 1, false), new feature(0x57, m_FeatureNamesTable[80], 0, 0, 2, 3, 1, false), new feature(0x57, m_FeatureNamesTable[230], 0, 0, 3, 3, 1, false), new feature(0x57, m_FeatureNamesTable[0xe7], 0, 0, 0, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0xfc], 0, 0, 1, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false),
                new feature(0x57, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false), new feature(0x57, m_FeatureNamesTable[0x103], 0, 0, 0x55, 1, 1, false), new feature(0x57, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(0x57, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x57, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false), new feature(0x57, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), new feature(0x57, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(0x57, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(0x57, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false), new feature(0x57, m_FeatureNamesTable[0x112], 0, 0, 5, 1, 1, false), new feature(0x57, m_FeatureNamesTable[0x113], 0, 0, 1, 1, 1, true), new feature(0x57, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(0x57, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false)
             };
            // Keyed by 0x57, which matches the first argument of each entry in the array above.
            m_productFeaturesMap.Add(0x57, list);
        }

        /// <summary>
        /// Registers the list for code 0x58. This is the first list in this part to use the low
        /// name indexes 12 to 0x53 together with the shared high indexes from 0xfd to 0x116.
        /// </summary>
        private static void staticInit27()
        {
            // Here true appears as the last argument twice, on the 0x36 entry and the 0x113 entry.
            // The 0x36 entry, (0x4b, 8, 0, 2, 2, true), is also the only one that passes 2 as its
            // seventh argument. The 0x112 entry has 0x27 as its fifth argument, where codes 0x55
            // to 0x57 use 5 or 6. The 0x114 entry appears only in the 0x58 and 0x59 lists.
            feature[] list = new feature[] { new feature(0x58, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x12], 0, 0, 0, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x16], 0, 0, 0, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x19], 0x5b, 1, 0, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false),
                new feature(0x58, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x29], 0x5c, 1, 0, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x30], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x33], 0, 0, 0, 1, 1, false), new feature(0x58, m_FeatureNamesTable[0x36], 0x4b, 8, 0, 2, 2, true), new feature(0x58, m_FeatureNamesTable[0x37], 0x53, 8, 0, 3, 1, false), new feature(0x58, m_FeatureNamesTable[0x51], 0, 0, 0, 3, 1, false),
                new feature(0x58, m_FeatureNamesTable[0x53], 0, 0, 0, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false), new feature(0x58, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(0x58, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x58, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), new feature(0x58, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(0x58, m_FeatureNamesTable[0x10d], 0, 0, 0, 1, 1, false), new feature(0x58, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(0x58, m_FeatureNamesTable[0x111], 0x39, 3, 0, 7, 1, false), new feature(0x58, m_FeatureNamesTable[0x112], 0, 0, 0x27, 1, 1, false), new feature(0x58, m_FeatureNamesTable[0x113], 0, 0, 1, 1, 1, true), new feature(0x58, m_FeatureNamesTable[0x114], 0, 0, 2, 5, 1, false), new feature(0x58, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false),
                new feature(0x58, m_FeatureNamesTable[0x116], 30, 0x1b, 0, 1, 1, false)
             };
            // Keyed by 0x58, which matches the first argument of every entry in the array.
            m_productFeaturesMap.Add(0x58, list);
        }

        /// <summary>
        /// Registers the list for code 0x59. It follows the 0x58 list closely but moves two value
        /// sets to other names and adds name index 0x17.
        /// </summary>
        private static void staticInit28()
        {
            // The value sets (0x4b, 8, 0, 2, 2, true) and (0x53, 8, 0, 3, 1, false) belong here to
            // name indexes 13 and 14. In the 0x58 list the same sets belong to 0x36 and 0x37, so
            // the same values go with different names per code. The 0x10d entry has 1 as its fifth
            // argument where 0x58 has 0. Every other high-index entry matches 0x58.
            feature[] list = new feature[] { new feature(0x59, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[13], 0x4b, 8, 0, 2, 2, true), new feature(0x59, m_FeatureNamesTable[14], 0x53, 8, 0, 3, 1, false), new feature(0x59, m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x12], 0, 0, 0, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x16], 0, 0, 0, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x19], 0x5b, 1, 0, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false),
                new feature(0x59, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x29], 0x5c, 1, 0, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x30], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x33], 0, 0, 0, 1, 1, false), new feature(0x59, m_FeatureNamesTable[0x51], 0, 0, 0, 3, 1, false), new feature(0x59, m_FeatureNamesTable[0x53], 0, 0, 0, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false),
                new feature(0x59, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false), new feature(0x59, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(0x59, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false), new feature(0x59, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false), new feature(0x59, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false), new feature(0x59, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false), new feature(0x59, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false), new feature(0x59, m_FeatureNamesTable[0x111], 0x39, 3, 0, 7, 1, false), new feature(0x59, m_FeatureNamesTable[0x112], 0, 0, 0x27, 1, 1, false), new feature(0x59, m_FeatureNamesTable[0x113], 0, 0, 1, 1, 1, true), new feature(0x59, m_FeatureNamesTable[0x114], 0, 0, 2, 5, 1, false), new feature(0x59, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false), new feature(0x59, m_FeatureNamesTable[0x116], 30, 0x1b, 0, 1, 1, false)
             };
            // Keyed by 0x59, the same value passed as the first argument of each entry above.
            m_productFeaturesMap.Add(0x59, list);
        }
    }
}
