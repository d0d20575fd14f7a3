/*
 * Fills the shared static map m_productFeaturesMap with the feature lists for three product ids,
 * 766, 767 and 768, using one static method per id. Each method builds a new 57-element feature
 * array and takes each entry's name from m_FeatureNamesTable by index. It then adds the array to
 * the map under the same id that every entry carries as its first constructor argument. Both
 * m_FeatureNamesTable and m_productFeaturesMap must exist before any of these methods runs, and
 * the names table must hold an entry at index 278. The three lists share almost every entry and
 * differ in only a few slots, which are noted where they occur.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		
		/// <summary>
		/// Builds the list for product 766. Every entry's first constructor argument equals the key
		/// passed to Add at the end, so a copy of this method for another product has to change
		/// both together.
		/// </summary>
		private static void  staticInit662()
		{
			// b is declared outside the inner block so the finished array outlives the block where
			// g is scoped. Assigning g to b copies only the reference, so the map ends up holding
			// this very array.
			feature[] b;
			{
				
				// The size 57 must match the assignments below, which run from g[0] to g[56]. An
				// added entry without a larger size throws IndexOutOfRangeException. A removed
				// entry without resizing leaves a null slot in the stored array.
				feature[] g = new feature[57];
				// Entries are listed in ascending order of name-table index (3, 4, 5 and so on up
				// to 278), skipping indices this product does not use, such as 8 to 11 and 38.
				// Most entries share the trailing arguments 0, 0, 1, 5, 1, false, so the ones that
				// differ stand out below.
				g[0] = new feature(766, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				g[1] = new feature(766, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				g[2] = new feature(766, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
				g[3] = new feature(766, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
				g[4] = new feature(766, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
				g[5] = new feature(766, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				g[6] = new feature(766, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				g[7] = new feature(766, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				g[8] = new feature(766, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				g[9] = new feature(766, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				g[10] = new feature(766, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				g[11] = new feature(766, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				g[12] = new feature(766, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
				g[13] = new feature(766, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
				g[14] = new feature(766, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
				g[15] = new feature(766, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				g[16] = new feature(766, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				g[17] = new feature(766, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				g[18] = new feature(766, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				g[19] = new feature(766, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				g[20] = new feature(766, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				g[21] = new feature(766, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
				g[22] = new feature(766, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				g[23] = new feature(766, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				g[24] = new feature(766, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
				g[25] = new feature(766, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
				g[26] = new feature(766, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
				g[27] = new feature(766, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				g[28] = new feature(766, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				g[29] = new feature(766, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				g[30] = new feature(766, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				g[31] = new feature(766, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				g[32] = new feature(766, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				g[33] = new feature(766, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				g[34] = new feature(766, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				g[35] = new feature(766, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				g[36] = new feature(766, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				g[37] = new feature(766, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
				g[38] = new feature(766, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
				// Name index 50 keeps the 5 of the common pattern but has 0 in the third numeric
				// slot. Index 51, on the next line, also changes the fourth slot to 1.
				g[39] = new feature(766, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
				g[40] = new feature(766, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
				// This is the only entry here with the argument set 75, 16, 0, 2, 1, true. For 766
				// it uses name index 54, while product 767 uses 56 and product 768 uses 13.
				g[41] = new feature(766, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
				g[42] = new feature(766, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
				g[43] = new feature(766, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				g[44] = new feature(766, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				g[45] = new feature(766, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				g[46] = new feature(766, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				g[47] = new feature(766, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				g[48] = new feature(766, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				// For 766 the third numeric argument of name index 269 is 0, whereas 767 uses 3
				// and 768 uses 1. This is one of the slots that tell the three lists apart.
				g[49] = new feature(766, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
				g[50] = new feature(766, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				g[51] = new feature(766, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
				// Name indices 274, 275 and 277 carry the largest values in the third numeric slot
				// (74, 4 and 120). Those values are the same in all three lists.
				g[52] = new feature(766, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
				// After the entry at g[41], this is the second entry in the list whose final flag
				// is true.
				g[53] = new feature(766, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				g[54] = new feature(766, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				g[55] = new feature(766, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				g[56] = new feature(766, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
				// Only after this hand-off does the array leave the inner block. All 57 slots are
				// filled by then.
				b = g;
			}
			// Runs last, after every slot is set, so the map never receives a partly filled array
			// for key 766.
			m_productFeaturesMap.Add(766, b);
		}
		/// <summary>
		/// Builds the list for product 767. It matches 766 entry for entry except for the name used
		/// at g[41] and the third numeric argument of name index 269.
		/// </summary>
		private static void  staticInit663()
		{
			feature[] b;
			{
				
				feature[] g = new feature[57];
				g[0] = new feature(767, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				g[1] = new feature(767, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				g[2] = new feature(767, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
				g[3] = new feature(767, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
				g[4] = new feature(767, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
				g[5] = new feature(767, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				g[6] = new feature(767, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				g[7] = new feature(767, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				g[8] = new feature(767, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				g[9] = new feature(767, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				g[10] = new feature(767, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				g[11] = new feature(767, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				g[12] = new feature(767, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
				g[13] = new feature(767, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
				g[14] = new feature(767, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
				g[15] = new feature(767, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				g[16] = new feature(767, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				g[17] = new feature(767, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				g[18] = new feature(767, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				g[19] = new feature(767, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				g[20] = new feature(767, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				g[21] = new feature(767, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
				g[22] = new feature(767, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				g[23] = new feature(767, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				g[24] = new feature(767, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
				g[25] = new feature(767, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
				g[26] = new feature(767, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
				g[27] = new feature(767, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				g[28] = new feature(767, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				g[29] = new feature(767, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				g[30] = new feature(767, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				g[31] = new feature(767, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				g[32] = new feature(767, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				g[33] = new feature(767, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				g[34] = new feature(767, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				g[35] = new feature(767, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				g[36] = new feature(767, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				g[37] = new feature(767, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
				g[38] = new feature(767, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
				g[39] = new feature(767, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
				g[40] = new feature(767, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
				// This slot differs from 766 only in its name, index 56 instead of 54. The numeric
				// arguments and flag are the same.
				g[41] = new feature(767, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
				g[42] = new feature(767, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
				g[43] = new feature(767, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				g[44] = new feature(767, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				g[45] = new feature(767, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				g[46] = new feature(767, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				g[47] = new feature(767, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				g[48] = new feature(767, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				// The third numeric argument here is 3, where 766 has 0 and 768 has 1.
				g[49] = new feature(767, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
				g[50] = new feature(767, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				g[51] = new feature(767, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
				g[52] = new feature(767, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
				g[53] = new feature(767, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				g[54] = new feature(767, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				g[55] = new feature(767, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				g[56] = new feature(767, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
				b = g;
			}
			// The key 767 must equal the first argument used in every entry above, or the map key
			// and the entries' own ids disagree.
			m_productFeaturesMap.Add(767, b);
		}
		/// <summary>
		/// Builds the list for product 768. Its entry with 75, 16, 0, 2, 1, true uses name index
		/// 13, so in ascending order it sits at g[6]. That shifts names 15 through 51 up one slot,
		/// to g[7] through g[41], compared with the other two methods. From g[42] on, the slots
		/// line up again.
		/// </summary>
		private static void  staticInit664()
		{
			feature[] b;
			{
				
				feature[] g = new feature[57];
				g[0] = new feature(768, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				g[1] = new feature(768, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				g[2] = new feature(768, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
				g[3] = new feature(768, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
				g[4] = new feature(768, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
				g[5] = new feature(768, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				// The entry that 766 and 767 hold at g[41] appears here under name index 13,
				// placed between 12 and 15 to keep the ascending order.
				g[6] = new feature(768, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
				g[7] = new feature(768, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				g[8] = new feature(768, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				g[9] = new feature(768, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				g[10] = new feature(768, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				g[11] = new feature(768, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				g[12] = new feature(768, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				g[13] = new feature(768, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
				g[14] = new feature(768, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
				g[15] = new feature(768, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
				g[16] = new feature(768, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				g[17] = new feature(768, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				g[18] = new feature(768, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				g[19] = new feature(768, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				g[20] = new feature(768, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				g[21] = new feature(768, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				g[22] = new feature(768, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
				g[23] = new feature(768, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				g[24] = new feature(768, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				g[25] = new feature(768, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
				g[26] = new feature(768, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
				g[27] = new feature(768, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
				g[28] = new feature(768, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				g[29] = new feature(768, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				g[30] = new feature(768, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				g[31] = new feature(768, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				g[32] = new feature(768, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				g[33] = new feature(768, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				g[34] = new feature(768, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				g[35] = new feature(768, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				g[36] = new feature(768, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				g[37] = new feature(768, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				g[38] = new feature(768, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
				g[39] = new feature(768, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
				g[40] = new feature(768, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
				// Because of the shift at g[6], name 51 lands at g[41] here. In 766 and 767, g[41]
				// holds the 75, 16, 0, 2, 1, true entry instead.
				g[41] = new feature(768, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
				g[42] = new feature(768, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
				g[43] = new feature(768, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				g[44] = new feature(768, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				g[45] = new feature(768, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				g[46] = new feature(768, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				g[47] = new feature(768, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				g[48] = new feature(768, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				// The third numeric argument of name index 269 is 1 for this product, against 0
				// for 766 and 3 for 767.
				g[49] = new feature(768, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
				g[50] = new feature(768, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				g[51] = new feature(768, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
				g[52] = new feature(768, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
				g[53] = new feature(768, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				g[54] = new feature(768, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				g[55] = new feature(768, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				g[56] = new feature(768, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
				b = g;
			}
			// Adds the list under key 768. Because of the shifted slots, a lookup by a fixed
			// position such as g[6] or g[41] would not find the same name across the three
			// products. Only a search by name lines them up.
			m_productFeaturesMap.Add(768, b);
		}
	}
}
