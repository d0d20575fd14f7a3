/*
 * Fills the shared m_productFeaturesMap with fixed feature lists, one per product type. Each of
 * the four static methods builds a 52-entry feature array for a single ProductFeatureType value
 * and adds it under that value cast to int. Every entry takes its name from the shared
 * m_FeatureNamesTable by index, so that table and the map must both be populated before any of
 * these methods runs. The methods share no state beyond those two static members and never call
 * each other. Their relative order only decides the order in which keys reach the map. The three
 * V64 lists match entry for entry except in their last element, while the V12 list uses a partly
 * different set of names.
 */
#region Using Directives


using com.alralios.keycode.xmls.core;

#endregion

namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        #region staticInit

        /// <summary>
        /// Builds the list for V64_ENT_FFR_KC. Entries run in ascending order of name index, from 3
        /// up to 279. Each entry carries the same product value that later keys the map, so every
        /// feature found under that key also names its product.
        /// </summary>
        static private void staticInit689()
        {
            // The array is sized to exactly the number of assignments below. Adding or removing an
            // entry therefore means changing 52 as well. A slot left unassigned keeps the default
            // value of feature, and an assignment past index 51 throws IndexOutOfRangeException.
            feature[] vec = new feature[52];
            // Most entries follow the pattern 0, 0, 1, 5, 1, false after the name; the comments
            // below mark the rows that depart from it. The seventh argument is 1 in every entry of
            // all four lists. Because name 279 is read, m_FeatureNamesTable must hold at least 280
            // entries for this method to complete.
            vec[0] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false)
                        ;
            vec[1] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false)
                        ;
            vec[2] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false)
                        ;
            vec[3] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false)
                        ;
            vec[4] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false)
                        ;
            vec[5] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
                        ;
            // Name 13 is one of only two entries in this list with true as the last argument; the
            // other is name 275. It pairs nonzero first and second numbers, 75 and 16, with a zero
            // third number and 2 in the sixth place.
            vec[6] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true)
                        ;
            vec[7] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false)
                        ;
            vec[8] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
                        ;
            vec[9] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
                        ;
            vec[10] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
                        ;
            vec[11] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
                        ;
            vec[12] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
                        ;
            // Name 22 differs from the common pattern only in its third number, which is 0 instead
            // of 1. The V12 list gives the same name 1 here, so the two families disagree on this
            // row.
            vec[13] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false)
                        ;
            vec[14] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
                        ;
            vec[15] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
                        ;
            vec[16] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
                        ;
            vec[17] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
                        ;
            vec[18] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
                        ;
            vec[19] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
                        ;
            vec[20] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
                        ;
            vec[21] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
                        ;
            vec[22] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false)
                        ;
            vec[23] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false)
                        ;
            vec[24] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false)
                        ;
            vec[25] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false)
                        ;
            vec[26] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
                        ;
            vec[27] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
                        ;
            vec[28] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
                        ;
            vec[29] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
                        ;
            vec[30] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
                        ;
            vec[31] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
                        ;
            vec[32] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false)
                        ;
            // Name 51 carries 4 in the third position and 1 in the sixth, unlike the default rows.
            // The V12 list gives this name 0 as its third number instead.
            vec[33] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)
                        ;
            // The name indices jump from 51 to 253 here, so the table entries in between are not
            // used by this list.
            vec[34] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
                        ;
            // From here on the rows vary more. Some set the first two numbers, here 20 and 10, and
            // leave the third at zero. Others leave the first two at zero and set the third, such
            // as 783 for name 259, 65 for name 274 and 120 for name 277.
            vec[35] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
                        ;
            // Name 258 is the only row with 6 in the sixth place, and it appears only in the V64
            // lists.
            vec[36] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)
                        ;
            vec[37] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[259], 0, 0, 783, 1, 1, false)
                        ;
            // Name 260 has 0 as its first number but 5 as its second. It is the only entry in
            // these lists that pairs a zero first number with a nonzero second.
            vec[38] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
                        ;
            // Names 261, 265, 271 and 278 all set their first two numbers and use 1 in the sixth
            // place. For example, name 261 uses 70 and 1 here, and name 265 two rows below uses 71
            // and 4.
            vec[39] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
                        ;
            vec[40] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)
                        ;
            vec[41] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
                        ;
            vec[42] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
                        ;
            // Name 269 uses 1 in both the third and sixth places. The V12 list keeps the sixth
            // place at 1 but sets the third to 0.
            vec[43] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false)
                        ;
            vec[44] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
                        ;
            // Name 273 has all three leading numbers at zero and 7 in the sixth place. In the V12
            // list the same name gets 57 and 3 as its first two numbers.
            vec[45] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)
                        ;
            vec[46] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false)
                        ;
            // Name 275 is the second entry with a true last argument. Unlike name 13, it leaves
            // the first two numbers at zero and sets the third to 4.
            vec[47] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
                        ;
            vec[48] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
                        ;
            vec[49] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[277], 0, 0, 120, 1, 1,
                            false);
            vec[50] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[278], 30, 16, 0, 1, 1,
                            false);
            // Name 279 is the only entry that differs among the three V64 lists. Its third number
            // is 30 here, 60 in the V64_SERVER_RFRPROD_KC list and 90 in the
            // V64_SERVER_PUB_RFRPROD_KC list.
            vec[51] = new feature((int)ProductFeatureType.V64_ENT_FFR_KC, m_FeatureNamesTable[279], 0, 0, 30, 1, 1,
                            false);
            // Assigning the array to _feature_793 copies only the reference, not the elements. The
            // object built above is therefore the same one handed to the map.
            feature[] _feature_793 = vec;
            // The key is the int value of the product type, matching the type stored in each
            // entry. Each of the four keys is added by only one method in this set.
            m_productFeaturesMap.Add((int)com.alralios.keycode.xmls.core.ProductFeatureType.
                                             V64_ENT_FFR_KC, _feature_793);
        }

        /// <summary>
        /// Builds the list for V64_SERVER_RFRPROD_KC. It has the same 52 names in the same order,
        /// with the same numbers and flags as the V64_ENT_FFR_KC list. The only change is the final
        /// entry for name 279.
        /// </summary>
        static private void staticInit690()
        {
            // The size matches the other V64 lists because this list holds the same set of name
            // indices. A change to one of those lists needs the same change here to keep them
            // aligned slot by slot.
            feature[] vec = new feature[52];
            vec[0] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[3], 0, 0, 1, 5, 1
                         , false);
            vec[1] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[4], 0, 0, 1, 5, 1
                         , false);
            vec[2] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[5], 0, 0, 1, 5, 1
                         , false);
            vec[3] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[6], 0, 0, 1, 5, 1
                         , false);
            vec[4] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[7], 0, 0, 1, 5, 1
                         , false);
            vec[5] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[12], 0, 0, 1, 5, 1
                         , false);
            // As in the other V64 lists, name 13 is a true-flagged entry whose first two numbers
            // are 75 and 16. Its sixth place is 2.
            vec[6] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[13], 75, 16, 0, 2,
                         1, true);
            vec[7] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[15], 0, 0, 1, 5, 1
                         , false);
            vec[8] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[16], 0, 0, 1, 5, 1
                         , false);
            vec[9] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[17], 0, 0, 1, 5, 1
                         , false);
            vec[10] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            vec[11] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            vec[12] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            // Name 22 again has 0 as its third number, matching the other V64 lists rather than
            // the V12 list.
            vec[13] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[22], 0, 0, 0, 5, 1
                         , false);
            vec[14] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            vec[15] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            vec[16] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            vec[17] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            vec[18] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            vec[19] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            vec[20] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            vec[21] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            vec[22] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            vec[23] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            vec[24] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            vec[25] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            vec[26] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            vec[27] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            vec[28] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            vec[29] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            vec[30] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            vec[31] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            vec[32] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Name 51 keeps 4 as its third number here, the same as in the other V64 lists.
            vec[33] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            vec[34] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            vec[35] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[254], 20, 10, 0, 7
                         , 1, false);
            vec[36] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Name 259 carries 783 in the third place, the largest value any entry in these lists
            // uses there.
            vec[37] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[259], 0, 0, 783, 1, 1, false);
            vec[38] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            vec[39] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[261], 70, 1, 0, 1
                         , 1, false);
            vec[40] = new feature((int)ProductFeatureType.
                                       V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            vec[41] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[264], 5, 15, 0, 7
                         , 1, false);
            vec[42] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[265], 71, 4, 0, 1
                         , 1, false);
            vec[43] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[269], 0, 0, 1, 1, 1
                         , false);
            vec[44] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[271], 60, 10, 0, 1
                         , 1, false);
            vec[45] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[273], 0, 0, 0, 7, 1
                         , false);
            vec[46] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[274], 0, 0, 65, 1, 1
                         , false);
            // Name 275 is the second true-flagged entry, with the same numbers it has in every
            // other list.
            vec[47] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[275], 0, 0, 4, 1, 1,
                         true);
            vec[48] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[276], 0, 0, 1, 5, 1
                         , false);
            vec[49] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[277], 0, 0, 120, 1,
                         1, false);
            vec[50] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[278], 30, 16, 0, 1,
                         1, false);
            // The final entry for name 279 holds 60 in the third position. This is the only value
            // that sets this list apart from the V64_ENT_FFR_KC list, which uses 30, and the
            // public server list, which uses 90.
            vec[51] = new feature((int)ProductFeatureType.V64_SERVER_RFRPROD_KC, m_FeatureNamesTable[279], 0, 0, 60, 1,
                         1, false);
            feature[] _feature_794 = vec;
            // Stored under V64_SERVER_RFRPROD_KC as an int, the same value passed as the first
            // argument of every entry above.
            m_productFeaturesMap.Add((int)com.alralios.keycode.xmls.core.ProductFeatureType.
                                             V64_SERVER_RFRPROD_KC, _feature_794);
        }

        /// <summary>
        /// Builds the list for V64_SERVER_PUB_RFRPROD_KC. Entry for entry it matches the other two
        /// V64 lists except for the last element, where name 279 gets 90 as its third number.
        /// </summary>
        static private void staticInit691()
        {
            feature[] vec = new feature[52];
            vec[0] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[3], 0, 0, 1, 5,
                         1, false);
            vec[1] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[4], 0, 0, 1, 5,
                         1, false);
            vec[2] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[5], 0, 0, 1, 5,
                         1, false);
            vec[3] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[6], 0, 0, 1, 5,
                         1, false);
            vec[4] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[7], 0, 0, 1, 5,
                         1, false);
            vec[5] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[12], 0, 0, 1, 5,
                         1, false);
            // Name 13 keeps its true flag and its 75 and 16 numbers, the same as in the other V64
            // lists.
            vec[6] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[13], 75, 16, 0,
                         2, 1, true);
            vec[7] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[15], 0, 0, 1, 5,
                         1, false);
            vec[8] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[16], 0, 0, 1, 5,
                         1, false);
            vec[9] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[17], 0, 0, 1, 5,
                         1, false);
            vec[10] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            vec[11] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            vec[12] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            vec[13] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[22], 0, 0, 0, 5
                         , 1, false);
            vec[14] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            vec[15] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            vec[16] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            vec[17] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            vec[18] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            vec[19] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            vec[20] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            vec[21] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            vec[22] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            vec[23] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            vec[24] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            vec[25] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            vec[26] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            vec[27] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            vec[28] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            vec[29] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            vec[30] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            vec[31] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            vec[32] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            vec[33] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            vec[34] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            vec[35] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[254], 20, 10,
                         0, 7, 1, false);
            vec[36] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            vec[37] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[259], 0, 0, 783, 1, 1, false);
            vec[38] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            vec[39] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[261], 70, 1, 0,
                         1, 1, false);
            vec[40] = new feature((int)ProductFeatureType.
                                       V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            vec[41] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[264], 5, 15, 0
                         , 7, 1, false);
            vec[42] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[265], 71, 4, 0,
                         1, 1, false);
            vec[43] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[269], 0, 0, 1,
                         1, 1, false);
            vec[44] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[271], 60, 10, 0
                         , 1, 1, false);
            vec[45] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[273], 0, 0, 0,
                         7, 1, false);
            vec[46] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[274], 0, 0, 65,
                         1, 1, false);
            // Name 275 is the true-flagged row again, with 4 as its third number.
            vec[47] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[275], 0, 0, 4,
                         1, 1, true);
            vec[48] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[276], 0, 0, 1,
                         5, 1, false);
            vec[49] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[277], 0, 0, 120
                         , 1, 1, false);
            vec[50] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[278], 30, 16,
                         0, 1, 1, false);
            // The final entry holds 90 in the third place for name 279, against 30 and 60 in the
            // other two V64 lists.
            vec[51] = new feature((int)ProductFeatureType.V64_SERVER_PUB_RFRPROD_KC, m_FeatureNamesTable[279], 0, 0, 90,
                         1, 1, false);
            feature[] _feature_795 = vec;
            // Keyed by the int value of V64_SERVER_PUB_RFRPROD_KC, a key that none of the other
            // methods shown here adds.
            m_productFeaturesMap.Add((int)com.alralios.keycode.xmls.core.ProductFeatureType.
                                             V64_SERVER_PUB_RFRPROD_KC, _feature_795);
        }

        /// <summary>
        /// Builds the list for V12_CLIENTSERVER_RFRPROD_KC. It has the same count of 52 entries but
        /// not the same names as the V64 lists. It adds names 34, 35, 47, 54 and 204, and leaves
        /// out names 13, 258, 259, 263 and 279.
        /// </summary>
        static private void staticInit692()
        {
            // The size happens to equal the V64 lists because five names were added and five
            // dropped. Positions therefore do not line up with those lists: the same array index
            // can hold a different name in each family.
            feature[] vec = new feature[52];
            vec[0] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[3], 0, 0, 1, 5
                         , 1, false);
            vec[1] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[4], 0, 0, 1, 5
                         , 1, false);
            vec[2] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[5], 0, 0, 1, 5
                         , 1, false);
            vec[3] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[6], 0, 0, 1, 5
                         , 1, false);
            vec[4] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[7], 0, 0, 1, 5
                         , 1, false);
            vec[5] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[12], 0, 0, 1,
                         5, 1, false);
            // Name 13 is absent here, so from this slot onward each name sits one position earlier
            // than in the V64 lists. Two slots after name 32, the extra names 34 and 35 shift
            // positions again.
            vec[6] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[15], 0, 0, 1,
                         5, 1, false);
            vec[7] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[16], 0, 0, 1,
                         5, 1, false);
            vec[8] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[17], 0, 0, 1,
                         5, 1, false);
            vec[9] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[18], 0, 0, 1,
                         5, 1, false);
            vec[10] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[19], 0, 0, 1
                          , 5, 1, false);
            vec[11] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[20], 0, 0, 1
                          , 5, 1, false);
            // Name 22 uses the common 1 as its third number here, where all three V64 lists use 0.
            vec[12] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            vec[13] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            vec[14] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            vec[15] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            vec[16] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            vec[17] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            vec[18] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            vec[19] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            vec[20] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            // Names 34 and 35 appear only in this list. Both use the default numbers 0, 0, 1, 5,
            // 1, false.
            vec[21] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            vec[22] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            vec[23] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            vec[24] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            vec[25] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            vec[26] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            vec[27] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            vec[28] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            vec[29] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            vec[30] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            vec[31] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            vec[32] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            // Name 47 is also unique to this list and uses the default numbers.
            vec[33] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            vec[34] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Name 51 gets 0 as its third number here instead of the 4 used in the V64 lists.
            vec[35] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            // Name 54 holds the numbers and true flag that name 13 holds in the V64 lists: 75, 16,
            // 0, 2, 1, true.
            vec[36] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[54], 75, 16,
                         0, 2, 1, true);
            // Name 204 is the last entry unique to this list. Like the other added names it uses
            // the default numbers.
            vec[37] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[204], 0, 0, 1
                          , 5, 1, false);
            vec[38] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            vec[39] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[254], 20, 10,
                         0, 7, 1, false);
            // Name 260 follows 254 directly because names 258 and 259 are not in this list.
            vec[40] = new feature((int)ProductFeatureType.
                                       V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            vec[41] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[261], 70, 1,
                         0, 1, 1, false);
            vec[42] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[264], 5, 15,
                         0, 7, 1, false);
            vec[43] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[265], 71, 4,
                         0, 1, 1, false);
            // Name 269 has 0 as its third number, against 1 in the V64 lists.
            vec[44] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[269], 0, 0, 0
                          , 1, 1, false);
            vec[45] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[271], 60, 10,
                         0, 1, 1, false);
            // Name 273 gets 57 and 3 as its first two numbers. In every V64 list those two numbers
            // are 0.
            vec[46] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[273], 57, 3,
                         0, 7, 1, false);
            vec[47] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[274], 0, 0,
                         65, 1, 1, false);
            // Name 275 stays true-flagged with 4 as its third number, the same as in the V64
            // lists.
            vec[48] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[275], 0, 0, 4
                          , 1, 1, true);
            vec[49] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[276], 0, 0,
                         1, 5, 1, false);
            vec[50] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[277], 0, 0,
                         120, 1, 1, false);
            // Name 278 closes this list with 30 and 27, where the V64 lists use 30 and 16. No
            // entry for name 279 follows, so the highest name index read here is 278.
            vec[51] = new feature((int)ProductFeatureType.V12_CLIENTSERVER_RFRPROD_KC, m_FeatureNamesTable[278], 30, 27
                          , 0, 1, 1, false);
            feature[] _feature_811 = vec;
            // The array is registered under the int value of V12_CLIENTSERVER_RFRPROD_KC, which
            // matches the type carried by each of its entries.
            m_productFeaturesMap.Add(
                (int)com.alralios.keycode.xmls.core.ProductFeatureType.
                          V12_CLIENTSERVER_RFRPROD_KC, _feature_811);
        }

        #endregion
    }
}
