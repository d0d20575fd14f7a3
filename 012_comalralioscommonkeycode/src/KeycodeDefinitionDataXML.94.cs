/*
 * Registers fixed feature lists for the eleven consecutive product keys 730 through 740 (0x2da to
 * 0x2e4) in the shared m_productFeaturesMap. Each staticInit method builds one feature array. It
 * fills every slot with a feature whose first argument is that method's key and whose name is read
 * by index from m_FeatureNamesTable, then adds the array under the same key. The methods don't
 * call each other and share only those two static tables, so m_FeatureNamesTable must already hold
 * entries at every index used here, the highest being 298.
 */
namespace com.alralios.common.keycode
{
    using System; using System.Collections; using System.Globalization; using System.IO; using System.Xml;
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the 18-entry list for key 730, written in decimal while most neighbouring keys
        /// are in hex. It is the only list here that starts with name index 2, and it has no
        /// name-298 entry. Its name-279 entry carries 90, and its name-274 and name-275 entries
        /// carry 0x5e (94) and 9.
        /// </summary>
        private static void staticInit626()
        {
            feature[] featureArray;
            // The array length must equal the number of slots assigned below. A smaller size
            // throws IndexOutOfRangeException at the first out-of-range assignment, and a larger
            // one leaves null slots at the end of the stored array. In every method here, entries
            // are listed in ascending name-index order.
            feature[] init1 = new feature[18];
            init1[0] = new feature(730, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false);
            // Entries for names 253, 254, 260, 261, 264, 265, 271 and 277 carry the same arguments
            // in all eleven lists, so only the key differs between them.
            init1[1] = new feature(730, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[2] = new feature(730, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            // 0x2e is 46, and name 258 uses 0x2e, 14, 0, 6, 1 wherever it appears.
            init1[3] = new feature(730, m_FeatureNamesTable[258], 0x2e, 14, 0, 6, 1, false);
            // 0x2d6 is 726, a key that no method in this file registers.
            init1[4] = new feature(730, m_FeatureNamesTable[259], 0, 0, 0x2d6, 1, 1, false);
            init1[5] = new feature(730, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[6] = new feature(730, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[7] = new feature(730, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
            init1[8] = new feature(730, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            init1[9] = new feature(730, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[10] = new feature(730, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[11] = new feature(730, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            init1[12] = new feature(730, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            init1[13] = new feature(730, m_FeatureNamesTable[274], 0, 0, 0x5e, 1, 1, false);
            // In every list of this file, name index 275 is the only entry whose last argument is
            // true. Its fifth argument varies by list: 9 here, 5 for keys 731 to 735 and 12 for
            // 736 to 740.
            init1[14] = new feature(730, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true);
            init1[15] = new feature(730, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            // Slots 0x10 and 0x11 are 16 and 17, the last two of the 18 allocated.
            init1[0x10] = new feature(730, m_FeatureNamesTable[278], 30, 0x10, 0, 1, 1, false);
            init1[0x11] = new feature(730, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            featureArray = init1;
            // The key passed to Add equals the first argument of every feature above; when a
            // method is copied for another product, both must be changed together. Each key in
            // this file is added by exactly one method, so these calls don't collide with each
            // other.
            m_productFeaturesMap.Add(730, featureArray);
        }

        /// <summary>
        /// Builds the 16-entry list for key 0x2db (731). Unlike 730, it opens with name indices 12
        /// and 0x33 (51), ends with name 298, and leaves out 258, 259, 263 and 279. Its 273 and 278
        /// entries use nonzero second and third arguments, matching the list for 736.
        /// </summary>
        private static void staticInit627()
        {
            feature[] featureArray;
            // 0x10 is 16, one slot for each assignment below.
            feature[] init1 = new feature[0x10];
            init1[0] = new feature(0x2db, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // The fifth argument is 0 here but 4 in the lists for 732 to 735.
            init1[1] = new feature(0x2db, m_FeatureNamesTable[0x33], 0, 0, 0, 1, 1, false);
            init1[2] = new feature(0x2db, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[3] = new feature(0x2db, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            init1[4] = new feature(0x2db, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[5] = new feature(0x2db, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[6] = new feature(0x2db, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
            init1[7] = new feature(0x2db, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[8] = new feature(0x2db, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[9] = new feature(0x2db, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // 0x39 is 57. This list and the one for 736 set 0x39, 3 for name 273, while the other
            // lists use 0, 0.
            init1[10] = new feature(0x2db, m_FeatureNamesTable[273], 0x39, 3, 0, 7, 1, false);
            // 0xb2 is 178 and is shared by the lists for 731 to 735.
            init1[11] = new feature(0x2db, m_FeatureNamesTable[274], 0, 0, 0xb2, 1, 1, false);
            init1[12] = new feature(0x2db, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true);
            init1[13] = new feature(0x2db, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            // 0x1b is 27. Only 731 and 736 use it for name 278; the other lists use 0x10.
            init1[14] = new feature(0x2db, m_FeatureNamesTable[278], 30, 0x1b, 0, 1, 1, false);
            init1[15] = new feature(0x2db, m_FeatureNamesTable[298], 0, 0, 1, 5, 1, false);
            featureArray = init1;
            m_productFeaturesMap.Add(0x2db, featureArray);
        }

        /// <summary>
        /// Builds the 19-entry list for key 0x2dc (732). The lists for 733, 734 and 735 repeat
        /// these entries in the same order, with their own key, and add one name-279 entry before
        /// the closing name-298 entry.
        /// </summary>
        private static void staticInit628()
        {
            feature[] featureArray;
            // 0x13 is 19.
            feature[] init1 = new feature[0x13];
            init1[0] = new feature(0x2dc, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            init1[1] = new feature(0x2dc, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            init1[2] = new feature(0x2dc, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[3] = new feature(0x2dc, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            init1[4] = new feature(0x2dc, m_FeatureNamesTable[258], 0x2e, 14, 0, 6, 1, false);
            // The fifth argument 0x2db (731) equals the key registered by staticInit627, and the
            // same value recurs for 733 to 735.
            init1[5] = new feature(0x2dc, m_FeatureNamesTable[259], 0, 0, 0x2db, 1, 1, false);
            init1[6] = new feature(0x2dc, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[7] = new feature(0x2dc, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[8] = new feature(0x2dc, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
            init1[9] = new feature(0x2dc, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            init1[10] = new feature(0x2dc, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[11] = new feature(0x2dc, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[12] = new feature(0x2dc, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            init1[13] = new feature(0x2dc, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            init1[14] = new feature(0x2dc, m_FeatureNamesTable[274], 0, 0, 0xb2, 1, 1, false);
            init1[15] = new feature(0x2dc, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true);
            init1[0x10] = new feature(0x2dc, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            init1[0x11] = new feature(0x2dc, m_FeatureNamesTable[278], 30, 0x10, 0, 1, 1, false);
            // Slot 0x12 (18) is the last of 19, so this list ends with name 298.
            init1[0x12] = new feature(0x2dc, m_FeatureNamesTable[298], 0, 0, 1, 5, 1, false);
            featureArray = init1;
            m_productFeaturesMap.Add(0x2dc, featureArray);
        }

        /// <summary>
        /// Builds 20 entries for key 0x2dd (733). It is the 732 list with name 279 inserted in slot
        /// 0x12 and a fifth argument of 30, which moves name 298 to slot 0x13 (19).
        /// </summary>
        private static void staticInit629()
        {
            feature[] featureArray;
            feature[] init1 = new feature[20];
            init1[0] = new feature(0x2dd, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            init1[1] = new feature(0x2dd, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            init1[2] = new feature(0x2dd, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[3] = new feature(0x2dd, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            init1[4] = new feature(0x2dd, m_FeatureNamesTable[258], 0x2e, 14, 0, 6, 1, false);
            init1[5] = new feature(0x2dd, m_FeatureNamesTable[259], 0, 0, 0x2db, 1, 1, false);
            init1[6] = new feature(0x2dd, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[7] = new feature(0x2dd, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[8] = new feature(0x2dd, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
            init1[9] = new feature(0x2dd, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            init1[10] = new feature(0x2dd, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[11] = new feature(0x2dd, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[12] = new feature(0x2dd, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            init1[13] = new feature(0x2dd, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            init1[14] = new feature(0x2dd, m_FeatureNamesTable[274], 0, 0, 0xb2, 1, 1, false);
            init1[15] = new feature(0x2dd, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true);
            init1[0x10] = new feature(0x2dd, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            init1[0x11] = new feature(0x2dd, m_FeatureNamesTable[278], 30, 0x10, 0, 1, 1, false);
            // This value is 30 here, 60 for 734 and 90 for 735. Apart from the key, it is the only
            // argument that separates those three lists.
            init1[0x12] = new feature(0x2dd, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            init1[0x13] = new feature(0x2dd, m_FeatureNamesTable[298], 0, 0, 1, 5, 1, false);
            featureArray = init1;
            m_productFeaturesMap.Add(0x2dd, featureArray);
        }

        /// <summary>
        /// Builds 20 entries for key 0x2de (734), identical to the 733 list except for the key and
        /// the name-279 value.
        /// </summary>
        private static void staticInit630()
        {
            feature[] featureArray;
            feature[] init1 = new feature[20];
            init1[0] = new feature(0x2de, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            init1[1] = new feature(0x2de, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            init1[2] = new feature(0x2de, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[3] = new feature(0x2de, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            init1[4] = new feature(0x2de, m_FeatureNamesTable[258], 0x2e, 14, 0, 6, 1, false);
            init1[5] = new feature(0x2de, m_FeatureNamesTable[259], 0, 0, 0x2db, 1, 1, false);
            init1[6] = new feature(0x2de, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[7] = new feature(0x2de, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[8] = new feature(0x2de, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
            init1[9] = new feature(0x2de, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            init1[10] = new feature(0x2de, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[11] = new feature(0x2de, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[12] = new feature(0x2de, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            init1[13] = new feature(0x2de, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            init1[14] = new feature(0x2de, m_FeatureNamesTable[274], 0, 0, 0xb2, 1, 1, false);
            init1[15] = new feature(0x2de, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true);
            init1[0x10] = new feature(0x2de, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            init1[0x11] = new feature(0x2de, m_FeatureNamesTable[278], 30, 0x10, 0, 1, 1, false);
            // 60, between the 30 for 733 and the 90 for 735.
            init1[0x12] = new feature(0x2de, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            init1[0x13] = new feature(0x2de, m_FeatureNamesTable[298], 0, 0, 1, 5, 1, false);
            featureArray = init1;
            m_productFeaturesMap.Add(0x2de, featureArray);
        }

        /// <summary>
        /// Builds 20 entries for key 0x2df (735), matching 733 and 734 except for the key and a
        /// name-279 value of 90.
        /// </summary>
        private static void staticInit631()
        {
            feature[] featureArray;
            feature[] init1 = new feature[20];
            init1[0] = new feature(0x2df, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            init1[1] = new feature(0x2df, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            init1[2] = new feature(0x2df, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[3] = new feature(0x2df, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            init1[4] = new feature(0x2df, m_FeatureNamesTable[258], 0x2e, 14, 0, 6, 1, false);
            init1[5] = new feature(0x2df, m_FeatureNamesTable[259], 0, 0, 0x2db, 1, 1, false);
            init1[6] = new feature(0x2df, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[7] = new feature(0x2df, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[8] = new feature(0x2df, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
            init1[9] = new feature(0x2df, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            init1[10] = new feature(0x2df, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[11] = new feature(0x2df, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[12] = new feature(0x2df, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            init1[13] = new feature(0x2df, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            init1[14] = new feature(0x2df, m_FeatureNamesTable[274], 0, 0, 0xb2, 1, 1, false);
            init1[15] = new feature(0x2df, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true);
            init1[0x10] = new feature(0x2df, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            init1[0x11] = new feature(0x2df, m_FeatureNamesTable[278], 30, 0x10, 0, 1, 1, false);
            init1[0x12] = new feature(0x2df, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            init1[0x13] = new feature(0x2df, m_FeatureNamesTable[298], 0, 0, 1, 5, 1, false);
            featureArray = init1;
            // This ends the run from 731 to 735, each of whose lists has name 298 in its last
            // slot.
            m_productFeaturesMap.Add(0x2df, featureArray);
        }

        /// <summary>
        /// Builds the 13-entry list for key 0x2e0 (736), the shortest in this file. It opens with
        /// name index 0x56 (86) instead of 12 and 51, leaves out 258, 259, 262, 263, 279 and 298,
        /// and shares the nonzero 273 and 278 settings with the 731 list.
        /// </summary>
        private static void staticInit632()
        {
            feature[] featureArray;
            feature[] init1 = new feature[13];
            init1[0] = new feature(0x2e0, m_FeatureNamesTable[0x56], 0, 0, 1, 5, 1, false);
            init1[1] = new feature(0x2e0, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[2] = new feature(0x2e0, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            init1[3] = new feature(0x2e0, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[4] = new feature(0x2e0, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[5] = new feature(0x2e0, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[6] = new feature(0x2e0, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[7] = new feature(0x2e0, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            init1[8] = new feature(0x2e0, m_FeatureNamesTable[273], 0x39, 3, 0, 7, 1, false);
            // 0x79 (121) is used by all lists from 736 to 740.
            init1[9] = new feature(0x2e0, m_FeatureNamesTable[274], 0, 0, 0x79, 1, 1, false);
            // 12 is used for 736 to 740.
            init1[10] = new feature(0x2e0, m_FeatureNamesTable[275], 0, 0, 12, 1, 1, true);
            init1[11] = new feature(0x2e0, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            init1[12] = new feature(0x2e0, m_FeatureNamesTable[278], 30, 0x1b, 0, 1, 1, false);
            featureArray = init1;
            m_productFeaturesMap.Add(0x2e0, featureArray);
        }

        /// <summary>
        /// Builds 16 entries for key 0x2e1 (737). It takes the 736 names and adds 258, 259 and 263,
        /// sets name 273 back to 0, 0, and uses 0x10 instead of 0x1b for name 278. The lists for
        /// 738 to 740 build on it, as 733 to 735 build on 732.
        /// </summary>
        private static void staticInit633()
        {
            feature[] featureArray;
            feature[] init1 = new feature[0x10];
            init1[0] = new feature(0x2e1, m_FeatureNamesTable[0x56], 0, 0, 1, 5, 1, false);
            init1[1] = new feature(0x2e1, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[2] = new feature(0x2e1, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            init1[3] = new feature(0x2e1, m_FeatureNamesTable[258], 0x2e, 14, 0, 6, 1, false);
            // 0x2e0 (736) equals the key of staticInit632, in the same way that 0x2db appears in
            // the lists for 732 to 735.
            init1[4] = new feature(0x2e1, m_FeatureNamesTable[259], 0, 0, 0x2e0, 1, 1, false);
            init1[5] = new feature(0x2e1, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[6] = new feature(0x2e1, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[7] = new feature(0x2e1, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            init1[8] = new feature(0x2e1, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[9] = new feature(0x2e1, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[10] = new feature(0x2e1, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            init1[11] = new feature(0x2e1, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            init1[12] = new feature(0x2e1, m_FeatureNamesTable[274], 0, 0, 0x79, 1, 1, false);
            init1[13] = new feature(0x2e1, m_FeatureNamesTable[275], 0, 0, 12, 1, 1, true);
            init1[14] = new feature(0x2e1, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            init1[15] = new feature(0x2e1, m_FeatureNamesTable[278], 30, 0x10, 0, 1, 1, false);
            featureArray = init1;
            m_productFeaturesMap.Add(0x2e1, featureArray);
        }

        /// <summary>
        /// Builds 17 entries for key 0x2e2 (738): the 737 list with a name-279 entry of 30 appended
        /// in slot 0x10 (16). Unlike 733, nothing follows it, because the lists from 736 to 740
        /// have no name-298 entry.
        /// </summary>
        private static void staticInit634()
        {
            feature[] featureArray;
            // 0x11 is 17.
            feature[] init1 = new feature[0x11];
            init1[0] = new feature(0x2e2, m_FeatureNamesTable[0x56], 0, 0, 1, 5, 1, false);
            init1[1] = new feature(0x2e2, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[2] = new feature(0x2e2, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            init1[3] = new feature(0x2e2, m_FeatureNamesTable[258], 0x2e, 14, 0, 6, 1, false);
            init1[4] = new feature(0x2e2, m_FeatureNamesTable[259], 0, 0, 0x2e0, 1, 1, false);
            init1[5] = new feature(0x2e2, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[6] = new feature(0x2e2, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[7] = new feature(0x2e2, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            init1[8] = new feature(0x2e2, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[9] = new feature(0x2e2, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[10] = new feature(0x2e2, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            init1[11] = new feature(0x2e2, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            init1[12] = new feature(0x2e2, m_FeatureNamesTable[274], 0, 0, 0x79, 1, 1, false);
            init1[13] = new feature(0x2e2, m_FeatureNamesTable[275], 0, 0, 12, 1, 1, true);
            init1[14] = new feature(0x2e2, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            init1[15] = new feature(0x2e2, m_FeatureNamesTable[278], 30, 0x10, 0, 1, 1, false);
            init1[0x10] = new feature(0x2e2, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            featureArray = init1;
            m_productFeaturesMap.Add(0x2e2, featureArray);
        }

        /// <summary>
        /// Builds 17 entries for key 0x2e3 (739), the same as 738 except for the key and a name-279
        /// value of 60.
        /// </summary>
        private static void staticInit635()
        {
            feature[] featureArray;
            feature[] init1 = new feature[0x11];
            init1[0] = new feature(0x2e3, m_FeatureNamesTable[0x56], 0, 0, 1, 5, 1, false);
            init1[1] = new feature(0x2e3, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[2] = new feature(0x2e3, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            init1[3] = new feature(0x2e3, m_FeatureNamesTable[258], 0x2e, 14, 0, 6, 1, false);
            init1[4] = new feature(0x2e3, m_FeatureNamesTable[259], 0, 0, 0x2e0, 1, 1, false);
            init1[5] = new feature(0x2e3, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[6] = new feature(0x2e3, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[7] = new feature(0x2e3, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            init1[8] = new feature(0x2e3, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[9] = new feature(0x2e3, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[10] = new feature(0x2e3, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            init1[11] = new feature(0x2e3, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            init1[12] = new feature(0x2e3, m_FeatureNamesTable[274], 0, 0, 0x79, 1, 1, false);
            init1[13] = new feature(0x2e3, m_FeatureNamesTable[275], 0, 0, 12, 1, 1, true);
            init1[14] = new feature(0x2e3, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            init1[15] = new feature(0x2e3, m_FeatureNamesTable[278], 30, 0x10, 0, 1, 1, false);
            init1[0x10] = new feature(0x2e3, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            featureArray = init1;
            m_productFeaturesMap.Add(0x2e3, featureArray);
        }

        /// <summary>
        /// Builds 17 entries for key 740 (0x2e4), written in decimal like 730. It matches 738 and
        /// 739 except for the key and a name-279 value of 90.
        /// </summary>
        private static void staticInit636()
        {
            feature[] featureArray;
            feature[] init1 = new feature[0x11];
            init1[0] = new feature(740, m_FeatureNamesTable[0x56], 0, 0, 1, 5, 1, false);
            init1[1] = new feature(740, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            init1[2] = new feature(740, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            init1[3] = new feature(740, m_FeatureNamesTable[258], 0x2e, 14, 0, 6, 1, false);
            init1[4] = new feature(740, m_FeatureNamesTable[259], 0, 0, 0x2e0, 1, 1, false);
            init1[5] = new feature(740, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            init1[6] = new feature(740, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            init1[7] = new feature(740, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            init1[8] = new feature(740, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            init1[9] = new feature(740, m_FeatureNamesTable[265], 0x47, 4, 0, 1, 1, false);
            init1[10] = new feature(740, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            init1[11] = new feature(740, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            init1[12] = new feature(740, m_FeatureNamesTable[274], 0, 0, 0x79, 1, 1, false);
            init1[13] = new feature(740, m_FeatureNamesTable[275], 0, 0, 12, 1, 1, true);
            init1[14] = new feature(740, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            init1[15] = new feature(740, m_FeatureNamesTable[278], 30, 0x10, 0, 1, 1, false);
            init1[0x10] = new feature(740, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            featureArray = init1;
            // This is the last registration in this file, which adds eleven lists in all, under
            // keys 730 to 740.
            m_productFeaturesMap.Add(740, featureArray);
        }
    }
}
