/*
 * Registers the feature lists for products 1250, 1251, 1252 and 1253 in the shared static
 * m_productFeaturesMap, keyed by product number. Each InitProduct method builds one feature array
 * and then stores the whole array with a single Add call. Every entry pairs the product number
 * with a name fetched by integer index from m_FeatureNamesTable, then adds six more numbers and a
 * boolean flag. The methods share only these two static tables: they read m_FeatureNamesTable, so
 * it must be filled first, and they write m_productFeaturesMap, so each method should run once per
 * map. The four lists are near copies that differ in only a few rows.
 */
using System;
using System.Resources;

namespace com.alralios.common.keycode
{
  internal partial class KeycodeDefinitionDataXML 
  {
    #region Product feature mapping
        // product 1250
        private static void InitProduct1250()
        {
            // The array has 49 entries, listed in ascending order of name-table index: 12 to 20
            // without 21, then 22 to 29, 31, 32, 39, 41 to 46, 48, 50, 51, 81, 83, and a block
            // from 253 to 279. The first argument of every entry must equal the 1250 used as the
            // map key below, because nothing here checks that they agree. Each (String) cast
            // accepts a string or null, and any other object in the table throws
            // InvalidCastException while the array is being built. Product 1250 is the only one
            // that uses names 13 and 14. It gives them the values (75, 8, 0, 2, 2, true) and (83,
            // 8, 0, 3, 1, false).
            feature[] tmpFeatures = new feature[] { 
                new feature(1250, (String)m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true),
                new feature(1250, (String)m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[259], 0, 0, 1241, 1, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),
                new feature(1250, (String)m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1250, (String)m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
            };
            // The map is changed only after every constructor and table lookup above has finished.
            // An exception anywhere in the array therefore leaves product 1250 absent from the
            // map, never partly filled. If the map is a standard Hashtable or Dictionary, a second
            // Add with key 1250 throws ArgumentException, so this method cannot be run twice
            // against the same map. Arrays are reference types, so the map holds this array itself
            // rather than a copy. Any edit to an element through the map is seen by every later
            // reader.
            m_productFeaturesMap.Add(1250,tmpFeatures);
        }

        // product 1251
        private static void InitProduct1251()
        {
            // This list has the same entries as 1250, with three differences. Names 56 and 57
            // replace 13 and 14 and carry the same values, and they sit after index 51 to keep the
            // list in ascending order. The row for index 259 has 1242 where 1250 has 1241. The row
            // for index 269 has 3 where 1250 has 1 in the same third numeric position. The list
            // also has no row for index 279. That makes 48 entries, one fewer than each of the
            // other three products.
            feature[] tmpFeatures = new feature[] { 
                new feature(1251, (String)m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true),
                new feature(1251, (String)m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[259], 0, 0, 1242, 1, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),
                new feature(1251, (String)m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1251, (String)m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
            };
            // Product 1251 is added in one step, just like 1250, so a failed construction leaves
            // no key. The key must match the 1251 stamped into each entry above. A copied block
            // that keeps the wrong product number in its entries, or in this key, would go into
            // the map without error.
            m_productFeaturesMap.Add(1251,tmpFeatures);
        }

        // product 1252
        private static void InitProduct1252()
        {
            // Apart from the product number, this list is the 1251 list row for row, including
            // names 56 and 57, 1242 for index 259 and 3 for index 269. It ends with one extra row
            // for index 279 whose third numeric value is 30, which brings it to 49 entries. The
            // 279 row is how the products differ most plainly: 1250 has 90 there, 1251 has no row,
            // 1252 has 30 and 1253 has 60. Changing a shared row means editing every list that
            // carries it, because each product keeps its own copy.
            feature[] tmpFeatures = new feature[] { 
                new feature(1252, (String)m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true),
                new feature(1252, (String)m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[259], 0, 0, 1242, 1, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),
                new feature(1252, (String)m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1252, (String)m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
            };
            // Product 1252 is added only after its full 49-entry array exists, with the same
            // duplicate-key behaviour as the other Add calls. The key 1252 and the product number
            // inside every entry are written separately, so both must change together if this
            // block is reused.
            m_productFeaturesMap.Add(1252,tmpFeatures);
        }

        // product 1253
        private static void InitProduct1253()
        {
            // This list matches the 1252 list row for row except the last one. Its index-279 row
            // carries 60 in the third numeric position where 1252 has 30. Everything else is
            // unchanged, including names 56 and 57 with (75, 8, 0, 2, 2, true) and (83, 8, 0, 3,
            // 1, false), 1242 for index 259, and 3 for index 269. A new product copied from this
            // block needs its product number replaced in all 49 constructors and in the Add key,
            // and it must keep the ascending index order.
            feature[] tmpFeatures = new feature[] { 
                new feature(1253, (String)m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true),
                new feature(1253, (String)m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[259], 0, 0, 1242, 1, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),
                new feature(1253, (String)m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(1253, (String)m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
            };
            // Product 1253 is stored the same way as the other three. After all four methods in
            // this file have run, the map holds one array under each of the keys 1250, 1251, 1252
            // and 1253. If a method is skipped or throws, its key is simply missing, and the keys
            // stored by the other methods are unaffected.
            m_productFeaturesMap.Add(1253,tmpFeatures);
        }
        #endregion
  }
}
