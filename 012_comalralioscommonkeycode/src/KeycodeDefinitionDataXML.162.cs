/*
 * Registers feature lists for eleven consecutive product ids, 1157 through 1167, in the shared
 * static map m_productFeaturesMap. Each staticInit method allocates a feature array sized to the
 * number of entries it fills. It builds each entry from its product id, a name read from
 * m_FeatureNamesTable by index, five integers and a flag, then adds the array under that same id.
 * The methods touch no state except these two static tables: they read m_FeatureNamesTable, which
 * must already resolve every index used here up to 279, and they write only to the map. Several
 * products come in pairs, where the larger list repeats the smaller one and adds rows for names
 * 258, 259, 263 and 279.
 */
namespace com.alralios.common.keycode {
    internal partial class KeycodeDefinitionDataXML {
        
        /// <summary>
        /// Builds product 1157's list. At thirty entries it is the largest in this file, mostly
        /// because it carries many (0, 0, 1, 5, 1) rows, names 152 through 163 among them.
        /// </summary>
        private static void staticInit965() {
            // The array length must equal the number of slots filled below. A slot left unassigned
            // stays null inside the stored array, and a subscript past 29 throws
            // IndexOutOfRangeException before Add is reached.
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[30];
            // Rows are kept in ascending order of their m_FeatureNamesTable index (12, 51, 91 …
            // 279), as in every method here. A new row goes in at its index position, and the
            // later f[] subscripts shift up by one.
            f[0] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // The name-51 row has fifth argument 4 here and in 1163, but 0 in 1162 and 1164.
            f[1] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[93], 0, 0, 2, 3, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
            f[5] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
            f[6] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            f[9] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
            f[10] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
            f[11] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false);
            f[12] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[162], 0, 0, 1, 5, 1, false);
            f[13] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false);
            // The name-177 row's fifth argument is 20 for this product; 1162, 1163 and 1164 give
            // the same name 31.
            f[14] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[177], 0, 0, 20, 1, 1, false);
            f[15] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // Nonzero first or second integers appear only on names 254 (20, 10), 258 (46, 14),
            // 260 (0, 5), 261 (60, 1), 264 (5, 15), 271 (61, 10), 273 (57, 3) and 278 (30, 16 or
            // 27). Each of those rows has 0 as its third integer.
            f[16] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[17] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The fifth argument 1156 is a product id one below this method's own. The same
            // name-259 slot holds 1158 in 1159, 1160 in 1161, 1162 in 1163 and 1165 in 1166, so in
            // this file it names the smaller product of the pair.
            f[18] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[259], 0, 0, 1156, 1, 1, false);
            f[19] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[20] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[21] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            f[22] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[23] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            // Name 273 is (0, 0, 0, 7) here, as in every product that also has a name-259 row.
            // Products without a 259 row use (57, 3, 0, 7) instead.
            f[24] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            // The name-274 row's fifth argument rises with the ids. It is 137 here, then 145, 145,
            // 146, 146, 147, 147, 148, 149, 149 and 150 for 1158 to 1167, and the two products of
            // each pair share one value.
            f[25] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[274], 0, 0, 137, 1, 1, false);
            // Exactly one row per method in this file passes true as the final flag: the one for
            // name 275. Every other row passes false.
            f[26] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true);
            f[27] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
            // Name 278 is (30, 16) in products that have a 259 row and (30, 27) in the rest, so
            // switching a product between the two shapes changes this row too.
            f[28] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Only products with a 259 row carry name 279, and each does so with fifth argument
            // 90. 1158, 1160, 1162, 1164, 1165 and 1167 have no 279 row at all.
            f[29] = new KeycodeDefinitionDataXML.feature(1157, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            // The key must match the id passed to every entry above; all thirty use 1157. Calling
            // this method again would add the same key a second time, so run each staticInit
            // method once.
            m_productFeaturesMap.Add(1157, features);
        }
        
        /// <summary>
        /// Builds product 1158's thirteen-row list. It has no rows for names 258, 259, 263 or 279,
        /// and its 273 and 278 rows use the (57, 3) and (30, 27) forms.
        /// </summary>
        private static void staticInit966() {
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[13];
            f[0] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false);
            // Name 120 is (0, 0, 1, 1, 1), with fourth integer 1 rather than the 5 that most (0,
            // 0, 1) rows use. It occurs in 1158 through 1161 and in 1167.
            f[1] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[5] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[6] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            // 145 is shared with the paired product 1159, which staticInit967 registers next.
            f[9] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[274], 0, 0, 145, 1, 1, false);
            // The name-275 fifth argument is 15 for 1158 through 1161. It is 20 for 1157 and 1162
            // through 1164, and 16 for 1165 through 1167.
            f[10] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[275], 0, 0, 15, 1, 1, true);
            // The name-277 fifth argument is 1 here and in 1159, 1160, 1161, 1165, 1166 and 1167,
            // but 142 in 1157, 1162, 1163 and 1164.
            f[11] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[277], 0, 0, 1, 1, 1, false);
            f[12] = new KeycodeDefinitionDataXML.feature(1158, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            m_productFeaturesMap.Add(1158, features);
        }
        
        /// <summary>
        /// Builds product 1159 from 1158's thirteen rows plus names 258, 259, 263 and 279, placed
        /// at their index positions, for 17 rows in total. Its 273 and 278 rows switch to (0, 0)
        /// and (30, 16).
        /// </summary>
        private static void staticInit967() {
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[17];
            f[0] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false);
            f[1] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Points at 1158, the product staticInit966 registers. The row stores only the integer
            // id, so nothing here reads the map entry for 1158.
            f[5] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[259], 0, 0, 1158, 1, 1, false);
            f[6] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            f[9] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[10] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            f[11] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            f[12] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[274], 0, 0, 145, 1, 1, false);
            f[13] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[275], 0, 0, 15, 1, 1, true);
            f[14] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[277], 0, 0, 1, 1, 1, false);
            f[15] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            f[16] = new KeycodeDefinitionDataXML.feature(1159, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            m_productFeaturesMap.Add(1159, features);
        }
        
        /// <summary>
        /// Builds product 1160. Its rows are the same as 1158's except that the first row uses name
        /// 95 in place of 90 and the 274 row carries 146 instead of 145.
        /// </summary>
        private static void staticInit968() {
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[13];
            f[0] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false);
            f[1] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[5] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[6] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            f[9] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[274], 0, 0, 146, 1, 1, false);
            f[10] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[275], 0, 0, 15, 1, 1, true);
            f[11] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[277], 0, 0, 1, 1, 1, false);
            f[12] = new KeycodeDefinitionDataXML.feature(1160, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            m_productFeaturesMap.Add(1160, features);
        }
        
        /// <summary>
        /// Builds product 1161, which mirrors 1159 with name 95 in place of 90. Its 259 row holds
        /// 1160 and its 274 row holds 146, matching its smaller partner built just above.
        /// </summary>
        private static void staticInit969() {
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[17];
            f[0] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false);
            f[1] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // 1160 is the smaller product of this pair, registered by staticInit968.
            f[5] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[259], 0, 0, 1160, 1, 1, false);
            f[6] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            f[9] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[10] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            f[11] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            f[12] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[274], 0, 0, 146, 1, 1, false);
            f[13] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[275], 0, 0, 15, 1, 1, true);
            f[14] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[277], 0, 0, 1, 1, 1, false);
            f[15] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            f[16] = new KeycodeDefinitionDataXML.feature(1161, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            m_productFeaturesMap.Add(1161, features);
        }
        
        /// <summary>
        /// Builds product 1162's seventeen rows. It opens with names 12, 51, 89, 110, 111 and 177
        /// before the block of rows from 253 upward that all products here share.
        /// </summary>
        private static void staticInit970() {
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[17];
            f[0] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // The fifth argument 0 for name 51 differs from the 4 that the partner 1163 uses for
            // the same name, so the pair is not a pure superset on this row.
            f[1] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[89], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false);
            f[5] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[177], 0, 0, 31, 1, 1, false);
            f[6] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[9] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[10] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[11] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            f[12] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            // 147 is shared with 1163; 1162 and 1163 also both give name 177 the value 31 and name
            // 277 the value 142.
            f[13] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[274], 0, 0, 147, 1, 1, false);
            f[14] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true);
            f[15] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
            f[16] = new KeycodeDefinitionDataXML.feature(1162, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            m_productFeaturesMap.Add(1162, features);
        }
        
        /// <summary>
        /// Builds product 1163: 1162's seventeen rows with the name-51 value raised to 4, plus the
        /// four rows for 258, 259, 263 and 279, giving 21.
        /// </summary>
        private static void staticInit971() {
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[21];
            f[0] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            f[1] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[89], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false);
            f[5] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[177], 0, 0, 31, 1, 1, false);
            f[6] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Refers back to 1162, registered by staticInit970 just above.
            f[9] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[259], 0, 0, 1162, 1, 1, false);
            f[10] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[11] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[12] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            f[13] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[14] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            f[15] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            f[16] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[274], 0, 0, 147, 1, 1, false);
            f[17] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true);
            f[18] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
            f[19] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            f[20] = new KeycodeDefinitionDataXML.feature(1163, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            m_productFeaturesMap.Add(1163, features);
        }
        
        /// <summary>
        /// Builds product 1164, shaped like 1162 but with names 87, 96 and 97 in place of 89, 110
        /// and 111. Its 274 row carries 148.
        /// </summary>
        private static void staticInit972() {
            // No method in this file gives 1164 a partner: no 259 row holds 1164.
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[17];
            f[0] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            f[1] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[87], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
            f[5] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[177], 0, 0, 31, 1, 1, false);
            f[6] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[9] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[10] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[11] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            f[12] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            f[13] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[274], 0, 0, 148, 1, 1, false);
            f[14] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true);
            f[15] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
            f[16] = new KeycodeDefinitionDataXML.feature(1164, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            m_productFeaturesMap.Add(1164, features);
        }
        
        /// <summary>
        /// Builds product 1165's fourteen rows, which open with names 164, 167 and 169 instead of
        /// the 12/51 group. Its 274 value is 149 and its 275 value is 16.
        /// </summary>
        private static void staticInit973() {
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[14];
            f[0] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[164], 0, 0, 1, 5, 1, false);
            f[1] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[167], 0, 0, 1, 5, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[169], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[5] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[6] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            f[9] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            f[10] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[274], 0, 0, 149, 1, 1, false);
            f[11] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[275], 0, 0, 16, 1, 1, true);
            f[12] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[277], 0, 0, 1, 1, 1, false);
            f[13] = new KeycodeDefinitionDataXML.feature(1165, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            m_productFeaturesMap.Add(1165, features);
        }
        
        /// <summary>
        /// Builds product 1166: 1165's fourteen rows plus 258, 259, 263 and 279, giving 18. Here
        /// the larger id of the pair is even, so pairing goes by list content, not by odd or even
        /// ids.
        /// </summary>
        private static void staticInit974() {
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[18];
            f[0] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[164], 0, 0, 1, 5, 1, false);
            f[1] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[167], 0, 0, 1, 5, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[169], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[5] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // 1165 comes from staticInit973; the 259 row skips over 1164 because that product has
            // no larger partner here.
            f[6] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[259], 0, 0, 1165, 1, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[9] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            f[10] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[11] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            f[12] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            f[13] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[274], 0, 0, 149, 1, 1, false);
            f[14] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[275], 0, 0, 16, 1, 1, true);
            f[15] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[277], 0, 0, 1, 1, 1, false);
            f[16] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            f[17] = new KeycodeDefinitionDataXML.feature(1166, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            m_productFeaturesMap.Add(1166, features);
        }
        
        /// <summary>
        /// Builds product 1167's thirteen rows. It keeps only name 169 of the 164/167/169 group,
        /// adds name 120, and its 274 row reaches 150, the highest value in this file.
        /// </summary>
        private static void staticInit975() {
            KeycodeDefinitionDataXML.feature[] f = new KeycodeDefinitionDataXML.feature[13];
            f[0] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
            f[1] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[169], 0, 0, 1, 5, 1, false);
            f[2] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            f[3] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            f[4] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            f[5] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[261], 60, 1, 0, 1, 1, false);
            f[6] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            f[7] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[271], 61, 10, 0, 1, 1, false);
            f[8] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            f[9] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[274], 0, 0, 150, 1, 1, false);
            f[10] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[275], 0, 0, 16, 1, 1, true);
            f[11] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[277], 0, 0, 1, 1, 1, false);
            f[12] = new KeycodeDefinitionDataXML.feature(1167, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            KeycodeDefinitionDataXML.feature[] features = f;
            // 1167 is the last and highest key this file adds. No 259 row here refers to it.
            m_productFeaturesMap.Add(1167, features);
        }
    }
}
