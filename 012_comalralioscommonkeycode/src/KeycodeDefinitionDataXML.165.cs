/*
 * Registers feature lists for three product ids, 1213, 1214 and 1215, in the shared
 * m_productFeaturesMap. Each private static method builds one array of feature objects and then
 * adds that array under the same id its rows carry. Each row is built from the product id, a name
 * read by index from m_FeatureNamesTable, five integers and a flag. The three lists match entry
 * for entry, except that 1214 and 1215 end with one extra row for name index 279, whose third
 * integer is 30 for 1214 and 60 for 1215. Names are read from m_FeatureNamesTable while the arrays
 * are built, so that table must already hold entries up to index 279 before any of these methods
 * runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
        /// <summary>
        /// Builds the 55-row list for product 1213. The number in the method name is not the
        /// product id; the id appears only in the constructor arguments and in the map key. Rows
        /// run in ascending order of name index, from 3 to 278. Some indices in that range, such as
        /// 30, 33 and 38, have no row in this list.
        /// </summary>
        private static void staticInit1021()
        {
            // Every row repeats 1213 as its first argument, and that value must match the key used
            // below, so a row copied from another product needs its id changed. Most rows follow
            // the pattern 0, 0, 1, 5, 1, false. The rows for indices 17, 24 and 43 differ from
            // that pattern only by a 0 in the third integer. The rows for 54 and 275 are the only
            // ones whose flag is true, and row 54 is the only one whose fifth integer is 2.
            feature[] features = new feature[]
				{
					new feature(1213, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
	                new feature(1213, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
					new feature(1213, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true),
					new feature(1213, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false),
					new feature(1213, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false),
					new feature(1213, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1213, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
					new feature(1213, m_FeatureNamesTable[259], 0, 0, 1210, 1, 1, false),
					new feature(1213, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1213, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
					new feature(1213, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1213, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
					new feature(1213, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
					new feature(1213, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
					new feature(1213, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
					new feature(1213, m_FeatureNamesTable[274], 0, 0, 175, 1, 1, false),
					new feature(1213, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
					new feature(1213, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),
					new feature(1213, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
					new feature(1213, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)

				};
            // Stores the 55 rows under key 1213, which is the same id every row carries as its
            // first argument. A lookup by that key yields the rows in the order they are written
            // above.
            m_productFeaturesMap.Add(1213, features);
        }

        /// <summary>
        /// Builds the list for product 1214. It is the 1213 list plus one more row at the end, for
        /// name index 279 with 30 as its third integer, making 56 rows in all.
        /// </summary>
        private static void staticInit1022()
        {
            // Apart from the product id, the rows for indices 3 through 278 are identical to those
            // for 1213. A change meant for both products therefore has to be made in both arrays.
            // In every row of this file that has a nonzero first or second integer, the third
            // integer is 0. For example, the row for index 271 reads 60, 10, 0, and the row for
            // 278 reads 30, 16, 0. Rows with a large third integer, such as 259 with 1210 or 274
            // with 175, have 0 in both of the first two.
            feature[] features = new feature[]
				{
					new feature(1214, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
	                new feature(1214, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
					new feature(1214, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true),
					new feature(1214, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false),
					new feature(1214, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false),
					new feature(1214, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1214, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
					new feature(1214, m_FeatureNamesTable[259], 0, 0, 1210, 1, 1, false),
					new feature(1214, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1214, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
					new feature(1214, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1214, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
					new feature(1214, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
					new feature(1214, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
					new feature(1214, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
					new feature(1214, m_FeatureNamesTable[274], 0, 0, 175, 1, 1, false),
					new feature(1214, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
					new feature(1214, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),
					new feature(1214, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
					new feature(1214, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
					new feature(1214, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
				};
            // Adds under 1214, the id every row above carries. Each of the three methods adds only
            // its own key, so the three lists never share an entry in the map.
            m_productFeaturesMap.Add(1214, features);
        }

        /// <summary>
        /// Builds the list for product 1215. It has the same 56 rows as 1214, except that the final
        /// row, for name index 279, carries 60 instead of 30 as its third integer.
        /// </summary>
        private static void staticInit1023()
        {
            // Apart from the product id, every row but the last matches the 1213 and 1214 arrays,
            // so a value change shared by all three products must be repeated in three places. For
            // example, the row for index 259 has 1210 as its third integer and 1 as its fourth in
            // each array. The row for 275 has 13 and a true flag in each array.
            feature[] features = new feature[]
				{
					new feature(1215, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
	                new feature(1215, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
					new feature(1215, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true),
					new feature(1215, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false),
					new feature(1215, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false),
					new feature(1215, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1215, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
					new feature(1215, m_FeatureNamesTable[259], 0, 0, 1210, 1, 1, false),
					new feature(1215, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1215, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
					new feature(1215, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1215, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
					new feature(1215, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
					new feature(1215, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
					new feature(1215, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
					new feature(1215, m_FeatureNamesTable[274], 0, 0, 175, 1, 1, false),
					new feature(1215, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
					new feature(1215, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),
					new feature(1215, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
					new feature(1215, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
					new feature(1215, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
				};
            // Adds under 1215, the id in every row above. This key and the first constructor
            // argument must stay equal, or a lookup by 1215 would return rows labelled with a
            // different product.
            m_productFeaturesMap.Add(1215, features);
        }
    }
}
