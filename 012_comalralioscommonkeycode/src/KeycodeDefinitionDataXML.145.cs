/*
 * Registers fixed per-product feature lists in a shared lookup. Each of the six static
 * initializers builds an array of feature records for one numeric product key, 1048 through 1053,
 * and adds it to m_productFeaturesMap under that key. Every record gets its name by index from
 * m_FeatureNamesTable, so that table must be filled and the map must exist before any of these
 * methods runs. The methods share no other state and do not call one another, so their order among
 * themselves does not matter, but each key is added exactly once. The arrays differ in only a few
 * entries, which are noted at each method.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        // Methods
        private static void staticInit896()
        {
            // Product 1048's list has 33 records, with names taken from table indices in ascending
            // order from 12 to 279, each index used once. The first constructor argument repeats
            // the product key in every record and matches the key passed to Add below, so a copied
            // block must change both. Index 275 is the only record with a true final argument, and
            // the seventh argument is 1 throughout. Records either set the third or fourth
            // argument and leave the fifth at zero (index 254: 20, 10, 0), or leave those two at
            // zero and set the fifth (index 177: 0, 0, 15). Index 273 is zero in all three.
            feature[] features = new feature[]
            {
                new feature(1048, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1048, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[177], 0, 0, 15, 1, 1, false),
                new feature(1048, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
                new feature(1048, m_FeatureNamesTable[227], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1048, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1048, m_FeatureNamesTable[259], 0, 0, 1045, 1, 1, false),
                new feature(1048, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1048, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1048, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1048, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1048, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1048, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1048, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1048, m_FeatureNamesTable[274], 0, 0, 205, 1, 1, false),
                new feature(1048, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true),
                new feature(1048, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                new feature(1048, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1048, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),
            };
            // The whole array is built before this call, so a failed name lookup above throws
            // before anything is added, leaving no 1048 entry rather than a partial one. The key
            // is the method suffix plus 152: 896 + 152 = 1048. Every initializer in this group
            // follows that pattern.
            m_productFeaturesMap.Add(1048, features);
        }

        /// <summary>
        /// Builds product 1049's list, which matches 1048's record for record except the last one,
        /// at index 279.
        /// </summary>
        private static void staticInit897()
        {
            // All 33 records from index 12 through 278 carry the same arguments as in
            // staticInit896, apart from the key. The two lists therefore have to be kept in step
            // when a shared record changes.
            feature[] features = new feature[]
            {
                new feature(1049, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1049, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[177], 0, 0, 15, 1, 1, false),
                new feature(1049, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
                new feature(1049, m_FeatureNamesTable[227], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1049, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1049, m_FeatureNamesTable[259], 0, 0, 1045, 1, 1, false),
                new feature(1049, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1049, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1049, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1049, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1049, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1049, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1049, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1049, m_FeatureNamesTable[274], 0, 0, 205, 1, 1, false),
                new feature(1049, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true),
                new feature(1049, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                new feature(1049, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1049, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),
            };
            // 897 + 152 = 1049. The only difference from 1048 is the index 279 record above, where
            // the fifth argument is 90 instead of 60.
            m_productFeaturesMap.Add(1049, features);
        }

        /// <summary>
        /// Builds product 1050's list, which differs most from the others and is the shortest at 30
        /// records. It adds index 64, drops indices 258, 259, 263 and 279, and sets 0 rather than 4
        /// as the fifth argument for index 51.
        /// </summary>
        private static void staticInit898()
        {
            // Further differences from 1048: index 273 uses 57 and 3 as its third and fourth
            // arguments where the others have zeros, and index 278 has 27 rather than 16 as its
            // fourth argument. Index 274 carries 206, as in 1051 to 1053, rather than 205 as in
            // 1048 and 1049. Index 64 sits between 51 and 125, so the ascending index order still
            // holds.
            feature[] features = new feature[]
            {
                new feature(1050, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
                new feature(1050, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[177], 0, 0, 15, 1, 1, false),
                new feature(1050, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
                new feature(1050, m_FeatureNamesTable[227], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1050, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1050, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1050, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1050, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1050, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1050, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1050, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(1050, m_FeatureNamesTable[274], 0, 0, 206, 1, 1, false),
                new feature(1050, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true),
                new feature(1050, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                new feature(1050, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
            };
            // 898 + 152 = 1050. This is the one product in the group without an index 279 record
            // and without the index 258, 259 and 263 records.
            m_productFeaturesMap.Add(1050, features);
        }

        /// <summary>
        /// Builds product 1051's list of 33 records. It is 1048's list with index 64 added, 206
        /// instead of 205 as the fifth argument for index 274, and no index 279 record.
        /// </summary>
        private static void staticInit899()
        {
            // The index 259 record here carries 1050 as its fifth argument, where 1048 and 1049
            // carry 1045. This 1050 is the same number as the key that staticInit898 registers.
            // Unlike 1050's list, this one keeps 4 as the fifth argument of index 51 and zeros for
            // index 273.
            feature[] features = new feature[]
            {
                new feature(1051, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1051, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[177], 0, 0, 15, 1, 1, false),
                new feature(1051, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
                new feature(1051, m_FeatureNamesTable[227], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1051, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1051, m_FeatureNamesTable[259], 0, 0, 1050, 1, 1, false),
                new feature(1051, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1051, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1051, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1051, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1051, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1051, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1051, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1051, m_FeatureNamesTable[274], 0, 0, 206, 1, 1, false),
                new feature(1051, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true),
                new feature(1051, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                new feature(1051, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
            };
            // 899 + 152 = 1051. Apart from the key, this list and 1052's are identical up to index
            // 278.
            m_productFeaturesMap.Add(1051, features);
        }

        /// <summary>
        /// Builds product 1052's list: 1051's 33 records plus a final index 279 record, for 34 in
        /// total.
        /// </summary>
        private static void staticInit900()
        {
            // Across the group, the index 279 record's fifth argument is 60 for 1048, 90 for 1049,
            // 30 here and 60 for 1053. Products 1050 and 1051 have no such record, so any code
            // reading it must handle its absence for those keys.
            feature[] features = new feature[]
            {
                new feature(1052, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1052, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[177], 0, 0, 15, 1, 1, false),
                new feature(1052, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
                new feature(1052, m_FeatureNamesTable[227], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1052, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1052, m_FeatureNamesTable[259], 0, 0, 1050, 1, 1, false),
                new feature(1052, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1052, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1052, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1052, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1052, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1052, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1052, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1052, m_FeatureNamesTable[274], 0, 0, 206, 1, 1, false),
                new feature(1052, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true),
                new feature(1052, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                new feature(1052, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1052, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),
            };
            // 900 + 152 = 1052. Apart from the key, this list matches 1053's except for the value
            // in the index 279 record.
            m_productFeaturesMap.Add(1052, features);
        }

        /// <summary>
        /// Builds product 1053's list: 1052's 34 records with the index 279 fifth argument set to
        /// 60, the same value as in 1048.
        /// </summary>
        private static void staticInit901()
        {
            // As in the other lists, the sixth argument takes only the values 1, 2, 5, 6 and 7.
            // Index 223 is the only record with 2, index 258 the only one with 6, and indices 254,
            // 260, 264 and 273 the ones with 7. Most of the remaining records with a fifth
            // argument of 1 pair it with 5.
            feature[] features = new feature[]
            {
                new feature(1053, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1053, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[177], 0, 0, 15, 1, 1, false),
                new feature(1053, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
                new feature(1053, m_FeatureNamesTable[227], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1053, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1053, m_FeatureNamesTable[259], 0, 0, 1050, 1, 1, false),
                new feature(1053, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1053, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1053, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1053, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1053, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1053, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1053, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1053, m_FeatureNamesTable[274], 0, 0, 206, 1, 1, false),
                new feature(1053, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true),
                new feature(1053, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                new feature(1053, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1053, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),
            };
            // 901 + 152 = 1053, the highest key in this group. Like the other five calls, it runs
            // only once the array is complete, so the map never sees a partially built list for
            // this product.
            m_productFeaturesMap.Add(1053, features);
        }
    }
}
