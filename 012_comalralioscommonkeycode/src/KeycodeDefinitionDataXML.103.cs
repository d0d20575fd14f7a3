/*
 * Fills the shared static m_productFeaturesMap with fixed feature lists for the product keys 785,
 * 786, 787 and 788, using one private static method per key. Each method builds an array of
 * feature objects and stores the whole array under its key with Add. Every element repeats that
 * key as its first constructor argument and takes its name from m_FeatureNamesTable by index. The
 * methods read m_FeatureNamesTable and write to m_productFeaturesMap, so both must already exist
 * before any of these methods runs. The four lists are nearly identical, and the comments on each
 * array say where they differ.
 */
#region java imports
#endregion

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
        /// <summary>
        /// staticInit681
        /// </summary>
        private static void staticInit681()
        {
            // Builds the 52 entries for key 785. The name indices rise from 3 to 279 and skip some
            // values, such as 8 to 11, 13, 14, 21, 23 and 255 to 257. m_FeatureNamesTable must
            // hold an entry at every one of these indices, up to 279, or building the array fails
            // before anything is added to the map. Most rows use the arguments 0, 0, 1, 5, 1,
            // false. The rows that differ carry their own numbers, such as 75, 16, 0, 2 for index
            // 54 and 781 for index 259. The final flag is true only for indices 54 and 275. The
            // first argument of every row must equal the key used in the Add call below.
            feature[] temp681 =
                {
                    new feature(785, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                    new feature(785, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                    new feature(785, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                    new feature(785, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                    new feature(785, m_FeatureNamesTable[259], 0, 0, 781, 1, 1, false),
                    new feature(785, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                    new feature(785, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                    new feature(785, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                    new feature(785, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                    new feature(785, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                    new feature(785, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                    new feature(785, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                    new feature(785, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                    new feature(785, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                    new feature(785, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                    new feature(785, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                    new feature(785, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                    new feature(785, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
                };       
            // Stores the array above under key 785, so the map keeps a reference to this array.
            // The key is not the method's number: 681 plus 104 gives 785. The same offset of 104
            // links every method in this group to its key, so searching for 681 will not find this
            // entry.
            m_productFeaturesMap.Add(785, temp681);
        }

        /// <summary>
        /// staticInit682
        /// </summary>
        private static void staticInit682()
        {
            // Builds the list for key 786. Its 52 rows use the same name indices and arguments as
            // the list for 785, with one exception: the row for index 279 has 60 as its fifth
            // argument instead of 30. Every row repeats 786 as its first argument, and this must
            // stay equal to the key passed to Add below. To change a shared row, edit it in every
            // method, because each method builds its own separate array.
            feature[] temp682 =
                {
                    new feature(786, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                    new feature(786, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                    new feature(786, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                    new feature(786, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                    new feature(786, m_FeatureNamesTable[259], 0, 0, 781, 1, 1, false),
                    new feature(786, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                    new feature(786, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                    new feature(786, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                    new feature(786, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                    new feature(786, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                    new feature(786, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                    new feature(786, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                    new feature(786, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                    new feature(786, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                    new feature(786, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                    new feature(786, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                    new feature(786, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                    new feature(786, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
                };        

            // Registers the list above under key 786, the method number 682 plus 104. The blank
            // line before this call has no effect. The call itself follows the same pattern as the
            // other methods: the array is built first and added only once it is complete.
            m_productFeaturesMap.Add(786, temp682);
        }

        /// <summary>
        /// staticInit683
        /// </summary>
        private static void staticInit683()
        {
            // Builds the list for key 787. It matches the 785 and 786 lists row for row except for
            // the index-279 row, whose fifth argument is 90. Across the three keys that value goes
            // 30, 60, 90, one step of 30 per key. These three values are the only thing that tells
            // the three lists apart. The shared rows, including the two rows whose final flag is
            // true, are unchanged.
            feature[] temp683 =
                {
                    new feature(787, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                    new feature(787, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                    new feature(787, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                    new feature(787, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                    new feature(787, m_FeatureNamesTable[259], 0, 0, 781, 1, 1, false),
                    new feature(787, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                    new feature(787, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                    new feature(787, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                    new feature(787, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                    new feature(787, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                    new feature(787, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                    new feature(787, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                    new feature(787, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                    new feature(787, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                    new feature(787, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                    new feature(787, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                    new feature(787, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                    new feature(787, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
                };
            
            // Adds the array under key 787, which is 683 plus 104. The map now holds three lists
            // that differ in a single number. Looking up any of these keys returns an array of 52
            // feature objects whose first argument equals that key.
            m_productFeaturesMap.Add(787, temp683);
        }

        /// <summary>
        /// staticInit684
        /// </summary>
        private static void staticInit684()
        {
            // Builds the list for key 788, which differs from the other three in four places. It
            // uses name index 56 where the others use 54, keeping the same arguments 75, 16, 0, 2,
            // 1, true. Its index-259 row carries 782 instead of 781. Its index-269 row carries 3
            // instead of 0. It has no row for index 279 at all. As a result it holds 51 entries,
            // and any code that expects an index-279 entry for every key will not find one here.
            // Its highest index used is 278.
            feature[] temp684 =
                {
                    new feature(788, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                    new feature(788, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
                    new feature(788, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                    new feature(788, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                    new feature(788, m_FeatureNamesTable[259], 0, 0, 782, 1, 1, false),
                    new feature(788, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                    new feature(788, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                    new feature(788, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                    new feature(788, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                    new feature(788, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                    new feature(788, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                    new feature(788, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                    new feature(788, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                    new feature(788, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                    new feature(788, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                    new feature(788, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                    new feature(788, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
                };
            
            // Registers the 51-entry list under key 788, which is 684 plus 104. This is the last
            // of the four additions made by these methods, and each method adds only its own key.
            m_productFeaturesMap.Add(788, temp684);
        }

    }
}
