/*
 * Registers feature lists for product keys 348 through 352 in the shared static map
 * m_productFeaturesMap. Each of the five static methods allocates a fixed-size array and fills
 * every slot with a feature built from the same product key, a name taken by index from
 * m_FeatureNamesTable, five integers and a boolean flag. It then adds the array to the map under
 * that key. Because every row indexes m_FeatureNamesTable, that table must already hold entries at
 * every index used here before any method runs. The 44-entry lists (348, 351, 352) and the
 * 41-entry lists (349, 350) share most rows and differ only in a few names and values.
 */
namespace com.alralios.common.keycode {
    internal partial class KeycodeDefinitionDataXML {
        
        /// <summary>
        /// Builds the 44-entry list for product 348. It has the same rows as 352 with three
        /// differences. It names m_FeatureNamesTable[22] where 351 and 352 name [33]. It passes 1
        /// rather than 0 as the third integer of the [39] row. It carries 346 rather than 350 in
        /// the [259] row. Keeping these differences intact is what separates this product from 352
        /// when rows are copied between methods.
        /// </summary>
        static void staticInit269() {
            // Declared without a value and later set to the finished array by plain reference
            // assignment, so it names the same array object that was filled below rather than a
            // copy of it.
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] productFeatures;
            // The length must equal the number of assignments that follow: 44 here, covering
            // indices 0 to 43 with none skipped. Writing to index 44 would throw
            // IndexOutOfRangeException. A slot never assigned keeps the element type's default
            // value. Adding or removing a row therefore means changing this size and renumbering
            // the indices after it.
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[44];
            // Every row passes the product key as its first argument, the same key given to
            // m_productFeaturesMap.Add at the end. The name index rises strictly from row to row.
            // Most rows follow one pattern: integers 0, 0, 1, 5, 1 and flag false. Every row in
            // this file passes 1 as the last integer.
            features[0] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[3] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[4] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[5] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[6] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[7] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            // Of the five products here, only 348 has a [22] row. It breaks the usual pattern with
            // 0 as the third integer, giving 0, 0, 0, 5, 1. In 349 to 352 the slot between the
            // [32] and [39] rows holds a [33] row with the usual 1 instead. As a result, the [24]
            // row sits at index 9 here but at index 8 in the other four products.
            features[8] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
            features[9] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[10] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[11] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[12] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[13] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[14] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[15] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[16] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            // The [39] row passes 1 as the third integer only for 348; products 349 to 352 pass 0
            // in the same place while keeping 5 and 1 after it.
            features[17] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            features[18] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[19] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[20] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[21] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[22] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[23] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[24] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // The [51] row has 4 as its third integer and 1 as its fourth for 348, 351 and 352.
            // Products 349 and 350 keep the 1 but pass 0 as the third integer.
            features[25] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // This row and the [275] row are the only two per product that pass true as the flag,
            // and each product has this row at index 26. Products 348, 350 and 352 name [56] here,
            // while 349 and 351 name [54]. The integers 75, 16, 0, 2, 1 are identical in all five.
            features[26] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
            // The [253] row follows the usual pattern in every product. After it, rows with
            // product-specific integers are mixed in among usual-pattern rows, so each row must be
            // copied with its own values.
            features[27] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[28] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            // The [258], [259] and [263] rows appear only in the 44-entry products 348, 351 and
            // 352. These three rows are exactly why those arrays are three entries longer than the
            // 41-entry arrays of 349 and 350.
            features[29] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Most integers in this file repeat unchanged across products, but this third integer
            // differs between otherwise matching [259] rows: 346 for 348, 349 for 351 and 350 for
            // 352.
            features[30] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[259], 0, 0, 346, 1, 1, false);
            // The [260] row passes 0, 5, 0, 7, 1 in all five products. Only its position shifts
            // with the array length: index 31 in the 44-entry lists and 29 in the 41-entry lists.
            features[31] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[32] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            // The [263] row uses the usual pattern but exists only in the 44-entry lists. Its
            // absence in 349 and 350 is why the [264] row lands three indices lower there, at 31
            // instead of 34.
            features[33] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[34] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[35] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // The [269] row has third integer 3 in 348, 350 and 352 and 0 in 349 and 351, with 1,
            // 1 and false after it in every product.
            features[36] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            features[37] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // In the 44-entry products, the [273] row passes 0, 0, 0, 7, 1. Products 349 and 350
            // pass 57 and 3 as the first two integers instead, keeping 0, 7, 1.
            features[38] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            // The [274] row, with 65 as its third integer, and the [277] row, with 115, are the
            // same in all five products.
            features[39] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            // This is the second row per product with the flag set to true. Its integers 0, 0, 4,
            // 1, 1 are identical across all five products.
            features[40] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[41] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[42] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            // The last row is the only one naming [278]. Its second integer is 16 in the 44-entry
            // products and 27 in 349 and 350, while the 30 before it and the 0, 1, 1 after it
            // match everywhere.
            features[43] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(348, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            productFeatures = features;
            // Registers the array under 348, the same value written into the first argument of
            // every row above. If a product key is ever changed, the map key and all 44 row
            // arguments must change together.
            m_productFeaturesMap.Add(348, productFeatures);
        }

        /// <summary>
        /// Builds the 41-entry list for product 349. It matches 350 row for row except for two
        /// rows: it names [54] instead of [56] in the flagged row at index 26, and it passes 0
        /// instead of 3 as the third integer of the [269] row. Compared with the 44-entry lists, it
        /// has no [258], [259] or [263] rows.
        /// </summary>
        static void staticInit270() {
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] productFeatures;
            // The array has 41 slots, indices 0 to 40. As in the other methods, this size must
            // track the number of assignments exactly, or a row is lost to the default value or
            // the code throws when writing past the end.
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[41];
            features[0] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[3] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[4] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[5] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[6] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[7] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[8] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[9] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[10] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[11] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[12] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[13] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[14] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[15] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            // The [33] row fills the slot that 348 gives to [22]. Here it follows the usual
            // pattern 0, 0, 1, 5, 1.
            features[16] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            // This product passes 0 as the [39] row's third integer, as 350, 351 and 352 do; only
            // 348 passes 1 here.
            features[17] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            features[18] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[19] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[20] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[21] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[22] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[23] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[24] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // The [51] row's third integer is 0 here and in 350, but 4 in 348, 351 and 352.
            features[25] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            // Names [54], a name shared only with 351. The flag is true, as in every product's row
            // at index 26.
            features[26] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            features[27] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[28] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            // With [258] and [259] absent, the rows from here on sit at lower indices than in the
            // 44-entry lists. For example, the [260] row is index 29 here but 31 in 348, 351 and
            // 352, so a given name does not occupy the same index in every product's array.
            features[29] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[30] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[31] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[32] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // The [269] row has 0 as its third integer, as in 351; 350 passes 3 in the same row.
            features[33] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            features[34] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // The [273] row starts with 57 and 3, matching 350; the 44-entry products start this
            // row with 0, 0.
            features[35] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            features[36] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            // This flagged [275] row keeps the same integers as in every other product, only at
            // index 37 instead of 40.
            features[37] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[38] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[39] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            // The second integer is 27, as in 350; the 44-entry products pass 16 in this last row.
            features[40] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(349, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            productFeatures = features;
            // Registers the array under 349, matching the first argument of each row above.
            m_productFeaturesMap.Add(349, productFeatures);
        }
        
        /// <summary>
        /// Builds the 41-entry list for product 350. It uses the same names and values as 349,
        /// apart from naming [56] in the flagged row at index 26 and passing 3 as the third integer
        /// of the [269] row.
        /// </summary>
        static void staticInit271() {
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] productFeatures;
            // The size is again 41, covering indices 0 to 40, because this list has the same rows
            // as 349.
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[41];
            features[0] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[3] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[4] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[5] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[6] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[7] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[8] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[9] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[10] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[11] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[12] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[13] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[14] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[15] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features[16] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            features[17] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            features[18] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[19] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[20] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[21] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[22] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[23] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[24] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            features[25] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            // Names [56], as 348 and 352 do, with the integers 75, 16, 0, 2, 1 and flag true
            // shared by all five products.
            features[26] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
            features[27] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[28] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features[29] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[30] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[31] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[32] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // The third integer is 3 here versus 0 in 349; this value and the name at index 26 are
            // the only differences between the two 41-entry lists.
            features[33] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            features[34] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // This product shares the 57, 3 opening of the [273] row with 349.
            features[35] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            features[36] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            features[37] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[38] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[39] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            // This product shares the 27 in the second integer with 349.
            features[40] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(350, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            productFeatures = features;
            // Registers the array under 350, matching the first argument of each row above.
            m_productFeaturesMap.Add(350, productFeatures);
        }

        /// <summary>
        /// Builds the 44-entry list for product 351. It differs from 352 in only three rows: it
        /// names [54] in the flagged row, passes 349 rather than 350 in the [259] row, and passes 0
        /// rather than 3 in the [269] row. Every other name and integer is the same as in 352.
        /// </summary>
        static void staticInit272() {
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] productFeatures;
            // The size is 44, the same as 348 and 352, because this list includes the [258], [259]
            // and [263] rows.
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[44];
            features[0] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[3] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[4] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[5] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[6] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[7] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[8] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[9] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[10] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[11] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[12] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[13] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[14] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[15] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            // The [33] row appears here as in 349, 350 and 352, where 348 has a [22] row instead.
            features[16] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            features[17] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            features[18] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[19] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[20] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[21] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[22] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[23] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[24] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // The [51] row's third integer is 4, matching 348 and 352 rather than the 0 in the
            // 41-entry lists.
            features[25] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // The [54] row is shared only with 349; the other three products name [56] at this
            // index.
            features[26] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            features[27] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[28] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            // The [258] row passes 46, 14, 0, 6, 1 in all three 44-entry products; it is the only
            // row in this file with 6 as the fourth integer.
            features[29] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The third integer is 349 here, where 348 passes 346 and 352 passes 350 in the same
            // row.
            features[30] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[259], 0, 0, 349, 1, 1, false);
            features[31] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[32] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[33] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[34] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[35] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // The third integer is 0, as in 349, while 348, 350 and 352 pass 3 in this row.
            features[36] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            features[37] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // The [273] row starts with 0, 0 in the 44-entry lists, unlike the 57, 3 of 349 and
            // 350.
            features[38] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features[39] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            features[40] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[41] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[42] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            // The second integer is 16, shared by all 44-entry products.
            features[43] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(351, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            productFeatures = features;
            // Registers the array under 351, matching the first argument of each row above.
            m_productFeaturesMap.Add(351, productFeatures);
        }
        
        /// <summary>
        /// Builds the 44-entry list for product 352. Compared with 351, it names [56] in the
        /// flagged row, passes 350 in the [259] row and passes 3 in the [269] row. Compared with
        /// 348, it has [33] in place of [22], 0 as the [39] row's third integer, and 350 instead of
        /// 346 in the [259] row.
        /// </summary>
        static void staticInit273() {
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] productFeatures;
            // The size is 44, covering indices 0 to 43, with every slot assigned below.
            com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[] features = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature[44];
            features[0] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[3] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[4] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[5] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[6] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[7] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[8] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[9] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[10] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[11] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[12] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[13] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[14] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[15] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            // This [33] row takes the slot held by [22] in 348, so the [24] row sits at index 8
            // here.
            features[16] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            features[17] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            features[18] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[19] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[20] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[21] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[22] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[23] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[24] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            features[25] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // Names [56], as 348 and 350 do, in the flagged row at index 26.
            features[26] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
            features[27] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[28] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features[29] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The third integer is 350 here, the value that separates this row from the 346 of 348
            // and the 349 of 351.
            features[30] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[259], 0, 0, 350, 1, 1, false);
            features[31] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[32] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[33] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[34] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[35] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // The third integer is 3, matching 348 and 350.
            features[36] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            features[37] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            features[38] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features[39] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            features[40] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[41] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[42] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            // The [278] row is the last in the array, at index 43. Its second integer is 16, as in
            // the other 44-entry products.
            features[43] = new com.alralios.common.keycode.KeycodeDefinitionDataXML.feature(352, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            productFeatures = features;
            // Registers the array under 352, matching the first argument of each row above. Keys
            // 348 to 352 are each added exactly once across the five methods in this file.
            m_productFeaturesMap.Add(352, productFeatures);
        }
    }
}
