/*
 * Fills the shared m_productFeaturesMap with fixed feature lists for the seven keys 613 through
 * 619, using one private static method per key. Each method builds a feature array in which every
 * entry repeats the key, takes a name from the shared m_FeatureNamesTable by index, and adds six
 * literal arguments, then stores the array under that same key. These methods read and write only
 * those two static members, so m_FeatureNamesTable must already be filled and m_productFeaturesMap
 * must already exist before any of them runs. The keys form two groups: 613–615 share one 43-entry
 * layout, and 616–619 share a shorter layout that includes name index 206.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds and registers the 43-entry list for key 613. Its entries are the first 25 name
        /// indices from 12 to 51, followed by 18 indices from 253 to 279. This layout is the base
        /// that staticInit535 and staticInit536 repeat, and the three arrays differ only in their
        /// last entry.
        /// </summary>
        private static void staticInit534()
        {
            // The entries are kept in ascending order of name-table index, which makes the lists
            // easy to compare with one another. The highest index read here is 279, so
            // m_FeatureNamesTable needs at least 280 entries. Most entries carry the arguments 0,
            // 0, 1, 5, 1, false, so any entry with other values is a deliberate exception.
            // Examples are index 39, whose third argument is 0, and index 51, which carries 4, 1.
            // The last argument is true only for the entries at indices 13 and 275.
            feature[] value = new feature[] {
                new feature(613, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
                new feature(613, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(613, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(613, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(613, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(613, m_FeatureNamesTable[259], 0, 0, 603, 1, 1, false),
                new feature(613, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(613, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(613, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(613, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(613, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
                new feature(613, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(613, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(613, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(613, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(613, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(613, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(613, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(613, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
            };
            // The key given to Add must match the first argument of every entry in the array. A
            // block copied for a new key must have both changed together, or the stored entries
            // will name a different key than the one they are filed under. Keys 613 to 619 each
            // appear once in this file, so these methods do not collide with one another.
            m_productFeaturesMap.Add(613, value);
        }

        /// <summary>
        /// Builds and registers the list for key 614. It is entry for entry the same as the list
        /// for 613, with one exception: the entry at name index 279 carries 60 as its third literal
        /// argument instead of 30.
        /// </summary>
        private static void staticInit535()
        {
            // This array has the same 43 name indices in the same order as staticInit534. A change
            // to the shared layout therefore has to be repeated in all three arrays of the group,
            // or the keys will drift apart.
            feature[] value = new feature[] {
                new feature(614, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
                new feature(614, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(614, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(614, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(614, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(614, m_FeatureNamesTable[259], 0, 0, 603, 1, 1, false),
                new feature(614, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(614, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(614, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(614, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(614, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
                new feature(614, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(614, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(614, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(614, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(614, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(614, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(614, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(614, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
            };
            // Adds the 614 list under key 614. This key must not already be in the map when the
            // method runs.
            m_productFeaturesMap.Add(614, value);
        }

        /// <summary>
        /// Builds and registers the list for key 615, the third member of the 613–615 group. Its
        /// only difference from the other two is again the last entry, at name index 279. That
        /// entry carries 90, which continues the sequence 30, 60, 90 across keys 613, 614 and 615.
        /// </summary>
        private static void staticInit536()
        {
            // This array has the same 43 indices as keys 613 and 614. Among them is the entry at
            // index 259, which carries 603 where the later group carries 616. The value is passed
            // as a plain literal argument to feature like the others, not as a map lookup, so
            // nothing here checks it against the map's keys.
            feature[] value = new feature[] {
                new feature(615, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
                new feature(615, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(615, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(615, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(615, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(615, m_FeatureNamesTable[259], 0, 0, 603, 1, 1, false),
                new feature(615, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(615, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(615, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(615, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(615, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
                new feature(615, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(615, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(615, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(615, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(615, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(615, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(615, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(615, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
            };
            // Adds the 615 list under key 615. This is the last key of the 43-entry group.
            m_productFeaturesMap.Add(615, value);
        }

        /// <summary>
        /// Builds and registers the smallest list in this file, 16 entries for key 616. It drops
        /// every index from 13 to 51 except 12 and 35, and adds index 206. It leaves out indices
        /// 258, 259, 263 and 279, which the other keys of its group include. Two of its entries
        /// also differ from the rest of the group: index 273 carries 57, 3 instead of 0, 0, and
        /// index 278 carries 30, 27 instead of 30, 16.
        /// </summary>
        private static void staticInit537()
        {
            // Only the entry at index 275 has true as its last argument in this group. Its third
            // argument here is 3, compared with 4 in the 613–615 group. Index 274 carries 125
            // here, compared with 65 in that group.
            feature[] value = new feature[] {
                new feature(616, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(616, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(616, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
                new feature(616, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(616, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(616, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(616, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(616, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(616, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(616, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(616, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(616, m_FeatureNamesTable[274], 0, 0, 125, 1, 1, false),
                new feature(616, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true),
                new feature(616, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(616, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(616, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
            };
            // Adds the 616 list under key 616. The lists for 617 to 619 carry the number 616 as a
            // literal argument of their index-259 entry; this is only an equal value, and the code
            // creates no link between them.
            m_productFeaturesMap.Add(616, value);
        }

        /// <summary>
        /// Builds and registers the 19-entry list for key 617. It starts from the 616 layout and
        /// adds the entries at indices 258, 259 and 263. Its index-273 entry returns to 0, 0, 0, 7,
        /// and its index-278 entry returns to 30, 16, matching the 613–615 group.
        /// </summary>
        private static void staticInit538()
        {
            // Apart from its key, this array is identical to the first 19 entries of the arrays
            // for 618 and 619. Those two lists are this list plus one entry at index 279.
            feature[] value = new feature[] {
                new feature(617, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(617, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(617, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
                new feature(617, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(617, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(617, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(617, m_FeatureNamesTable[259], 0, 0, 616, 1, 1, false),
                new feature(617, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(617, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(617, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(617, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(617, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(617, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(617, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(617, m_FeatureNamesTable[274], 0, 0, 125, 1, 1, false),
                new feature(617, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true),
                new feature(617, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(617, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(617, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
            };
            // Adds the 617 list under key 617. This is the only list in the 616–619 group that has
            // index 259 but no index 279.
            m_productFeaturesMap.Add(617, value);
        }

        /// <summary>
        /// Builds and registers the 20-entry list for key 618. It is the 617 list plus a final
        /// entry at name index 279 with 30 as its third literal argument. This mirrors how key 613
        /// ends.
        /// </summary>
        private static void staticInit539()
        {
            // The highest index read is 279, so this array also needs m_FeatureNamesTable to hold
            // at least 280 entries. If a new entry is added with a higher index, the name table
            // must grow to cover it.
            feature[] value = new feature[] {
                new feature(618, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(618, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(618, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
                new feature(618, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(618, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(618, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(618, m_FeatureNamesTable[259], 0, 0, 616, 1, 1, false),
                new feature(618, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(618, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(618, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(618, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(618, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(618, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(618, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(618, m_FeatureNamesTable[274], 0, 0, 125, 1, 1, false),
                new feature(618, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true),
                new feature(618, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(618, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(618, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(618, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
            };
            // Adds the 618 list under key 618.
            m_productFeaturesMap.Add(618, value);
        }

        /// <summary>
        /// Builds and registers the 20-entry list for key 619. It is identical to the 618 list
        /// except that the entry at index 279 carries 60 instead of 30, the same step as between
        /// keys 613 and 614.
        /// </summary>
        private static void staticInit540()
        {
            // To change a value that is shared across a group, such as the index-274 argument 125,
            // edit it in every array of the 616–619 group that contains it. Each array is its own
            // literal, so nothing is shared between them.
            feature[] value = new feature[] {
                new feature(619, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(619, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(619, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
                new feature(619, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(619, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(619, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(619, m_FeatureNamesTable[259], 0, 0, 616, 1, 1, false),
                new feature(619, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(619, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(619, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(619, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(619, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(619, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(619, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(619, m_FeatureNamesTable[274], 0, 0, 125, 1, 1, false),
                new feature(619, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true),
                new feature(619, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(619, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(619, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(619, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
            };
            // Adds the 619 list under key 619. It is the last of the seven registrations in this
            // file.
            m_productFeaturesMap.Add(619, value);
        }
    }
}
