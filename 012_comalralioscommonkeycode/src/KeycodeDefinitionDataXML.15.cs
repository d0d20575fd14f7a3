/*
 * Fills m_productFeaturesMap with the feature lists of four products, keyed 184 to 187, with one
 * static method per product. Each method makes an array sized to its entry count and fills every
 * slot. Each entry is a feature whose first argument repeats the product key, whose name comes
 * from m_FeatureNamesTable by index, and which carries six numbers and a flag. The method then
 * adds the array under that key. The methods share only those two static fields and never call
 * each other, so their order among themselves does not matter, but m_FeatureNamesTable must
 * already be filled up to index 279 before any of them runs.
 */
namespace com.alralios.common.keycode
{
	/// <summary>
	/// Product and feature definitions for the keycode.
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
        /// <summary>
        /// Builds the 47 features of product 184 and registers them. Its name list differs from
        /// that of products 185 to 187: it has indices 22, 34, 35, 47, 56 and 204 but not 33.
        /// Several numbers also differ: 259 has 70, 269 has 3, and 279 has 90 in the third numeric
        /// slot.
        /// </summary>
        private static void staticInit111()
        {
            // The array length must match the highest index written plus one. Here entries 0 to 46
            // fill all 47 slots, so no slot is left null. Removing an entry without shrinking the
            // array, or adding one without growing it, leaves a null slot or throws
            // IndexOutOfRangeException.
            feature[] features = new feature[47];
            // Most entries share the tail 0, 0, 1, 5, 1, false and differ only in the name index.
            // Entries appear in ascending name-index order, from 12 up to 279.
            features[0] = new feature(184, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[1] = new feature(184, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[2] = new feature(184, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[3] = new feature(184, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[4] = new feature(184, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[5] = new feature(184, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[6] = new feature(184, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            features[7] = new feature(184, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[8] = new feature(184, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[9] = new feature(184, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[10] = new feature(184, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[11] = new feature(184, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[12] = new feature(184, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[13] = new feature(184, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[14] = new feature(184, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features[15] = new feature(184, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            features[16] = new feature(184, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            // Name index 39 breaks the common pattern with 0 instead of 1 in the third numeric
            // slot. All four products keep this same exception.
            features[17] = new feature(184, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            features[18] = new feature(184, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[19] = new feature(184, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[20] = new feature(184, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[21] = new feature(184, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[22] = new feature(184, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[23] = new feature(184, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[24] = new feature(184, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            features[25] = new feature(184, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Index 51 uses 4, 1 in the third and fourth numeric slots instead of the common 1, 5.
            // This tail is the same in all four products.
            features[26] = new feature(184, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // One of only two entries in this product with the flag set to true. It carries 75 and
            // 16 in the first two numeric slots. Product 184 uses name index 56 here, where
            // products 185 to 187 use 54.
            features[27] = new feature(184, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
            // Name index 204 appears only in product 184's list.
            features[28] = new feature(184, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            features[29] = new feature(184, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[30] = new feature(184, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features[31] = new feature(184, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The third numeric slot varies per product for index 259: 70 here, 104 in products
            // 185 to 187.
            features[32] = new feature(184, m_FeatureNamesTable[259], 0, 0, 70, 1, 1, false);
            features[33] = new feature(184, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            // Index 261 carries 70 and 1 in the first two slots. Those values repeat unchanged in
            // the other three products.
            features[34] = new feature(184, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[35] = new feature(184, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[36] = new feature(184, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[37] = new feature(184, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // Index 269 has 3 in the third numeric slot for product 184 but 0 in the other three
            // products.
            features[38] = new feature(184, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            features[39] = new feature(184, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            features[40] = new feature(184, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features[41] = new feature(184, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            // Second entry with the flag set; index 275 has it true in all four products.
            features[42] = new feature(184, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[43] = new feature(184, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[44] = new feature(184, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features[45] = new feature(184, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Index 279's third numeric slot is the value that separates products 185, 186 and 187
            // (30, 60 and 90). Product 184 uses 90 here, the same as 187.
            features[46] = new feature(184, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            // The key passed to Add must equal the first constructor argument of every element,
            // since nothing here checks that they agree. When copying a method for a new product,
            // both the key and every element's first argument need changing together.
            m_productFeaturesMap.Add(184, features);
        }

        /// <summary>
        /// Builds the 43 features of product 185 and registers them. Apart from the product number
        /// in each entry, its list matches products 186 and 187 except for the third numeric slot
        /// of index 279.
        /// </summary>
        private static void staticInit112()
        {
            // Entries 0 to 42 fill all 43 slots. Compared with product 184, six name indices are
            // absent and two (33 and 54) are added, giving 47 - 6 + 2 = 43.
            feature[] features = new feature[43];
            features[0] = new feature(185, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[1] = new feature(185, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[2] = new feature(185, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[3] = new feature(185, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[4] = new feature(185, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[5] = new feature(185, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[6] = new feature(185, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[7] = new feature(185, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[8] = new feature(185, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[9] = new feature(185, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[10] = new feature(185, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[11] = new feature(185, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[12] = new feature(185, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[13] = new feature(185, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            // Name index 33 sits in this position in products 185 to 187 but does not appear in
            // product 184.
            features[14] = new feature(185, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            features[15] = new feature(185, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            features[16] = new feature(185, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[17] = new feature(185, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[18] = new feature(185, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[19] = new feature(185, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[20] = new feature(185, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[21] = new feature(185, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[22] = new feature(185, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            features[23] = new feature(185, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // Same numbers and true flag as product 184's 75, 16 entry, but here it points at name
            // index 54 rather than 56.
            features[24] = new feature(185, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            features[25] = new feature(185, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[26] = new feature(185, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features[27] = new feature(185, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Products 185 to 187 carry 104 in the third numeric slot for index 259, against 70 in
            // product 184.
            features[28] = new feature(185, m_FeatureNamesTable[259], 0, 0, 104, 1, 1, false);
            features[29] = new feature(185, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[30] = new feature(185, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[31] = new feature(185, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[32] = new feature(185, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[33] = new feature(185, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            // The third numeric slot holds 0 here, unlike product 184's 3 for the same name index.
            features[34] = new feature(185, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            features[35] = new feature(185, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            features[36] = new feature(185, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features[37] = new feature(185, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            features[38] = new feature(185, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[39] = new feature(185, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[40] = new feature(185, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features[41] = new feature(185, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The 30 in the third numeric slot is the only value that differs between this
            // product's list and those of 186 (60) and 187 (90).
            features[42] = new feature(185, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            // Registers the array under 185, which matches the first argument of every entry
            // above. The array is its own instance, and its feature objects are not shared with
            // any other product.
            m_productFeaturesMap.Add(185, features);
        }

        /// <summary>
        /// Builds the 43 features of product 186 and registers them. Its list is entry-for-entry
        /// the same as product 185's apart from the product number and the third numeric slot of
        /// index 279.
        /// </summary>
        private static void staticInit113()
        {
            // All 43 slots, 0 to 42, are assigned below, in the same order as product 185.
            feature[] features = new feature[43];
            features[0] = new feature(186, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[1] = new feature(186, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[2] = new feature(186, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[3] = new feature(186, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[4] = new feature(186, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[5] = new feature(186, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[6] = new feature(186, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[7] = new feature(186, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[8] = new feature(186, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[9] = new feature(186, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[10] = new feature(186, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[11] = new feature(186, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[12] = new feature(186, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[13] = new feature(186, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features[14] = new feature(186, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            features[15] = new feature(186, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            features[16] = new feature(186, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[17] = new feature(186, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[18] = new feature(186, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[19] = new feature(186, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[20] = new feature(186, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[21] = new feature(186, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[22] = new feature(186, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            features[23] = new feature(186, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // Flagged entry with 75 and 16, using name index 54 as in products 185 and 187.
            features[24] = new feature(186, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            features[25] = new feature(186, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[26] = new feature(186, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features[27] = new feature(186, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Index 259 keeps 104 in the third numeric slot, as in products 185 and 187.
            features[28] = new feature(186, m_FeatureNamesTable[259], 0, 0, 104, 1, 1, false);
            features[29] = new feature(186, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[30] = new feature(186, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[31] = new feature(186, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[32] = new feature(186, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[33] = new feature(186, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features[34] = new feature(186, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            features[35] = new feature(186, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            features[36] = new feature(186, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features[37] = new feature(186, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            features[38] = new feature(186, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[39] = new feature(186, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[40] = new feature(186, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features[41] = new feature(186, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // 60 here, midway between product 185's 30 and product 187's 90 for the same name
            // index.
            features[42] = new feature(186, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            // Key 186 matches the product number given to every entry in this array.
            m_productFeaturesMap.Add(186, features);
        }

        /// <summary>
        /// Builds the 43 features of product 187 and registers them. Its list is the same as
        /// products 185 and 186 except that index 279 carries 90 in the third numeric slot.
        /// </summary>
        private static void staticInit114()
        {
            // All 43 slots, 0 to 42, are filled below with the same name indices as products 185
            // and 186.
            feature[] features = new feature[43];
            features[0] = new feature(187, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[1] = new feature(187, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features[2] = new feature(187, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            features[3] = new feature(187, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[4] = new feature(187, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[5] = new feature(187, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[6] = new feature(187, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            features[7] = new feature(187, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[8] = new feature(187, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[9] = new feature(187, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[10] = new feature(187, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[11] = new feature(187, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features[12] = new feature(187, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[13] = new feature(187, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features[14] = new feature(187, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            features[15] = new feature(187, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
            features[16] = new feature(187, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[17] = new feature(187, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[18] = new feature(187, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            features[19] = new feature(187, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[20] = new feature(187, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[21] = new feature(187, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[22] = new feature(187, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            features[23] = new feature(187, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // As in the two previous products, this flagged entry uses name index 54 with 75 and
            // 16.
            features[24] = new feature(187, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
            features[25] = new feature(187, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features[26] = new feature(187, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features[27] = new feature(187, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            features[28] = new feature(187, m_FeatureNamesTable[259], 0, 0, 104, 1, 1, false);
            features[29] = new feature(187, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[30] = new feature(187, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[31] = new feature(187, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features[32] = new feature(187, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[33] = new feature(187, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features[34] = new feature(187, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
            features[35] = new feature(187, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            features[36] = new feature(187, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features[37] = new feature(187, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            // Index 275 keeps its true flag and its 4, 1 tail in every product.
            features[38] = new feature(187, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            features[39] = new feature(187, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            features[40] = new feature(187, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features[41] = new feature(187, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The 90 here matches product 184's value for this name index, and is larger than
            // product 185's 30 and product 186's 60.
            features[42] = new feature(187, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            // Key 187 matches the product number in every entry of this array.
            m_productFeaturesMap.Add(187, features);
        }
	}
}
