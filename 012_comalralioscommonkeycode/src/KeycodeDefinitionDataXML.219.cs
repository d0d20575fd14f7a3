/*
 * Builds the feature lists for products 1403 and 1404 and registers them in the shared static map
 * m_productFeaturesMap, one product per method. Each method fills a 92-slot array of feature
 * objects, then adds the array under its product key with a single Add call. Every feature takes
 * its name from m_FeatureNamesTable by index, along with the product key, five integers and a
 * flag. The methods read and write no state but those two static fields, so both must already hold
 * objects before either method runs, or the first access throws a NullReferenceException. The two
 * lists hold the same values in the same order apart from a few entries, which are noted where
 * they differ.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Fills the list for product 1403. Calling it does only two things: it reads
		/// m_FeatureNamesTable 92 times and makes one Add call on m_productFeaturesMap.
		/// </summary>
		private static void staticInit1211()
		{
			KeycodeDefinitionDataXML.feature[] array;
			// The size 92 matches the assignments to slots 0 through 91, so every slot is filled.
			// Adding or removing an entry means changing this size too, or the array will hold a
			// null slot or an assignment will throw IndexOutOfRangeException.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[92];
			// The first argument repeats the key passed to Add at the end of the method. 71 of the
			// 92 entries use the same trailing values 0, 0, 1, 5, 1, false; the entries that
			// differ are noted one by one below. Entries are ordered by rising name-table index,
			// and the 1404 list follows the same order, so the two can be compared line by line.
			features[0] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Name indices 13 and 14 appear only in this list. The 1404 list has no entry for them
			// and instead has entries for names 56 and 57, with the same trailing values in slots
			// 33 and 34. This is also the only entry in either list with a seventh argument of 2,
			// and the only one with a true flag other than name 275.
			features[2] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true);
			// 83 is the previous entry's third and fourth arguments added together (75 + 8). The
			// same holds for the eleven entries in this list with a nonzero fourth argument: third
			// plus fourth of one gives the third of another, as traced below.
			features[3] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			// Breaks the common pattern only by a fifth argument of 0 instead of 1. Names 24 and
			// 43 below do the same, in both lists.
			features[6] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			// Name index 30 is skipped here and in the 1404 list. Index 33, 38 and other gaps
			// between the indices used are also skipped in both lists.
			features[19] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Name 51 has 0 in all of its first three integers and 1 as its sixth argument. No
			// other entry in either list has that combination.
			features[34] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// 83 + 8 from the entry for name 14 gives this entry's 91. Its own 91 + 3 reaches 94,
			// which is the largest third-plus-fourth sum in the list.
			features[35] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			// Name 177 has a fifth argument of 14 and a sixth of 1, and the 1404 list holds the
			// same values. It is the only entry before slot 79 with a fifth argument above 1.
			features[61] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			features[67] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			features[68] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			// The entries from here to slot 91 are where most of the values other than the common
			// pattern appear. Editing any of them needs the same edit in staticInit1212 if the two
			// products are to stay alike.
			features[69] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			features[70] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			features[71] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[72] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			features[73] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			features[74] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			features[75] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			features[76] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[77] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[78] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// 20 is 5 + 15 from the entry for name 264, and 20 + 10 = 30 gives the start value of
			// the entry for name 278.
			features[79] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Here the third argument is 0 while the fourth is 5, so a zero third argument does
			// not by itself mark an entry as having no such pair. 0 + 5 = 5 gives the third
			// argument of the entry for name 264.
			features[80] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			// 70 comes from 60 + 10 of the entry for name 271. 70 + 1 = 71 gives the third
			// argument of the entry for name 265.
			features[81] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// 5 + 15 = 20 links this entry to the one for name 254.
			features[82] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			// 71 + 4 = 75 gives the third argument of the entry for name 13, which closes the
			// chain from the low values back to the first entries of the list.
			features[83] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// This is the one value that differs between the two lists for a shared name: the
			// fifth argument is 1 here and 3 in the 1404 list.
			features[84] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			// 60 comes from 57 + 3 of the entry for name 273, and 60 + 10 = 70 feeds the entry for
			// name 261.
			features[85] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// 57 comes from 30 + 27 of the entry for name 278. Taken in order 0+5, 5+15, 20+10,
			// 30+27, 57+3, 60+10, 70+1, 71+4, 75+8, 83+8 and 91+3, the eleven pairs form one
			// unbroken run from 0 to 94. The fourth arguments 5, 15, 10, 27, 3, 10, 1, 4, 8, 8 and
			// 3 add up to 94. Changing one fourth argument breaks this run unless every later
			// third argument moves with it.
			features[86] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// 176 is the largest fifth argument in either list. Like every other entry whose fifth
			// argument is not 0 or 1, it has 0 in both the third and fourth arguments.
			features[87] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false);
			// Besides the entry for name 13 (56 in the 1404 list), this is the only entry whose
			// flag is true. Its fifth argument is 13.
			features[88] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			features[89] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
			// A fifth argument of 120 with a sixth of 1 is shared with the 1404 list, like the
			// other large fifth arguments in slots 87 through 90.
			features[90] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// 30 comes from 20 + 10 of the entry for name 254, and 30 + 27 = 57 gives the third
			// argument of the entry for name 273. This is the last slot, index 91, matching the
			// size 92 given at the top.
			features[91] = new KeycodeDefinitionDataXML.feature(1403, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			array = features;
			// The key must match the first constructor argument of all 92 entries. A list filed
			// under one key while its entries carry another would no longer agree with itself.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(1403, array);
		}
		/// <summary>
		/// Fills the list for product 1404 in the same way as staticInit1211 fills product 1403's.
		/// Only its key, two names and one value differ. It also relies on m_FeatureNamesTable and
		/// m_productFeaturesMap being set beforehand.
		/// </summary>
		private static void staticInit1212()
		{
			KeycodeDefinitionDataXML.feature[] array;
			// Again 92 slots. Here names 13 and 14 are left out and names 56 and 57 are added,
			// which keeps the count the same as in the 1403 list.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[92];
			// Every entry repeats the key 1404 given to Add at the end, so copying a line from the
			// 1403 list means changing this first argument as well.
			features[0] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Slot 2 holds name 15 here, while the 1403 list puts name 15 in slot 4. The slot
			// numbers of the two lists therefore differ by two up to slot 33, where the 1403
			// list's two extra early entries are balanced by names 56 and 57 below.
			features[2] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Name 51 again has zeros in the first three integers and 1 as its sixth argument,
			// just as in the 1403 list.
			features[32] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// This takes the trailing values 75, 8, 0, 2, 2, true that name 13 carries in the 1403
			// list. So the chain link 75 + 8 = 83 still holds in this list, through name 56
			// instead of name 13.
			features[33] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
			// 83 + 8 = 91 links this entry, in place of name 14's entry in the 1403 list, to the
			// entry for name 58 just below.
			features[34] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
			// From this slot to the end, both lists use the same name index in each slot. The one
			// exception is slot 84, which has a different fifth argument.
			features[35] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			// Name 177 keeps the same values as in the 1403 list: a fifth argument of 14 and a
			// sixth of 1.
			features[61] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			features[67] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			features[68] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			features[69] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			features[70] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			features[71] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[72] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			features[73] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			features[74] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			features[75] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			features[76] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[77] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[78] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// The entries from slots 79 to 91 hold the same chained third and fourth pairs as the
			// 1403 list. They run 0 + 5 = 5 through 91 + 3 = 94, so the same rule for moving later
			// third arguments applies to edits here.
			features[79] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[80] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[81] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[82] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[83] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// A fifth argument of 3 here against 1 in the 1403 list for the same name 269. Apart
			// from the changed names, this is the only value that differs between the two
			// products.
			features[84] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[85] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[86] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[87] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false);
			// As in the 1403 list, name 275 and name 56 carry the only true flags in this list.
			features[88] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			features[89] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
			features[90] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// The final slot, 91. The 30 + 27 pair here continues the chain into the entry for
			// name 273, as it does for product 1403.
			features[91] = new KeycodeDefinitionDataXML.feature(1404, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			array = features;
			// Adds the finished array under 1404, alongside the 1403 entry made by staticInit1211.
			// The two methods use different keys, so either can run first.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(1404, array);
		}
	}
}
