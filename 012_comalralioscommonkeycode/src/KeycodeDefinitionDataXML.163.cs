/*
 * Builds fixed feature lists for product ids 1201 through 1207 and registers each list in the
 * shared static m_productFeaturesMap under that product id. Each staticInit method handles one
 * product. It allocates an array sized exactly to its entries and fills every slot with a feature
 * whose first argument repeats the product id and whose name is read from the shared
 * m_FeatureNamesTable by index. It then adds the array to the map. Since every method reads that
 * table and writes that map, both must exist before any of them runs, and each method adds its key
 * again if called twice.
 */
using System.Xml.Schema;
namespace com.alralios.common.keycode { internal partial class KeycodeDefinitionDataXML {
      /// <summary>
      /// Registers the 27 entries of product 1201. Entries that look alike across products are
      /// written out separately in each method, so editing a line here changes only this product
      /// and the other copies must be edited one by one.
      /// </summary>
      private static void staticInit1009() { feature[] productFeatures;
        // The length must equal the number of slots assigned below. A larger size leaves null
        // entries at the end of the stored array. A smaller one makes the last assignment throw
        // IndexOutOfRangeException before the map is touched.
        feature[] features = new feature[27];
        // Name index 13 occurs only in products 1201 to 1204. With index 275, it is one of the two
        // entries per product whose last argument is true.
        features[0] = new feature(1201, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
        features[1] = new feature(1201, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
        features[2] = new feature(1201, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        // Entries are written in ascending name-table index order in every method, so a product
        // that gains or loses an entry shifts the array slots of everything after it.
        features[3] = new feature(1201, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        features[4] = new feature(1201, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
        // The fifth argument of the index 259 entry is 1200 for products 1201 to 1204 and 1205 for
        // products 1206 and 1207. Product 1205 has no index 259 entry at all.
        features[5] = new feature(1201, m_FeatureNamesTable[259], 0, 0, 1200, 1, 1, false);
        features[6] = new feature(1201, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        features[7] = new feature(1201, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        features[8] = new feature(1201, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
        features[9] = new feature(1201, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        features[10] = new feature(1201, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        // Name index 269 occurs only in products 1201 to 1204. Products 1205 to 1207 omit it.
        features[11] = new feature(1201, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
        features[12] = new feature(1201, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        features[13] = new feature(1201, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
        // The fifth argument of the index 274 entry is 172 for products 1201 to 1204 and 173 for
        // products 1205 to 1207.
        features[14] = new feature(1201, m_FeatureNamesTable[274], 0, 0, 172, 1, 1, false);
        features[15] = new feature(1201, m_FeatureNamesTable[275], 0, 0, 18, 1, 1, true);
        features[16] = new feature(1201, m_FeatureNamesTable[277], 0, 0, 50, 1, 1, false);
        features[17] = new feature(1201, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
        // From here to the end of each list, every entry uses the same trailing arguments (0, 0,
        // 1, 5, 1, false) and differs only in name index. The run covers 308, 311 to 317 and 319,
        // and products 1205 to 1207 also include 310.
        features[18] = new feature(1201, m_FeatureNamesTable[308], 0, 0, 1, 5, 1, false);
        features[19] = new feature(1201, m_FeatureNamesTable[311], 0, 0, 1, 5, 1, false);
        features[20] = new feature(1201, m_FeatureNamesTable[312], 0, 0, 1, 5, 1, false);
        features[21] = new feature(1201, m_FeatureNamesTable[313], 0, 0, 1, 5, 1, false);
        features[22] = new feature(1201, m_FeatureNamesTable[314], 0, 0, 1, 5, 1, false);
        features[23] = new feature(1201, m_FeatureNamesTable[315], 0, 0, 1, 5, 1, false);
        features[24] = new feature(1201, m_FeatureNamesTable[316], 0, 0, 1, 5, 1, false);
        features[25] = new feature(1201, m_FeatureNamesTable[317], 0, 0, 1, 5, 1, false);
        // The highest name index used is 319, so m_FeatureNamesTable must have an entry at that
        // index or this line throws while the method runs.
        features[26] = new feature(1201, m_FeatureNamesTable[319], 0, 0, 1, 5, 1, false);
        productFeatures = features;
        // The key passed here must match the first argument given to every entry above; otherwise
        // the map would file features that name one product under another.
        m_productFeaturesMap.Add(1201, productFeatures);
      }
      /// <summary>
      /// Product 1202 is product 1201 plus one entry for name index 279, inserted in index order.
      /// That is why its array has 28 slots and every later slot moves up by one.
      /// </summary>
      private static void staticInit1010() { feature[] productFeatures;
        feature[] features = new feature[28];
        features[0] = new feature(1202, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
        features[1] = new feature(1202, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
        features[2] = new feature(1202, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        features[3] = new feature(1202, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        features[4] = new feature(1202, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
        features[5] = new feature(1202, m_FeatureNamesTable[259], 0, 0, 1200, 1, 1, false);
        features[6] = new feature(1202, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        features[7] = new feature(1202, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        features[8] = new feature(1202, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
        features[9] = new feature(1202, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        features[10] = new feature(1202, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        features[11] = new feature(1202, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
        features[12] = new feature(1202, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        features[13] = new feature(1202, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
        features[14] = new feature(1202, m_FeatureNamesTable[274], 0, 0, 172, 1, 1, false);
        features[15] = new feature(1202, m_FeatureNamesTable[275], 0, 0, 18, 1, 1, true);
        features[16] = new feature(1202, m_FeatureNamesTable[277], 0, 0, 50, 1, 1, false);
        features[17] = new feature(1202, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
        // Only the fifth argument sets this entry apart across products: 30 here and in 1207, 60
        // in 1203, 365 in 1204. Product 1201 and products 1205 and 1206 have no index 279 entry.
        features[18] = new feature(1202, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
        features[19] = new feature(1202, m_FeatureNamesTable[308], 0, 0, 1, 5, 1, false);
        features[20] = new feature(1202, m_FeatureNamesTable[311], 0, 0, 1, 5, 1, false);
        features[21] = new feature(1202, m_FeatureNamesTable[312], 0, 0, 1, 5, 1, false);
        features[22] = new feature(1202, m_FeatureNamesTable[313], 0, 0, 1, 5, 1, false);
        features[23] = new feature(1202, m_FeatureNamesTable[314], 0, 0, 1, 5, 1, false);
        features[24] = new feature(1202, m_FeatureNamesTable[315], 0, 0, 1, 5, 1, false);
        features[25] = new feature(1202, m_FeatureNamesTable[316], 0, 0, 1, 5, 1, false);
        features[26] = new feature(1202, m_FeatureNamesTable[317], 0, 0, 1, 5, 1, false);
        features[27] = new feature(1202, m_FeatureNamesTable[319], 0, 0, 1, 5, 1, false);
        productFeatures = features;
        m_productFeaturesMap.Add(1202, productFeatures);
      }
      /// <summary>
      /// Product 1203 has the same 28 entries as product 1202, differing only in the index 279
      /// entry.
      /// </summary>
      private static void staticInit1011() { feature[] productFeatures;
        feature[] features = new feature[28];
        features[0] = new feature(1203, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
        features[1] = new feature(1203, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
        features[2] = new feature(1203, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        features[3] = new feature(1203, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        features[4] = new feature(1203, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
        features[5] = new feature(1203, m_FeatureNamesTable[259], 0, 0, 1200, 1, 1, false);
        features[6] = new feature(1203, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        features[7] = new feature(1203, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        features[8] = new feature(1203, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
        features[9] = new feature(1203, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        features[10] = new feature(1203, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        features[11] = new feature(1203, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
        features[12] = new feature(1203, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        features[13] = new feature(1203, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
        features[14] = new feature(1203, m_FeatureNamesTable[274], 0, 0, 172, 1, 1, false);
        features[15] = new feature(1203, m_FeatureNamesTable[275], 0, 0, 18, 1, 1, true);
        features[16] = new feature(1203, m_FeatureNamesTable[277], 0, 0, 50, 1, 1, false);
        features[17] = new feature(1203, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
        // The value 60 here replaces the 30 used by product 1202. Every other argument in this
        // list matches 1202.
        features[18] = new feature(1203, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
        features[19] = new feature(1203, m_FeatureNamesTable[308], 0, 0, 1, 5, 1, false);
        features[20] = new feature(1203, m_FeatureNamesTable[311], 0, 0, 1, 5, 1, false);
        features[21] = new feature(1203, m_FeatureNamesTable[312], 0, 0, 1, 5, 1, false);
        features[22] = new feature(1203, m_FeatureNamesTable[313], 0, 0, 1, 5, 1, false);
        features[23] = new feature(1203, m_FeatureNamesTable[314], 0, 0, 1, 5, 1, false);
        features[24] = new feature(1203, m_FeatureNamesTable[315], 0, 0, 1, 5, 1, false);
        features[25] = new feature(1203, m_FeatureNamesTable[316], 0, 0, 1, 5, 1, false);
        features[26] = new feature(1203, m_FeatureNamesTable[317], 0, 0, 1, 5, 1, false);
        features[27] = new feature(1203, m_FeatureNamesTable[319], 0, 0, 1, 5, 1, false);
        productFeatures = features;
        m_productFeaturesMap.Add(1203, productFeatures);
      }
      /// <summary>
      /// Product 1204 again has the same 28 entries as 1202 and 1203, differing only in the index
      /// 279 entry.
      /// </summary>
      private static void staticInit1012() { feature[] productFeatures;
        feature[] features = new feature[28];
        features[0] = new feature(1204, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
        features[1] = new feature(1204, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
        features[2] = new feature(1204, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        features[3] = new feature(1204, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        features[4] = new feature(1204, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
        features[5] = new feature(1204, m_FeatureNamesTable[259], 0, 0, 1200, 1, 1, false);
        features[6] = new feature(1204, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        features[7] = new feature(1204, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        features[8] = new feature(1204, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
        features[9] = new feature(1204, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        features[10] = new feature(1204, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        features[11] = new feature(1204, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
        features[12] = new feature(1204, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        features[13] = new feature(1204, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
        features[14] = new feature(1204, m_FeatureNamesTable[274], 0, 0, 172, 1, 1, false);
        features[15] = new feature(1204, m_FeatureNamesTable[275], 0, 0, 18, 1, 1, true);
        features[16] = new feature(1204, m_FeatureNamesTable[277], 0, 0, 50, 1, 1, false);
        features[17] = new feature(1204, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
        // The value 365 here replaces the 30 of 1202 and the 60 of 1203.
        features[18] = new feature(1204, m_FeatureNamesTable[279], 0, 0, 365, 1, 1, false);
        features[19] = new feature(1204, m_FeatureNamesTable[308], 0, 0, 1, 5, 1, false);
        features[20] = new feature(1204, m_FeatureNamesTable[311], 0, 0, 1, 5, 1, false);
        features[21] = new feature(1204, m_FeatureNamesTable[312], 0, 0, 1, 5, 1, false);
        features[22] = new feature(1204, m_FeatureNamesTable[313], 0, 0, 1, 5, 1, false);
        features[23] = new feature(1204, m_FeatureNamesTable[314], 0, 0, 1, 5, 1, false);
        features[24] = new feature(1204, m_FeatureNamesTable[315], 0, 0, 1, 5, 1, false);
        features[25] = new feature(1204, m_FeatureNamesTable[316], 0, 0, 1, 5, 1, false);
        features[26] = new feature(1204, m_FeatureNamesTable[317], 0, 0, 1, 5, 1, false);
        features[27] = new feature(1204, m_FeatureNamesTable[319], 0, 0, 1, 5, 1, false);
        productFeatures = features;
        m_productFeaturesMap.Add(1204, productFeatures);
      }
      /// <summary>
      /// Product 1205 has the shortest list, 23 entries. It lacks name indexes 13, 258, 259, 263,
      /// 269 and 279 and adds 310, and three of its shared entries carry different arguments.
      /// </summary>
      private static void staticInit1013() { feature[] productFeatures;
        feature[] features = new feature[23];
        // Because index 13 is absent, this list opens with index 252 and has no entry whose last
        // argument is true except the index 275 one.
        features[0] = new feature(1205, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
        features[1] = new feature(1205, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        features[2] = new feature(1205, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        features[3] = new feature(1205, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        features[4] = new feature(1205, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        features[5] = new feature(1205, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        features[6] = new feature(1205, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        features[7] = new feature(1205, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        // This index 273 entry carries 57 and 3 in its second and third arguments. Every other
        // product shown gives index 273 the values 0 and 0 there.
        features[8] = new feature(1205, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
        features[9] = new feature(1205, m_FeatureNamesTable[274], 0, 0, 173, 1, 1, false);
        features[10] = new feature(1205, m_FeatureNamesTable[275], 0, 0, 18, 1, 1, true);
        features[11] = new feature(1205, m_FeatureNamesTable[277], 0, 0, 50, 1, 1, false);
        // This index 278 entry uses 27 as its third argument, where products 1201 to 1204, 1206
        // and 1207 use 16.
        features[12] = new feature(1205, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
        features[13] = new feature(1205, m_FeatureNamesTable[308], 0, 0, 1, 5, 1, false);
        // Name index 310 appears only in products 1205 to 1207. It sits between 308 and 311 to
        // keep the ascending order.
        features[14] = new feature(1205, m_FeatureNamesTable[310], 0, 0, 1, 5, 1, false);
        features[15] = new feature(1205, m_FeatureNamesTable[311], 0, 0, 1, 5, 1, false);
        features[16] = new feature(1205, m_FeatureNamesTable[312], 0, 0, 1, 5, 1, false);
        features[17] = new feature(1205, m_FeatureNamesTable[313], 0, 0, 1, 5, 1, false);
        features[18] = new feature(1205, m_FeatureNamesTable[314], 0, 0, 1, 5, 1, false);
        features[19] = new feature(1205, m_FeatureNamesTable[315], 0, 0, 1, 5, 1, false);
        features[20] = new feature(1205, m_FeatureNamesTable[316], 0, 0, 1, 5, 1, false);
        features[21] = new feature(1205, m_FeatureNamesTable[317], 0, 0, 1, 5, 1, false);
        features[22] = new feature(1205, m_FeatureNamesTable[319], 0, 0, 1, 5, 1, false);
        productFeatures = features;
        m_productFeaturesMap.Add(1205, productFeatures);
      }
      /// <summary>
      /// Product 1206 has 26 entries. These are the entries of 1201 without indexes 13 and 269,
      /// with 310 added, 1205 in the index 259 entry and 173 in the index 274 entry.
      /// </summary>
      private static void staticInit1014() { feature[] productFeatures;
        feature[] features = new feature[26];
        features[0] = new feature(1206, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
        features[1] = new feature(1206, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        features[2] = new feature(1206, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        features[3] = new feature(1206, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
        // The fifth argument 1205 here matches the value 1207 also uses, and differs from the 1200
        // used by products 1201 to 1204.
        features[4] = new feature(1206, m_FeatureNamesTable[259], 0, 0, 1205, 1, 1, false);
        features[5] = new feature(1206, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        features[6] = new feature(1206, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        features[7] = new feature(1206, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
        features[8] = new feature(1206, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        features[9] = new feature(1206, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        features[10] = new feature(1206, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        // Unlike product 1205, this index 273 entry keeps 0 and 0 in its second and third
        // arguments, as in products 1201 to 1204.
        features[11] = new feature(1206, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
        features[12] = new feature(1206, m_FeatureNamesTable[274], 0, 0, 173, 1, 1, false);
        features[13] = new feature(1206, m_FeatureNamesTable[275], 0, 0, 18, 1, 1, true);
        features[14] = new feature(1206, m_FeatureNamesTable[277], 0, 0, 50, 1, 1, false);
        // The third argument is back to 16 here, the value products 1201 to 1204 use, not the 27
        // of product 1205.
        features[15] = new feature(1206, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
        features[16] = new feature(1206, m_FeatureNamesTable[308], 0, 0, 1, 5, 1, false);
        features[17] = new feature(1206, m_FeatureNamesTable[310], 0, 0, 1, 5, 1, false);
        features[18] = new feature(1206, m_FeatureNamesTable[311], 0, 0, 1, 5, 1, false);
        features[19] = new feature(1206, m_FeatureNamesTable[312], 0, 0, 1, 5, 1, false);
        features[20] = new feature(1206, m_FeatureNamesTable[313], 0, 0, 1, 5, 1, false);
        features[21] = new feature(1206, m_FeatureNamesTable[314], 0, 0, 1, 5, 1, false);
        features[22] = new feature(1206, m_FeatureNamesTable[315], 0, 0, 1, 5, 1, false);
        features[23] = new feature(1206, m_FeatureNamesTable[316], 0, 0, 1, 5, 1, false);
        features[24] = new feature(1206, m_FeatureNamesTable[317], 0, 0, 1, 5, 1, false);
        features[25] = new feature(1206, m_FeatureNamesTable[319], 0, 0, 1, 5, 1, false);
        productFeatures = features;
        // This adds product 1206 to the map. The next method registers 1207 from an almost
        // identical list.
        m_productFeaturesMap.Add(1206, productFeatures);
      }
      /// <summary>
      /// Product 1207 is product 1206 plus an index 279 entry with 30 in its fifth argument, giving
      /// 27 slots. It relates to 1206 the same way 1202 relates to 1201.
      /// </summary>
      private static void staticInit1015() { feature[] productFeatures;
        feature[] features = new feature[27];
        features[0] = new feature(1207, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
        features[1] = new feature(1207, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        features[2] = new feature(1207, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        features[3] = new feature(1207, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
        features[4] = new feature(1207, m_FeatureNamesTable[259], 0, 0, 1205, 1, 1, false);
        features[5] = new feature(1207, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        features[6] = new feature(1207, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        features[7] = new feature(1207, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
        features[8] = new feature(1207, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        features[9] = new feature(1207, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        features[10] = new feature(1207, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        features[11] = new feature(1207, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
        features[12] = new feature(1207, m_FeatureNamesTable[274], 0, 0, 173, 1, 1, false);
        features[13] = new feature(1207, m_FeatureNamesTable[275], 0, 0, 18, 1, 1, true);
        features[14] = new feature(1207, m_FeatureNamesTable[277], 0, 0, 50, 1, 1, false);
        features[15] = new feature(1207, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
        // Inserting this entry at slot 16 moves index 308 and everything after it up by one slot
        // compared with product 1206.
        features[16] = new feature(1207, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
        features[17] = new feature(1207, m_FeatureNamesTable[308], 0, 0, 1, 5, 1, false);
        features[18] = new feature(1207, m_FeatureNamesTable[310], 0, 0, 1, 5, 1, false);
        features[19] = new feature(1207, m_FeatureNamesTable[311], 0, 0, 1, 5, 1, false);
        features[20] = new feature(1207, m_FeatureNamesTable[312], 0, 0, 1, 5, 1, false);
        features[21] = new feature(1207, m_FeatureNamesTable[313], 0, 0, 1, 5, 1, false);
        features[22] = new feature(1207, m_FeatureNamesTable[314], 0, 0, 1, 5, 1, false);
        features[23] = new feature(1207, m_FeatureNamesTable[315], 0, 0, 1, 5, 1, false);
        features[24] = new feature(1207, m_FeatureNamesTable[316], 0, 0, 1, 5, 1, false);
        features[25] = new feature(1207, m_FeatureNamesTable[317], 0, 0, 1, 5, 1, false);
        features[26] = new feature(1207, m_FeatureNamesTable[319], 0, 0, 1, 5, 1, false);
        productFeatures = features;
        // This registration ends this part's run of product ids, from 1201 to 1207.
        m_productFeaturesMap.Add(1207, productFeatures);
      }
    }
}
