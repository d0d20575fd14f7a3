/*
 * Registers per-product feature lists in the shared m_productFeaturesMap Hashtable, one fixed list
 * for each of the keys 1298 through 1304. Each staticInit method fills a feature array whose
 * entries all carry the same number as the key it is stored under. Each entry also carries a name
 * taken by index from m_FeatureNamesTable, six more integers and a bool. Both static tables must
 * exist before any method runs, and the names table must have an entry at every index used, up to
 * 279. Each method calls Hashtable.Add, so it can run only once per map; a second call throws on
 * the duplicate key.
 */
using System.Collections;
using System.Resources;

namespace com.alralios.common.keycode
{
    partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the 54-entry list for key 1298 and stores it; the list matches the one
        /// staticInit1107 builds for 1299 except in the last entry's fifth argument, 30 here
        /// against 60 there.
        /// </summary>
        static void staticInit1106()
        {
            // product feature definition block start
            Hashtable table = m_productFeaturesMap;
            // The array length must equal the number of slots filled below: a smaller length
            // throws IndexOutOfRangeException on the extra assignments, and a larger one leaves
            // null slots that whoever reads the map would get back.
            feature[] fint_xml_temp_ = new feature[54];
            // The first constructor argument repeats the Hashtable key used at the end of the
            // method, so an entry found through any lookup still carries its product number;
            // editing one without the other makes the two disagree.
            fint_xml_temp_[0] = new feature(1298, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[1] = new feature(1298, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // One of only two entries in this list whose last argument is true; the other is the
            // entry built from name index 275. It is also the only entry anywhere in the file
            // whose seventh argument is 2 rather than 1.
            fint_xml_temp_[2] = new feature(1298, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true);
            fint_xml_temp_[3] = new feature(1298, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false);
            fint_xml_temp_[4] = new feature(1298, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[5] = new feature(1298, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[6] = new feature(1298, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[7] = new feature(1298, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[8] = new feature(1298, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[9] = new feature(1298, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[10] = new feature(1298, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[11] = new feature(1298, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[12] = new feature(1298, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[13] = new feature(1298, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[14] = new feature(1298, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[15] = new feature(1298, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[16] = new feature(1298, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[17] = new feature(1298, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            // The name indices are not contiguous; they run 29, 31, 32 and skip 30, 33, 34 and 35,
            // so slot numbers and name indices cannot be converted into each other by arithmetic.
            fint_xml_temp_[18] = new feature(1298, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[19] = new feature(1298, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[20] = new feature(1298, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[21] = new feature(1298, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[22] = new feature(1298, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[23] = new feature(1298, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[24] = new feature(1298, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[25] = new feature(1298, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[26] = new feature(1298, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[27] = new feature(1298, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[28] = new feature(1298, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[29] = new feature(1298, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[30] = new feature(1298, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[31] = new feature(1298, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Entries with 0 in both the third and fourth arguments usually place their number in
            // the fifth argument instead, as here with 4; entries with a nonzero third or fourth
            // argument, such as the next one with 91 and 3, have 0 in the fifth.
            fint_xml_temp_[32] = new feature(1298, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            fint_xml_temp_[33] = new feature(1298, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
            fint_xml_temp_[34] = new feature(1298, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false);
            fint_xml_temp_[35] = new feature(1298, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[36] = new feature(1298, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[37] = new feature(1298, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            fint_xml_temp_[38] = new feature(1298, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The fifth argument here is 1291, far larger than the 1 to 120 range the other fifth
            // arguments in this list use; the lists for keys 1301 to 1304 hold 1300 at the same
            // name index 259 instead.
            fint_xml_temp_[39] = new feature(1298, m_FeatureNamesTable[259], 0, 0, 1291, 1, 1, false);
            fint_xml_temp_[40] = new feature(1298, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            fint_xml_temp_[41] = new feature(1298, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            fint_xml_temp_[42] = new feature(1298, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[43] = new feature(1298, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            fint_xml_temp_[44] = new feature(1298, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            fint_xml_temp_[45] = new feature(1298, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            fint_xml_temp_[46] = new feature(1298, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            fint_xml_temp_[47] = new feature(1298, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            fint_xml_temp_[48] = new feature(1298, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false);
            fint_xml_temp_[49] = new feature(1298, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
            fint_xml_temp_[50] = new feature(1298, m_FeatureNamesTable[276], 0, 0, 8, 5, 1, false);
            fint_xml_temp_[51] = new feature(1298, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            fint_xml_temp_[52] = new feature(1298, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The only value that distinguishes this list from the one for key 1299: this fifth
            // argument is 30, and the matching entry there is 60.
            fint_xml_temp_[53] = new feature(1298, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            // Stores the array itself under key 1298; Hashtable keeps the reference, so a later
            // change to an element through the map is visible to every reader of that key. Add
            // throws ArgumentException if 1298 is already present, so this method must not run
            // twice against the same map.
            table.Add(1298, fint_xml_temp_);
        }
        /// <summary>
        /// Builds the 54-entry list for key 1299, entry for entry the same name indices and values
        /// as staticInit1106 apart from the product number and the last entry's fifth argument.
        /// </summary>
        static void staticInit1107()
        {
            // product feature definition block start
            Hashtable table = m_productFeaturesMap;
            // Same length as in staticInit1106; both methods fill slots 0 to 53, which keeps the
            // two lists aligned slot by slot.
            feature[] fint_xml_temp_ = new feature[54];
            fint_xml_temp_[0] = new feature(1299, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[1] = new feature(1299, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[2] = new feature(1299, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true);
            fint_xml_temp_[3] = new feature(1299, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false);
            fint_xml_temp_[4] = new feature(1299, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[5] = new feature(1299, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[6] = new feature(1299, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[7] = new feature(1299, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[8] = new feature(1299, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[9] = new feature(1299, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[10] = new feature(1299, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[11] = new feature(1299, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[12] = new feature(1299, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[13] = new feature(1299, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[14] = new feature(1299, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[15] = new feature(1299, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[16] = new feature(1299, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[17] = new feature(1299, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[18] = new feature(1299, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[19] = new feature(1299, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[20] = new feature(1299, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[21] = new feature(1299, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[22] = new feature(1299, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[23] = new feature(1299, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[24] = new feature(1299, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[25] = new feature(1299, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[26] = new feature(1299, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[27] = new feature(1299, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[28] = new feature(1299, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[29] = new feature(1299, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[30] = new feature(1299, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[31] = new feature(1299, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[32] = new feature(1299, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            fint_xml_temp_[33] = new feature(1299, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
            fint_xml_temp_[34] = new feature(1299, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false);
            fint_xml_temp_[35] = new feature(1299, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
            fint_xml_temp_[36] = new feature(1299, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[37] = new feature(1299, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            fint_xml_temp_[38] = new feature(1299, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            fint_xml_temp_[39] = new feature(1299, m_FeatureNamesTable[259], 0, 0, 1291, 1, 1, false);
            fint_xml_temp_[40] = new feature(1299, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            fint_xml_temp_[41] = new feature(1299, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            fint_xml_temp_[42] = new feature(1299, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[43] = new feature(1299, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            fint_xml_temp_[44] = new feature(1299, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            fint_xml_temp_[45] = new feature(1299, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            fint_xml_temp_[46] = new feature(1299, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            fint_xml_temp_[47] = new feature(1299, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            fint_xml_temp_[48] = new feature(1299, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false);
            fint_xml_temp_[49] = new feature(1299, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
            fint_xml_temp_[50] = new feature(1299, m_FeatureNamesTable[276], 0, 0, 8, 5, 1, false);
            fint_xml_temp_[51] = new feature(1299, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            fint_xml_temp_[52] = new feature(1299, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Here the fifth argument is 60, where key 1298 has 30; in the same position, keys
            // 1302, 1303 and 1304 step through 30, 60 and 90.
            fint_xml_temp_[53] = new feature(1299, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            // Add throws on a duplicate key, so 1299 must not also be registered by any other
            // method that runs against this map.
            table.Add(1299, fint_xml_temp_);
        }
        /// <summary>
        /// Builds the shortest list in this file, 16 entries for key 1300, drawn from a different
        /// group of names (106, 107, 120, 177) followed by the 253 to 278 range shared with the
        /// other lists.
        /// </summary>
        static void staticInit1108()
        {
            // product feature definition block start
            Hashtable table = m_productFeaturesMap;
            // Sixteen slots, matching the sixteen assignments below; unlike 1301 to 1304, this
            // list has no entries for name indices 258, 259, 263 or 279.
            feature[] fint_xml_temp_ = new feature[16];
            fint_xml_temp_[0] = new feature(1300, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[1] = new feature(1300, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[2] = new feature(1300, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
            fint_xml_temp_[3] = new feature(1300, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false);
            fint_xml_temp_[4] = new feature(1300, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[5] = new feature(1300, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            fint_xml_temp_[6] = new feature(1300, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            fint_xml_temp_[7] = new feature(1300, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            fint_xml_temp_[8] = new feature(1300, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            fint_xml_temp_[9] = new feature(1300, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            fint_xml_temp_[10] = new feature(1300, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // Differs from the entry for name index 273 in every other list here: it has 57 and 3
            // in the third and fourth arguments, where the lists for 1298 to 1304 all have 0 and
            // 0.
            fint_xml_temp_[11] = new feature(1300, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            fint_xml_temp_[12] = new feature(1300, m_FeatureNamesTable[274], 0, 0, 166, 1, 1, false);
            // The bool is true only for this entry in the list; its fifth argument is 14, where
            // the two 54-entry lists have 1 for the same name index 275.
            fint_xml_temp_[13] = new feature(1300, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            fint_xml_temp_[14] = new feature(1300, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            // The fourth argument is 27 here; the lists for keys 1298, 1299 and 1301 to 1304 use
            // 16 for name index 278.
            fint_xml_temp_[15] = new feature(1300, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            // Registers the 16-entry array under 1300, the same number that the lists for 1301 to
            // 1304 carry as the fifth argument of their name-index-259 entry.
            table.Add(1300, fint_xml_temp_);
        }
        /// <summary>
        /// Builds 19 entries for key 1301: the list for 1300 plus entries for name indices 258, 259
        /// and 263, with different values for indices 273 and 278.
        /// </summary>
        static void staticInit1109()
        {
            // product feature definition block start
            Hashtable table = m_productFeaturesMap;
            // Nineteen slots; the three entries added relative to key 1300 are placed where their
            // name indices fall in ascending order, so every later slot number shifts by up to
            // three.
            feature[] fint_xml_temp_ = new feature[19];
            fint_xml_temp_[0] = new feature(1301, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[1] = new feature(1301, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[2] = new feature(1301, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
            fint_xml_temp_[3] = new feature(1301, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false);
            fint_xml_temp_[4] = new feature(1301, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[5] = new feature(1301, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            fint_xml_temp_[6] = new feature(1301, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The fifth argument is 1300; the 54-entry lists for 1298 and 1299 use 1291 at this
            // same name index.
            fint_xml_temp_[7] = new feature(1301, m_FeatureNamesTable[259], 0, 0, 1300, 1, 1, false);
            fint_xml_temp_[8] = new feature(1301, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            fint_xml_temp_[9] = new feature(1301, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            fint_xml_temp_[10] = new feature(1301, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[11] = new feature(1301, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            fint_xml_temp_[12] = new feature(1301, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            fint_xml_temp_[13] = new feature(1301, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // All four numeric arguments after the name are 0 except the sixth, which is 7, where
            // the list for key 1300 puts 57 and 3 in the third and fourth.
            fint_xml_temp_[14] = new feature(1301, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            fint_xml_temp_[15] = new feature(1301, m_FeatureNamesTable[274], 0, 0, 166, 1, 1, false);
            fint_xml_temp_[16] = new feature(1301, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            fint_xml_temp_[17] = new feature(1301, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            // The last entry has fourth argument 16, not the 27 used by the list for key 1300.
            fint_xml_temp_[18] = new feature(1301, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Registers 1301; together with the three methods below, this gives four lists that
            // differ only in whether a name-index-279 entry exists and what its fifth argument is.
            table.Add(1301, fint_xml_temp_);
        }
        /// <summary>
        /// Builds 20 entries for key 1302: the list for 1301 plus one trailing entry for name index
        /// 279.
        /// </summary>
        static void staticInit1110()
        {
            // product feature definition block start
            Hashtable table = m_productFeaturesMap;
            // Twenty slots, one more than for key 1301, to hold the extra entry at index 19.
            feature[] fint_xml_temp_ = new feature[20];
            fint_xml_temp_[0] = new feature(1302, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[1] = new feature(1302, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[2] = new feature(1302, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
            fint_xml_temp_[3] = new feature(1302, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false);
            fint_xml_temp_[4] = new feature(1302, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[5] = new feature(1302, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            fint_xml_temp_[6] = new feature(1302, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            fint_xml_temp_[7] = new feature(1302, m_FeatureNamesTable[259], 0, 0, 1300, 1, 1, false);
            fint_xml_temp_[8] = new feature(1302, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            fint_xml_temp_[9] = new feature(1302, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            fint_xml_temp_[10] = new feature(1302, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[11] = new feature(1302, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            fint_xml_temp_[12] = new feature(1302, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            fint_xml_temp_[13] = new feature(1302, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            fint_xml_temp_[14] = new feature(1302, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            fint_xml_temp_[15] = new feature(1302, m_FeatureNamesTable[274], 0, 0, 166, 1, 1, false);
            fint_xml_temp_[16] = new feature(1302, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            fint_xml_temp_[17] = new feature(1302, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            fint_xml_temp_[18] = new feature(1302, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The appended entry; its fifth argument is 30, the first step in the 30, 60, 90
            // sequence used by keys 1302, 1303 and 1304.
            fint_xml_temp_[19] = new feature(1302, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            // Stores the list under 1302; Add fails if that key is already present, in which case
            // the array built above is not stored.
            table.Add(1302, fint_xml_temp_);
        }
        /// <summary>
        /// Builds the list for key 1303, identical to the one for 1302 except that the
        /// name-index-279 entry has 60 in its fifth argument.
        /// </summary>
        static void staticInit1111()
        {
            // product feature definition block start
            Hashtable table = m_productFeaturesMap;
            // Twenty slots, as for 1302, so both lists hold the same name index in every slot.
            feature[] fint_xml_temp_ = new feature[20];
            fint_xml_temp_[0] = new feature(1303, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[1] = new feature(1303, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[2] = new feature(1303, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
            fint_xml_temp_[3] = new feature(1303, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false);
            fint_xml_temp_[4] = new feature(1303, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[5] = new feature(1303, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            fint_xml_temp_[6] = new feature(1303, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            fint_xml_temp_[7] = new feature(1303, m_FeatureNamesTable[259], 0, 0, 1300, 1, 1, false);
            fint_xml_temp_[8] = new feature(1303, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            fint_xml_temp_[9] = new feature(1303, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            fint_xml_temp_[10] = new feature(1303, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[11] = new feature(1303, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            fint_xml_temp_[12] = new feature(1303, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            fint_xml_temp_[13] = new feature(1303, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            fint_xml_temp_[14] = new feature(1303, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            fint_xml_temp_[15] = new feature(1303, m_FeatureNamesTable[274], 0, 0, 166, 1, 1, false);
            fint_xml_temp_[16] = new feature(1303, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            fint_xml_temp_[17] = new feature(1303, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            fint_xml_temp_[18] = new feature(1303, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Fifth argument 60, twice the 30 used for key 1302 and the same value key 1299 uses
            // for this name index.
            fint_xml_temp_[19] = new feature(1303, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            // Registers 1303; as with every Add in this file, a key that is already present throws
            // instead of replacing the stored list.
            table.Add(1303, fint_xml_temp_);
        }
        /// <summary>
        /// Builds the list for key 1304, the same as for 1302 and 1303 except that the
        /// name-index-279 entry ends the 30, 60, 90 sequence.
        /// </summary>
        static void staticInit1112()
        {
            // product feature definition block start
            Hashtable table = m_productFeaturesMap;
            // Twenty slots, the same layout as keys 1302 and 1303; inserting an entry means
            // updating this length and renumbering every later slot.
            feature[] fint_xml_temp_ = new feature[20];
            fint_xml_temp_[0] = new feature(1304, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[1] = new feature(1304, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[2] = new feature(1304, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
            fint_xml_temp_[3] = new feature(1304, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false);
            fint_xml_temp_[4] = new feature(1304, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[5] = new feature(1304, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            fint_xml_temp_[6] = new feature(1304, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            fint_xml_temp_[7] = new feature(1304, m_FeatureNamesTable[259], 0, 0, 1300, 1, 1, false);
            fint_xml_temp_[8] = new feature(1304, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            fint_xml_temp_[9] = new feature(1304, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            fint_xml_temp_[10] = new feature(1304, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            fint_xml_temp_[11] = new feature(1304, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            fint_xml_temp_[12] = new feature(1304, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            fint_xml_temp_[13] = new feature(1304, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            fint_xml_temp_[14] = new feature(1304, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            fint_xml_temp_[15] = new feature(1304, m_FeatureNamesTable[274], 0, 0, 166, 1, 1, false);
            fint_xml_temp_[16] = new feature(1304, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            fint_xml_temp_[17] = new feature(1304, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            fint_xml_temp_[18] = new feature(1304, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Fifth argument 90, the largest value that name index 279 gets in any list in this
            // file.
            fint_xml_temp_[19] = new feature(1304, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            // Registers the last key in this group; once all seven methods have run, the map holds
            // an array for each of 1298 through 1304.
            table.Add(1304, fint_xml_temp_);
        }
    }
}
