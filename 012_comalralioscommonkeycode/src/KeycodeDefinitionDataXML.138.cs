/*
 * Builds the static feature tables for product keys 1007, 1008, 1009 and 1010 and stores each one
 * in m_productFeaturesMap under that key. Each method fills a fixed-size array of feature entries,
 * one per name index taken from m_FeatureNamesTable, and then adds the whole array to the map in a
 * single call. The four tables share one layout: 1008, 1009 and 1010 repeat the 46 entries of 1007
 * in the same order and append one more entry for name index 279, differing only in that entry's
 * fifth argument. The methods read m_FeatureNamesTable and write m_productFeaturesMap, so both
 * must exist, and the name table must already be filled, before any of them runs.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {

        /// <summary>
        /// Fills the table for key 1007, the only one of the four with 46 entries and no entry for
        /// name index 279. Every entry repeats 1007 as its first argument, the same key used in the
        /// final Add, so the key stored inside each entry and the map key agree.
        /// </summary>
        private static void staticInit855() {
        	// The array length must match the highest index written plus one. Here slots 0 to 45
        	// are filled, so 46 leaves no empty slot, and writing a 47th entry without growing the
        	// array would throw IndexOutOfRangeException.
        	KeycodeDefinitionDataXML.feature[] lFeatures = new KeycodeDefinitionDataXML.feature[46];
        	// Most entries in this table use the argument pattern (0, 0, 1, 5, 1, false) after the
        	// name. Rows that break that pattern are the ones worth checking when any table here
        	// is edited.
        	lFeatures[0] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
        	// One of two entries in each table with a true last argument; the other is name index
        	// 275. It also has nonzero third and fourth arguments (75, 16) and a zero fifth
        	// argument, unlike the common pattern.
        	lFeatures[1] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
        	// Name indexes rise through the array but are not contiguous: 14 is skipped here, and
        	// later 21, 23, 30, 33 to 35 and 38 are skipped as well. Array position and name index
        	// therefore differ, so entries cannot be found by name index alone.
        	lFeatures[2] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
        	lFeatures[3] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
        	lFeatures[4] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
        	lFeatures[5] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
        	lFeatures[6] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
        	lFeatures[7] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
        	// Same as the common pattern except the fifth argument is 0 instead of 1.
        	lFeatures[8] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
        	lFeatures[9] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
        	lFeatures[10] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
        	lFeatures[11] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
        	lFeatures[12] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
        	lFeatures[13] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
        	lFeatures[14] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
        	lFeatures[15] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
        	lFeatures[16] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
        	lFeatures[17] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
        	lFeatures[18] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
        	lFeatures[19] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
        	lFeatures[20] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
        	lFeatures[21] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
        	lFeatures[22] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
        	lFeatures[23] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
        	lFeatures[24] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
        	lFeatures[25] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
        	lFeatures[26] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
        	lFeatures[27] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
        	// Breaks the common pattern with a fifth argument of 4 and a sixth argument of 1.
        	lFeatures[28] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
        	// The name index jumps from 51 to 253 here. Every entry from this point on reads the
        	// upper part of m_FeatureNamesTable, so that table needs at least 254 items for this
        	// method, and 280 for the methods that also read index 279.
        	lFeatures[29] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        	// Sixth argument 7, with nonzero third and fourth arguments (20, 10) and a zero fifth
        	// argument. This is the same shape as the entries for 260 and 264.
        	lFeatures[30] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        	// The only entry in each table with a sixth argument of 6.
        	lFeatures[31] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
        	// The largest fifth argument in the table is 1001. Together with 65 and 120 further
        	// down, it shows that this argument is not restricted to small values.
        	lFeatures[32] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[259], 0, 0, 1001, 1, 1, false);
        	// The third argument is 0 while the fourth is 5, so a zero third argument does not
        	// mean a zero fourth argument.
        	lFeatures[33] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        	// Third and fourth arguments (70, 1) with sixth argument 1, a shape shared with the
        	// entries for 265, 271 and 278.
        	lFeatures[34] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        	lFeatures[35] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
        	lFeatures[36] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        	lFeatures[37] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        	// Same values as the common pattern except the sixth argument is 1 instead of 5.
        	lFeatures[38] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
        	lFeatures[39] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        	// Every numeric argument except the sixth (7) and seventh (1) is zero here.
        	lFeatures[40] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
        	lFeatures[41] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
        	// The second entry with a true last argument. Apart from that flag it has the same
        	// numbers as the entry for name index 51 (0, 0, 4, 1, 1).
        	lFeatures[42] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
        	lFeatures[43] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
        	lFeatures[44] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
        	// The last entry for 1007. The other three tables continue past this point with an
        	// entry for name index 279, which this table does not have.
        	lFeatures[45] = new KeycodeDefinitionDataXML.feature(1007, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
        	// This assignment makes a second reference to the same array and does not copy it. The
        	// map therefore ends up holding the very array filled above.
        	KeycodeDefinitionDataXML.feature[] lAllFeatures = lFeatures;
        	// Registers the finished table under key 1007. The array is complete before this call,
        	// so nothing can reach a partly filled table through the map.
        	m_productFeaturesMap.Add(1007, lAllFeatures);
        }

	    /// <summary>
	    /// Fills the table for key 1008. It matches the 1007 table entry for entry, with 1008 as
	    /// the first argument, plus one extra entry at position 46.
	    /// </summary>
	    private static void staticInit856() {
        	 
        	// Length 47 leaves room for the extra entry for name index 279 at position 46, after
        	// the 46 entries shared with the 1007 table.
        	KeycodeDefinitionDataXML.feature[] lFeatures = new KeycodeDefinitionDataXML.feature[47];
        	lFeatures[0] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
        	// As in every table here, this entry carries the true flag and the values 75 and 16;
        	// only the first argument changes from table to table.
        	lFeatures[1] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
        	lFeatures[2] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
        	lFeatures[3] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
        	lFeatures[4] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
        	lFeatures[5] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
        	lFeatures[6] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
        	lFeatures[7] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
        	lFeatures[8] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
        	lFeatures[9] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
        	lFeatures[10] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
        	lFeatures[11] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
        	lFeatures[12] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
        	lFeatures[13] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
        	lFeatures[14] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
        	lFeatures[15] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
        	lFeatures[16] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
        	lFeatures[17] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
        	lFeatures[18] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
        	lFeatures[19] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
        	lFeatures[20] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
        	lFeatures[21] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
        	lFeatures[22] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
        	lFeatures[23] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
        	lFeatures[24] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
        	lFeatures[25] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
        	lFeatures[26] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
        	lFeatures[27] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
        	lFeatures[28] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
        	lFeatures[29] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        	lFeatures[30] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        	lFeatures[31] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
        	// The entry with fifth argument 1001 sits at position 32 in all four tables, so
        	// positions line up across them.
        	lFeatures[32] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[259], 0, 0, 1001, 1, 1, false);
        	lFeatures[33] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        	lFeatures[34] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        	lFeatures[35] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
        	lFeatures[36] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        	lFeatures[37] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        	lFeatures[38] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
        	lFeatures[39] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        	lFeatures[40] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
        	lFeatures[41] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
        	// The true-flag entry for name index 275 is kept at position 42, the same as in the
        	// 1007 table.
        	lFeatures[42] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
        	lFeatures[43] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
        	lFeatures[44] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
        	lFeatures[45] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
        	// The extra entry for name index 279, with fifth argument 30. The tables for 1009 and
        	// 1010 hold this same entry with 60 and 90, and that value is the only difference
        	// between the three tables apart from the key.
        	lFeatures[46] = new KeycodeDefinitionDataXML.feature(1008, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
        	KeycodeDefinitionDataXML.feature[] lAllFeatures = lFeatures;
        	// Registers the table under key 1008. Each of the four keys is added by exactly one of
        	// these methods, so no key is added twice here.
        	m_productFeaturesMap.Add(1008, lAllFeatures);
        }

        /// <summary>
        /// Fills the table for key 1009 with the same 47 entries as the 1008 table, changing only
        /// the key and the fifth argument of the last entry.
        /// </summary>
        private static void staticInit857() {
        	 
        	// Same length as the 1008 table, so the last write is again at position 46.
        	KeycodeDefinitionDataXML.feature[] lFeatures = new KeycodeDefinitionDataXML.feature[47];
        	lFeatures[0] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
        	// The first argument is 1009 in every entry of this table, matching the key used in
        	// the Add below.
        	lFeatures[1] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
        	lFeatures[2] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
        	lFeatures[3] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
        	lFeatures[4] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
        	lFeatures[5] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
        	lFeatures[6] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
        	lFeatures[7] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
        	lFeatures[8] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
        	lFeatures[9] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
        	lFeatures[10] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
        	lFeatures[11] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
        	lFeatures[12] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
        	lFeatures[13] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
        	lFeatures[14] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
        	lFeatures[15] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
        	lFeatures[16] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
        	lFeatures[17] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
        	lFeatures[18] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
        	lFeatures[19] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
        	lFeatures[20] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
        	lFeatures[21] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
        	lFeatures[22] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
        	lFeatures[23] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
        	lFeatures[24] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
        	lFeatures[25] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
        	lFeatures[26] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
        	lFeatures[27] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
        	lFeatures[28] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
        	lFeatures[29] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        	lFeatures[30] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        	lFeatures[31] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
        	// The fifth argument 1001 is the same in all four tables, as are all the other numbers
        	// in these shared entries.
        	lFeatures[32] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[259], 0, 0, 1001, 1, 1, false);
        	lFeatures[33] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        	lFeatures[34] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        	lFeatures[35] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
        	lFeatures[36] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        	lFeatures[37] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        	lFeatures[38] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
        	lFeatures[39] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        	lFeatures[40] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
        	lFeatures[41] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
        	// Keeps the true flag at position 42, as in the other tables.
        	lFeatures[42] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
        	lFeatures[43] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
        	lFeatures[44] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
        	lFeatures[45] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
        	// The name-279 entry here has fifth argument 60, against 30 for key 1008 and 90 for
        	// key 1010.
        	lFeatures[46] = new KeycodeDefinitionDataXML.feature(1009, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
        	// Again a second reference to the same array, not a copy, so the map holds this array.
        	KeycodeDefinitionDataXML.feature[] lAllFeatures = lFeatures;
        	// Stores the completed 1009 table in the map under its own key.
        	m_productFeaturesMap.Add(1009, lAllFeatures);
        }

        /// <summary>
        /// Fills the table for key 1010 with the same 47-entry layout as 1008 and 1009, using this
        /// key as the first argument of every entry.
        /// </summary>
        private static void staticInit858() {
        	 
        	// With 47 slots, positions 0 to 46 are all filled below, so no slot is left null.
        	KeycodeDefinitionDataXML.feature[] lFeatures = new KeycodeDefinitionDataXML.feature[47];
        	lFeatures[0] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
        	// Position 1 holds the same true-flag entry (75, 16) in all four tables.
        	lFeatures[1] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
        	lFeatures[2] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
        	lFeatures[3] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
        	lFeatures[4] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
        	lFeatures[5] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
        	lFeatures[6] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
        	lFeatures[7] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
        	lFeatures[8] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
        	lFeatures[9] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
        	lFeatures[10] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
        	lFeatures[11] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
        	lFeatures[12] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
        	lFeatures[13] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
        	lFeatures[14] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
        	lFeatures[15] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
        	lFeatures[16] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
        	lFeatures[17] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
        	lFeatures[18] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
        	lFeatures[19] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
        	lFeatures[20] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
        	lFeatures[21] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
        	lFeatures[22] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
        	lFeatures[23] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
        	lFeatures[24] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
        	lFeatures[25] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
        	lFeatures[26] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
        	lFeatures[27] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
        	lFeatures[28] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
        	lFeatures[29] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
        	lFeatures[30] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
        	lFeatures[31] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
        	// The entry with fifth argument 1001 stays at position 32 here as well.
        	lFeatures[32] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[259], 0, 0, 1001, 1, 1, false);
        	lFeatures[33] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
        	lFeatures[34] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
        	lFeatures[35] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
        	lFeatures[36] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
        	lFeatures[37] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
        	lFeatures[38] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
        	lFeatures[39] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
        	lFeatures[40] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
        	lFeatures[41] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
        	// The true-flag entry for name index 275 stays at position 42.
        	lFeatures[42] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
        	lFeatures[43] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
        	lFeatures[44] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
        	lFeatures[45] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
        	// The name-279 entry here has fifth argument 90. Across keys 1008, 1009 and 1010 this
        	// value goes 30, 60, 90, so a new table with a different value for this entry needs
        	// only its key and this number changed.
        	lFeatures[46] = new KeycodeDefinitionDataXML.feature(1010, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
        	KeycodeDefinitionDataXML.feature[] lAllFeatures = lFeatures;
        	// Registers the 1010 table. After all four methods run, the map holds keys 1007 to
        	// 1010, with tables of 46, 47, 47 and 47 entries.
        	m_productFeaturesMap.Add(1010, lAllFeatures);
        }
    }
}
