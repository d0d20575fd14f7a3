/*
 * Fills the shared static map m_productFeaturesMap with a feature list for each of four product
 * keys, 420 through 423. Each staticInit method builds a 45-element array of feature objects.
 * Every element gets the method's product key, a name looked up by index in m_FeatureNamesTable,
 * five integers and a flag. The method then adds the array to the map under that same key. The
 * methods read m_FeatureNamesTable and write the map, so both must exist before any of them runs.
 * The four lists match row for row except for the few values noted at each method.
 */
using System;

namespace com.alralios.common.keycode
{
	
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers the list for product key 420. It reads m_FeatureNamesTable for
		/// every row and ends with one Add to m_productFeaturesMap. This list is the reference the
		/// other three methods are compared against: the 421 and 422 lists differ from it only in
		/// their last row, and the 423 list differs in three other rows as well.
		/// </summary>
		private static void staticInit341()
		{
			// The length of 45 must equal the number of slots assigned below, indexes 0 through
			// 44. If a row is added without enlarging the array, the new index is out of range and
			// the assignment throws. If a row is removed without shrinking it, the map receives an
			// array with an unassigned slot at that position.
			feature [] tempVar = new feature[45];
			
			// Convert.ToInt32 on an int literal returns the same value, so this row is simply
			// feature(420, name at index 3, 0, 0, 1, 5, 1, false). The first argument repeats the
			// key used for the map entry at the end of the method, so the two must be kept equal.
			// Most rows up to index 24 use this same 0, 0, 1, 5, 1, false pattern and differ only
			// in the name index.
			tempVar[0] = new feature(420, m_FeatureNamesTable[3], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[1] = new feature(420, m_FeatureNamesTable[4], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[2] = new feature(420, m_FeatureNamesTable[12], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[3] = new feature(420, m_FeatureNamesTable[16], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[4] = new feature(420, m_FeatureNamesTable[17], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[5] = new feature(420, m_FeatureNamesTable[18], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[6] = new feature(420, m_FeatureNamesTable[19], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[7] = new feature(420, m_FeatureNamesTable[20], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			// The name indexes rise through the array (3, 4, 12, 16 … 279) but skip many values: 5
			// to 11, 13 to 15 and 21 to 23 do not appear. Any index used must exist in
			// m_FeatureNamesTable, or the lookup fails while the map is being built.
			tempVar[8] = new feature(420, m_FeatureNamesTable[24], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[9] = new feature(420, m_FeatureNamesTable[25], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[10] = new feature(420, m_FeatureNamesTable[26], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[11] = new feature(420, m_FeatureNamesTable[27], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[12] = new feature(420, m_FeatureNamesTable[28], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[13] = new feature(420, m_FeatureNamesTable[29], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[14] = new feature(420, m_FeatureNamesTable[31], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[15] = new feature(420, m_FeatureNamesTable[32], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[16] = new feature(420, m_FeatureNamesTable[33], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			// This row, the name at index 39, is the only one among rows 0 to 24 whose third
			// integer is 0 instead of 1. Its other values follow the 0, 0, ?, 5, 1 pattern of its
			// neighbours.
			tempVar[17] = new feature(420, m_FeatureNamesTable[39], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[18] = new feature(420, m_FeatureNamesTable[41], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[19] = new feature(420, m_FeatureNamesTable[42], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[20] = new feature(420, m_FeatureNamesTable[43], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[21] = new feature(420, m_FeatureNamesTable[44], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[22] = new feature(420, m_FeatureNamesTable[45], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[23] = new feature(420, m_FeatureNamesTable[46], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[24] = new feature(420, m_FeatureNamesTable[50], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			// From here on the integer values vary from row to row. Row 25 is 0, 0, 4, 1, 1: the
			// third integer is 4 and the fourth drops from 5 to 1.
			tempVar[25] = new feature(420, m_FeatureNamesTable[51], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(4), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// Row 26 is the first row whose first two integers are non-zero (75 and 16) and the
			// first whose flag is true. In this list it uses the name at index 54, while the 423
			// list puts the name at index 56 in the same slot.
			tempVar[26] = new feature(420, m_FeatureNamesTable[54], Convert.ToInt32(75), Convert.ToInt32(16), Convert.ToInt32(0), Convert.ToInt32(2), Convert.ToInt32(1), true);
			// After index 54 the name indexes jump to the 253–279 range and continue in ascending
			// order to the end of the array.
			tempVar[27] = new feature(420, m_FeatureNamesTable[253], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[28] = new feature(420, m_FeatureNamesTable[254], Convert.ToInt32(20), Convert.ToInt32(10), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar[29] = new feature(420, m_FeatureNamesTable[258], Convert.ToInt32(46), Convert.ToInt32(14), Convert.ToInt32(0), Convert.ToInt32(6), Convert.ToInt32(1), false);
			// Row 30 carries 349 as its third integer. The 420, 421 and 422 lists share this
			// value, and the 423 list uses 350 in the same position.
			tempVar[30] = new feature(420, m_FeatureNamesTable[259], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(349), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar[31] = new feature(420, m_FeatureNamesTable[260], Convert.ToInt32(0), Convert.ToInt32(5), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar[32] = new feature(420, m_FeatureNamesTable[261], Convert.ToInt32(70), Convert.ToInt32(1), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar[33] = new feature(420, m_FeatureNamesTable[263], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[34] = new feature(420, m_FeatureNamesTable[264], Convert.ToInt32(5), Convert.ToInt32(15), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar[35] = new feature(420, m_FeatureNamesTable[265], Convert.ToInt32(71), Convert.ToInt32(4), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// Row 36, the name at index 269, has all of its first three integers at 0 in this
			// list. The 423 list sets the third one to 3 at the same position.
			tempVar[36] = new feature(420, m_FeatureNamesTable[269], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar[37] = new feature(420, m_FeatureNamesTable[271], Convert.ToInt32(60), Convert.ToInt32(10), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar[38] = new feature(420, m_FeatureNamesTable[273], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar[39] = new feature(420, m_FeatureNamesTable[274], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(65), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// Row 40 is the second and last row in this list with the flag set to true. The other
			// true row is row 26, so each of the four lists has two true rows.
			tempVar[40] = new feature(420, m_FeatureNamesTable[275], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(4), Convert.ToInt32(1), Convert.ToInt32(1), true);
			tempVar[41] = new feature(420, m_FeatureNamesTable[276], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar[42] = new feature(420, m_FeatureNamesTable[277], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(115), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar[43] = new feature(420, m_FeatureNamesTable[278], Convert.ToInt32(30), Convert.ToInt32(16), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// The last row's third integer is 30 here. It is the only value that tells this list
			// apart from the 421 list (60) and the 422 list (90); the 423 list also uses 30.
			tempVar[44] = new feature(420, m_FeatureNamesTable[279], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(30), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// Assigning one array variable to another copies the reference, not the contents. ar
			// and tempVar name the same array, so the object added to the map is the one filled
			// above.
			feature[] ar = tempVar;
			
			// Registers the array under key 420, matching the first argument of all 45 elements. A
			// second Add with the same key would fail if the map rejects duplicate keys. The map
			// then holds this array, so any later change made through a reference to it is visible
			// to anyone who reads key 420.
			m_productFeaturesMap.Add(Convert.ToInt32(420), ar);
		}
		
		/// <summary>
		/// Builds and registers the list for product key 421. Rows 0 to 43 are identical to the 420
		/// list apart from the product key in each element. Only the final row differs.
		/// </summary>
		private static void staticInit342()
		{
			// Sized at 45 for the same reason as the other lists: slots 0 through 44 are each
			// assigned exactly once below.
			feature [] tempVar2 = new feature[45];
			
			// Each row repeats 421 as its first argument, and that value must match the key used
			// in the Add at the end of this method. The rows that follow repeat the 420 list row
			// for row: the same name indexes in the same order, the same integers and the same
			// flags.
			tempVar2[0] = new feature(421, m_FeatureNamesTable[3], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[1] = new feature(421, m_FeatureNamesTable[4], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[2] = new feature(421, m_FeatureNamesTable[12], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[3] = new feature(421, m_FeatureNamesTable[16], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[4] = new feature(421, m_FeatureNamesTable[17], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[5] = new feature(421, m_FeatureNamesTable[18], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[6] = new feature(421, m_FeatureNamesTable[19], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[7] = new feature(421, m_FeatureNamesTable[20], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[8] = new feature(421, m_FeatureNamesTable[24], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[9] = new feature(421, m_FeatureNamesTable[25], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[10] = new feature(421, m_FeatureNamesTable[26], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[11] = new feature(421, m_FeatureNamesTable[27], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[12] = new feature(421, m_FeatureNamesTable[28], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[13] = new feature(421, m_FeatureNamesTable[29], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[14] = new feature(421, m_FeatureNamesTable[31], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[15] = new feature(421, m_FeatureNamesTable[32], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[16] = new feature(421, m_FeatureNamesTable[33], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[17] = new feature(421, m_FeatureNamesTable[39], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[18] = new feature(421, m_FeatureNamesTable[41], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[19] = new feature(421, m_FeatureNamesTable[42], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[20] = new feature(421, m_FeatureNamesTable[43], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[21] = new feature(421, m_FeatureNamesTable[44], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[22] = new feature(421, m_FeatureNamesTable[45], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[23] = new feature(421, m_FeatureNamesTable[46], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[24] = new feature(421, m_FeatureNamesTable[50], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[25] = new feature(421, m_FeatureNamesTable[51], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(4), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// Row 26 uses the name at index 54 with 75, 16, 0, 2, 1 and a true flag, exactly as in
			// the 420 list.
			tempVar2[26] = new feature(421, m_FeatureNamesTable[54], Convert.ToInt32(75), Convert.ToInt32(16), Convert.ToInt32(0), Convert.ToInt32(2), Convert.ToInt32(1), true);
			tempVar2[27] = new feature(421, m_FeatureNamesTable[253], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[28] = new feature(421, m_FeatureNamesTable[254], Convert.ToInt32(20), Convert.ToInt32(10), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar2[29] = new feature(421, m_FeatureNamesTable[258], Convert.ToInt32(46), Convert.ToInt32(14), Convert.ToInt32(0), Convert.ToInt32(6), Convert.ToInt32(1), false);
			// Row 30 keeps the value 349 shared with the 420 and 422 lists.
			tempVar2[30] = new feature(421, m_FeatureNamesTable[259], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(349), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar2[31] = new feature(421, m_FeatureNamesTable[260], Convert.ToInt32(0), Convert.ToInt32(5), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar2[32] = new feature(421, m_FeatureNamesTable[261], Convert.ToInt32(70), Convert.ToInt32(1), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar2[33] = new feature(421, m_FeatureNamesTable[263], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[34] = new feature(421, m_FeatureNamesTable[264], Convert.ToInt32(5), Convert.ToInt32(15), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar2[35] = new feature(421, m_FeatureNamesTable[265], Convert.ToInt32(71), Convert.ToInt32(4), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar2[36] = new feature(421, m_FeatureNamesTable[269], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar2[37] = new feature(421, m_FeatureNamesTable[271], Convert.ToInt32(60), Convert.ToInt32(10), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar2[38] = new feature(421, m_FeatureNamesTable[273], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar2[39] = new feature(421, m_FeatureNamesTable[274], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(65), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar2[40] = new feature(421, m_FeatureNamesTable[275], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(4), Convert.ToInt32(1), Convert.ToInt32(1), true);
			tempVar2[41] = new feature(421, m_FeatureNamesTable[276], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar2[42] = new feature(421, m_FeatureNamesTable[277], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(115), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar2[43] = new feature(421, m_FeatureNamesTable[278], Convert.ToInt32(30), Convert.ToInt32(16), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// Here the last row's third integer is 60, where the 420 and 423 lists have 30 and the
			// 422 list has 90. It is the one value that separates this list from the 420 list.
			tempVar2[44] = new feature(421, m_FeatureNamesTable[279], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(60), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// ar2 is another name for tempVar2, not a copy.
			feature[] ar2 = tempVar2;
			
			// Adds the array under key 421. That key must equal the first argument of every
			// element above.
			m_productFeaturesMap.Add(Convert.ToInt32(421), ar2);
		}
		
		/// <summary>
		/// Builds and registers the list for product key 422. Rows 0 to 43 are identical to the 420
		/// and 421 lists apart from the product key in each element. Again only the last row
		/// differs.
		/// </summary>
		private static void staticInit343()
		{
			// Sized at 45 to hold the rows at indexes 0 through 44.
			feature [] tempVar3 = new feature[45];
			
			// Every row carries 422 as its first argument, which must stay equal to the key passed
			// to Add at the end of this method.
			tempVar3[0] = new feature(422, m_FeatureNamesTable[3], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[1] = new feature(422, m_FeatureNamesTable[4], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[2] = new feature(422, m_FeatureNamesTable[12], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[3] = new feature(422, m_FeatureNamesTable[16], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[4] = new feature(422, m_FeatureNamesTable[17], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[5] = new feature(422, m_FeatureNamesTable[18], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[6] = new feature(422, m_FeatureNamesTable[19], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[7] = new feature(422, m_FeatureNamesTable[20], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[8] = new feature(422, m_FeatureNamesTable[24], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[9] = new feature(422, m_FeatureNamesTable[25], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[10] = new feature(422, m_FeatureNamesTable[26], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[11] = new feature(422, m_FeatureNamesTable[27], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[12] = new feature(422, m_FeatureNamesTable[28], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[13] = new feature(422, m_FeatureNamesTable[29], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[14] = new feature(422, m_FeatureNamesTable[31], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[15] = new feature(422, m_FeatureNamesTable[32], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[16] = new feature(422, m_FeatureNamesTable[33], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[17] = new feature(422, m_FeatureNamesTable[39], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[18] = new feature(422, m_FeatureNamesTable[41], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[19] = new feature(422, m_FeatureNamesTable[42], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[20] = new feature(422, m_FeatureNamesTable[43], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[21] = new feature(422, m_FeatureNamesTable[44], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[22] = new feature(422, m_FeatureNamesTable[45], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[23] = new feature(422, m_FeatureNamesTable[46], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[24] = new feature(422, m_FeatureNamesTable[50], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[25] = new feature(422, m_FeatureNamesTable[51], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(4), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// Row 26 again uses the name at index 54, the same as the 420 and 421 lists.
			tempVar3[26] = new feature(422, m_FeatureNamesTable[54], Convert.ToInt32(75), Convert.ToInt32(16), Convert.ToInt32(0), Convert.ToInt32(2), Convert.ToInt32(1), true);
			tempVar3[27] = new feature(422, m_FeatureNamesTable[253], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[28] = new feature(422, m_FeatureNamesTable[254], Convert.ToInt32(20), Convert.ToInt32(10), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar3[29] = new feature(422, m_FeatureNamesTable[258], Convert.ToInt32(46), Convert.ToInt32(14), Convert.ToInt32(0), Convert.ToInt32(6), Convert.ToInt32(1), false);
			// Row 30 keeps 349 as its third integer.
			tempVar3[30] = new feature(422, m_FeatureNamesTable[259], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(349), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar3[31] = new feature(422, m_FeatureNamesTable[260], Convert.ToInt32(0), Convert.ToInt32(5), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar3[32] = new feature(422, m_FeatureNamesTable[261], Convert.ToInt32(70), Convert.ToInt32(1), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar3[33] = new feature(422, m_FeatureNamesTable[263], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[34] = new feature(422, m_FeatureNamesTable[264], Convert.ToInt32(5), Convert.ToInt32(15), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar3[35] = new feature(422, m_FeatureNamesTable[265], Convert.ToInt32(71), Convert.ToInt32(4), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar3[36] = new feature(422, m_FeatureNamesTable[269], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar3[37] = new feature(422, m_FeatureNamesTable[271], Convert.ToInt32(60), Convert.ToInt32(10), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar3[38] = new feature(422, m_FeatureNamesTable[273], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar3[39] = new feature(422, m_FeatureNamesTable[274], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(65), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar3[40] = new feature(422, m_FeatureNamesTable[275], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(4), Convert.ToInt32(1), Convert.ToInt32(1), true);
			tempVar3[41] = new feature(422, m_FeatureNamesTable[276], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar3[42] = new feature(422, m_FeatureNamesTable[277], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(115), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar3[43] = new feature(422, m_FeatureNamesTable[278], Convert.ToInt32(30), Convert.ToInt32(16), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// The last row's third integer is 90, the largest of the four values this position
			// takes: 30 for 420, 60 for 421, 90 for 422 and 30 for 423.
			tempVar3[44] = new feature(422, m_FeatureNamesTable[279], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(90), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// ar3 refers to the same array object as tempVar3.
			feature[] ar3 = tempVar3;
			
			// Adds the array under key 422, matching the product key in all of its elements.
			m_productFeaturesMap.Add(Convert.ToInt32(422), ar3);
		}
		
		/// <summary>
		/// Builds and registers the list for product key 423. This list departs from the 420 list
		/// in three rows: the name used at slot 26, the third integer of row 30, and the third
		/// integer of row 36. Its last row has the same 30 as the 420 list.
		/// </summary>
		private static void staticInit344()
		{
			// Sized at 45 to hold the rows at indexes 0 through 44.
			feature [] tempVar4 = new feature[45];
			
			// Every row carries 423 as its first argument, which must match the key passed to Add
			// at the end of this method.
			tempVar4[0] = new feature(423, m_FeatureNamesTable[3], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[1] = new feature(423, m_FeatureNamesTable[4], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[2] = new feature(423, m_FeatureNamesTable[12], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[3] = new feature(423, m_FeatureNamesTable[16], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[4] = new feature(423, m_FeatureNamesTable[17], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[5] = new feature(423, m_FeatureNamesTable[18], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[6] = new feature(423, m_FeatureNamesTable[19], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[7] = new feature(423, m_FeatureNamesTable[20], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[8] = new feature(423, m_FeatureNamesTable[24], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[9] = new feature(423, m_FeatureNamesTable[25], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[10] = new feature(423, m_FeatureNamesTable[26], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[11] = new feature(423, m_FeatureNamesTable[27], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[12] = new feature(423, m_FeatureNamesTable[28], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[13] = new feature(423, m_FeatureNamesTable[29], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[14] = new feature(423, m_FeatureNamesTable[31], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[15] = new feature(423, m_FeatureNamesTable[32], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[16] = new feature(423, m_FeatureNamesTable[33], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[17] = new feature(423, m_FeatureNamesTable[39], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[18] = new feature(423, m_FeatureNamesTable[41], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[19] = new feature(423, m_FeatureNamesTable[42], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[20] = new feature(423, m_FeatureNamesTable[43], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[21] = new feature(423, m_FeatureNamesTable[44], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[22] = new feature(423, m_FeatureNamesTable[45], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[23] = new feature(423, m_FeatureNamesTable[46], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[24] = new feature(423, m_FeatureNamesTable[50], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[25] = new feature(423, m_FeatureNamesTable[51], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(4), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// Row 26 uses the name at index 56, where the other three lists use index 54. Its
			// integers 75, 16, 0, 2, 1 and its true flag are unchanged. Index 56 still falls
			// between 51 (row 25) and 253 (row 27), so the ascending order of name indexes is
			// kept.
			tempVar4[26] = new feature(423, m_FeatureNamesTable[56], Convert.ToInt32(75), Convert.ToInt32(16), Convert.ToInt32(0), Convert.ToInt32(2), Convert.ToInt32(1), true);
			tempVar4[27] = new feature(423, m_FeatureNamesTable[253], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[28] = new feature(423, m_FeatureNamesTable[254], Convert.ToInt32(20), Convert.ToInt32(10), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar4[29] = new feature(423, m_FeatureNamesTable[258], Convert.ToInt32(46), Convert.ToInt32(14), Convert.ToInt32(0), Convert.ToInt32(6), Convert.ToInt32(1), false);
			// Row 30 carries 350 as its third integer, one more than the 349 used in the 420, 421
			// and 422 lists.
			tempVar4[30] = new feature(423, m_FeatureNamesTable[259], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(350), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar4[31] = new feature(423, m_FeatureNamesTable[260], Convert.ToInt32(0), Convert.ToInt32(5), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar4[32] = new feature(423, m_FeatureNamesTable[261], Convert.ToInt32(70), Convert.ToInt32(1), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar4[33] = new feature(423, m_FeatureNamesTable[263], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[34] = new feature(423, m_FeatureNamesTable[264], Convert.ToInt32(5), Convert.ToInt32(15), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar4[35] = new feature(423, m_FeatureNamesTable[265], Convert.ToInt32(71), Convert.ToInt32(4), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// Row 36 has 3 as its third integer, where the other three lists have 0. Its other
			// values, 0, 0 and 1, 1 with a false flag, are unchanged.
			tempVar4[36] = new feature(423, m_FeatureNamesTable[269], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(3), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar4[37] = new feature(423, m_FeatureNamesTable[271], Convert.ToInt32(60), Convert.ToInt32(10), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar4[38] = new feature(423, m_FeatureNamesTable[273], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(7), Convert.ToInt32(1), false);
			tempVar4[39] = new feature(423, m_FeatureNamesTable[274], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(65), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// Row 40 keeps its true flag. As in the other lists, rows 26 and 40 are the only true
			// rows.
			tempVar4[40] = new feature(423, m_FeatureNamesTable[275], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(4), Convert.ToInt32(1), Convert.ToInt32(1), true);
			tempVar4[41] = new feature(423, m_FeatureNamesTable[276], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(5), Convert.ToInt32(1), false);
			tempVar4[42] = new feature(423, m_FeatureNamesTable[277], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(115), Convert.ToInt32(1), Convert.ToInt32(1), false);
			tempVar4[43] = new feature(423, m_FeatureNamesTable[278], Convert.ToInt32(30), Convert.ToInt32(16), Convert.ToInt32(0), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// The last row's third integer is 30, the same value as in the 420 list.
			tempVar4[44] = new feature(423, m_FeatureNamesTable[279], Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(30), Convert.ToInt32(1), Convert.ToInt32(1), false);
			// ar4 is the same array as tempVar4, so the registered object is the one filled above.
			feature[] ar4 = tempVar4;
			
			// Adds the array under key 423. That key must equal the first argument of every
			// element in the array.
			m_productFeaturesMap.Add(Convert.ToInt32(423), ar4);
		}
	}
}
