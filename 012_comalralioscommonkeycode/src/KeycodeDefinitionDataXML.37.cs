/*
 * Registers fixed feature lists for five product keys, 353 through 357, in the shared static
 * m_productFeaturesMap. Each method builds one array of feature objects. Every object's first
 * constructor argument repeats the key the array is stored under, and its name is taken by index
 * from the shared m_FeatureNamesTable. The array is added to the map only as the method's last
 * step. The methods share no state besides those two static tables, so m_FeatureNamesTable must
 * already hold every index used here, and the map must exist, before any of them runs. Keys 355
 * and 356 extend 353 and 354 with three more entries, while 357 has a short list of its own.
 */
namespace com.alralios.common.keycode
{
    partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds and registers the 45 features of product key 353. In this file each staticInitN
        /// registers key N + 79, so 274 + 79 = 353.
        /// </summary>
        static void staticInit274()
        {
            // C# requires the declared length to equal the number of initializer entries, so
            // adding or removing a row here means changing 45 too, or the code will not compile.
            // The rows run in ascending order of name index, from 3 up to 278, and every one
            // repeats key 353 as its first argument, so each feature carries its product key with
            // it. Only the rows for names 54 and 275 pass true as the last argument. Among the
            // rows ending 5, 1, false, name 39 is the only one with 0 rather than 1 as its third
            // argument.
            feature[] features = new feature[45]
            {
                new feature(353, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(353, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
                new feature(353, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                new feature(353, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(353, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(353, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(353, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(353, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(353, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                new feature(353, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(353, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(353, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(353, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(353, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(353, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(353, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
            };

            // The key passed here must match the first argument of every row above, 353. The same
            // number is written in two places and nothing in this method ties them together, so
            // changing one without the other leaves the map key and the stored features
            // disagreeing.
            m_productFeaturesMap.Add(353, features);
        }

        /// <summary>
        /// Builds and registers product key 354 (275 + 79). Its 45 rows match those of product 353
        /// in the same order with two exceptions: the true-flagged thirtieth row uses name 56
        /// instead of 54, and the name 269 row has 3 as its third argument instead of 0.
        /// </summary>
        static void staticInit275()
        {
            // As in staticInit274, the 45 must equal the row count and each row repeats key 354.
            // The rows follow the same name order as product 353, so a row at a given position
            // carries the same name in both lists everywhere except position 30.
            feature[] features = new feature[45]
            {
                new feature(354, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(354, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
                new feature(354, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
                new feature(354, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(354, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(354, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(354, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(354, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(354, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                new feature(354, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(354, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(354, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(354, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(354, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(354, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(354, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
            };
            // Registers the array under 354, the value every row above repeats. The array is
            // complete at this point, since it is built in full by the initializer before this
            // call.
            m_productFeaturesMap.Add(354, features);
        }

        /// <summary>
        /// Builds and registers product key 355 (276 + 79) with 48 rows. These are the 45 names of
        /// product 353 plus names 258, 259 and 263, each inserted at its place in ascending order,
        /// which is why the length is 45 + 3 = 48.
        /// </summary>
        static void staticInit276()
        {
            // Besides the three added names, several rows differ from product 353. Name 51 has 4
            // rather than 0 as its third argument, name 273 replaces 57, 3 with 0, 0, and name 278
            // has 16 rather than 27 as its second argument. The name 259 row passes 353 as its
            // third argument, the same number staticInit274 registers as a key. Nothing here links
            // the two, so renumbering product 353 would leave this value unchanged. The 48 must
            // match the row count.
            feature[] features = new feature[48]
            {
                new feature(355, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(355, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(355, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                new feature(355, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(355, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(355, m_FeatureNamesTable[259], 0, 0, 353, 1, 1, false),
                new feature(355, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(355, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(355, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(355, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(355, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                new feature(355, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(355, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(355, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(355, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(355, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(355, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(355, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
            };
            // Stores the 48-row list under 355, matching the first argument of every row above.
            m_productFeaturesMap.Add(355, features);
        }

        /// <summary>
        /// Builds and registers product key 356 (277 + 79) with 48 rows. It relates to product 355
        /// the way product 354 relates to product 353.
        /// </summary>
        static void staticInit277()
        {
            // Only three rows differ from product 355. Position 30 uses name 56 instead of 54,
            // name 259 passes 354 rather than 353 as its third argument, and name 269 has 3 rather
            // than 0 there. So the name 259 value in each of 355 and 356 equals the key of its
            // shorter counterpart: 353 for 355 and 354 for 356.
            feature[] features = new feature[48]
            {
                new feature(356, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(356, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(356, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
                new feature(356, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(356, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(356, m_FeatureNamesTable[259], 0, 0, 354, 1, 1, false),
                new feature(356, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(356, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(356, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(356, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(356, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                new feature(356, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(356, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(356, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(356, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(356, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(356, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(356, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
            };
            // Stores the list under 356. As with the other methods, the first argument of each row
            // and this key are kept equal only by hand.
            m_productFeaturesMap.Add(356, features);
        }

        /// <summary>
        /// Builds and registers product key 357 (278 + 79), a 12-row list that does not start like
        /// the larger four. It begins with names 232 and 250, which none of the other products in
        /// this file use, and then lists ten names that product 353 also carries: 254, 260, 261,
        /// 264, 271, 273, 274, 275, 277 and 278.
        /// </summary>
        static void staticInit278()
        {
            // The 12 must equal the row count. The rows for names 254, 260, 261, 264, 271, 273,
            // 277 and 278 carry the same numbers as in product 353. Name 274 has 95 instead of 65
            // and name 275 has 7 instead of 4 as the third argument. The 275 row is the only one
            // here passing true as the last argument.
            feature[] features = new feature[12]
            {
                new feature(357, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),
                new feature(357, m_FeatureNamesTable[250], 0, 0, 1, 5, 1, false),
                new feature(357, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(357, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(357, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(357, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(357, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(357, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(357, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),
                new feature(357, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),
                new feature(357, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(357, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
            };
            // Adds the last list of this group under 357. None of the five methods reads what
            // another writes: each only reads m_FeatureNamesTable and adds its own key to
            // m_productFeaturesMap.
            m_productFeaturesMap.Add(357, features);
        }
    }
}
