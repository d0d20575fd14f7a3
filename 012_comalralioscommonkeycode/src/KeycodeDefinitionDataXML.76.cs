/*
 * Registers the feature lists for products 587 through 596 in the shared static
 * m_productFeaturesMap, with one private static method per product. Each method builds a feature
 * array whose entries all carry the product id that is also used as the map key, takes each
 * feature's name from m_FeatureNamesTable at a fixed index, and adds the array in a single call at
 * its end. The methods read and write only those two static members and never each other's
 * results, so they can run in any order. Both members must already exist, and the names table must
 * hold an entry at every index used here (up to 279), before any of them runs. The products form
 * three runs that share most rows: 587 to 589 put name index 4 first, 590 to 594 put index 5
 * first, and 595 and 596 put index 6 first.
 */
namespace com.alralios.common.keycode {
   // pure data need to be updated if more features were added/updated
   internal partial class KeycodeDefinitionDataXML {
      /// <summary>
      /// Builds the 21-entry list for product 587. The number in the method name is not the product
      /// id; here it is always 79 lower (508 gives 587, 517 gives 596), so find a product's method
      /// by the id inside it, not by the name. The last argument is true only on the row for name
      /// index 275, and that holds in every array in this file.
      /// </summary>
      static  private void staticInit508() {
         // Every row's first argument repeats the key 587 used in the Add call below. A copied
         // block has to change all of these ids together with that key, or lookups by product id
         // will return rows tagged with another product.
         feature[] features = new feature[] {
            new feature(587, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
            new feature(587, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
            new feature(587, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
            new feature(587, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
            new feature(587, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
            new feature(587, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
            new feature(587, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
            new feature(587, m_FeatureNamesTable[259], 0, 0, 585, 1, 1, false),
            new feature(587, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
            new feature(587, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
            new feature(587, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
            new feature(587, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
            new feature(587, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
            new feature(587, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
            new feature(587, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
            new feature(587, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
            new feature(587, m_FeatureNamesTable[274], 0, 0, 100, 1, 1, false),
            new feature(587, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
            new feature(587, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
            new feature(587, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
            new feature(587, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
         };
         // Registers the array under 587, the same id carried by each of its rows, so a lookup by
         // this id returns exactly these 21 entries.
         m_productFeaturesMap.Add(587, features);
      }

      /// <summary>
      /// Builds the list for product 588. It matches 587 row for row except for the id and the
      /// fifth argument of the index 279 row, which is 60 here instead of 30.
      /// </summary>
      static  private void staticInit509() {
         // The index 259 row carries 585 as its fifth argument, as it does for 587 and 589. In the
         // other runs the same slot holds the id of that run's 17-entry product (590 or 595), so
         // 585 fits that pattern, but no product 585 is built in this file.
         feature[] features = new feature[] {
            new feature(588, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
            new feature(588, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
            new feature(588, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
            new feature(588, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
            new feature(588, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
            new feature(588, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
            new feature(588, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
            new feature(588, m_FeatureNamesTable[259], 0, 0, 585, 1, 1, false),
            new feature(588, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
            new feature(588, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
            new feature(588, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
            new feature(588, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
            new feature(588, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
            new feature(588, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
            new feature(588, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
            new feature(588, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
            new feature(588, m_FeatureNamesTable[274], 0, 0, 100, 1, 1, false),
            new feature(588, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
            new feature(588, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
            new feature(588, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
            new feature(588, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
         };
         // Registers the 21 entries under key 588; these rows are separate objects from the
         // equal-valued rows registered for 587.
         m_productFeaturesMap.Add(588, features);
      }

      /// <summary>
      /// Builds the list for product 589, the third of the run. Only the index 279 row differs from
      /// 587 and 588: its fifth argument steps 30, 60, 90 across the three products.
      /// </summary>
      static  private void staticInit510() {
         // Apart from that last row, this array matches the one for 587 value for value, including
         // 585 in the index 259 row and 100 in the index 274 row.
         feature[] features = new feature[] {
            new feature(589, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
            new feature(589, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
            new feature(589, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
            new feature(589, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
            new feature(589, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
            new feature(589, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
            new feature(589, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
            new feature(589, m_FeatureNamesTable[259], 0, 0, 585, 1, 1, false),
            new feature(589, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
            new feature(589, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
            new feature(589, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
            new feature(589, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
            new feature(589, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
            new feature(589, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
            new feature(589, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
            new feature(589, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
            new feature(589, m_FeatureNamesTable[274], 0, 0, 100, 1, 1, false),
            new feature(589, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
            new feature(589, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
            new feature(589, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
            new feature(589, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
         };
         // Registers the 21 entries under key 589, closing the run that uses name index 4 in the
         // first row.
         m_productFeaturesMap.Add(589, features);
      }

      /// <summary>
      /// Builds the shorter 17-entry list for product 590. Compared with 591, it has no rows for
      /// indices 258, 259, 263 or 279. It also changes four values: the index 51 row has 0 instead
      /// of 4 in its fifth argument, the index 273 row has 57 and 3 instead of 0 and 0, and the
      /// index 278 row has 27 instead of 16 in its fourth argument.
      /// </summary>
      static  private void staticInit511() {
         // The first row uses name index 5, which sets this product and 591 to 594 apart from 587
         // to 589. The index 274 row holds 101 here, one more than the 100 used for 587 to 589.
         feature[] features = new feature[] {
            new feature(590, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
            new feature(590, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
            new feature(590, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
            new feature(590, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
            new feature(590, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
            new feature(590, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
            new feature(590, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
            new feature(590, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
            new feature(590, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
            new feature(590, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
            new feature(590, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
            new feature(590, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
            new feature(590, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
            new feature(590, m_FeatureNamesTable[274], 0, 0, 101, 1, 1, false),
            new feature(590, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
            new feature(590, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
            new feature(590, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
         };
         // Registers the 17 entries under key 590. Products 591 to 594 then carry 590 in their
         // index 259 row, so this id is referenced by four other arrays in this file.
         m_productFeaturesMap.Add(590, features);
      }

      /// <summary>
      /// Builds the 20-entry list for product 591. It has the same rows as 592 to 594 but leaves
      /// out the index 279 row that those products add.
      /// </summary>
      static  private void staticInit512() {
         // Other than the id, this array differs from 587's first 20 rows in three places: name
         // index 5 in the first row, 590 in the index 259 row, and 101 in the index 274 row.
         feature[] features = new feature[] {
            new feature(591, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
            new feature(591, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
            new feature(591, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
            new feature(591, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
            new feature(591, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
            new feature(591, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
            new feature(591, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
            new feature(591, m_FeatureNamesTable[259], 0, 0, 590, 1, 1, false),
            new feature(591, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
            new feature(591, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
            new feature(591, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
            new feature(591, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
            new feature(591, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
            new feature(591, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
            new feature(591, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
            new feature(591, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
            new feature(591, m_FeatureNamesTable[274], 0, 0, 101, 1, 1, false),
            new feature(591, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
            new feature(591, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
            new feature(591, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
         };
         // Registers the 20 entries under key 591.
         m_productFeaturesMap.Add(591, features);
      }

      /// <summary>
      /// Builds the 21-entry list for product 592. It is 591's list plus a final index 279 row
      /// whose fifth argument is 30, mirroring how 587 relates to the rows before it.
      /// </summary>
      static  private void staticInit513() {
         // Compared with 587, only the first row's name index (5), the index 259 value (590) and
         // the index 274 value (101) change. For example, the 259 row reads 0, 0, 590 here against
         // 0, 0, 585 for 587.
         feature[] features = new feature[] {
            new feature(592, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
            new feature(592, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
            new feature(592, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
            new feature(592, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
            new feature(592, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
            new feature(592, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
            new feature(592, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
            new feature(592, m_FeatureNamesTable[259], 0, 0, 590, 1, 1, false),
            new feature(592, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
            new feature(592, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
            new feature(592, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
            new feature(592, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
            new feature(592, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
            new feature(592, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
            new feature(592, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
            new feature(592, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
            new feature(592, m_FeatureNamesTable[274], 0, 0, 101, 1, 1, false),
            new feature(592, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
            new feature(592, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
            new feature(592, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
            new feature(592, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
         };
         // Registers the 21 entries under key 592.
         m_productFeaturesMap.Add(592, features);
      }

      /// <summary>
      /// Builds the list for product 593, identical to 592 except for the id and 60 in the fifth
      /// argument of the index 279 row.
      /// </summary>
      static  private void staticInit514() {
         // The index 259 row still names 590, so 591 to 594 all point at the same 17-entry
         // product.
         feature[] features = new feature[] {
            new feature(593, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
            new feature(593, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
            new feature(593, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
            new feature(593, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
            new feature(593, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
            new feature(593, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
            new feature(593, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
            new feature(593, m_FeatureNamesTable[259], 0, 0, 590, 1, 1, false),
            new feature(593, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
            new feature(593, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
            new feature(593, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
            new feature(593, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
            new feature(593, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
            new feature(593, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
            new feature(593, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
            new feature(593, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
            new feature(593, m_FeatureNamesTable[274], 0, 0, 101, 1, 1, false),
            new feature(593, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
            new feature(593, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
            new feature(593, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
            new feature(593, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
         };
         // Registers the 21 entries under key 593.
         m_productFeaturesMap.Add(593, features);
      }

      /// <summary>
      /// Builds the list for product 594, identical to 592 and 593 except for 90 in the fifth
      /// argument of the index 279 row, completing the 30, 60, 90 step for this run.
      /// </summary>
      static  private void staticInit515() {
         // This is the last array that uses name index 5 in its first row and 101 in its index 274
         // row.
         feature[] features = new feature[] {
            new feature(594, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
            new feature(594, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
            new feature(594, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
            new feature(594, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
            new feature(594, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
            new feature(594, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
            new feature(594, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
            new feature(594, m_FeatureNamesTable[259], 0, 0, 590, 1, 1, false),
            new feature(594, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
            new feature(594, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
            new feature(594, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
            new feature(594, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
            new feature(594, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
            new feature(594, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
            new feature(594, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
            new feature(594, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
            new feature(594, m_FeatureNamesTable[274], 0, 0, 101, 1, 1, false),
            new feature(594, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
            new feature(594, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
            new feature(594, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
            new feature(594, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
         };
         // Registers the 21 entries under key 594.
         m_productFeaturesMap.Add(594, features);
      }

      /// <summary>
      /// Builds the 17-entry list for product 595. It has the same shape as 590: the same rows are
      /// missing, index 51 holds 0, index 273 holds 57 and 3, and index 278 holds 27. Only the
      /// first row's name index (6) and the index 274 value (102) change.
      /// </summary>
      static  private void staticInit516() {
         // Each row's first argument is 595, matching the key in the Add call at the end of this
         // method.
         feature[] features = new feature[] {
            new feature(595, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
            new feature(595, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
            new feature(595, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
            new feature(595, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
            new feature(595, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
            new feature(595, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
            new feature(595, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
            new feature(595, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
            new feature(595, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
            new feature(595, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
            new feature(595, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
            new feature(595, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
            new feature(595, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
            new feature(595, m_FeatureNamesTable[274], 0, 0, 102, 1, 1, false),
            new feature(595, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
            new feature(595, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
            new feature(595, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
         };
         // Registers the 17 entries under key 595, the id that 596 then carries in its index 259
         // row.
         m_productFeaturesMap.Add(595, features);
      }

      /// <summary>
      /// Builds the 20-entry list for product 596, following the pattern of 591 with name index 6,
      /// 595 in the index 259 row and 102 in the index 274 row. Like 591, it has no index 279 row.
      /// </summary>
      static  private void staticInit517() {
         // The index 259 row has 0, 0, 595, and the index 274 row has 0, 0, 102. The remaining
         // rows match 591's values row for row.
         feature[] features = new feature[] {
            new feature(596, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
            new feature(596, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
            new feature(596, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
            new feature(596, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
            new feature(596, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
            new feature(596, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
            new feature(596, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
            new feature(596, m_FeatureNamesTable[259], 0, 0, 595, 1, 1, false),
            new feature(596, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
            new feature(596, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
            new feature(596, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
            new feature(596, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
            new feature(596, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
            new feature(596, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
            new feature(596, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
            new feature(596, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
            new feature(596, m_FeatureNamesTable[274], 0, 0, 102, 1, 1, false),
            new feature(596, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
            new feature(596, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
            new feature(596, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
         };
         // Registers the 20 entries under key 596, the last product added in this file.
         m_productFeaturesMap.Add(596, features);
      }
   }
}
