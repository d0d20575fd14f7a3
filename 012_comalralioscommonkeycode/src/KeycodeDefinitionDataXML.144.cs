/*
 * Builds fixed feature lists for three product numbers, 1040, 1041 and 1042, and registers each
 * list in the shared m_productFeaturesMap under that number. Each staticInit method works the same
 * way: it sizes an array, fills every slot with a feature whose first argument repeats the product
 * number, and takes each name from m_FeatureNamesTable by index. It then files the array under
 * that product number. The methods read two static members declared elsewhere in the partial
 * class, so m_FeatureNamesTable must already hold entries up to index 279 and m_productFeaturesMap
 * must exist before any of them runs.
 */
using System;
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the 57 features of product 1040; compared with 1041 and 1042, its name-13
		/// feature sits in the slot where the others use name 56. Its 259 entry carries 1031 where
		/// theirs carry 1032, its 269 entry has 1 where theirs have 3, and it ends with a 279 entry
		/// valued 90.
		/// </summary>
		private static void  staticInit888()
		{
			// The length must equal the number of assignments below: a larger array would leave
			// trailing null slots in the stored list, and a smaller one would make the last
			// assignments throw IndexOutOfRangeException.
			KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[57];
			// Every entry passes 1040 as its first argument, the same key used in the final Add,
			// so a feature found through the map still carries its product number; copying this
			// block for a new product means changing the number in all 57 lines and the Add
			// together.
			g[0] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			g[1] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// One of only two entries in this list built with true as the last argument, and the
			// only one from name 13; 1041 and 1042 use the same numbers (75, 16, 0, 2, 1, true)
			// for name 56 instead.
			g[2] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
			g[3] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[24] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			g[25] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			// Name indices climb in order but skip 38 here and 48 further down, so slot numbers
			// and name-table indices drift apart; g[26] reads name 39, not name 26.
			g[26] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			g[28] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[29] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[30] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[34] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			// Differs from its neighbours only in the third number, 0 instead of 1, keeping 5 in
			// the fourth position.
			g[36] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			// Starts the run of entries whose fourth number is 1 rather than the 5 used by most
			// earlier lines; its third number is 4.
			g[37] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// The name index jumps from 51 to 204, so m_FeatureNamesTable must cover indices well
			// past the 0 to 51 range used above.
			g[38] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[39] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Here the first two numbers are non-zero (20 and 10) while the third is 0, the
			// reverse of the common pattern where only the third is set; the same holds for names
			// 258, 261, 264, 265, 271 and 278.
			g[40] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The third number, 1031, is the only value in this list that differs from the 1032
			// used for the same name by products 1041 and 1042.
			g[42] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[259], 0, 0, 1031, 1, 1, false);
			g[43] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[44] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[45] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[46] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[47] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Name 269 gets 1 as its third number here, while 1041 and 1042 give it 3.
			g[48] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			g[49] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[50] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[51] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			// The second entry built with true; all three products build name 275 with the same
			// arguments.
			g[52] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[53] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[54] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			g[55] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This last slot, name 279 with 90, exists only for 1040 and 1042 (which uses 30);
			// 1041 has no such entry, which is why its array is one shorter.
			g[56] = new KeycodeDefinitionDataXML.feature(1040, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			// Array covariance lets the feature[] be viewed as object[] with no copy, so the map
			// holds the very array filled above; storing a non-feature into it through this
			// object[] view would throw ArrayTypeMismatchException.
			System.Object[] tempObject337;
			tempObject337 = g;
			// Filing happens only after all 57 slots are set, so the array enters the map already
			// complete.
			m_productFeaturesMap.Add(1040, tempObject337);
		}
		/// <summary>
		/// Registers the 56 features of product 1041: the same names as 1040 except that name 56
		/// replaces name 13 and name 279 is absent. Its values for names 259 (1032) and 269 (3)
		/// match 1042 rather than 1040.
		/// </summary>
		private static void  staticInit889()
		{
			// Sized at 56 because this list has no entry for name 279; raising it without adding
			// an assignment would leave a null last slot.
			KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[56];
			// Every entry repeats 1041, matching the key in this method's Add.
			g[0] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			g[1] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[2] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			g[24] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			// As in the other two lists, name 38 is skipped, so from here slot numbers trail the
			// name indices.
			g[25] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			g[26] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[28] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[29] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[30] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			g[34] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Name 56 takes the values that 1040 gives name 13, including the true flag; in this
			// list it sits in ascending order between names 51 and 204.
			g[37] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			g[38] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[39] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[40] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Third number 1032 here and in 1042, against 1031 for 1040.
			g[42] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[259], 0, 0, 1032, 1, 1, false);
			g[43] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[44] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[45] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[46] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[47] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Third number 3, as for 1042; 1040 uses 1 for the same name.
			g[48] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[49] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[50] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[51] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			g[52] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[53] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[54] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// Final slot g[55]; the list stops at name 278, whereas 1040 and 1042 go on to name
			// 279.
			g[55] = new KeycodeDefinitionDataXML.feature(1041, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The same covariant view as in the 1040 method: the map receives this array itself,
			// not a copy.
			System.Object[] tempObject338;
			tempObject338 = g;
			// Files the list under 1041, the same number passed as the first argument of every
			// entry above.
			m_productFeaturesMap.Add(1041, tempObject338);
		}
		/// <summary>
		/// Registers the 57 features of product 1042. These are the 1041 list plus a final name-279
		/// entry valued 30; it differs from 1040 in the same places 1041 does, and in that last
		/// value (30 against 90).
		/// </summary>
		private static void  staticInit890()
		{
			// Length 57 covers g[0] through g[56], the final name-279 slot included.
			KeycodeDefinitionDataXML.feature[] g = new KeycodeDefinitionDataXML.feature[57];
			// Each entry repeats 1042, the key used by this method's Add.
			g[0] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			g[1] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			g[2] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			g[3] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			g[4] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			g[5] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			g[6] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			g[7] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			g[8] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			g[9] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			g[10] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			g[11] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			g[12] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			g[13] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			g[14] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			g[15] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			g[16] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			g[17] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			g[18] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			g[19] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			g[20] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			g[21] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			g[22] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			g[23] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			g[24] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			g[25] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			g[26] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			g[27] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			g[28] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			g[29] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			g[30] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			g[31] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			g[32] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			g[33] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			g[34] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			g[35] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			g[36] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Same name-56 entry as 1041, marked true and placed between names 51 and 204.
			g[37] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			g[38] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			g[39] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			g[40] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			g[41] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Third number 1032, identical to 1041.
			g[42] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[259], 0, 0, 1032, 1, 1, false);
			g[43] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			g[44] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			g[45] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			g[46] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			g[47] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Third number 3, as in 1041.
			g[48] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			g[49] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			g[50] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			g[51] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			g[52] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			g[53] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			g[54] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			g[55] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Same name and shape as the last entry of 1040, but with 30 as the third number
			// instead of 90.
			g[56] = new KeycodeDefinitionDataXML.feature(1042, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// Viewed as object[] through array covariance only so it can be passed to Add; no
			// elements are copied.
			System.Object[] tempObject339;
			tempObject339 = g;
			// Registers the 1042 list; each of the three methods uses a different key, so none of
			// them files over another's list.
			m_productFeaturesMap.Add(1042, tempObject339);
		}
	}
}
