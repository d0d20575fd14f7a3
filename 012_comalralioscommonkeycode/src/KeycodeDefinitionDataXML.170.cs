/*
 * Registers feature lists for two product keys, 1227 and 1228, in the shared static map
 * m_productFeaturesMap. Each method allocates a fixed-size array of feature objects and fills
 * every slot. Each feature's first argument repeats the product key, and its name is read from the
 * shared m_FeatureNamesTable by index. The method then adds the whole array to the map under that
 * same key. Both methods read m_FeatureNamesTable when they run, so that table must already be
 * filled; neither depends on the other, since they write different keys. The two lists are near
 * copies and differ only in a few slots.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 92-entry feature list for product key 1227 and stores it in
		/// m_productFeaturesMap. No value is computed: every argument is a literal or a table
		/// lookup, so the stored list is the same on every run.
		/// </summary>
		private static void staticInit1035(){
			// The length 92 must equal the number of slots filled below, indexes 0 through 91.
			// Adding an entry without growing the array throws IndexOutOfRangeException, and
			// growing it without filling the new slot leaves a trailing null in the stored list.
			feature[] productFeatureArray = new feature[92];
			// Every entry follows one shape: the product key, a name looked up by index in
			// m_FeatureNamesTable, five integers and a bool. Most entries carry 0, 0, 1, 5, 1,
			// false after the name. Name indexes climb in ascending order through both lists, so a
			// new entry slots in by its index.
			productFeatureArray[0] = new feature(1227, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			productFeatureArray[1] = new feature(1227, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			productFeatureArray[2] = new feature(1227, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			productFeatureArray[3] = new feature(1227, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			// This entry breaks the common pattern with 0 instead of 1 in the fifth argument, as
			// do the entries for names 24 and 43. The same three exceptions appear in the list for
			// 1228.
			productFeatureArray[4] = new feature(1227, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			productFeatureArray[5] = new feature(1227, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			productFeatureArray[6] = new feature(1227, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			productFeatureArray[7] = new feature(1227, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			productFeatureArray[8] = new feature(1227, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			productFeatureArray[9] = new feature(1227, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			productFeatureArray[10] = new feature(1227, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			productFeatureArray[11] = new feature(1227, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			productFeatureArray[12] = new feature(1227, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			productFeatureArray[13] = new feature(1227, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			productFeatureArray[14] = new feature(1227, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			productFeatureArray[15] = new feature(1227, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			productFeatureArray[16] = new feature(1227, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			// Name indexes skip values here and elsewhere, for example 30, 33 and 38 are never
			// used. The slot number therefore differs from the name index, so slot 17 holds name
			// 31.
			productFeatureArray[17] = new feature(1227, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			productFeatureArray[18] = new feature(1227, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			productFeatureArray[19] = new feature(1227, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			productFeatureArray[20] = new feature(1227, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			productFeatureArray[21] = new feature(1227, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			productFeatureArray[22] = new feature(1227, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			productFeatureArray[23] = new feature(1227, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			productFeatureArray[24] = new feature(1227, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			productFeatureArray[25] = new feature(1227, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			productFeatureArray[26] = new feature(1227, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			productFeatureArray[27] = new feature(1227, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			productFeatureArray[28] = new feature(1227, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			productFeatureArray[29] = new feature(1227, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			productFeatureArray[30] = new feature(1227, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			productFeatureArray[31] = new feature(1227, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Slot 32 uses name 51 with 0 in the fifth argument, whereas the 1228 list gives the
			// same name 4 there. This is one of the few places where the two lists really differ.
			productFeatureArray[32] = new feature(1227, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// This entry is one of only two in this list whose final argument is true; the other
			// is name 275. It also has 2 in both the sixth and seventh arguments, where nearly
			// every other entry has 1 in the seventh. The 1228 list puts the same numbers on names
			// 54 and 55 instead of 56 and 57.
			productFeatureArray[33] = new feature(1227, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
			productFeatureArray[34] = new feature(1227, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
			productFeatureArray[35] = new feature(1227, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false);
			productFeatureArray[36] = new feature(1227, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			productFeatureArray[37] = new feature(1227, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			productFeatureArray[38] = new feature(1227, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			productFeatureArray[39] = new feature(1227, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			productFeatureArray[40] = new feature(1227, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			productFeatureArray[41] = new feature(1227, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			productFeatureArray[42] = new feature(1227, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			productFeatureArray[43] = new feature(1227, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			productFeatureArray[44] = new feature(1227, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			productFeatureArray[45] = new feature(1227, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			productFeatureArray[46] = new feature(1227, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			productFeatureArray[47] = new feature(1227, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			productFeatureArray[48] = new feature(1227, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			productFeatureArray[49] = new feature(1227, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			productFeatureArray[50] = new feature(1227, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			productFeatureArray[51] = new feature(1227, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			productFeatureArray[52] = new feature(1227, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			productFeatureArray[53] = new feature(1227, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			productFeatureArray[54] = new feature(1227, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			productFeatureArray[55] = new feature(1227, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			productFeatureArray[56] = new feature(1227, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			productFeatureArray[57] = new feature(1227, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			productFeatureArray[58] = new feature(1227, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			productFeatureArray[59] = new feature(1227, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			productFeatureArray[60] = new feature(1227, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			// From here down the fifth argument takes values other than 0 or 1, such as 14 here
			// and 176 and 120 further on. The third and fourth arguments also become non-zero on
			// several later entries.
			productFeatureArray[61] = new feature(1227, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			productFeatureArray[62] = new feature(1227, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			productFeatureArray[63] = new feature(1227, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatureArray[64] = new feature(1227, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			productFeatureArray[65] = new feature(1227, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			productFeatureArray[66] = new feature(1227, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			productFeatureArray[67] = new feature(1227, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			productFeatureArray[68] = new feature(1227, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			productFeatureArray[69] = new feature(1227, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			productFeatureArray[70] = new feature(1227, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			productFeatureArray[71] = new feature(1227, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			productFeatureArray[72] = new feature(1227, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			productFeatureArray[73] = new feature(1227, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			productFeatureArray[74] = new feature(1227, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			productFeatureArray[75] = new feature(1227, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			productFeatureArray[76] = new feature(1227, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			productFeatureArray[77] = new feature(1227, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			productFeatureArray[78] = new feature(1227, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// This is the first entry since slot 34 with non-zero third and fourth arguments (20
			// and 10), and its sixth argument is 7 rather than 5. The 1228 list repeats this entry
			// with the same numbers.
			productFeatureArray[79] = new feature(1227, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			productFeatureArray[80] = new feature(1227, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			productFeatureArray[81] = new feature(1227, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			productFeatureArray[82] = new feature(1227, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			productFeatureArray[83] = new feature(1227, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Name 269 gets 3 in the fifth argument here, while the 1228 list gives it 0.
			productFeatureArray[84] = new feature(1227, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			productFeatureArray[85] = new feature(1227, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Name 273 gets 57 and 3 in the third and fourth arguments here; in the 1228 list both
			// are 0.
			productFeatureArray[86] = new feature(1227, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			productFeatureArray[87] = new feature(1227, m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false);
			// This is the second entry in this list with a true final argument. It matches the
			// 1228 entry for the same name exactly.
			productFeatureArray[88] = new feature(1227, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			productFeatureArray[89] = new feature(1227, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
			productFeatureArray[90] = new feature(1227, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// This is the last slot, 91, which is the array length minus one. It gives 27 as the
			// fourth argument where the 1228 list gives 16.
			productFeatureArray[91] = new feature(1227, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// This line only copies the reference, because arrays are reference types. The map
			// therefore holds this same array, and any later change made through the map is seen
			// by every holder of it.
			feature[] productFeatureArray1 = productFeatureArray;
			// The map key must match the product key written into every feature above, because
			// each entry carries 1227 as well. Changing one without the other leaves entries filed
			// under a key they don't name.
			m_productFeaturesMap.Add(1227, productFeatureArray1);
		}
		/// <summary>
		/// Builds the 95-entry feature list for product key 1228 and stores it in
		/// m_productFeaturesMap, following the same pattern as the method above. It writes its own
		/// key, so the two methods can run in either order.
		/// </summary>
		private static void staticInit1036(){
			// The length 95 is the 92 slots of the 1227 list plus three names only this list has:
			// 258, 259 and 263. Those extra entries push every later slot down, so name 275 sits
			// in slot 91 here but in slot 88 in the 1227 list.
			feature[] productFeatureArray = new feature[95];
			productFeatureArray[0] = new feature(1228, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			productFeatureArray[1] = new feature(1228, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			productFeatureArray[2] = new feature(1228, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			productFeatureArray[3] = new feature(1228, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			productFeatureArray[4] = new feature(1228, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			productFeatureArray[5] = new feature(1228, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			productFeatureArray[6] = new feature(1228, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			productFeatureArray[7] = new feature(1228, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			productFeatureArray[8] = new feature(1228, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			productFeatureArray[9] = new feature(1228, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			productFeatureArray[10] = new feature(1228, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			productFeatureArray[11] = new feature(1228, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			productFeatureArray[12] = new feature(1228, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			productFeatureArray[13] = new feature(1228, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			productFeatureArray[14] = new feature(1228, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			productFeatureArray[15] = new feature(1228, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			productFeatureArray[16] = new feature(1228, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			productFeatureArray[17] = new feature(1228, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			productFeatureArray[18] = new feature(1228, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			productFeatureArray[19] = new feature(1228, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			productFeatureArray[20] = new feature(1228, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			productFeatureArray[21] = new feature(1228, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			productFeatureArray[22] = new feature(1228, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			productFeatureArray[23] = new feature(1228, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			productFeatureArray[24] = new feature(1228, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			productFeatureArray[25] = new feature(1228, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			productFeatureArray[26] = new feature(1228, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			productFeatureArray[27] = new feature(1228, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			productFeatureArray[28] = new feature(1228, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			productFeatureArray[29] = new feature(1228, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			productFeatureArray[30] = new feature(1228, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			productFeatureArray[31] = new feature(1228, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			// Name 51 gets 4 in the fifth argument here, where the 1227 list gives 0.
			productFeatureArray[32] = new feature(1228, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// This list uses names 54 and 55 for the two entries that the 1227 list gives to names
			// 56 and 57, with identical numbers. Slot 33 keeps the true final argument in both
			// lists.
			productFeatureArray[33] = new feature(1228, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true);
			productFeatureArray[34] = new feature(1228, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false);
			productFeatureArray[35] = new feature(1228, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false);
			productFeatureArray[36] = new feature(1228, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			productFeatureArray[37] = new feature(1228, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			productFeatureArray[38] = new feature(1228, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
			productFeatureArray[39] = new feature(1228, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
			productFeatureArray[40] = new feature(1228, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
			productFeatureArray[41] = new feature(1228, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
			productFeatureArray[42] = new feature(1228, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
			productFeatureArray[43] = new feature(1228, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
			productFeatureArray[44] = new feature(1228, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
			productFeatureArray[45] = new feature(1228, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			productFeatureArray[46] = new feature(1228, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			productFeatureArray[47] = new feature(1228, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
			productFeatureArray[48] = new feature(1228, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
			productFeatureArray[49] = new feature(1228, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
			productFeatureArray[50] = new feature(1228, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
			productFeatureArray[51] = new feature(1228, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			productFeatureArray[52] = new feature(1228, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
			productFeatureArray[53] = new feature(1228, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
			productFeatureArray[54] = new feature(1228, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
			productFeatureArray[55] = new feature(1228, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			productFeatureArray[56] = new feature(1228, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			productFeatureArray[57] = new feature(1228, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			productFeatureArray[58] = new feature(1228, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			productFeatureArray[59] = new feature(1228, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			productFeatureArray[60] = new feature(1228, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			productFeatureArray[61] = new feature(1228, m_FeatureNamesTable[177], 0, 0, 14, 1, 1, false);
			productFeatureArray[62] = new feature(1228, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			productFeatureArray[63] = new feature(1228, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			productFeatureArray[64] = new feature(1228, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
			productFeatureArray[65] = new feature(1228, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
			productFeatureArray[66] = new feature(1228, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			productFeatureArray[67] = new feature(1228, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			productFeatureArray[68] = new feature(1228, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			productFeatureArray[69] = new feature(1228, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			productFeatureArray[70] = new feature(1228, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
			productFeatureArray[71] = new feature(1228, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			productFeatureArray[72] = new feature(1228, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			productFeatureArray[73] = new feature(1228, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			productFeatureArray[74] = new feature(1228, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
			productFeatureArray[75] = new feature(1228, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
			productFeatureArray[76] = new feature(1228, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			productFeatureArray[77] = new feature(1228, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			productFeatureArray[78] = new feature(1228, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			productFeatureArray[79] = new feature(1228, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// This entry and the next exist only in this list. This one has non-zero third and
			// fourth arguments (46 and 14) and 6 as its sixth argument, a value no other entry in
			// either list uses.
			productFeatureArray[80] = new feature(1228, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument 1225 is the largest literal in either list. The other four
			// integers here are 0, 0, 1 and 1.
			productFeatureArray[81] = new feature(1228, m_FeatureNamesTable[259], 0, 0, 1225, 1, 1, false);
			productFeatureArray[82] = new feature(1228, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			productFeatureArray[83] = new feature(1228, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// Name 263 is the third entry found only in this list. It uses the common 1, 5, 1,
			// false pattern.
			productFeatureArray[84] = new feature(1228, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			productFeatureArray[85] = new feature(1228, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			productFeatureArray[86] = new feature(1228, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Name 269 gets 0 in the fifth argument here, where the 1227 list gives 3.
			productFeatureArray[87] = new feature(1228, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			productFeatureArray[88] = new feature(1228, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Name 273 has all-zero third, fourth and fifth arguments here, while the 1227 list
			// gives it 57 and 3.
			productFeatureArray[89] = new feature(1228, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			productFeatureArray[90] = new feature(1228, m_FeatureNamesTable[274], 0, 0, 176, 1, 1, false);
			// This entry is the only true final argument in this list besides slot 33, and it is
			// identical to the 1227 entry for the same name.
			productFeatureArray[91] = new feature(1228, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
			productFeatureArray[92] = new feature(1228, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
			productFeatureArray[93] = new feature(1228, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// This final slot, 94, is the array length minus one. Its fourth argument is 16 here
			// against 27 in the 1227 list.
			productFeatureArray[94] = new feature(1228, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			feature[] productFeatureArray1 = productFeatureArray;
			// This stores the array itself under 1228, the same key written into each entry above.
			// Keep the two in step whenever the key changes.
			m_productFeaturesMap.Add(1228, productFeatureArray1);
		}
	}
}
