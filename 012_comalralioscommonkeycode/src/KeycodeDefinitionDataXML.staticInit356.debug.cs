/*
 * Builds the per-product feature tables for product keys 435, 436, 437 and 438 and registers each
 * one in the shared static map m_productFeaturesMap. Each of the four methods fills a fresh array
 * of feature objects. Every element pairs the method's product key with a name taken by index from
 * m_FeatureNamesTable and with fixed numeric and boolean settings, and the finished array is
 * stored under that same key. The methods read m_FeatureNamesTable, so that table must already
 * hold an entry at every index used here, up to 279. Each method writes to the map once.
 */
namespace com.alralios.common.keycode {
    internal partial class KeycodeDefinitionDataXML {

        /// <summary>
        /// Builds the 61-entry feature array for product key 435 and registers it. Its content
        /// matches the 436 table entry for entry, except for the numeric setting in the final
        /// element.
        /// </summary>
        private static void staticInit356() {
            // Declared without a value and only set at the end, where it becomes a second
            // reference to the same finished array.
            KeycodeDefinitionDataXML.feature[] b;
            // The length of 61 must equal the number of assignments below, g[0] through g[60]. If
            // an assignment is dropped without shrinking the array, that slot stays null inside
            // the stored table.
            KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[61];
            // The first constructor argument repeats the key passed to Add at the end of the
            // method, so both must change together. Most entries in this table use the pattern 0,
            // 0, 1, 5, 1, false.
            g[0] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            g[1] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            g[2] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            g[3] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            g[4] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            g[5] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Name index 13 is one of only two names given true as the last argument, with 75 and
            // 16 in the leading numeric slots. All four tables in this file use exactly these
            // values for it.
            g[6] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            g[7] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            g[8] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            // From name index 16 through 37, the name indices run without gaps, so array slot n
            // uses name index n + 7 up to g[29].
            g[9] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            g[10] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            g[11] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            g[12] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            g[13] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            g[14] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            g[15] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            g[16] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            g[17] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            g[18] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            g[19] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            g[20] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            g[21] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            g[22] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            g[23] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            g[24] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            g[25] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            g[26] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            g[27] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            g[28] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            g[29] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            // Name index 38 is skipped, so from here the array index and the name index drift
            // apart by one more. Name indices 14 and 48 are also skipped in this table.
            g[30] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            g[31] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            g[32] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            g[33] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            g[34] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            g[35] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            g[36] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            g[37] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            g[38] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            g[39] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
            // Name index 50 has 0 in the third numeric slot here and in table 436. Tables 437 and
            // 438 give it 1 instead.
            g[40] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
            // Name index 51 carries 4 and 1 here, in table 436 and in table 438. Table 437 gives
            // it 0 in the first of those slots.
            g[41] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // Name index 204 appears only in tables 435 and 436. It is the single entry between
            // index 51 and the 253–279 block.
            g[42] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            g[43] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // From here on, most entries break from the common pattern and each carries its own
            // leading numbers. Any change must be copied by hand into the other tables that list
            // the same name index.
            g[44] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[45] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Name index 259 carries 432 in the third numeric slot in tables 435 and 436, and 437
            // in table 438. Table 437 has no entry for this name.
            g[46] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[259], 0, 0, 432, 1, 1, false);
            g[47] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            // Name index 261 uses 70 and 1 in the leading slots. All four tables share these
            // values, with 1 in the fourth slot instead of 5.
            g[48] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[49] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[50] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[51] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[52] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            g[53] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[54] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[55] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
            // Name index 275 is the second of the two names given true as the last argument. Every
            // table here sets it, with 4 and 1.
            g[56] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            g[57] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            // Name index 277 carries 115 in the third numeric slot in all four tables.
            g[58] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[59] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // This is the only entry in which table 435 differs from table 436: 60 here, 90 there.
            g[60] = new KeycodeDefinitionDataXML.feature(435, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            // Arrays are reference types, so this copies the reference, not the elements. Both
            // locals now name the same 61-element array.
            b = g;
            // The map receives the array reference under key 435, which matches the first argument
            // of every element above. Calling this method a second time would attempt another Add
            // with the same key.
            m_productFeaturesMap.Add(435, b);
        }

        /// <summary>
        /// Builds the 61-entry feature array for product key 436. It is a copy of the 435 table
        /// with the key changed and a different value in the last element.
        /// </summary>
        private static void staticInit357() {
            KeycodeDefinitionDataXML.feature[] b;
            // The length of 61 again matches the 61 assignments g[0] through g[60], so every slot
            // is filled before the array is stored.
            KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[61];
            // Every element repeats the key 436 used in the Add call at the end of this method.
            g[0] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            g[1] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            g[2] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            g[3] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            g[4] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            g[5] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Name index 13 keeps the same 75, 16, 0, 2, 1, true values as in the other tables.
            g[6] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            g[7] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            g[8] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            g[9] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            g[10] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            g[11] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            g[12] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            g[13] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            g[14] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            g[15] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            g[16] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            g[17] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            g[18] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            g[19] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            g[20] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            g[21] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            g[22] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
            g[23] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            g[24] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            g[25] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
            g[26] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            g[27] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            g[28] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            g[29] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            g[30] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            g[31] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            g[32] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            g[33] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            g[34] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            g[35] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            g[36] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            g[37] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            g[38] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            g[39] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
            g[40] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
            g[41] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            g[42] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            g[43] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[44] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            g[45] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // As in table 435, name index 259 carries 432 in the third numeric slot.
            g[46] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[259], 0, 0, 432, 1, 1, false);
            g[47] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[48] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[49] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[50] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[51] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[52] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            g[53] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            g[54] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            g[55] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
            g[56] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            g[57] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            g[58] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            g[59] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The value 90 here is the only difference from the 435 table, which uses 60 for name
            // index 279.
            g[60] = new KeycodeDefinitionDataXML.feature(436, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            // Both locals point to the same array after this assignment, and no copy is made.
            b = g;
            // Registered under key 436. This must match the first argument used in every element
            // above.
            m_productFeaturesMap.Add(436, b);
        }

        /// <summary>
        /// Builds the smaller 44-entry feature array for product key 437 and registers it. It
        /// leaves out name indices 15, 21, 23, 30, 33–37, 40, 47, 49, 204, 258, 259, 263 and 279,
        /// and several shared names carry different numbers.
        /// </summary>
        private static void staticInit358() {
            KeycodeDefinitionDataXML.feature[] b;
            // The length of 44 matches the assignments g[0] through g[43]. Because names are left
            // out, the same name index sits at a lower array slot than in tables 435 and 436.
            KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[44];
            g[0] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            g[1] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            g[2] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            g[3] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            g[4] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            g[5] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            g[6] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            // Name index 15 is absent here, so g[7] already holds name index 16, where the 435
            // table has it at g[8].
            g[7] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            g[8] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            g[9] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            g[10] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            g[11] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            // Name index 22 has 0 in the third numeric slot here, where tables 435 and 436 have 1.
            g[12] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
            g[13] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            g[14] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            g[15] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            g[16] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            g[17] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            g[18] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            g[19] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            g[20] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            // The name indices jump from 32 to 39 and then skip 40, which removes the block that
            // tables 435 and 436 list between them.
            g[21] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            g[22] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            g[23] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            g[24] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            g[25] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            g[26] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            g[27] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            // Name index 50 has 1 in the third numeric slot here, where tables 435 and 436 have 0.
            g[28] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Name index 51 has 0 in the third numeric slot. The other three tables give it 4.
            g[29] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            g[30] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[31] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            // With names 258 and 259 absent, name index 260 follows 254 directly.
            g[32] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[33] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            g[34] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[35] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[36] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            g[37] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // Name index 273 carries 57 and 3 in the leading slots only in this table. The other
            // three tables give it 0 and 0.
            g[38] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            // Name index 274 carries 65 here and in table 438, against 74 in tables 435 and 436.
            g[39] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            g[40] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            g[41] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            g[42] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            // Name index 278 uses 27 in the second slot only here. The other tables use 16.
            g[43] = new KeycodeDefinitionDataXML.feature(437, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            // The stored table and g are the same array object after this line.
            b = g;
            // Registered under key 437. This matches the first argument of all 44 elements.
            m_productFeaturesMap.Add(437, b);
        }

        /// <summary>
        /// Builds the 47-entry feature array for product key 438. It follows the 437 table and adds
        /// name indices 258, 259 and 263. It also uses 4 for name 51, 0 and 0 for name 273, and 16
        /// for name 278.
        /// </summary>
        private static void staticInit359() {
            KeycodeDefinitionDataXML.feature[] b;
            // The length is 47, which is the 44 entries of table 437 plus the three added names.
            // It matches the assignments g[0] through g[46].
            KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[47];
            // Each element repeats the key 438 that is passed to Add at the end of the method.
            g[0] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            g[1] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            g[2] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
            g[3] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
            g[4] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
            g[5] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            g[6] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
            g[7] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            g[8] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
            g[9] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            g[10] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            g[11] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            g[12] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
            g[13] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
            g[14] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            g[15] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            g[16] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            g[17] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            g[18] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            g[19] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            g[20] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            g[21] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            g[22] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            g[23] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            g[24] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
            g[25] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            g[26] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            g[27] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            g[28] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
            // Name index 51 carries 4 here, as in tables 435 and 436, but not in table 437.
            g[29] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            g[30] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            g[31] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            // Name index 258 is added here with the same 46, 14, 0, 6 values used in tables 435
            // and 436.
            g[32] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Name index 259 carries 437 in the third numeric slot here, against 432 in tables 435
            // and 436.
            g[33] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[259], 0, 0, 437, 1, 1, false);
            g[34] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            g[35] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            // Name index 263 is the third name added relative to table 437. It uses the common 0,
            // 0, 1, 5 pattern.
            g[36] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            g[37] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            g[38] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            g[39] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
            g[40] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // Name index 273 reverts to 0 and 0 in the leading slots, matching tables 435 and 436.
            g[41] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            // Name index 274 keeps the 65 value shared with table 437.
            g[42] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
            g[43] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
            g[44] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
            g[45] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            // This is the last element, so the array is full and holds no null slots. Name index
            // 278 uses 30 and 16, matching tables 435 and 436.
            g[46] = new KeycodeDefinitionDataXML.feature(438, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            b = g;
            // Registered under key 438, which is the key repeated in every element of this array.
            m_productFeaturesMap.Add(438, b);
        }
    }
}
