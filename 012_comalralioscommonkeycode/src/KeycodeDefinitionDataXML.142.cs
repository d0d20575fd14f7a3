/*
 * Builds a fixed array of feature records for each of three product numbers (1031, 1032, 1033) and
 * registers each array in the shared m_productFeaturesMap under that number. Each method reads
 * names by index from the shared m_FeatureNamesTable, so that table must already hold entries up
 * to index 278, and the map must exist, before any of these methods runs. The three lists share
 * most entries and differ in a few name indices and argument values, which are noted at those
 * entries. Within each array, entries appear in ascending order of name-table index.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		//dummy that just inits static members
		private static void staticInit879(){
    		// Builds the list for product 1031. The first constructor argument of every entry
    		// repeats the key used when the array is stored at the end, so the two must be changed
    		// together.
    		feature[]b;
    		// The length 53 equals the number of assignments below (slots 0 to 52). Adding or
    		// removing an entry means changing this size and renumbering the later slots.
    		// Otherwise a slot is left null, or an assignment runs past the end and throws
    		// IndexOutOfRangeException.
    		b = new feature[53];
    		// Most entries use the argument pattern 0, 0, 1, 5, 1, false and differ only in the
    		// name index; the entries that depart from it are noted where they occur.
    		b[0] = new feature(1031, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false)
    		;
    		b[1] = new feature(1031, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
    		;
    		// Only the 1031 list carries name index 13. Its argument set (75, 16, 0, 2, 1, true)
    		// is the one that 1032 gives to index 56 and 1033 gives to index 54, each at slot 37.
    		b[2] = new feature(1031, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true)
    		;
    		b[3] = new feature(1031, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false)
    		;
    		b[4] = new feature(1031, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
    		;
    		b[5] = new feature(1031, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
    		;
    		b[6] = new feature(1031, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
    		;
    		b[7] = new feature(1031, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
    		;
    		b[8] = new feature(1031, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
    		;
    		b[9] = new feature(1031, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false)
    		;
    		b[10] = new feature(1031, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false)
    		;
    		b[11] = new feature(1031, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false)
    		;
    		b[12] = new feature(1031, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
    		;
    		b[13] = new feature(1031, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
    		;
    		b[14] = new feature(1031, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
    		;
    		b[15] = new feature(1031, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
    		;
    		b[16] = new feature(1031, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
    		;
    		b[17] = new feature(1031, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
    		;
    		b[18] = new feature(1031, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false)
    		;
    		b[19] = new feature(1031, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
    		;
    		b[20] = new feature(1031, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
    		;
    		b[21] = new feature(1031, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false)
    		;
    		b[22] = new feature(1031, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false)
    		;
    		b[23] = new feature(1031, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false)
    		;
    		b[24] = new feature(1031, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false)
    		;
    		b[25] = new feature(1031, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false)
    		;
    		// All three lists skip name index 38 here, and index 48 further down. The slot numbers
    		// stay contiguous, so slot and name index drift apart from this point: slot 26 holds
    		// index 39.
    		b[26] = new feature(1031, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false)
    		;
    		b[27] = new feature(1031, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false)
    		;
    		b[28] = new feature(1031, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
    		;
    		b[29] = new feature(1031, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
    		;
    		b[30] = new feature(1031, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
    		;
    		b[31] = new feature(1031, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
    		;
    		b[32] = new feature(1031, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
    		;
    		b[33] = new feature(1031, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
    		;
    		b[34] = new feature(1031, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false)
    		;
    		b[35] = new feature(1031, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false)
    		;
    		// Here the pattern changes: index 50 passes 0 as the fifth argument with 5 as the
    		// sixth, and index 51 passes 0 with 1, unlike the 1, 5 of the entries above.
    		b[36] = new feature(1031, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false)
    		;
    		b[37] = new feature(1031, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false)
    		;
    		b[38] = new feature(1031, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false)
    		;
    		b[39] = new feature(1031, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
    		;
    		// From name index 254 onward, entries carry non-zero third or fourth arguments, or
    		// sixth arguments other than 5 (7 here). The 1032 list repeats these values except at
    		// index 269.
    		b[40] = new feature(1031, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
    		;
    		b[41] = new feature(1031, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
    		;
    		b[42] = new feature(1031, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
    		;
    		b[43] = new feature(1031, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
    		;
    		b[44] = new feature(1031, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
    		;
    		// Index 269 has fifth argument 1 here, whereas 1032 uses 3 and 1033 uses 0 for the
    		// same name index.
    		b[45] = new feature(1031, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false)
    		;
    		b[46] = new feature(1031, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
    		;
    		b[47] = new feature(1031, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
    		;
    		// In all three lists, name indices 274, 275 and 277 carry fifth arguments 74, 4 and
    		// 120. Index 275 is one of only two entries per list whose last argument is true.
    		b[48] = new feature(1031, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false)
    		;
    		b[49] = new feature(1031, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
    		;
    		b[50] = new feature(1031, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
    		;
    		b[51] = new feature(1031, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false)
    		;
    		b[52] = new feature(1031, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
    		;
    		// The key and the array are both passed as object, so code reading the map looks up
    		// with an int equal to 1031 and casts the stored value back to feature[].
    		m_productFeaturesMap.Add((object) 1031, (object) b);
    	}

    	/// <summary>
    	/// Builds the list for product 1032 in the same layout as 1031, also with 53 entries. It
    	/// drops name index 13 and inserts index 56 at slot 37, so names 15 to 51 sit one slot
    	/// lower than in the 1031 list. Slots 0, 1 and 38 onward line up.
    	/// </summary>
    	private static void staticInit880(){
    		feature[]b;
    		b = new feature[53];
    		b[0] = new feature(1032, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false)
    		;
    		b[1] = new feature(1032, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
    		;
    		b[2] = new feature(1032, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false)
    		;
    		b[3] = new feature(1032, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
    		;
    		b[4] = new feature(1032, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
    		;
    		b[5] = new feature(1032, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
    		;
    		b[6] = new feature(1032, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
    		;
    		b[7] = new feature(1032, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
    		;
    		b[8] = new feature(1032, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false)
    		;
    		b[9] = new feature(1032, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false)
    		;
    		b[10] = new feature(1032, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false)
    		;
    		b[11] = new feature(1032, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
    		;
    		b[12] = new feature(1032, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
    		;
    		b[13] = new feature(1032, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
    		;
    		b[14] = new feature(1032, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
    		;
    		b[15] = new feature(1032, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
    		;
    		b[16] = new feature(1032, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
    		;
    		b[17] = new feature(1032, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false)
    		;
    		b[18] = new feature(1032, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
    		;
    		b[19] = new feature(1032, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
    		;
    		b[20] = new feature(1032, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false)
    		;
    		b[21] = new feature(1032, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false)
    		;
    		b[22] = new feature(1032, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false)
    		;
    		b[23] = new feature(1032, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false)
    		;
    		b[24] = new feature(1032, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false)
    		;
    		b[25] = new feature(1032, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false)
    		;
    		b[26] = new feature(1032, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false)
    		;
    		b[27] = new feature(1032, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
    		;
    		b[28] = new feature(1032, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
    		;
    		b[29] = new feature(1032, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
    		;
    		b[30] = new feature(1032, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
    		;
    		b[31] = new feature(1032, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
    		;
    		b[32] = new feature(1032, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
    		;
    		b[33] = new feature(1032, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false)
    		;
    		b[34] = new feature(1032, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false)
    		;
    		b[35] = new feature(1032, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false)
    		;
    		b[36] = new feature(1032, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false)
    		;
    		// Index 56 falls between 51 and 204, which keeps the ascending name-index order. Its
    		// arguments match the 1031 entry for index 13.
    		b[37] = new feature(1032, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true)
    		;
    		b[38] = new feature(1032, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false)
    		;
    		b[39] = new feature(1032, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
    		;
    		b[40] = new feature(1032, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
    		;
    		b[41] = new feature(1032, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
    		;
    		b[42] = new feature(1032, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
    		;
    		b[43] = new feature(1032, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
    		;
    		b[44] = new feature(1032, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
    		;
    		// The fifth argument 3 for index 269 is the only value separating this tail entry from
    		// the 1031 list at slot 45.
    		b[45] = new feature(1032, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false)
    		;
    		b[46] = new feature(1032, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
    		;
    		b[47] = new feature(1032, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
    		;
    		b[48] = new feature(1032, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false)
    		;
    		b[49] = new feature(1032, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
    		;
    		b[50] = new feature(1032, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
    		;
    		b[51] = new feature(1032, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false)
    		;
    		b[52] = new feature(1032, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
    		;
    		// Registers the array under 1032, which must equal the first constructor argument used
    		// in every entry above.
    		m_productFeaturesMap.Add((object) 1032, (object) b);
    	}

    	/// <summary>
    	/// Builds the longest list, for product 1033, with 56 entries. It takes the shared core,
    	/// replaces index 56 with index 54, and adds indices 258, 259 and 263, giving 53 + 3 = 56.
    	/// </summary>
    	private static void staticInit881(){
    		feature[]b;
    		b = new feature[56];
    		b[0] = new feature(1033, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false)
    		;
    		b[1] = new feature(1033, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
    		;
    		b[2] = new feature(1033, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false)
    		;
    		b[3] = new feature(1033, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
    		;
    		b[4] = new feature(1033, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
    		;
    		b[5] = new feature(1033, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
    		;
    		b[6] = new feature(1033, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
    		;
    		b[7] = new feature(1033, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
    		;
    		b[8] = new feature(1033, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false)
    		;
    		b[9] = new feature(1033, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false)
    		;
    		b[10] = new feature(1033, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false)
    		;
    		b[11] = new feature(1033, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
    		;
    		b[12] = new feature(1033, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
    		;
    		b[13] = new feature(1033, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
    		;
    		b[14] = new feature(1033, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
    		;
    		b[15] = new feature(1033, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
    		;
    		b[16] = new feature(1033, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
    		;
    		b[17] = new feature(1033, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false)
    		;
    		b[18] = new feature(1033, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
    		;
    		b[19] = new feature(1033, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
    		;
    		b[20] = new feature(1033, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false)
    		;
    		b[21] = new feature(1033, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false)
    		;
    		b[22] = new feature(1033, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false)
    		;
    		b[23] = new feature(1033, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false)
    		;
    		b[24] = new feature(1033, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false)
    		;
    		b[25] = new feature(1033, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false)
    		;
    		b[26] = new feature(1033, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false)
    		;
    		b[27] = new feature(1033, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
    		;
    		b[28] = new feature(1033, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
    		;
    		b[29] = new feature(1033, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
    		;
    		b[30] = new feature(1033, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
    		;
    		b[31] = new feature(1033, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
    		;
    		b[32] = new feature(1033, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
    		;
    		b[33] = new feature(1033, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false)
    		;
    		b[34] = new feature(1033, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false)
    		;
    		b[35] = new feature(1033, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false)
    		;
    		// Unlike the other two lists, name index 51 here has fifth argument 4 instead of 0.
    		b[36] = new feature(1033, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)
    		;
    		// Same argument set as the 1031 entry for index 13 and the 1032 entry for index 56,
    		// placed at the same slot 37 as in the 1032 list.
    		b[37] = new feature(1033, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true)
    		;
    		b[38] = new feature(1033, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false)
    		;
    		b[39] = new feature(1033, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
    		;
    		b[40] = new feature(1033, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
    		;
    		// Indices 258 and 259 appear only in this list. Because they are inserted here, every
    		// later slot is offset from the 1031 and 1032 lists: index 260 moves from slot 41 to
    		// slot 43.
    		b[41] = new feature(1033, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)
    		;
    		b[42] = new feature(1033, m_FeatureNamesTable[259], 0, 0, 1030, 1, 1, false)
    		;
    		b[43] = new feature(1033, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
    		;
    		b[44] = new feature(1033, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
    		;
    		// Index 263 is also unique to 1033 and uses the common 1, 5 pattern.
    		b[45] = new feature(1033, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)
    		;
    		b[46] = new feature(1033, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
    		;
    		b[47] = new feature(1033, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
    		;
    		// For index 269 this list passes 0 as the fifth argument, the third distinct value
    		// across the three lists (1, 3, 0).
    		b[48] = new feature(1033, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false)
    		;
    		b[49] = new feature(1033, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
    		;
    		// For index 273 this list passes 0 as the third and fourth arguments, where 1031 and
    		// 1032 pass 57 and 3.
    		b[50] = new feature(1033, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)
    		;
    		b[51] = new feature(1033, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false)
    		;
    		b[52] = new feature(1033, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
    		;
    		b[53] = new feature(1033, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
    		;
    		b[54] = new feature(1033, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false)
    		;
    		// The fourth argument is 16 here, against 27 in the other two lists for index 278.
    		b[55] = new feature(1033, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
    		;
    		// Every slot of the 56-element array has been assigned by this point. Registering
    		// under 1033 completes the three keys this code adds to the map.
    		m_productFeaturesMap.Add((object) 1033, (object) b);
    	}
	}
}
