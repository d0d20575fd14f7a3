/*
 * Registers the feature lists of two products in the shared static map m_productFeaturesMap, with
 * one private static method per product and each list stored under the product number passed to
 * Add. Each list is a new array of feature objects. Every object is built from the product number,
 * a name read from the shared m_FeatureNamesTable by index, five integers and a flag, so the name
 * table must already be filled before either method runs. The two lists carry the same 96 name
 * indices in the same ascending order with the same arguments. The only exception is the entry for
 * name index 279, whose fifth argument is 60 for product 1415 and 90 for product 1416. Neither
 * method returns anything; their only effect is the two additions to the map.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        #region	Static and Constant data

        /// <summary>
        /// Adds product 1415 with its 96 features to the map. It reads m_FeatureNamesTable at
        /// positions ranging from 3 up to 279, so that table must hold an entry at every one of
        /// those positions, or the lookup fails before Add is reached. Being private and static, it
        /// can only be run from inside this class. It calls Add instead of assigning through an
        /// indexer, so a second run would try to insert key 1415 again rather than replace the
        /// existing list.
        /// </summary>
        static private void staticInit1223() {
            // The first constructor argument of every feature repeats the key 1415. Nothing here
            // checks that the two match, so keep them in step when copying or editing a block. The
            // whole array, including every name lookup and constructor call, is evaluated before
            // Add is invoked, so if any of those throws, no entry for 1415 is added. Most entries
            // use the argument pattern 0, 0, 1, 5, 1, false. Name indices 17, 24 and 43 use 0 in
            // place of that third integer. Some entries change only the third integer, for example
            // index 259 with 1227, index 274 with 176 and index 277 with 120. Others, such as
            // index 254 (20, 10) and index 258 (46, 14), set the first two integers and leave the
            // third at 0.
            m_productFeaturesMap.Add(1415, new feature[]
                {
                    new feature(1415, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true),
                    new feature(1415, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false),
                    new feature(1415, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                    new feature(1415, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                    new feature(1415, m_FeatureNamesTable[259], 0, 0, 1227, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                    new feature(1415, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                    new feature(1415, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                    new feature(1415, m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
                    new feature(1415, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false),
                    new feature(1415, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                    new feature(1415, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
                }
                );
        }

        /// <summary>
        /// Adds product 1416 the same way, with the same ordering requirement on
        /// m_FeatureNamesTable and the same effect of a repeated run. It constructs its own feature
        /// objects instead of reusing the array built for 1415. As a result, changing an argument
        /// in one product's list leaves the other product's list untouched, even where the two
        /// currently hold identical values.
        /// </summary>
        static private void staticInit1224() {
            // Every feature here repeats the key 1416 as its first argument and must stay in step
            // with it. Compared with the list for 1415, the name indices and arguments match entry
            // by entry except the last. At name index 279 the fifth argument is 90 here against 60
            // there. The flag is true in exactly two entries of each list, at name indices 56
            // (arguments 75, 8, 0, 2, 2) and 275 (arguments 0, 0, 13, 1, 1). Name indices are not
            // contiguous; for example, 30, 33 and 38 are absent from both lists. A feature added
            // to one product therefore has to be placed by its name index, and also added to the
            // other list if the two are meant to stay aligned.
            m_productFeaturesMap.Add(1416, new feature[]
                {
                    new feature(1416, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true),
                    new feature(1416, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false),
                    new feature(1416, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                    new feature(1416, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                    new feature(1416, m_FeatureNamesTable[259], 0, 0, 1227, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                    new feature(1416, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                    new feature(1416, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                    new feature(1416, m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
                    new feature(1416, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false),
                    new feature(1416, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                    new feature(1416, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
                }
                );
        }

        #endregion Static and Constant data
    } // class KeycodeDefinitionDataXML
} // namespace
