/*
 * Four static initialisers each build a fixed array of feature records for one numeric key and add
 * it to the shared m_productFeaturesMap under that key. Every record takes its name value from
 * m_FeatureNamesTable by index, so that table has to be filled, and the map has to exist, before
 * any of these methods runs. The methods share no state beyond those two fields and do not call
 * one another. Each method's numeric suffix plus 192 gives the key it registers; for example,
 * staticInit1131 registers 1323 and staticInit1134 registers 1326.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Registers 61 records under key 1323. The first constructor argument of every record
        /// repeats that key, and the Add call uses it again. Changing the key therefore means
        /// editing all 61 entries and the Add call together so they stay in step. This list is
        /// identical to the one in staticInit1132 except for the final entry, for index 279, whose
        /// fifth argument is 60 here and 90 there.
        /// </summary>
        private static void staticInit1131()
        {
            // Entries run in ascending order of their m_FeatureNamesTable index, from 12 up to
            // 279, with gaps where an index is not listed. Most entries share the argument pattern
            // 0, 0, 1, 5, 1, false. The ones that differ are index 51, index 177, and every index
            // from 254 onward except 263. Only the entry for index 275 passes true as the last
            // argument, and the same holds in all four arrays here.
            feature[] features = new feature[]
            {
                new feature(1323, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1323, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false),
                new feature(1323, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1323, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1323, m_FeatureNamesTable[259], 0, 0, 1320, 1, 1, false),
                new feature(1323, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1323, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1323, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1323, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1323, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1323, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1323, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1323, m_FeatureNamesTable[274], 0, 0, 170, 1, 1, false),
                new feature(1323, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
                new feature(1323, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                new feature(1323, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1323, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
            };
            // The whole array is built before this Add runs, so if reading any m_FeatureNamesTable
            // slot fails, the method stops before the map gets an entry for 1323. Nothing here
            // checks whether key 1323 is already present before adding it.
            m_productFeaturesMap.Add(1323, features);
        }

        /// <summary>
        /// Registers 61 records under key 1324, with the same indices and the same arguments as
        /// staticInit1131. The only difference is the record for index 279, which passes 90 instead
        /// of 60 as its fifth argument. As in the other methods, the key 1324 is repeated as the
        /// first argument of every record.
        /// </summary>
        private static void staticInit1132()
        {
            // This list has the same 61 indices in the same order as staticInit1131's. A change
            // meant for both keys 1323 and 1324 has to be made in both arrays, entry by entry.
            // Indices 51 and 177 pass 4 and 11 as their fifth argument here, the same values as
            // for key 1323.
            feature[] features = new feature[]
            {
                new feature(1324, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1324, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false),
                new feature(1324, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1324, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1324, m_FeatureNamesTable[259], 0, 0, 1320, 1, 1, false),
                new feature(1324, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1324, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1324, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1324, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1324, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1324, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1324, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1324, m_FeatureNamesTable[274], 0, 0, 170, 1, 1, false),
                new feature(1324, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
                new feature(1324, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                new feature(1324, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1324, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
            };
            // Adds the 61-entry array under key 1324 only after every record has been built. A
            // failure while building the array therefore leaves no entry for 1324 in the map.
            m_productFeaturesMap.Add(1324, features);
        }

        /// <summary>
        /// Registers 42 records under key 1325, a smaller set than the first two keys use. It drops
        /// indices such as 102, 103, 108, 109, 146, 147, 196 to 199 and 252, and it also has no
        /// entries for 258, 259, 263 or 279. In their place it adds 106, 107, 142, 143, 186, 187,
        /// 192 and 193. staticInit1134 starts from this same list, so compare the two before
        /// editing either.
        /// </summary>
        private static void staticInit1133()
        {
            // Several entries here differ from all three other arrays. Index 51 passes 0 rather
            // than 4 as its fifth argument. Index 273 passes 57 and 3 instead of 0 and 0 as its
            // third and fourth. Index 278 passes 27 rather than 16 as its fourth. Other values are
            // shared with staticInit1134 but differ from the first two keys: index 177 passes 16
            // against 11, 274 passes 187 against 170, 275 passes 13 against 14, and 277 passes 120
            // against 142.
            feature[] features = new feature[]
            {
                new feature(1325, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
                new feature(1325, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[177], 0, 0, 16, 1, 1, false),
                new feature(1325, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1325, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1325, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1325, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1325, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1325, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1325, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1325, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(1325, m_FeatureNamesTable[274], 0, 0, 187, 1, 1, false),
                new feature(1325, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
                new feature(1325, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1325, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
            };
            // Adds the 42-entry array under key 1325 only after every record has been built. A
            // failure while building the array therefore leaves no entry for 1325 in the map.
            m_productFeaturesMap.Add(1325, features);
        }

        /// <summary>
        /// Registers 45 records under key 1326, starting from staticInit1133's 42 entries plus
        /// three more, for indices 258, 259 and 263. It also takes back the first-two-key values
        /// for three entries: 51 passes 4, 273 passes 0 and 0, and 278 passes 16. It keeps
        /// staticInit1133's values for 177, 274, 275 and 277.
        /// </summary>
        private static void staticInit1134()
        {
            // The index 258 and 263 entries match those for keys 1323 and 1324. The index 259
            // entry passes 1325 as its fifth argument where the first two keys pass 1320. That
            // number equals the key registered by staticInit1133, although nothing in this code
            // reads it as a key. Entries stay in ascending index order, with the three extra
            // indices slotted between 254 and 264.
            feature[] features = new feature[]
            {
                new feature(1326, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1326, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[177], 0, 0, 16, 1, 1, false),
                new feature(1326, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1326, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1326, m_FeatureNamesTable[259], 0, 0, 1325, 1, 1, false),
                new feature(1326, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1326, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1326, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1326, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1326, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1326, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1326, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1326, m_FeatureNamesTable[274], 0, 0, 187, 1, 1, false),
                new feature(1326, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
                new feature(1326, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1326, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
            };
            // Adds the 45-entry array under key 1326 only after every record has been built. The
            // four keys registered by these methods are consecutive, running from 1323 to 1326.
            m_productFeaturesMap.Add(1326, features);
        }
    }
}
