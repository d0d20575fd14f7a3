/*
 * Builds fixed feature tables for products 222 through 227 and registers each table in the shared
 * static m_productFeaturesMap under its product id. Each staticInit method creates a feature array
 * and passes the product id as the first constructor argument of every element, the same value it
 * later uses as the map key. Every feature name is looked up by index in m_FeatureNamesTable, so
 * that table must already be filled and must hold an entry at every index used here, up to 279.
 * Both static members must exist before any of these methods runs, or the first access fails with
 * a NullReferenceException.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
	{
        /// <summary>
        /// Registers product 222 with 22 features. As in every list in this file, the entries run
        /// in ascending name-table index, here from 12 up to 279.
        /// </summary>
        private static void staticInit146() {
            feature[] featuresOfProduct;
            // Most entries share the argument pattern 0, 0, 1, 5, 1, false. The others differ in
            // their third to sixth arguments, and the entry for name index 275 is the only one in
            // this list whose last argument is true.
            featuresOfProduct = new feature[] {
                new feature(222, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(222, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
                new feature(222, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
                new feature(222, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
                new feature(222, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(222, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(222, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(222, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(222, m_FeatureNamesTable[259], 0, 0, 108, 1, 1, false),
                new feature(222, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(222, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(222, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
                new feature(222, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(222, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(222, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(222, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(222, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(222, m_FeatureNamesTable[274], 0, 0, 108, 1, 1, false),
                new feature(222, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true),
                new feature(222, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(222, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(222, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
             };
            // Adds the finished array in one call under key 222, the same id passed to every
            // element above. A second call of this method would try to add key 222 again.
            m_productFeaturesMap.Add(222, featuresOfProduct);
        }

        /// <summary>
        /// Registers product 223 with the same 22 name indices and arguments as product 222. The
        /// only change is the fifth constructor argument of the entry for name index 279, which is
        /// 90 here instead of 60.
        /// </summary>
        private static void staticInit147() {
            feature[] featuresOfProduct;
            // The first argument of each element is 223, which keeps the stored features
            // consistent with the map key used below. If an entry is copied from another product's
            // list, its id has to be changed too, or the two disagree.
            featuresOfProduct = new feature[] {
                new feature(223, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(223, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
                new feature(223, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
                new feature(223, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
                new feature(223, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(223, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(223, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(223, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(223, m_FeatureNamesTable[259], 0, 0, 108, 1, 1, false),
                new feature(223, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(223, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(223, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
                new feature(223, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(223, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(223, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(223, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(223, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(223, m_FeatureNamesTable[274], 0, 0, 108, 1, 1, false),
                new feature(223, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true),
                new feature(223, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(223, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(223, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
            };
            // Stores the array under key 223. A lookup by that id returns this list as built here.
            m_productFeaturesMap.Add(223, featuresOfProduct);
        }

        /// <summary>
        /// Registers product 224 with 20 features. Compared with product 222, one entry for name
        /// index 30 replaces the three for 36, 37 and 40, and the fifth argument for indices 259
        /// and 274 is 109 rather than 108. The entry for 279 uses 30.
        /// </summary>
        private static void staticInit148() {
            feature[] featuresOfProduct;
            // Apart from the id, this list matches the lists for products 225 and 226 in every
            // entry but the last. The value for name index 279 steps through 30, 60 and 90 across
            // those three products.
            featuresOfProduct = new feature[] {
                new feature(224, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(224, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
                new feature(224, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(224, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(224, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(224, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(224, m_FeatureNamesTable[259], 0, 0, 109, 1, 1, false),
                new feature(224, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(224, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(224, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
                new feature(224, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(224, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(224, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(224, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(224, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(224, m_FeatureNamesTable[274], 0, 0, 109, 1, 1, false),
                new feature(224, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true),
                new feature(224, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(224, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(224, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
            };
            // Registers the array under key 224. Each product id in this file is added by exactly
            // one method.
            m_productFeaturesMap.Add(224, featuresOfProduct);
        }

        /// <summary>
        /// Registers product 225 with the same 20 name indices and arguments as product 224. The
        /// only change is that the entry for name index 279 has 60 as its fifth argument instead of
        /// 30.
        /// </summary>
        private static void staticInit149() {
            feature[] featuresOfProduct;
            // The entries for indices 259 and 274 both use 109 here, matching products 224 and
            // 226. Products 222 and 223 use 108 for these two.
            featuresOfProduct = new feature[] {
                new feature(225, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(225, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
                new feature(225, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(225, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(225, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(225, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(225, m_FeatureNamesTable[259], 0, 0, 109, 1, 1, false),
                new feature(225, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(225, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(225, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
                new feature(225, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(225, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(225, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(225, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(225, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(225, m_FeatureNamesTable[274], 0, 0, 109, 1, 1, false),
                new feature(225, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true),
                new feature(225, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(225, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(225, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
            };
            // Stores the array under key 225, the same id given to every element above.
            m_productFeaturesMap.Add(225, featuresOfProduct);
        }

        /// <summary>
        /// Registers product 226, identical to products 224 and 225 except for the entry for name
        /// index 279. Its fifth argument here is 90, the same value product 223 uses for that
        /// index.
        /// </summary>
        private static void staticInit150() {
            feature[] featuresOfProduct;
            // Every element passes 226 as its id. Name indices 30, 51 and 253 appear here in place
            // of the 36, 37 and 40 group used by products 222 and 223.
            featuresOfProduct = new feature[] {
                new feature(226, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(226, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
                new feature(226, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(226, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(226, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(226, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(226, m_FeatureNamesTable[259], 0, 0, 109, 1, 1, false),
                new feature(226, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(226, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(226, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
                new feature(226, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(226, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(226, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(226, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(226, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(226, m_FeatureNamesTable[274], 0, 0, 109, 1, 1, false),
                new feature(226, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true),
                new feature(226, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(226, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(226, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
            };
            // Adds key 226 with its 20-entry array.
            m_productFeaturesMap.Add(226, featuresOfProduct);
        }

        /// <summary>
        /// Registers product 227 with 56 features, the largest list in this file. It adds a run of
        /// name indices from 15 through 47, skipping 38 and 48, plus 49, 50, 54, 204, 269 and 276.
        /// It has no entry for 262.
        /// </summary>
        private static void staticInit151() {
            feature[] featuresOfProduct;
            // Here indices 259 and 274 use 74 instead of 108 or 109. The entry for 275 has 4 where
            // the other products have 5. The entry for 50 has 0 where its neighbours have 1, and
            // the entry for 54 and the one for 275 are the only two ending in true.
            featuresOfProduct = new feature[] {
                new feature(227, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
                new feature(227, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(227, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                new feature(227, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(227, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(227, m_FeatureNamesTable[259], 0, 0, 74, 1, 1, false),
                new feature(227, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(227, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(227, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(227, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(227, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                new feature(227, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(227, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(227, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
                new feature(227, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(227, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(227, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(227, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(227, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
            };
            // Stores the 56 entries under key 227, matching the id passed to each element, so a
            // lookup by 227 returns this whole list in ascending name-index order.
            m_productFeaturesMap.Add(227, featuresOfProduct);
	    }
	}
}
