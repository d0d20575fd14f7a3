/*
 * Fills the shared product-to-features lookup, one product per method. Each staticInit method
 * builds an array literal of feature records and stamps every record with the same product number.
 * It takes each record's name from the shared m_FeatureNamesTable by index, then adds the array to
 * the shared m_productFeaturesMap under that number. Every method reads m_FeatureNamesTable and
 * calls Add on m_productFeaturesMap, so the name table must be filled and the map created before
 * any of them runs. Nothing here reads the map back; each method only adds its one entry.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        // Methods
        private static void staticInit1135()
        {
            // Product 1327 gets 46 records. The first constructor argument repeats the number used
            // as the map key at the end of the method, so each record carries its product even
            // when handled apart from the map. Names are looked up by index, and the highest index
            // used is 279, so m_FeatureNamesTable needs at least 280 entries. With a shorter table
            // the indexing throws IndexOutOfRangeException and the Add below is never reached.
            // Within the array the name indices rise strictly with no repeats, and the last
            // argument is true only on the record named by index 275.
            feature[] features = new feature[]
            {
                new feature(1327, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1327, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[177], 0, 0, 16, 1, 1, false),
                new feature(1327, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1327, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1327, m_FeatureNamesTable[259], 0, 0, 1325, 1, 1, false),
                new feature(1327, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1327, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1327, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1327, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1327, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1327, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1327, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1327, m_FeatureNamesTable[274], 0, 0, 187, 1, 1, false),
                new feature(1327, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
                new feature(1327, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1327, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1327, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
            };
            // The key 1327 is the same number passed first to every record above, so an edit to
            // one must be matched in the other or the entry and its records name different
            // products. The array itself is stored, not a copy, so a later change to an element is
            // seen by anyone who reads this entry.
            m_productFeaturesMap.Add(1327, features);
        }

        /// <summary>
        /// Registers product 1328 with the same 46 name indices and the same argument values as
        /// staticInit1135, except for the final record.
        /// </summary>
        private static void staticInit1136()
        {
            // The only difference from product 1327 is the record named by index 279: its fifth
            // argument is 60 here, against 30 for 1327. Every other record repeats 1327's values
            // with 1328 as the product number, so a change to a shared record has to be made in
            // all three of these methods to keep them alike.
            feature[] features = new feature[]
            {
                new feature(1328, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1328, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[177], 0, 0, 16, 1, 1, false),
                new feature(1328, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1328, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1328, m_FeatureNamesTable[259], 0, 0, 1325, 1, 1, false),
                new feature(1328, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1328, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1328, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1328, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1328, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1328, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1328, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1328, m_FeatureNamesTable[274], 0, 0, 187, 1, 1, false),
                new feature(1328, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
                new feature(1328, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1328, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1328, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
            };
            // Adds the array under 1328, the same number given as the first argument of each
            // record in it; the two must be changed together.
            m_productFeaturesMap.Add(1328, features);
        }

        /// <summary>
        /// Registers product 1329, the third of three products whose record lists match everywhere
        /// except at index 279.
        /// </summary>
        private static void staticInit1137()
        {
            // Again 46 records identical to those of 1327 and 1328 apart from the product number,
            // except the record at index 279, whose fifth argument is 90. Traced across the three
            // methods, that value goes 30 for 1327, 60 for 1328, 90 for 1329, rising by 30 per
            // product while every other value stays fixed.
            feature[] features = new feature[]
            {
                new feature(1329, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1329, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[177], 0, 0, 16, 1, 1, false),
                new feature(1329, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1329, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1329, m_FeatureNamesTable[259], 0, 0, 1325, 1, 1, false),
                new feature(1329, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1329, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1329, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1329, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1329, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1329, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1329, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1329, m_FeatureNamesTable[274], 0, 0, 187, 1, 1, false),
                new feature(1329, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
                new feature(1329, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1329, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1329, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
            };
            // Adds the array under 1329, matching the product number repeated in each record
            // above.
            m_productFeaturesMap.Add(1329, features);
        }

        /// <summary>
        /// Registers product 1330, which has a different and smaller set of 25 records than the
        /// three products before it.
        /// </summary>
        private static void staticInit1138()
        {
            // Compared with 1327, the record for index 51 has 0 rather than 4 as its fifth
            // argument. The array adds indices 93, 96, 97, 152, 155, 158 through 161 and 252, and
            // drops the runs from 98 to 149 and from 186 to 193, along with 258, 259, 263 and 279.
            // Shared indices also differ: 273 has 57 and 3 in its first two numeric arguments
            // instead of zeros, 274 has 136 instead of 187, 275 has 20 instead of 13, 277 has 142
            // instead of 120, and 278 has 27 instead of 16 in its second numeric argument. Name
            // indices still rise strictly, and only the record at 275 ends with true.
            feature[] features = new feature[]
            {
                new feature(1330, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
                new feature(1330, m_FeatureNamesTable[93], 0, 0, 3, 3, 1, false),
                new feature(1330, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[160], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[161], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[177], 0, 0, 17, 1, 1, false),
                new feature(1330, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1330, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1330, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1330, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1330, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1330, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1330, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1330, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(1330, m_FeatureNamesTable[274], 0, 0, 136, 1, 1, false),
                new feature(1330, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true),
                new feature(1330, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                new feature(1330, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
            };
            // Adds the 25-record array under 1330, the same number given first to each record.
            m_productFeaturesMap.Add(1330, features);
        }

        /// <summary>
        /// Registers product 1331, whose 28 records take 1330's name indices and add three more.
        /// </summary>
        private static void staticInit1139()
        {
            // Same name indices as 1330 plus 258, 259 and 263, the three that 1330 lacks but 1327
            // through 1329 have. Index 51 goes back to 4 as in 1327. The record at 259 carries
            // 1330 as its fifth argument, the same number staticInit1138 uses as its key, where
            // the first three methods put 1325. Index 273 has zeros again, 274 keeps 1330's 136,
            // 275 has 14, and 277 and 278 take the values 1327 uses (120, and 30 with 16). There
            // is no record for index 279.
            feature[] features = new feature[]
            {
                new feature(1331, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1331, m_FeatureNamesTable[93], 0, 0, 3, 3, 1, false),
                new feature(1331, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[160], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[161], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[177], 0, 0, 17, 1, 1, false),
                new feature(1331, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1331, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1331, m_FeatureNamesTable[259], 0, 0, 1330, 1, 1, false),
                new feature(1331, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1331, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1331, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1331, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1331, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1331, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1331, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1331, m_FeatureNamesTable[274], 0, 0, 136, 1, 1, false),
                new feature(1331, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
                new feature(1331, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1331, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
            };
            // Adds the 28-record array under 1331. In all five methods shown the key is the
            // method's number plus 192 (1135 gives 1327, 1139 gives 1331), so the method name
            // alone does not give the product number; read it from the literal.
            m_productFeaturesMap.Add(1331, features);
        }
    }
}
