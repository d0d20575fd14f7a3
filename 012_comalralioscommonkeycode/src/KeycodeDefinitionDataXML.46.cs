/*
 * Registers the feature lists for four product keys, 412 to 415, in the shared static map
 * m_productFeaturesMap. Each method fills a fixed-length feature array whose entries carry the
 * product key, a name taken from m_FeatureNamesTable by index, and a set of numbers and a flag,
 * then adds the array to the map under that same key. The methods only read m_FeatureNamesTable,
 * so that table must be filled first, with an entry at every index used here up to 279. Keys 412
 * and 413 share one 58-entry layout and keys 414 and 415 share one 45-entry layout; within each
 * pair, only the last entry's fifth argument differs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 58 features for product key 412 and registers them. The array length must
		/// match the number of assignments that follow: 58 slots filled as g[0] to g[57]. A shorter
		/// array would throw IndexOutOfRangeException on the later assignments, and a longer one
		/// would leave null slots in the stored array.
		/// </summary>
		static private  void staticInit333(){feature[] g = new feature[58];
					// The first argument repeats the map key 412 on every row, so a feature keeps
					// its product key even when it is handled apart from the map. The second
					// argument is looked up by position in m_FeatureNamesTable. Rows are ordered
					// by ascending table index, which makes side-by-side comparison with the other
					// methods straightforward.
					g[0] = new feature(412, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
					g[1] = new feature(412, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
					g[2] = new feature(412, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
					g[3] = new feature(412, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
					g[4] = new feature(412, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
					g[5] = new feature(412, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
					g[6] = new feature(412, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
					g[7] = new feature(412, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
					g[8] = new feature(412, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
					g[9] = new feature(412, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
					g[10] = new feature(412, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
					g[11] = new feature(412, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
					g[12] = new feature(412, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
					g[13] = new feature(412, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
					g[14] = new feature(412, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
					g[15] = new feature(412, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
					g[16] = new feature(412, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
					g[17] = new feature(412, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
					g[18] = new feature(412, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
					g[19] = new feature(412, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
					g[20] = new feature(412, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
					g[21] = new feature(412, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
					g[22] = new feature(412, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
					g[23] = new feature(412, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
					g[24] = new feature(412, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
					g[25] = new feature(412, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
					g[26] = new feature(412, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
					g[27] = new feature(412, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
					g[28] = new feature(412, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
					g[29] = new feature(412, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
					g[30] = new feature(412, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
					g[31] = new feature(412, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
					g[32] = new feature(412, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
					g[33] = new feature(412, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
					g[34] = new feature(412, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
					g[35] = new feature(412, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
					// Index 50 is the only row in this method with the 0, 0, 0, 5 pattern; the
					// similar rows around it use 1 as the fifth argument. In the 414 and 415
					// methods the same name takes 1 there instead.
					g[36] = new feature(412, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
					// Rows from here on break the repeated 0, 0, 1, 5, 1, false shape and carry
					// their own values. Every row in the file still passes 1 as the seventh
					// argument.
					g[37] = new feature(412, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
					// This row and the row for index 275 are the only two in this method that pass
					// true as the last argument. The 414 and 415 methods use index 54 instead of
					// 56 for the row with these same numbers.
					g[38] = new feature(412, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
					g[39] = new feature(412, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
					g[40] = new feature(412, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
					g[41] = new feature(412, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
					g[42] = new feature(412, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
					// The fifth argument here is 342 for keys 412 and 413 and 345 for keys 414 and
					// 415. This is one of the values that separate the two layouts.
					g[43] = new feature(412, m_FeatureNamesTable[259], 0, 0, 342, 1, 1, false);
					g[44] = new feature(412, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
					g[45] = new feature(412, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
					g[46] = new feature(412, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
					g[47] = new feature(412, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
					g[48] = new feature(412, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
					g[49] = new feature(412, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
					g[50] = new feature(412, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
					g[51] = new feature(412, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
					// Index 274 takes 74 as its fifth argument here and 65 in the 414 and 415
					// methods.
					g[52] = new feature(412, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
					g[53] = new feature(412, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
					g[54] = new feature(412, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
					g[55] = new feature(412, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
					g[56] = new feature(412, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
					// This is the only row that differs between keys 412 and 413: the fifth
					// argument is 60 here and 90 in the 413 method. Any other change to one of
					// these two lists must be copied to the other if the two are meant to stay
					// alike.
					g[57] = new feature(412, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
					// g1 refers to the same array as g, and no copy is made by this assignment.
					feature[] g1 = g;
					// Each method adds its key once. Running the same method twice would therefore
					// attempt a second Add under an existing key. The next method repeats the
					// pattern for key 413.
					m_productFeaturesMap.Add(412, g1);}		static private  void staticInit334(){feature[] g = new feature[58];
					// Same 58 name indices and values as the 412 method, with 413 as the first
					// argument on every row.
					g[0] = new feature(413, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
					g[1] = new feature(413, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
					g[2] = new feature(413, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
					g[3] = new feature(413, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
					g[4] = new feature(413, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
					g[5] = new feature(413, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
					g[6] = new feature(413, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
					g[7] = new feature(413, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
					g[8] = new feature(413, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
					g[9] = new feature(413, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
					g[10] = new feature(413, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
					g[11] = new feature(413, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
					g[12] = new feature(413, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
					g[13] = new feature(413, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
					g[14] = new feature(413, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
					g[15] = new feature(413, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
					g[16] = new feature(413, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
					g[17] = new feature(413, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
					g[18] = new feature(413, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
					g[19] = new feature(413, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
					g[20] = new feature(413, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
					g[21] = new feature(413, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
					g[22] = new feature(413, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
					g[23] = new feature(413, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
					g[24] = new feature(413, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
					g[25] = new feature(413, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
					g[26] = new feature(413, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
					g[27] = new feature(413, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
					g[28] = new feature(413, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
					g[29] = new feature(413, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
					g[30] = new feature(413, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
					g[31] = new feature(413, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
					g[32] = new feature(413, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
					g[33] = new feature(413, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
					g[34] = new feature(413, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
					g[35] = new feature(413, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
					g[36] = new feature(413, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
					g[37] = new feature(413, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
					g[38] = new feature(413, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
					g[39] = new feature(413, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
					g[40] = new feature(413, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
					g[41] = new feature(413, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
					g[42] = new feature(413, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
					g[43] = new feature(413, m_FeatureNamesTable[259], 0, 0, 342, 1, 1, false);
					g[44] = new feature(413, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
					g[45] = new feature(413, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
					g[46] = new feature(413, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
					g[47] = new feature(413, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
					g[48] = new feature(413, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
					g[49] = new feature(413, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
					g[50] = new feature(413, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
					g[51] = new feature(413, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
					g[52] = new feature(413, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
					g[53] = new feature(413, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
					g[54] = new feature(413, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
					g[55] = new feature(413, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
					g[56] = new feature(413, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
					// Last row: 90 here against 60 for key 412. This is the sole value difference
					// between the two lists.
					g[57] = new feature(413, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
					feature[] g1 = g;
					// Adds a 45-entry list for key 414. Compared with the 412 layout, it drops
					// name indices 15, 21, 23, 30, 33 to 37, 40, 47, 49, 56 and 204, which removes
					// 14 rows, and it adds index 54, so 58 - 14 + 1 = 45.
					m_productFeaturesMap.Add(413, g1);}		static private  void staticInit335(){feature[] g = new feature[45];
					// Each row passes 414 as the first argument, matching the key used in the Add
					// at the end of this method.
					g[0] = new feature(414, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
					g[1] = new feature(414, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
					g[2] = new feature(414, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
					g[3] = new feature(414, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
					g[4] = new feature(414, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
					g[5] = new feature(414, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
					g[6] = new feature(414, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
					g[7] = new feature(414, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
					// Index 22 has 0 as the fifth argument here, whereas the 412 and 413 lists
					// give it 1.
					g[8] = new feature(414, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
					g[9] = new feature(414, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
					g[10] = new feature(414, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
					g[11] = new feature(414, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
					g[12] = new feature(414, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
					g[13] = new feature(414, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
					g[14] = new feature(414, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
					g[15] = new feature(414, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
					g[16] = new feature(414, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
					g[17] = new feature(414, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
					g[18] = new feature(414, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
					g[19] = new feature(414, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
					g[20] = new feature(414, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
					g[21] = new feature(414, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
					g[22] = new feature(414, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
					g[23] = new feature(414, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
					// Index 50 takes 1 as its fifth argument here, the reverse of the 412 layout,
					// where it takes 0.
					g[24] = new feature(414, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
					g[25] = new feature(414, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
					// The only name index this layout adds, 54. It takes the same numbers and true
					// flag that index 56 has in the 412 and 413 lists.
					g[26] = new feature(414, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
					g[27] = new feature(414, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
					g[28] = new feature(414, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
					g[29] = new feature(414, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
					// 345 for this layout, against 342 in the 412 and 413 lists.
					g[30] = new feature(414, m_FeatureNamesTable[259], 0, 0, 345, 1, 1, false);
					g[31] = new feature(414, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
					g[32] = new feature(414, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
					g[33] = new feature(414, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
					g[34] = new feature(414, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
					g[35] = new feature(414, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
					// Index 269 takes 0 as its fifth argument here, while the 412 and 413 lists
					// give it 3.
					g[36] = new feature(414, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
					g[37] = new feature(414, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
					g[38] = new feature(414, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
					// 65 here, against 74 for the same name index in the 412 and 413 lists.
					g[39] = new feature(414, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
					// The second of the two rows with a true flag in this layout, matching the
					// index 275 row in the 58-entry lists.
					g[40] = new feature(414, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
					g[41] = new feature(414, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
					g[42] = new feature(414, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
					g[43] = new feature(414, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
					// The last row's fifth argument, 30, is what separates key 414 from key 415,
					// where it is 60.
					g[44] = new feature(414, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
					// As above, g1 is the same array object as g.
					feature[] g1 = g;
					// Stores the finished array under key 414. The next method builds the 45-entry
					// list for key 415.
					m_productFeaturesMap.Add(414, g1);}		static private  void staticInit336(){feature[] g = new feature[45];
					// Same 45 name indices and values as the 414 method, with 415 as the first
					// argument.
					g[0] = new feature(415, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
					g[1] = new feature(415, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
					g[2] = new feature(415, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
					g[3] = new feature(415, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
					g[4] = new feature(415, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
					g[5] = new feature(415, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
					g[6] = new feature(415, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
					g[7] = new feature(415, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
					g[8] = new feature(415, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
					g[9] = new feature(415, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
					g[10] = new feature(415, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
					g[11] = new feature(415, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
					g[12] = new feature(415, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
					g[13] = new feature(415, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
					g[14] = new feature(415, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
					g[15] = new feature(415, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
					g[16] = new feature(415, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
					g[17] = new feature(415, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
					g[18] = new feature(415, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
					g[19] = new feature(415, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
					g[20] = new feature(415, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
					g[21] = new feature(415, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
					g[22] = new feature(415, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
					g[23] = new feature(415, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
					g[24] = new feature(415, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
					g[25] = new feature(415, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
					// Index 54 again stands where index 56 appears in the 58-entry lists, with the
					// same numbers and true flag.
					g[26] = new feature(415, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
					g[27] = new feature(415, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
					g[28] = new feature(415, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
					g[29] = new feature(415, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
					// Same 345 as for key 414.
					g[30] = new feature(415, m_FeatureNamesTable[259], 0, 0, 345, 1, 1, false);
					g[31] = new feature(415, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
					g[32] = new feature(415, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
					g[33] = new feature(415, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
					g[34] = new feature(415, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
					g[35] = new feature(415, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
					g[36] = new feature(415, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
					g[37] = new feature(415, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
					g[38] = new feature(415, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
					// Same 65 as for key 414.
					g[39] = new feature(415, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
					g[40] = new feature(415, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
					g[41] = new feature(415, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
					g[42] = new feature(415, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
					g[43] = new feature(415, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
					// The last row takes 60 here against 30 for key 414, the only value difference
					// between the two lists. By coincidence it also matches the 60 that key 412
					// has at this name index.
					g[44] = new feature(415, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
					feature[] g1 = g;
					// Registers the array under key 415. The key must equal the first argument
					// written on each row above for the lists to stay consistent with the map.
					m_productFeaturesMap.Add(415, g1);}	}
}
