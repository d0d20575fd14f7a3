/*
 * Fills the static map m_productFeaturesMap with one feature array for each product id from 268
 * through 276, one id per method. Each method builds new feature objects with eight constructor
 * arguments: the first repeats the product id, and the second is a name read by index from
 * m_FeatureNamesTable. The finished array is then added to the map under that id. The methods use
 * no state except these two static fields. Both must exist before any method runs, and the name
 * table must reach index 223. By array length the products form three groups: 268 to 271, 272 to
 * 274 and 275 to 276.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
        /// <summary>
        /// Registers product 268, the first of the 18-entry group (268 to 271). The four arrays in
        /// this group use the same feature names except the last entry, which reads name index 223
        /// here and index 212 in products 269 to 271.
        /// </summary>
        private static void staticInit193() {
            {
                // Entries are listed in ascending name-index order, as in every array in this
                // file. The entries for indices 179, 180, 184, 186, 187, 189, 190, 191, 197, 199,
                // 203 and 204 carry identical values in all nine arrays, so product-specific
                // differences lie only in the remaining entries. The entry for index 201 is the
                // only one in any array with true as the last argument, and the seventh argument
                // is 1 throughout.
                feature[] features268_ = new feature[]{
														  new feature(268, m_FeatureNamesTable[179], 0, 0 , 1, 5, 1, false) ,
														  new feature(268, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false) ,
														  new feature(268, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false) ,
														  new feature(268, m_FeatureNamesTable[185], 0, 0 , 111, 1, 1, false) ,
														  new feature(268, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false) ,
														  new feature(268, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false) ,
														  new feature(268, m_FeatureNamesTable[188], 0, 0 , 1, 1, 1, false) ,
														  new feature(268, m_FeatureNamesTable[189], 0, 0 , 1, 5, 1, false) ,
														  new feature(268, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false) ,
														  new feature(268, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false) ,
														  new feature(268, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false) ,
														  new feature(268, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false) ,
														  new feature(268, m_FeatureNamesTable[200], 0, 0 , 14, 1, 1, false) ,
														  new feature(268, m_FeatureNamesTable[201], 0, 0 , 6, 1, 1, true) ,
														  new feature(268, m_FeatureNamesTable[203], 0, 0 , 115, 1, 1, false) ,
														  new feature(268, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false) ,
														  new feature(268, m_FeatureNamesTable[205], 0, 0 , 90, 1, 1, false) ,
														  new feature(268, m_FeatureNamesTable[223], 0, 0 , 1, 5, 1, false)
													  };
                // The key passed here must match the first constructor argument of every entry
                // above, so a change to the id has to be made in both places. Each id from 268 to
                // 276 is added exactly once in this file.
                m_productFeaturesMap.Add(268, features268_);
            }
        }
        /// <summary>
        /// Registers product 269. Compared with product 268, the entries for indices 185 and 200
        /// both pass 112 as the fourth argument, where 268 passes 111 and 14, and the last entry
        /// reads index 212 instead of 223.
        /// </summary>
        private static void staticInit194() {
            {
                // The index 205 entry passes 30 as its fourth argument. Apart from that entry,
                // this array matches those of products 270 and 271 value for value.
                feature[] features269_ = new feature[]{
														  new feature(269, m_FeatureNamesTable[179], 0, 0 , 1, 5, 1, false) ,
														  new feature(269, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false) ,
														  new feature(269, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false) ,
														  new feature(269, m_FeatureNamesTable[185], 0, 0 , 112, 1, 1, false) ,
														  new feature(269, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false) ,
														  new feature(269, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false) ,
														  new feature(269, m_FeatureNamesTable[188], 0, 0 , 1, 1, 1, false) ,
														  new feature(269, m_FeatureNamesTable[189], 0, 0 , 1, 5, 1, false) ,
														  new feature(269, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false) ,
														  new feature(269, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false) ,
														  new feature(269, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false) ,
														  new feature(269, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false) ,
														  new feature(269, m_FeatureNamesTable[200], 0, 0 , 112, 1, 1, false) ,
														  new feature(269, m_FeatureNamesTable[201], 0, 0 , 6, 1, 1, true) ,
														  new feature(269, m_FeatureNamesTable[203], 0, 0 , 115, 1, 1, false) ,
														  new feature(269, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false) ,
														  new feature(269, m_FeatureNamesTable[205], 0, 0 , 30, 1, 1, false) ,
														  new feature(269, m_FeatureNamesTable[212], 0, 0 , 1, 5, 1, false)
													  };
                // The array and its feature objects are created fresh in this method, so product
                // 269 shares no array or feature instance with its neighbours, even though their
                // contents differ in only one value.
                m_productFeaturesMap.Add(269, features269_);
            }
        }
        /// <summary>
        /// Registers product 270, which is identical to product 269 except that the index 205 entry
        /// passes 60 in place of 30.
        /// </summary>
        private static void staticInit195() {
            {
                // For the index 205 entry, the three products 269, 270 and 271 pass 30, 60 and 90
                // as the fourth argument. The 272 to 274 group repeats that progression, and
                // products 275 and 276 repeat its first two steps.
                feature[] features270_ = new feature[]{
														  new feature(270, m_FeatureNamesTable[179], 0, 0 , 1, 5, 1, false) ,
														  new feature(270, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false) ,
														  new feature(270, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false) ,
														  new feature(270, m_FeatureNamesTable[185], 0, 0 , 112, 1, 1, false) ,
														  new feature(270, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false) ,
														  new feature(270, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false) ,
														  new feature(270, m_FeatureNamesTable[188], 0, 0 , 1, 1, 1, false) ,
														  new feature(270, m_FeatureNamesTable[189], 0, 0 , 1, 5, 1, false) ,
														  new feature(270, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false) ,
														  new feature(270, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false) ,
														  new feature(270, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false) ,
														  new feature(270, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false) ,
														  new feature(270, m_FeatureNamesTable[200], 0, 0 , 112, 1, 1, false) ,
														  new feature(270, m_FeatureNamesTable[201], 0, 0 , 6, 1, 1, true) ,
														  new feature(270, m_FeatureNamesTable[203], 0, 0 , 115, 1, 1, false) ,
														  new feature(270, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false) ,
														  new feature(270, m_FeatureNamesTable[205], 0, 0 , 60, 1, 1, false) ,
														  new feature(270, m_FeatureNamesTable[212], 0, 0 , 1, 5, 1, false)
													  };
                // Only this call ties the array to id 270. The local variable ends with the inner
                // block, so after this method the array is reachable only through the map.
                m_productFeaturesMap.Add(270, features270_);
            }
        }
        /// <summary>
        /// Registers product 271, the last of the 18-entry group. Its index 205 entry passes 90,
        /// the same value product 268 uses for that entry.
        /// </summary>
        private static void staticInit196() {
            {
                // Apart from index 205, this list matches product 269's entry for entry, including
                // the final entry that reads index 212.
                feature[] features271_ = new feature[]{
														  new feature(271, m_FeatureNamesTable[179], 0, 0 , 1, 5, 1, false) ,
														  new feature(271, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false) ,
														  new feature(271, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false) ,
														  new feature(271, m_FeatureNamesTable[185], 0, 0 , 112, 1, 1, false) ,
														  new feature(271, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false) ,
														  new feature(271, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false) ,
														  new feature(271, m_FeatureNamesTable[188], 0, 0 , 1, 1, 1, false) ,
														  new feature(271, m_FeatureNamesTable[189], 0, 0 , 1, 5, 1, false) ,
														  new feature(271, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false) ,
														  new feature(271, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false) ,
														  new feature(271, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false) ,
														  new feature(271, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false) ,
														  new feature(271, m_FeatureNamesTable[200], 0, 0 , 112, 1, 1, false) ,
														  new feature(271, m_FeatureNamesTable[201], 0, 0 , 6, 1, 1, true) ,
														  new feature(271, m_FeatureNamesTable[203], 0, 0 , 115, 1, 1, false) ,
														  new feature(271, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false) ,
														  new feature(271, m_FeatureNamesTable[205], 0, 0 , 90, 1, 1, false) ,
														  new feature(271, m_FeatureNamesTable[212], 0, 0 , 1, 5, 1, false)
													  };
                // Adds under 271, completing the four-product group that keeps index 188 and a
                // trailing 212 or 223 entry.
                m_productFeaturesMap.Add(271, features271_);
            }
        }
        /// <summary>
        /// Registers product 272, the first of the 19-entry group (272 to 274). Compared with 268
        /// to 271, these arrays add name indices 72, 76 and 79 at the front, and they drop index
        /// 188 and the trailing 212 or 223 entry.
        /// </summary>
        private static void staticInit197() {
            {
                // Compared with 268 to 271, the fourth argument changes here: 84 for index 185, 0
                // for index 200 and 1 for index 201. Index 205 starts the 30, 60, 90 progression
                // with 30. Indices 72 and 76 pass 5 as the fifth argument, while 79 passes 3.
                feature[] features272_ = new feature[]{
														  new feature(272, m_FeatureNamesTable[72], 0, 0 , 1, 5, 1, false),
														  new feature(272, m_FeatureNamesTable[76], 0, 0 , 1, 5, 1, false),
														  new feature(272, m_FeatureNamesTable[79], 0, 0 , 1, 3, 1, false) ,
														  new feature(272, m_FeatureNamesTable[179], 0, 0 , 1, 5, 1, false) ,
														  new feature(272, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false) ,
														  new feature(272, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false) ,
														  new feature(272, m_FeatureNamesTable[185], 0, 0 , 84, 1, 1, false) ,
														  new feature(272, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false) ,
														  new feature(272, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false) ,
														  new feature(272, m_FeatureNamesTable[189], 0, 0 , 1, 5, 1, false) ,
														  new feature(272, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false) ,
														  new feature(272, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false) ,
														  new feature(272, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false) ,
														  new feature(272, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false) ,
														  new feature(272, m_FeatureNamesTable[200], 0, 0 , 0, 1, 1, false) ,
														  new feature(272, m_FeatureNamesTable[201], 0, 0 , 1, 1, 1, true) ,
														  new feature(272, m_FeatureNamesTable[203], 0, 0 , 115, 1, 1, false) ,
														  new feature(272, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false) ,
														  new feature(272, m_FeatureNamesTable[205], 0, 0 , 30, 1, 1, false)
													  };
                // Adds under 272. The first three entries here are the only ones in this group
                // whose names come from indices below 179.
                m_productFeaturesMap.Add(272, features272_);
            }
        }
        /// <summary>
        /// Registers product 273, which matches product 272 except that the fourth argument of the
        /// index 205 entry is 60.
        /// </summary>
        private static void staticInit198() {
            {
                // The front block of indices 72, 76 and 79 is identical in all three arrays of
                // this group, so a change meant for the whole group has to be repeated in each of
                // them.
                feature[] features273_ = new feature[]{
														  new feature(273, m_FeatureNamesTable[72], 0, 0 , 1, 5, 1, false) ,
														  new feature(273, m_FeatureNamesTable[76], 0, 0 , 1, 5, 1, false),
														  new feature(273, m_FeatureNamesTable[79], 0, 0 , 1, 3, 1, false) ,
														  new feature(273, m_FeatureNamesTable[179], 0, 0 , 1, 5, 1, false) ,
														  new feature(273, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false) ,
														  new feature(273, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false) ,
														  new feature(273, m_FeatureNamesTable[185], 0, 0 , 84, 1, 1, false) ,
														  new feature(273, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false) ,
														  new feature(273, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false) ,
														  new feature(273, m_FeatureNamesTable[189], 0, 0 , 1, 5, 1, false) ,
														  new feature(273, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false) ,
														  new feature(273, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false) ,
														  new feature(273, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false) ,
														  new feature(273, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false) ,
														  new feature(273, m_FeatureNamesTable[200], 0, 0 , 0, 1, 1, false) ,
														  new feature(273, m_FeatureNamesTable[201], 0, 0 , 1, 1, 1, true) ,
														  new feature(273, m_FeatureNamesTable[203], 0, 0 , 115, 1, 1, false) ,
														  new feature(273, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false) ,
														  new feature(273, m_FeatureNamesTable[205], 0, 0 , 60, 1, 1, false)
													  };
                // Adds under 273, the middle product of the 19-entry group.
                m_productFeaturesMap.Add(273, features273_);
            }
        }
        /// <summary>
        /// Registers product 274, the last of the 19-entry group, with 90 for the index 205 entry.
        /// </summary>
        private static void staticInit199() {
            {
                // Every entry other than index 205 repeats products 272 and 273 exactly, including
                // the true flag on index 201.
                feature[] features274_ = new feature[]{
														  new feature(274, m_FeatureNamesTable[72], 0, 0 , 1, 5, 1, false) ,
														  new feature(274, m_FeatureNamesTable[76], 0, 0 , 1, 5, 1, false),
														  new feature(274, m_FeatureNamesTable[79], 0, 0 , 1, 3, 1, false) ,
														  new feature(274, m_FeatureNamesTable[179], 0, 0 , 1, 5, 1, false) ,
														  new feature(274, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false) ,
														  new feature(274, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false) ,
														  new feature(274, m_FeatureNamesTable[185], 0, 0 , 84, 1, 1, false) ,
														  new feature(274, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false) ,
														  new feature(274, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false) ,
														  new feature(274, m_FeatureNamesTable[189], 0, 0 , 1, 5, 1, false) ,
														  new feature(274, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false) ,
														  new feature(274, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false) ,
														  new feature(274, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false) ,
														  new feature(274, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false) ,
														  new feature(274, m_FeatureNamesTable[200], 0, 0 , 0, 1, 1, false) ,
														  new feature(274, m_FeatureNamesTable[201], 0, 0 , 1, 1, 1, true) ,
														  new feature(274, m_FeatureNamesTable[203], 0, 0 , 115, 1, 1, false) ,
														  new feature(274, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false) ,
														  new feature(274, m_FeatureNamesTable[205], 0, 0 , 90, 1, 1, false)
													  };
                // Adds under 274; together with the two previous methods, this gives the 19-entry
                // group the same 30, 60, 90 spread as the first group.
                m_productFeaturesMap.Add(274, features274_);
            }
        }
        /// <summary>
        /// Registers product 275, the first of the largest group (275 and 276, 28 entries each).
        /// Compared with the 19-entry set, it adds name indices 70, 71, 73, 75, 77, 78, 156, 157
        /// and 178, and it keeps 72, 76 and 79 with some values changed.
        /// </summary>
        private static void staticInit200() {
            {
                // Compared with products 272 to 274, index 76 passes 0 instead of 1 as the fourth
                // argument, index 79 passes 2 instead of 1, index 185 passes 85 and index 200
                // passes 5. In the front block (indices up to 178), only indices 76 and 157 pass 0
                // as the fourth argument, and only 79 and 156 pass 3 as the fifth.
                feature[] features275_ = new feature[]{
														  new feature(275, m_FeatureNamesTable[70], 0, 0 , 1, 5, 1, false),
														  new feature(275, m_FeatureNamesTable[71], 0, 0 , 1, 5, 1, false),
														  new feature(275, m_FeatureNamesTable[72], 0, 0 , 1, 5, 1, false),
														  new feature(275, m_FeatureNamesTable[73], 0, 0 , 1, 5, 1, false),
														  new feature(275, m_FeatureNamesTable[75], 0, 0 , 1, 5, 1, false),
														  new feature(275, m_FeatureNamesTable[76], 0, 0 , 0, 5, 1, false),
														  new feature(275, m_FeatureNamesTable[77], 0, 0 , 1, 5, 1, false),
														  new feature(275, m_FeatureNamesTable[78], 0, 0 , 1, 5, 1, false),
														  new feature(275, m_FeatureNamesTable[79], 0, 0 , 2, 3, 1, false) ,
														  new feature(275, m_FeatureNamesTable[156], 0, 0 , 3, 3, 1, false) ,
														  new feature(275, m_FeatureNamesTable[157], 0, 0 , 0, 5, 1, false) ,
														  new feature(275, m_FeatureNamesTable[178], 0, 0 , 1, 5, 1, false) ,
														  new feature(275, m_FeatureNamesTable[179], 0, 0 , 1, 5, 1, false) ,
														  new feature(275, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false) ,
														  new feature(275, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false) ,
														  new feature(275, m_FeatureNamesTable[185], 0, 0 , 85, 1, 1, false) ,
														  new feature(275, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false) ,
														  new feature(275, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false) ,
														  new feature(275, m_FeatureNamesTable[189], 0, 0 , 1, 5, 1, false) ,
														  new feature(275, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false) ,
														  new feature(275, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false) ,
														  new feature(275, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false) ,
														  new feature(275, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false) ,
														  new feature(275, m_FeatureNamesTable[200], 0, 0 , 5, 1, 1, false) ,
														  new feature(275, m_FeatureNamesTable[201], 0, 0 , 1, 1, 1, true) ,
														  new feature(275, m_FeatureNamesTable[203], 0, 0 , 115, 1, 1, false) ,
														  new feature(275, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false) ,
														  new feature(275, m_FeatureNamesTable[205], 0, 0 , 30, 1, 1, false)
													  };
                // Adds under 275, with 30 for the index 205 entry as in the first member of each
                // earlier group.
                m_productFeaturesMap.Add(275, features275_);
            }
        }
        /// <summary>
        /// Registers product 276, which is identical to product 275 except that the index 205 entry
        /// passes 60 rather than 30. This group has no counterpart with 90.
        /// </summary>
        private static void staticInit201() {
            {
                // The 12-entry front block (indices 70 to 178) appears only in products 275 and
                // 276, so the two arrays must be edited together to stay consistent.
                feature[] features276_ = new feature[]{
														  new feature(276, m_FeatureNamesTable[70], 0, 0 , 1, 5, 1, false),
														  new feature(276, m_FeatureNamesTable[71], 0, 0 , 1, 5, 1, false),
														  new feature(276, m_FeatureNamesTable[72], 0, 0 , 1, 5, 1, false),
														  new feature(276, m_FeatureNamesTable[73], 0, 0 , 1, 5, 1, false),
														  new feature(276, m_FeatureNamesTable[75], 0, 0 , 1, 5, 1, false),
														  new feature(276, m_FeatureNamesTable[76], 0, 0 , 0, 5, 1, false),
														  new feature(276, m_FeatureNamesTable[77], 0, 0 , 1, 5, 1, false),
														  new feature(276, m_FeatureNamesTable[78], 0, 0 , 1, 5, 1, false),
														  new feature(276, m_FeatureNamesTable[79], 0, 0 , 2, 3, 1, false) ,
														  new feature(276, m_FeatureNamesTable[156], 0, 0 , 3, 3, 1, false) ,
														  new feature(276, m_FeatureNamesTable[157], 0, 0 , 0, 5, 1, false) ,
														  new feature(276, m_FeatureNamesTable[178], 0, 0 , 1, 5, 1, false) ,
														  new feature(276, m_FeatureNamesTable[179], 0, 0 , 1, 5, 1, false) ,
														  new feature(276, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false) ,
														  new feature(276, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false) ,
														  new feature(276, m_FeatureNamesTable[185], 0, 0 , 85, 1, 1, false) ,
														  new feature(276, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false) ,
														  new feature(276, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false) ,
														  new feature(276, m_FeatureNamesTable[189], 0, 0 , 1, 5, 1, false) ,
														  new feature(276, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false) ,
														  new feature(276, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false) ,
														  new feature(276, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false) ,
														  new feature(276, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false) ,
														  new feature(276, m_FeatureNamesTable[200], 0, 0 , 5, 1, 1, false) ,
														  new feature(276, m_FeatureNamesTable[201], 0, 0 , 1, 1, 1, true) ,
														  new feature(276, m_FeatureNamesTable[203], 0, 0 , 115, 1, 1, false) ,
														  new feature(276, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false) ,
														  new feature(276, m_FeatureNamesTable[205], 0, 0 , 60, 1, 1, false)
													  };
                // Adds under 276, the highest id registered in this file. Like every call here, it
                // depends on m_productFeaturesMap already being created.
                m_productFeaturesMap.Add(276, features276_);
            }
        }
    }
}
