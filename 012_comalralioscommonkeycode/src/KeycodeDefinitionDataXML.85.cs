/*
 * Builds fixed feature tables for four product numbers, 642 to 645, and registers each one in the
 * shared static map m_productFeaturesMap under that number. Each staticInit method makes one array
 * of feature objects, fills every slot with a constructor call whose first argument repeats the
 * product number, takes each feature name from m_FeatureNamesTable by index, and finally calls Add
 * with the number and the array. The methods share no state except these two static members, so
 * both must already exist and the names table must already be filled before any of them runs. The
 * four tables are nearly the same; the comments below point out where they differ.
 */
namespace com.alralios.common.keycode
{
	partial class KeycodeDefinitionDataXML
	{

          /// <summary>
          /// Fills and registers the table for product 642, whose rows are ordered differently from
          /// the other three products.
          /// </summary>
          static void staticInit563()
        {
            // The length, 47, must equal the number of slots assigned below. A larger length
            // leaves trailing slots at their default value, and an index at or past the length
            // throws IndexOutOfRangeException while this method runs.
            feature[] tmpObj = new feature[47];
// Every row in this method passes 642 as its first argument, the same number used as the map key
// at the end. Changing one without the other would store rows under a key that does not match
// their own product number.
tmpObj[0] = new feature(642, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
tmpObj[1] = new feature(642, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
tmpObj[2] = new feature(642, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
tmpObj[3] = new feature(642, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
tmpObj[4] = new feature(642, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
tmpObj[5] = new feature(642, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
tmpObj[6] = new feature(642, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
tmpObj[7] = new feature(642, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
tmpObj[8] = new feature(642, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
tmpObj[9] = new feature(642, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
tmpObj[10] = new feature(642, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
// This row, the row at index 34 and the row at index 37 put non-zero values in the third and
// fourth arguments and 0 in the fifth. Most other rows do the reverse and use 0, 0 followed by a
// count.
tmpObj[11] = new feature(642, m_FeatureNamesTable[25], 75, 1, 0, 5, 1, false);
tmpObj[12] = new feature(642, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
tmpObj[13] = new feature(642, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
tmpObj[14] = new feature(642, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
tmpObj[15] = new feature(642, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
tmpObj[16] = new feature(642, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
tmpObj[17] = new feature(642, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
tmpObj[18] = new feature(642, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
tmpObj[19] = new feature(642, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
tmpObj[20] = new feature(642, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
tmpObj[21] = new feature(642, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
tmpObj[22] = new feature(642, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
tmpObj[23] = new feature(642, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
tmpObj[24] = new feature(642, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
tmpObj[25] = new feature(642, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
// From this row on, the names are taken from index 51 and beyond. The row for index 51 uses 4, 1
// as its fifth and sixth arguments, unlike the 1, 5 pattern of the rows before it.
tmpObj[26] = new feature(642, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
// These two rows use names 54 and 55. In the methods for 643 to 645, the same argument lists (76,
// 8, 0, 2, 2, true and 84, 8, 0, 3, 1, false) sit at slots 1 and 2 under names 13 and 14 instead.
// Here they come after name 51, so slot positions in this table do not line up with the other
// three.
tmpObj[27] = new feature(642, m_FeatureNamesTable[54], 76, 8, 0, 2, 2, true);
tmpObj[28] = new feature(642, m_FeatureNamesTable[55], 84, 8, 0, 3, 1, false);
tmpObj[29] = new feature(642, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
tmpObj[30] = new feature(642, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
tmpObj[31] = new feature(642, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
// The fifth argument here is 636; the tables for 643, 644 and 645 pass 637 for the same name index
// 259.
tmpObj[32] = new feature(642, m_FeatureNamesTable[259], 0, 0, 636, 1, 1, false);
tmpObj[33] = new feature(642, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
tmpObj[34] = new feature(642, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
tmpObj[35] = new feature(642, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
tmpObj[36] = new feature(642, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
tmpObj[37] = new feature(642, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
// The fifth argument here is 0, while the other three methods pass 1 for name 269. This is one of
// the row-level differences to keep in mind when copying rows between tables.
tmpObj[38] = new feature(642, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
tmpObj[39] = new feature(642, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
tmpObj[40] = new feature(642, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
tmpObj[41] = new feature(642, m_FeatureNamesTable[274], 0, 0, 126, 1, 1, false);
tmpObj[42] = new feature(642, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
tmpObj[43] = new feature(642, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false);
tmpObj[44] = new feature(642, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
tmpObj[45] = new feature(642, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
// Index 279 is the highest name index in this file, so m_FeatureNamesTable needs at least 280
// entries, or this line throws while indexing. This product passes 90 here, 644 passes 30, 645
// passes 60, and 643 has no row for 279 at all.
tmpObj[46] = new feature(642, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
// dummy refers to the same array as tmpObj, since assigning an array copies only the reference.
// Writing to either name after Add would change the table held through the map.
var dummy = tmpObj;
// Registers the finished table under key 642. Running this method a second time would call Add
// again with the same key.
m_productFeaturesMap.Add(642, dummy);
        }

      

          /// <summary>
          /// Fills and registers the table for product 643, the only one of the four tables here
          /// without a row for name 279.
          /// </summary>
          static void staticInit564()
        {
            // This table has 46 slots, one fewer than the others, because it stops at name 278. If
            // a row is appended, the length must grow with it.
            feature[] tmpObj = new feature[46];
tmpObj[0] = new feature(643, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
// These two rows hold the argument lists that product 642 stores under names 54 and 55. Here they
// come right after the first row, so the row order follows name index order 12, 13, 14 and onward.
tmpObj[1] = new feature(643, m_FeatureNamesTable[13], 76, 8, 0, 2, 2, true);
tmpObj[2] = new feature(643, m_FeatureNamesTable[14], 84, 8, 0, 3, 1, false);
tmpObj[3] = new feature(643, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
tmpObj[4] = new feature(643, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
tmpObj[5] = new feature(643, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
tmpObj[6] = new feature(643, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
tmpObj[7] = new feature(643, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
tmpObj[8] = new feature(643, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
tmpObj[9] = new feature(643, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
tmpObj[10] = new feature(643, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
tmpObj[11] = new feature(643, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
tmpObj[12] = new feature(643, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
tmpObj[13] = new feature(643, m_FeatureNamesTable[25], 75, 1, 0, 5, 1, false);
tmpObj[14] = new feature(643, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
tmpObj[15] = new feature(643, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
tmpObj[16] = new feature(643, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
tmpObj[17] = new feature(643, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
tmpObj[18] = new feature(643, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
tmpObj[19] = new feature(643, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
tmpObj[20] = new feature(643, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
tmpObj[21] = new feature(643, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
tmpObj[22] = new feature(643, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
tmpObj[23] = new feature(643, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
tmpObj[24] = new feature(643, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
tmpObj[25] = new feature(643, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
tmpObj[26] = new feature(643, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
tmpObj[27] = new feature(643, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
tmpObj[28] = new feature(643, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
tmpObj[29] = new feature(643, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
tmpObj[30] = new feature(643, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
tmpObj[31] = new feature(643, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
// The value here is 637, which is shared by 643, 644 and 645, while 642 uses 636.
tmpObj[32] = new feature(643, m_FeatureNamesTable[259], 0, 0, 637, 1, 1, false);
tmpObj[33] = new feature(643, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
tmpObj[34] = new feature(643, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
tmpObj[35] = new feature(643, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
tmpObj[36] = new feature(643, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
tmpObj[37] = new feature(643, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
// Here the fifth argument is 1. Product 642 passes 0 for the same name 269.
tmpObj[38] = new feature(643, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
tmpObj[39] = new feature(643, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
tmpObj[40] = new feature(643, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
tmpObj[41] = new feature(643, m_FeatureNamesTable[274], 0, 0, 126, 1, 1, false);
tmpObj[42] = new feature(643, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
tmpObj[43] = new feature(643, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false);
tmpObj[44] = new feature(643, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
tmpObj[45] = new feature(643, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
var dummy = tmpObj;
// Registers the 46-row table under key 643. The key and the first constructor argument of every
// row are both 643.
m_productFeaturesMap.Add(643, dummy);
        }

    

          /// <summary>
          /// Fills and registers the table for product 644. Its first 46 rows match those of 643
          /// argument for argument, except for the product number.
          /// </summary>
          static void staticInit565()
        {
            // The length is 47: the 46 rows shared with 643 plus the row for name 279 at slot 46.
            feature[] tmpObj = new feature[47];
tmpObj[0] = new feature(644, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
tmpObj[1] = new feature(644, m_FeatureNamesTable[13], 76, 8, 0, 2, 2, true);
tmpObj[2] = new feature(644, m_FeatureNamesTable[14], 84, 8, 0, 3, 1, false);
tmpObj[3] = new feature(644, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
tmpObj[4] = new feature(644, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
tmpObj[5] = new feature(644, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
tmpObj[6] = new feature(644, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
tmpObj[7] = new feature(644, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
tmpObj[8] = new feature(644, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
tmpObj[9] = new feature(644, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
tmpObj[10] = new feature(644, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
tmpObj[11] = new feature(644, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
tmpObj[12] = new feature(644, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
tmpObj[13] = new feature(644, m_FeatureNamesTable[25], 75, 1, 0, 5, 1, false);
tmpObj[14] = new feature(644, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
tmpObj[15] = new feature(644, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
tmpObj[16] = new feature(644, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
tmpObj[17] = new feature(644, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
tmpObj[18] = new feature(644, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
tmpObj[19] = new feature(644, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
tmpObj[20] = new feature(644, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
tmpObj[21] = new feature(644, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
tmpObj[22] = new feature(644, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
tmpObj[23] = new feature(644, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
tmpObj[24] = new feature(644, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
tmpObj[25] = new feature(644, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
tmpObj[26] = new feature(644, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
tmpObj[27] = new feature(644, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
tmpObj[28] = new feature(644, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
tmpObj[29] = new feature(644, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
tmpObj[30] = new feature(644, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
tmpObj[31] = new feature(644, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
tmpObj[32] = new feature(644, m_FeatureNamesTable[259], 0, 0, 637, 1, 1, false);
tmpObj[33] = new feature(644, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
tmpObj[34] = new feature(644, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
tmpObj[35] = new feature(644, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
tmpObj[36] = new feature(644, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
tmpObj[37] = new feature(644, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
tmpObj[38] = new feature(644, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
tmpObj[39] = new feature(644, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
tmpObj[40] = new feature(644, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
tmpObj[41] = new feature(644, m_FeatureNamesTable[274], 0, 0, 126, 1, 1, false);
tmpObj[42] = new feature(644, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
tmpObj[43] = new feature(644, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false);
tmpObj[44] = new feature(644, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
tmpObj[45] = new feature(644, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
// This extra row for name 279 passes 30 as its fifth argument. The same row passes 90 for 642 and
// 60 for 645.
tmpObj[46] = new feature(644, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
var dummy = tmpObj;
// Registers the table under key 644.
m_productFeaturesMap.Add(644, dummy);
        }

    

          /// <summary>
          /// Fills and registers the table for product 645. It matches the table for 644 row for
          /// row except for the product number and the value in the final row.
          /// </summary>
          static void staticInit566()
        {
            // The length is 47, so slot 46 is the last valid index. The final assignment below
            // uses exactly that slot.
            feature[] tmpObj = new feature[47];
tmpObj[0] = new feature(645, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
tmpObj[1] = new feature(645, m_FeatureNamesTable[13], 76, 8, 0, 2, 2, true);
tmpObj[2] = new feature(645, m_FeatureNamesTable[14], 84, 8, 0, 3, 1, false);
tmpObj[3] = new feature(645, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
tmpObj[4] = new feature(645, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
tmpObj[5] = new feature(645, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
tmpObj[6] = new feature(645, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
tmpObj[7] = new feature(645, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
tmpObj[8] = new feature(645, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
tmpObj[9] = new feature(645, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
tmpObj[10] = new feature(645, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
tmpObj[11] = new feature(645, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
tmpObj[12] = new feature(645, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
tmpObj[13] = new feature(645, m_FeatureNamesTable[25], 75, 1, 0, 5, 1, false);
tmpObj[14] = new feature(645, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
tmpObj[15] = new feature(645, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
tmpObj[16] = new feature(645, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
tmpObj[17] = new feature(645, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
tmpObj[18] = new feature(645, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
tmpObj[19] = new feature(645, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
tmpObj[20] = new feature(645, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
tmpObj[21] = new feature(645, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
tmpObj[22] = new feature(645, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
tmpObj[23] = new feature(645, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
tmpObj[24] = new feature(645, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
tmpObj[25] = new feature(645, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
tmpObj[26] = new feature(645, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
tmpObj[27] = new feature(645, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
tmpObj[28] = new feature(645, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
tmpObj[29] = new feature(645, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
tmpObj[30] = new feature(645, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
tmpObj[31] = new feature(645, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
tmpObj[32] = new feature(645, m_FeatureNamesTable[259], 0, 0, 637, 1, 1, false);
tmpObj[33] = new feature(645, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
tmpObj[34] = new feature(645, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
tmpObj[35] = new feature(645, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
tmpObj[36] = new feature(645, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
tmpObj[37] = new feature(645, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
tmpObj[38] = new feature(645, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
tmpObj[39] = new feature(645, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
tmpObj[40] = new feature(645, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
tmpObj[41] = new feature(645, m_FeatureNamesTable[274], 0, 0, 126, 1, 1, false);
tmpObj[42] = new feature(645, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
tmpObj[43] = new feature(645, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false);
tmpObj[44] = new feature(645, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
tmpObj[45] = new feature(645, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
// Only this row's fifth argument, 60, sets the table apart from the table for 644, which passes 30
// here.
tmpObj[46] = new feature(645, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
var dummy = tmpObj;
// Registers the table under key 645, completing the four entries this file adds to
// m_productFeaturesMap.
m_productFeaturesMap.Add(645, dummy);
        }
	}
}
