/*
 * Registers the feature lists of three product keys, 1369, 1370 and 1371, in the shared
 * m_productFeaturesMap. Each method builds a feature array for one key, filling each slot with the
 * key, a name looked up in m_FeatureNamesTable by index, and fixed values, then adds the finished
 * array under that same key. The methods read m_FeatureNamesTable and write m_productFeaturesMap,
 * so both must exist before any of them runs, and the names table must hold an entry at every
 * index used here, up to 279. The three methods share no other state and may run in any order.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 53 entries for key 1369. The entries run in ascending order of name index,
		/// from 3 to 278. Most entries repeat the value pattern 0, 0, 1 or 0, then 5, 1, false; the
		/// rest, from name index 51 onward, carry distinct values.
		/// </summary>
		static private void staticInit1177()
		{
			// tempArray only receives the finished array before it is added, so it and tmpArray
			// refer to the same object.
			feature[] tempArray;
			// The length 53 must match the highest slot written (52) plus one. A longer array
			// would leave unwritten slots holding null, and a shorter one would throw
			// IndexOutOfRangeException at the first slot past its end.
			feature[] tmpArray = new feature[53];
			// The first argument repeats the map key used when the array is added, so a feature's
			// own product value and its map key agree. Keep the two the same when copying these
			// lines to a new key.
			tmpArray[0] = new feature(1369, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			tmpArray[1] = new feature(1369, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			tmpArray[2] = new feature(1369, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			tmpArray[3] = new feature(1369, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			tmpArray[4] = new feature(1369, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			tmpArray[5] = new feature(1369, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false);
			tmpArray[6] = new feature(1369, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			tmpArray[7] = new feature(1369, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			tmpArray[8] = new feature(1369, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
			tmpArray[9] = new feature(1369, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			tmpArray[10] = new feature(1369, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			tmpArray[11] = new feature(1369, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			tmpArray[12] = new feature(1369, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			tmpArray[13] = new feature(1369, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			tmpArray[14] = new feature(1369, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			tmpArray[15] = new feature(1369, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			tmpArray[16] = new feature(1369, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			tmpArray[17] = new feature(1369, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			tmpArray[18] = new feature(1369, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			tmpArray[19] = new feature(1369, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			tmpArray[20] = new feature(1369, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			tmpArray[21] = new feature(1369, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			tmpArray[22] = new feature(1369, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			tmpArray[23] = new feature(1369, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			tmpArray[24] = new feature(1369, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			tmpArray[25] = new feature(1369, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			tmpArray[26] = new feature(1369, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			tmpArray[27] = new feature(1369, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			tmpArray[28] = new feature(1369, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false);
			tmpArray[29] = new feature(1369, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			tmpArray[30] = new feature(1369, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// This entry and the one for name index 275 are the only two in this list whose last
			// argument is true. Its next-to-last argument is 2, where every other entry here
			// passes 1.
			tmpArray[31] = new feature(1369, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
			tmpArray[32] = new feature(1369, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
			tmpArray[33] = new feature(1369, m_FeatureNamesTable[58], 0, 0, 6, 1, 1, false);
			tmpArray[34] = new feature(1369, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false);
			tmpArray[35] = new feature(1369, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
			tmpArray[36] = new feature(1369, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tmpArray[37] = new feature(1369, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tmpArray[38] = new feature(1369, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			tmpArray[39] = new feature(1369, m_FeatureNamesTable[259], 0, 0, 1292, 1, 1, false);
			tmpArray[40] = new feature(1369, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmpArray[41] = new feature(1369, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmpArray[42] = new feature(1369, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tmpArray[43] = new feature(1369, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmpArray[44] = new feature(1369, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmpArray[45] = new feature(1369, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			tmpArray[46] = new feature(1369, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			tmpArray[47] = new feature(1369, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			tmpArray[48] = new feature(1369, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false);
			tmpArray[49] = new feature(1369, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			tmpArray[50] = new feature(1369, m_FeatureNamesTable[276], 0, 0, 8, 5, 1, false);
			tmpArray[51] = new feature(1369, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			tmpArray[52] = new feature(1369, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The alias adds nothing; tmpArray could be passed directly with the same result.
			tempArray = tmpArray;
			// The array is stored by reference, so any later change to an element is visible
			// through the map.
			m_productFeaturesMap.Add(1369, tempArray);
		}
		/// <summary>
		/// Builds the 54 entries for key 1370. Slots 0 to 52 match key 1369 slot for slot in name
		/// index and values, differing only in the key passed first; slot 53 adds one more entry.
		/// </summary>
		static private void staticInit1178()
		{
			feature[] tempArray;
			// The length is one more than for key 1369 to make room for the extra final slot 53.
			feature[] tmpArray = new feature[54];
			tmpArray[0] = new feature(1370, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			tmpArray[1] = new feature(1370, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			tmpArray[2] = new feature(1370, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			tmpArray[3] = new feature(1370, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			tmpArray[4] = new feature(1370, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			tmpArray[5] = new feature(1370, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false);
			tmpArray[6] = new feature(1370, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			tmpArray[7] = new feature(1370, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			tmpArray[8] = new feature(1370, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
			tmpArray[9] = new feature(1370, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			tmpArray[10] = new feature(1370, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			tmpArray[11] = new feature(1370, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			tmpArray[12] = new feature(1370, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			tmpArray[13] = new feature(1370, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			tmpArray[14] = new feature(1370, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			tmpArray[15] = new feature(1370, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			tmpArray[16] = new feature(1370, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			tmpArray[17] = new feature(1370, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			tmpArray[18] = new feature(1370, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			tmpArray[19] = new feature(1370, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			tmpArray[20] = new feature(1370, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			tmpArray[21] = new feature(1370, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			tmpArray[22] = new feature(1370, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			tmpArray[23] = new feature(1370, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			tmpArray[24] = new feature(1370, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			tmpArray[25] = new feature(1370, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			tmpArray[26] = new feature(1370, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			tmpArray[27] = new feature(1370, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			tmpArray[28] = new feature(1370, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false);
			tmpArray[29] = new feature(1370, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			tmpArray[30] = new feature(1370, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tmpArray[31] = new feature(1370, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
			tmpArray[32] = new feature(1370, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
			tmpArray[33] = new feature(1370, m_FeatureNamesTable[58], 0, 0, 6, 1, 1, false);
			tmpArray[34] = new feature(1370, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false);
			tmpArray[35] = new feature(1370, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
			tmpArray[36] = new feature(1370, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tmpArray[37] = new feature(1370, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tmpArray[38] = new feature(1370, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			tmpArray[39] = new feature(1370, m_FeatureNamesTable[259], 0, 0, 1292, 1, 1, false);
			tmpArray[40] = new feature(1370, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmpArray[41] = new feature(1370, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmpArray[42] = new feature(1370, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tmpArray[43] = new feature(1370, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmpArray[44] = new feature(1370, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmpArray[45] = new feature(1370, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			tmpArray[46] = new feature(1370, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			tmpArray[47] = new feature(1370, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			tmpArray[48] = new feature(1370, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false);
			tmpArray[49] = new feature(1370, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			tmpArray[50] = new feature(1370, m_FeatureNamesTable[276], 0, 0, 8, 5, 1, false);
			tmpArray[51] = new feature(1370, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			tmpArray[52] = new feature(1370, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This entry, for name index 279, is the only one key 1369 lacks. It keeps the
			// ascending order of name indexes.
			tmpArray[53] = new feature(1370, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			tempArray = tmpArray;
			// The array is added under 1370, matching the first argument of every entry built
			// above.
			m_productFeaturesMap.Add(1370, tempArray);
		}
		/// <summary>
		/// Builds a shorter list of 15 entries for key 1371, drawing on a subset of the name
		/// indexes that the other two keys use. Several shared names carry different values here.
		/// For example, name index 58 gets 75, 3, 0 where keys 1369 and 1370 pass 0, 0, 6.
		/// </summary>
		static private void staticInit1179()
		{
			feature[] tempArray;
			// The length 15 matches slots 0 to 14 below. Unlike the other two keys, this list has
			// no entries for most of the name indexes below 51.
			feature[] tmpArray = new feature[15];
			tmpArray[0] = new feature(1371, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			tmpArray[1] = new feature(1371, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// The third to fifth arguments here differ from the same name's entry under the other
			// keys. A lookup therefore has to use this key's own array and not assume values are
			// shared across products.
			tmpArray[2] = new feature(1371, m_FeatureNamesTable[58], 75, 3, 0, 1, 1, false);
			tmpArray[3] = new feature(1371, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tmpArray[4] = new feature(1371, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tmpArray[5] = new feature(1371, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmpArray[6] = new feature(1371, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmpArray[7] = new feature(1371, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmpArray[8] = new feature(1371, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmpArray[9] = new feature(1371, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			tmpArray[10] = new feature(1371, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// The value 196 replaces the 39 that keys 1369 and 1370 give for name index 274.
			tmpArray[11] = new feature(1371, m_FeatureNamesTable[274], 0, 0, 196, 1, 1, false);
			// This is the only entry in this list with true as its last argument. Its fifth
			// argument is 13, compared with 1 under the other two keys.
			tmpArray[12] = new feature(1371, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			tmpArray[13] = new feature(1371, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// The fourth argument here is 27, while keys 1369 and 1370 pass 16 for name index 278.
			tmpArray[14] = new feature(1371, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			tempArray = tmpArray;
			// The array is added under 1371, so this list and the two above are each stored under
			// their own key.
			m_productFeaturesMap.Add(1371, tempArray);
		}
	}
}
