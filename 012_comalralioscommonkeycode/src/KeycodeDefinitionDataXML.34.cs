/*
 * Builds fixed feature lists for four product ids, 336 through 339, and stores each list in the
 * shared m_productFeaturesMap under its id. Each staticInit method creates one array of feature
 * records, looks up every record's name in the shared m_FeatureNamesTable by index, and then adds
 * the finished array in a single call. The methods use only those two static fields and nothing
 * from each other, so their relative order does not matter. The name table must be filled before
 * any of them runs. Each method adds a fixed key, so calling one twice would try to add the same
 * key a second time.
 */
#region


#endregion


namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Holds the list for product 336. Compared with product 339, the closest list, it has an
        /// entry for name index 33 but none for 22, 34, 35, 47 or 204. It uses name 56 where 339
        /// uses 54, and its index 269 entry has 3 in the third numeric slot where 339 has 0. The
        /// index 259 entry carries 334 in that slot, where 339 carries 337.
        /// </summary>
        private static void staticInit257()
        {
            // Name indices run from 3 to 278, so m_FeatureNamesTable needs at least 279 entries.
            // If a lookup fails, the method stops before the Add below, and no partial list is
            // stored for the product. Entries are written in ascending name-index order, and
            // nothing here sorts them, so the map receives them in this order. Most rows share the
            // pattern 0, 0, 1, 5, 1, false. Rows that break it, such as index 39 with 0 in the
            // third slot or index 56 with 75, 16 and a true flag, are the ones that carry this
            // product's specific values.
            feature[] features = new[]
            {
                new feature(336, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(336, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(336, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
                new feature(336, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(336, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(336, m_FeatureNamesTable[259], 0, 0, 334, 1, 1, false),
                new feature(336, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(336, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(336, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(336, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(336, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                new feature(336, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(336, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(336, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(336, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(336, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(336, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(336, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
            };
            // The key 336 must equal the first argument of every row above. If the product id
            // changes, both places must change together, or lookups by key would return rows
            // tagged with another id. The array is local to this method, so after it returns the
            // map holds the only reference to it.
            m_productFeaturesMap.Add(336, features);
        }

        /// <summary>
        /// Holds the list for product 337. It differs from product 338 in just two rows: it uses
        /// name index 54 where 338 uses 56, and its index 269 row has 0 in the third slot where 338
        /// has 3. Unlike 336 and 339, it has no rows for name indices 258, 259 or 263.
        /// </summary>
        private static void staticInit258()
        {
            // Like the other lists, this one has only two rows with a true final flag: the index
            // 54 row and the index 275 row. Its index 273 row carries 57, 3 where 336 and 339
            // carry 0, 0. Its index 278 row carries 30, 27 where those two carry 30, 16. Its index
            // 51 row has 0 in the third slot where 336 and 339 have 4.
            feature[] features = new[]
            {
                new feature(337, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(337, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
                new feature(337, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                new feature(337, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(337, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(337, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(337, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(337, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(337, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                new feature(337, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(337, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(337, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(337, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(337, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(337, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(337, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
            };
            // Stores the list under key 337, matching the first argument of each row. Every
            // staticInit method in this class adds a distinct key, so the four calls never collide
            // with each other. A second call to this method would still repeat key 337.
            m_productFeaturesMap.Add(337, features);
        }

        /// <summary>
        /// Holds the list for product 338. It keeps the same 48 rows in the same name-index order
        /// as 337, so the two can be compared line by line. Only the index 56 row (where 337 uses
        /// 54) and the third slot of the index 269 row (3 here, 0 in 337) differ.
        /// </summary>
        private static void staticInit259()
        {
            // As in the other lists, index 39 is the one otherwise-default row with 0 in the third
            // slot. Index 51 also has 0 there here, while 336 and 339 have 4. When editing one
            // product's row, check the matching row in the other three methods, since most values
            // are repeated across all four.
            feature[] features = new[]
            {
                new feature(338, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(338, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
                new feature(338, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
                new feature(338, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(338, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(338, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(338, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(338, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(338, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                new feature(338, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(338, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(338, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(338, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(338, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(338, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(338, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
            };
            // Adds the array under key 338. No entry for this key exists in the map until this
            // line runs, so code that reads the map must run after this method.
            m_productFeaturesMap.Add(338, features);
        }

        /// <summary>
        /// Holds the list for product 339. It shares the name-index set of 337 and 338 and also has
        /// the rows for 258, 259 and 263 that otherwise appear only in 336. Its index 273 row is 0,
        /// 0, its index 278 row is 30, 16, and its index 51 row has 4 in the third slot, all
        /// matching 336.
        /// </summary>
        private static void staticInit260()
        {
            // The index 259 row carries 337 in the third slot, while the same row in the product
            // 336 list carries 334. This is one of the few values that differ between the two
            // lists that have this row. The index 258 row, 46, 14, 0, 6, is identical in both.
            feature[] features = new[]
            {
                new feature(339, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(339, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(339, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                new feature(339, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(339, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(339, m_FeatureNamesTable[259], 0, 0, 337, 1, 1, false),
                new feature(339, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(339, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(339, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(339, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(339, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                new feature(339, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(339, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(339, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(339, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(339, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(339, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(339, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
            };
            // Adds the last of the four arrays under key 339. The first argument of every row
            // above is also 339, keeping each row consistent with the key it is stored under.
            m_productFeaturesMap.Add(339, features);
        }
    }
}
