/*
 * Builds the fixed list of feature records for key 1373 and registers it in the shared
 * m_productFeaturesMap. staticInit1181 creates each feature from a name looked up by index in the
 * shared m_FeatureNamesTable, plus literal numbers and a flag, and collects them in one local
 * array. It then stores that array under 1373 in a single Add. It reads no input, so the result
 * depends only on the literals written here and on the contents of m_FeatureNamesTable. Both
 * static fields must be ready before the method runs: the names table must be filled and the map
 * must exist.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its only lasting effect is the Add at the
        /// end. Every table lookup and constructor call runs while the array initializer is
        /// evaluated, before that Add. If any of them throws, for example because
        /// m_FeatureNamesTable is null or shorter than needed, the map is left without a 1373 entry
        /// rather than holding a partial list. Because it is private and static, it runs only when
        /// other code of this class calls it, once per call.
        /// </summary>
        private static void staticInit1181()
        {
            // Holds 113 entries, each passing 1373 as its first argument, the same value used as
            // the map key below. Names are taken from m_FeatureNamesTable in ascending index
            // order, and some indices are skipped, such as 30, 33 and 38. So an entry's position
            // in the array is not its name index: lPopulatedFeatures[0] uses name 3, [2] uses name
            // 12 and [3] uses name 13. The highest index read is 278, so the names table must have
            // at least 279 elements, or an IndexOutOfRangeException is thrown here. Most entries
            // repeat the argument pattern 0, 0, 1, 5, 1, false. The entries that differ are those
            // for name indices 13, 14, 17, 24, 43, 51, 58, 177, 254, 260, 261, 264, 265, 269, 271
            // and 273 through 278. Only the entries for indices 13 and 275 pass true as the last
            // argument. When adding or removing a feature, keep the ascending order so the list
            // can still be checked by eye against the names table.
            feature[] lPopulatedFeatures =
            {
                new feature(1373, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true),
                new feature(1373, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false),
                new feature(1373, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
                new feature(1373, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false),
                new feature(1373, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[177], 0, 0, 12, 1, 1, false),
                new feature(1373, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1373, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1373, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1373, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1373, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1373, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
                new feature(1373, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1373, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(1373, m_FeatureNamesTable[274], 0, 0, 197, 1, 1, false),
                new feature(1373, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
                new feature(1373, m_FeatureNamesTable[276], 0, 0, 7, 5, 1, false),
                new feature(1373, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1373, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
            };
            // Registers the finished array under 1373, the same number given as the first argument
            // of every entry above. If either the key or those arguments are edited, the other
            // must be changed as well, or the map key and the features' own value will disagree.
            // If m_productFeaturesMap is a Dictionary, Add throws ArgumentException when 1373 is
            // already present, so this method must not run twice against the same map.
            m_productFeaturesMap.Add(1373, lPopulatedFeatures);
        }
    }
}
