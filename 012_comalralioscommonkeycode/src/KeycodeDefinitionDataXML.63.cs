/*
 * Builds three fixed per-key lists of feature records and registers each in the shared static map
 * m_productFeaturesMap under the integer keys 524, 525 and 526. Each method allocates an array
 * sized to its entry count, fills every slot with a feature built from the key, a name taken from
 * the shared static table m_FeatureNamesTable, six numbers and a flag, and then adds the array to
 * the map. Both static tables are shared state: the names table has to be filled before any of
 * these methods run, and each method adds its key exactly once. The three methods use different
 * keys and touch no state of each other, so their relative order does not matter.
 */
using System;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Fills and registers the list for key 524. It reads m_FeatureNamesTable at indices up to
		/// 279, so that table must already hold at least 280 entries. Otherwise the first
		/// out-of-range read throws IndexOutOfRangeException before anything is added to the map.
		/// Running this method a second time would attempt a second Add for the key 524.
		/// </summary>
		private static void  staticInit445()
		{
			// The length 73 must equal the number of assignments below, slots 0 through 72. If the
			// array were longer, the extra slots would stay null and be stored in the map that
			// way. If it were shorter, the last assignments would throw IndexOutOfRangeException.
			KeycodeDefinitionDataXML.feature[] tempArray = new KeycodeDefinitionDataXML.feature[73];
			// Each entry's first argument repeats the map key 524 used at the end of the method,
			// so the two must be changed together. The name arguments walk m_FeatureNamesTable in
			// ascending index order (12, 51, 98, 100, ...). Most entries carry the tail 0, 0, 1,
			// 5, 1, false, and only the rows that depart from it are called out below.
			tempArray[0] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Index 51 differs from the common tail only in its fifth argument, which is 4 instead
			// of 1. Its sixth argument is 1 instead of 5. For key 525 the same name gets 0 in that
			// fifth position, and for key 526 it gets 4 again.
			tempArray[1] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tempArray[2] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			tempArray[3] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			tempArray[4] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			tempArray[5] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			tempArray[6] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			tempArray[7] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			tempArray[8] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			tempArray[9] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			tempArray[10] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			tempArray[11] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			tempArray[12] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			tempArray[13] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			tempArray[14] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			tempArray[15] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			tempArray[16] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			tempArray[17] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			tempArray[18] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			tempArray[19] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			tempArray[20] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			tempArray[21] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			tempArray[22] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			tempArray[23] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			tempArray[24] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			tempArray[25] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			tempArray[26] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			// Index 177 carries 14 in the fifth position and 1 in the sixth. The same values
			// appear for this name under all three keys.
			tempArray[27] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			tempArray[28] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			tempArray[29] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			tempArray[30] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			tempArray[31] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			tempArray[32] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			tempArray[33] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			tempArray[34] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			tempArray[35] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			tempArray[36] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			tempArray[37] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			tempArray[38] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			tempArray[39] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			tempArray[40] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			tempArray[41] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			tempArray[42] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			tempArray[43] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			tempArray[44] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			tempArray[45] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			tempArray[46] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			tempArray[47] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			tempArray[48] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			tempArray[49] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			tempArray[50] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			tempArray[51] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			tempArray[52] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			tempArray[53] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			tempArray[54] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			// Index 223 is the only entry in the list whose fifth and sixth arguments are 0 and 2.
			// It has the same values under keys 525 and 526.
			tempArray[55] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			tempArray[56] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			tempArray[57] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From here to the end, entries mostly carry nonzero third and fourth arguments or a
			// large fifth argument, instead of the common tail. Index 254 (20, 10, 0, 7) is
			// identical for all three keys.
			tempArray[58] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Index 258 is present for keys 524 and 526 but absent from the 525 list. That absence
			// is one reason the 525 array is shorter.
			tempArray[59] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Index 259 carries 520 here and 525 in the 526 list, while the 525 list has no entry
			// for this name. Because the number differs between lists, it has to be edited per key
			// rather than copied across.
			tempArray[60] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[259], 0, 0, 520, 1, 1, false);
			// The values 0, 5, 0, 7 for index 260 and 70, 1, 0, 1 for index 261 are the same for
			// all three keys.
			tempArray[61] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tempArray[62] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// Index 263 uses the common tail. It belongs to the 524 and 526 lists only.
			tempArray[63] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tempArray[64] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tempArray[65] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tempArray[66] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Index 273 is 0, 0, 0, 7 here and for key 526. For key 525 it is 57, 3, 0, 7.
			tempArray[67] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			// Index 274 carries 202 for key 524 and 203 for keys 525 and 526.
			tempArray[68] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[274], 0, 0, 202, 1, 1, false);
			// Index 275 is the only entry in each of the three lists whose final flag is true. Its
			// numbers 0, 0, 23, 1, 1 are the same for every key.
			tempArray[69] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			tempArray[70] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// Index 278 is 30, 16 here and for key 526, but 30, 27 for key 525.
			tempArray[71] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Index 279 appears only in the 524 list. It is the entry that the 526 list replaces
			// with index 64 while keeping the same length of 73.
			tempArray[72] = new KeycodeDefinitionDataXML.feature(524, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			// tempVar refers to the same array as tempArray, so the array filled above is what
			// gets handed to the map. No copy is made in this method.
			KeycodeDefinitionDataXML.feature[] tempVar = tempArray;
			// The key is the same 524 written into every entry's first argument. Adding this key
			// twice would attempt a duplicate Add on the shared map.
			m_productFeaturesMap.Add((System.Int32) 524, tempVar);
		}
		/// <summary>
		/// Fills and registers the list for key 525. It follows the same steps as the 524 method
		/// and has the same requirement that m_FeatureNamesTable be filled first. This list reads
		/// indices only up to 278, since it has no entry for 279.
		/// </summary>
		private static void  staticInit446()
		{
			// This list has 70 entries, slots 0 through 69, not 73. Compared with 524 it adds
			// index 64 and drops indices 258, 259, 263 and 279: 73 + 1 − 4 = 70.
			KeycodeDefinitionDataXML.feature[] tempArray = new KeycodeDefinitionDataXML.feature[70];
			tempArray[0] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Here index 51 has 0 in the fifth position, where keys 524 and 526 have 4. This is
			// the only row of the common-tail block that differs between the lists.
			tempArray[1] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// Index 64 is present for keys 525 and 526 but not for 524. That is why every later
			// slot here sits one position higher than in the 524 list, up to the point where 258
			// is skipped.
			tempArray[2] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false);
			tempArray[3] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			tempArray[4] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			tempArray[5] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			tempArray[6] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			tempArray[7] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			tempArray[8] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			tempArray[9] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			tempArray[10] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			tempArray[11] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			tempArray[12] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			tempArray[13] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			tempArray[14] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			tempArray[15] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			tempArray[16] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			tempArray[17] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			tempArray[18] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			tempArray[19] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			tempArray[20] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			tempArray[21] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			tempArray[22] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			tempArray[23] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			tempArray[24] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			tempArray[25] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			tempArray[26] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			tempArray[27] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			tempArray[28] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			tempArray[29] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			tempArray[30] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			tempArray[31] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			tempArray[32] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			tempArray[33] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			tempArray[34] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			tempArray[35] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			tempArray[36] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			tempArray[37] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			tempArray[38] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			tempArray[39] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			tempArray[40] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			tempArray[41] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			tempArray[42] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			tempArray[43] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			tempArray[44] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			tempArray[45] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			tempArray[46] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			tempArray[47] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			tempArray[48] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			tempArray[49] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			tempArray[50] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			tempArray[51] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			tempArray[52] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			tempArray[53] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			tempArray[54] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			tempArray[55] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			tempArray[56] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			tempArray[57] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			tempArray[58] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tempArray[59] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// After index 254 this list goes directly to 260, because 258 and 259 are missing. The
			// slot numbers therefore fall back below the 524 list's positions from here on.
			tempArray[60] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tempArray[61] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tempArray[62] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tempArray[63] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tempArray[64] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Only this list gives index 273 nonzero third and fourth arguments, 57 and 3. Both
			// other lists use 0, 0.
			tempArray[65] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// Index 274 carries 203 here, matching key 526 and differing from the 202 used for key
			// 524.
			tempArray[66] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[274], 0, 0, 203, 1, 1, false);
			tempArray[67] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			tempArray[68] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// This is the last slot, so the list ends at index 278 with 30, 27. Keys 524 and 526
			// have 30, 16 for the same name.
			tempArray[69] = new KeycodeDefinitionDataXML.feature(525, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			KeycodeDefinitionDataXML.feature[] tempVar = tempArray;
			// This registers the 70-entry array under 525, which matches every entry's first
			// argument.
			m_productFeaturesMap.Add((System.Int32) 525, tempVar);
		}
		/// <summary>
		/// Fills and registers the list for key 526, following the same steps as the other two
		/// methods. Its content is the 524 list with index 64 added and 279 removed. It also has
		/// 525 instead of 520 for index 259 and 203 instead of 202 for index 274.
		/// </summary>
		private static void  staticInit447()
		{
			// The length is again 73, slots 0 through 72. Adding one name and removing another
			// leaves the count the same as for key 524.
			KeycodeDefinitionDataXML.feature[] tempArray = new KeycodeDefinitionDataXML.feature[73];
			tempArray[0] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Index 51 has 4 in the fifth position, as for key 524. Key 525 has 0 there.
			tempArray[1] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tempArray[2] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false);
			tempArray[3] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
			tempArray[4] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			tempArray[5] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			tempArray[6] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			tempArray[7] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			tempArray[8] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			tempArray[9] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			tempArray[10] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			tempArray[11] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			tempArray[12] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			tempArray[13] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			tempArray[14] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
			tempArray[15] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			tempArray[16] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			tempArray[17] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			tempArray[18] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			tempArray[19] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			tempArray[20] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			tempArray[21] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			tempArray[22] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			tempArray[23] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			tempArray[24] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			tempArray[25] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
			tempArray[26] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			tempArray[27] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			tempArray[28] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			tempArray[29] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			tempArray[30] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			tempArray[31] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			tempArray[32] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			tempArray[33] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			tempArray[34] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			tempArray[35] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			tempArray[36] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			tempArray[37] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			tempArray[38] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			tempArray[39] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			tempArray[40] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			tempArray[41] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false);
			tempArray[42] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false);
			tempArray[43] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
			tempArray[44] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			tempArray[45] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			tempArray[46] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			tempArray[47] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			tempArray[48] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			tempArray[49] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			tempArray[50] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			tempArray[51] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			tempArray[52] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			tempArray[53] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			tempArray[54] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			tempArray[55] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			tempArray[56] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false);
			tempArray[57] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			tempArray[58] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tempArray[59] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tempArray[60] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument here is 525, where the 524 list has 520 for the same name. The
			// value is written out literally in each list.
			tempArray[61] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[259], 0, 0, 525, 1, 1, false);
			tempArray[62] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tempArray[63] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tempArray[64] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tempArray[65] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tempArray[66] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tempArray[67] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			tempArray[68] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			// Index 274 carries 203, the same as key 525 and one more than key 524.
			tempArray[69] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[274], 0, 0, 203, 1, 1, false);
			tempArray[70] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true);
			tempArray[71] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// This list ends at index 278 (30, 16) because it has no entry for 279. Slot 72 is
			// therefore the last assignment, matching the length of 73.
			tempArray[72] = new KeycodeDefinitionDataXML.feature(526, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			KeycodeDefinitionDataXML.feature[] tempVar = tempArray;
			// This stores the array under 526, which is the value used as the first argument of
			// every entry above.
			m_productFeaturesMap.Add((System.Int32) 526, tempVar);
		}
	}
}
