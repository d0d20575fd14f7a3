/*
 * Registers feature lists for products 789 through 792 in the shared static map
 * m_productFeaturesMap, keyed by product number. Each staticInit method builds one array of
 * feature objects from literal arguments and a name taken by index from m_FeatureNamesTable, then
 * adds that array under the same number it passes as the first argument to every feature. The
 * methods share no state except those two static fields, so they can run in any order relative to
 * each other. m_FeatureNamesTable must already be filled in before any of them runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 52-entry list for product 789. The method number and the product number
		/// differ by 104 (685 + 104 = 789), and the same gap holds for the three methods below.
		/// </summary>
		private static void staticInit685()
		{
			{
				// The array length must equal the number of assignments that follow. A smaller
				// length makes the last assignment throw IndexOutOfRangeException. A larger one
				// leaves null entries in the stored list.
				feature[] f = new feature[52];
				// The first argument repeats the map key used below; in this method every entry
				// passes 789. Names are read by position, so m_FeatureNamesTable needs an entry at
				// each index used here, up to 279.
				f[0] = new feature(789, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				f[1] = new feature(789, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				f[2] = new feature(789, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
				f[3] = new feature(789, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
				f[4] = new feature(789, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
				f[5] = new feature(789, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				f[6] = new feature(789, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				f[7] = new feature(789, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				f[8] = new feature(789, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				f[9] = new feature(789, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				f[10] = new feature(789, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				f[11] = new feature(789, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				// Most name indices from 3 to 50 pass the shared argument pattern (0, 0, 1, 5, 1,
				// false). This entry is the one exception: its fifth argument is 0 instead of 1.
				f[12] = new feature(789, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
				f[13] = new feature(789, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				f[14] = new feature(789, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				f[15] = new feature(789, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				f[16] = new feature(789, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				f[17] = new feature(789, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				f[18] = new feature(789, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				f[19] = new feature(789, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				f[20] = new feature(789, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				f[21] = new feature(789, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				f[22] = new feature(789, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				f[23] = new feature(789, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				f[24] = new feature(789, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				f[25] = new feature(789, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				f[26] = new feature(789, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				f[27] = new feature(789, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				f[28] = new feature(789, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				f[29] = new feature(789, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				f[30] = new feature(789, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				f[31] = new feature(789, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				// This entry moves away from the shared pattern, passing 4 and then 1 in place of
				// 1 and 5.
				f[32] = new feature(789, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				// This is one of two entries in the list that pass true as the last argument; the
				// other is the entry for name index 275. It is also one of the entries that set
				// nonzero values in the third and fourth arguments (75, 16).
				f[33] = new feature(789, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
				f[34] = new feature(789, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				// From here on, nonzero third and fourth arguments (20, 10) appear alongside a 0
				// in the fifth argument. The pattern does not hold for name index 260, which
				// passes 0 and 5.
				f[35] = new feature(789, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				f[36] = new feature(789, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				// This is the largest fifth-argument value in the list. Product 792 passes 783
				// here instead of 782.
				f[37] = new feature(789, m_FeatureNamesTable[259], 0, 0, 782, 1, 1, false);
				f[38] = new feature(789, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				f[39] = new feature(789, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				f[40] = new feature(789, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				f[41] = new feature(789, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				f[42] = new feature(789, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				f[43] = new feature(789, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
				f[44] = new feature(789, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				f[45] = new feature(789, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				f[46] = new feature(789, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				f[47] = new feature(789, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				f[48] = new feature(789, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				f[49] = new feature(789, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				f[50] = new feature(789, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// This is the only entry whose values differ among products 789, 790 and 791: its
				// fifth argument is 30 here, 60 for 790 and 90 for 791. Every other entry in those
				// three lists is identical apart from the product number.
				f[51] = new feature(789, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
				
				// The key must match the product number passed to each feature above. Otherwise
				// the list is stored under a product that its own entries do not name.
				m_productFeaturesMap.Add(789, f);
			}
		}
		
		/// <summary>
		/// Builds the list for product 790 (686 + 104). It is the same as the list for 789 except
		/// for the last entry.
		/// </summary>
		private static void staticInit686()
		{
			{
				// Still 52 entries, the same count as product 789.
				feature[] f = new feature[52];
				f[0] = new feature(790, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				f[1] = new feature(790, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				f[2] = new feature(790, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
				f[3] = new feature(790, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
				f[4] = new feature(790, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
				f[5] = new feature(790, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				f[6] = new feature(790, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				f[7] = new feature(790, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				f[8] = new feature(790, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				f[9] = new feature(790, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				f[10] = new feature(790, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				f[11] = new feature(790, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				f[12] = new feature(790, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
				f[13] = new feature(790, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				f[14] = new feature(790, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				f[15] = new feature(790, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				f[16] = new feature(790, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				f[17] = new feature(790, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				f[18] = new feature(790, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				f[19] = new feature(790, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				f[20] = new feature(790, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				f[21] = new feature(790, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				f[22] = new feature(790, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				f[23] = new feature(790, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				f[24] = new feature(790, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				f[25] = new feature(790, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				f[26] = new feature(790, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				f[27] = new feature(790, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				f[28] = new feature(790, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				f[29] = new feature(790, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				f[30] = new feature(790, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				f[31] = new feature(790, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				f[32] = new feature(790, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				f[33] = new feature(790, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
				f[34] = new feature(790, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				f[35] = new feature(790, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				f[36] = new feature(790, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				f[37] = new feature(790, m_FeatureNamesTable[259], 0, 0, 782, 1, 1, false);
				f[38] = new feature(790, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				f[39] = new feature(790, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				f[40] = new feature(790, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				f[41] = new feature(790, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				f[42] = new feature(790, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				f[43] = new feature(790, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
				f[44] = new feature(790, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				f[45] = new feature(790, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				f[46] = new feature(790, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				f[47] = new feature(790, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				f[48] = new feature(790, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				f[49] = new feature(790, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				f[50] = new feature(790, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// Passes 60 where product 789 passes 30 and product 791 passes 90.
				f[51] = new feature(790, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
				
				// Stored under 790, matching the first argument of each entry above.
				m_productFeaturesMap.Add(790, f);
			}
		}
		
		/// <summary>
		/// Builds the list for product 791 (687 + 104). It matches products 789 and 790 except for
		/// the final entry.
		/// </summary>
		private static void staticInit687()
		{
			{
				feature[] f = new feature[52];
				f[0] = new feature(791, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				f[1] = new feature(791, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				f[2] = new feature(791, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
				f[3] = new feature(791, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
				f[4] = new feature(791, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
				f[5] = new feature(791, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				f[6] = new feature(791, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				f[7] = new feature(791, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				f[8] = new feature(791, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				f[9] = new feature(791, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				f[10] = new feature(791, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				f[11] = new feature(791, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				f[12] = new feature(791, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
				f[13] = new feature(791, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				f[14] = new feature(791, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				f[15] = new feature(791, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				f[16] = new feature(791, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				f[17] = new feature(791, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				f[18] = new feature(791, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				f[19] = new feature(791, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				f[20] = new feature(791, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				f[21] = new feature(791, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				f[22] = new feature(791, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				f[23] = new feature(791, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				f[24] = new feature(791, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				f[25] = new feature(791, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				f[26] = new feature(791, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				f[27] = new feature(791, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				f[28] = new feature(791, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				f[29] = new feature(791, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				f[30] = new feature(791, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				f[31] = new feature(791, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				f[32] = new feature(791, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				f[33] = new feature(791, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
				f[34] = new feature(791, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				f[35] = new feature(791, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				f[36] = new feature(791, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				f[37] = new feature(791, m_FeatureNamesTable[259], 0, 0, 782, 1, 1, false);
				f[38] = new feature(791, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				f[39] = new feature(791, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				f[40] = new feature(791, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				f[41] = new feature(791, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				f[42] = new feature(791, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				f[43] = new feature(791, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
				f[44] = new feature(791, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				f[45] = new feature(791, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				f[46] = new feature(791, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				f[47] = new feature(791, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				f[48] = new feature(791, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				f[49] = new feature(791, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				f[50] = new feature(791, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// Passes 90, the third value in the 30, 60, 90 series across products 789 to 791.
				f[51] = new feature(791, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
				
				m_productFeaturesMap.Add(791, f);
			}
		}
		
		/// <summary>
		/// Builds the list for product 792 (688 + 104). Unlike the three lists above, it has 51
		/// entries, and several of its entries differ.
		/// </summary>
		private static void staticInit688()
		{
			{
				// One entry shorter than the lists for 789 to 791. Entries are added for name
				// index 13 and removed for indices 56 and 279, so the count must be 51 to match
				// the assignments below.
				feature[] f = new feature[51];
				f[0] = new feature(792, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				f[1] = new feature(792, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				f[2] = new feature(792, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
				f[3] = new feature(792, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
				f[4] = new feature(792, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
				f[5] = new feature(792, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				// The values (75, 16, 0, 2, 1, true) here match what products 789 to 791 pass for
				// name index 56, but this product pairs them with name index 13. Every other entry
				// shifts up by one position until index 56 would have appeared. Name indices stay
				// in ascending order throughout the array.
				f[6] = new feature(792, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
				f[7] = new feature(792, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				f[8] = new feature(792, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				f[9] = new feature(792, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				f[10] = new feature(792, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				f[11] = new feature(792, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				f[12] = new feature(792, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				f[13] = new feature(792, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
				f[14] = new feature(792, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				f[15] = new feature(792, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				f[16] = new feature(792, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				f[17] = new feature(792, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				f[18] = new feature(792, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				f[19] = new feature(792, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				f[20] = new feature(792, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				f[21] = new feature(792, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				f[22] = new feature(792, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				f[23] = new feature(792, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				f[24] = new feature(792, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				f[25] = new feature(792, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				f[26] = new feature(792, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				f[27] = new feature(792, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				f[28] = new feature(792, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				f[29] = new feature(792, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				f[30] = new feature(792, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				f[31] = new feature(792, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				f[32] = new feature(792, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				// The entry for name index 56 is absent from this list. The next assignment
				// therefore lines up with position 34 again, the same position it has in the other
				// three lists.
				f[33] = new feature(792, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				f[34] = new feature(792, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				f[35] = new feature(792, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				f[36] = new feature(792, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				// Passes 783 where products 789 to 791 pass 782.
				f[37] = new feature(792, m_FeatureNamesTable[259], 0, 0, 783, 1, 1, false);
				f[38] = new feature(792, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				f[39] = new feature(792, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				f[40] = new feature(792, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				f[41] = new feature(792, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				f[42] = new feature(792, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				// Passes 1 where products 789 to 791 pass 3.
				f[43] = new feature(792, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
				f[44] = new feature(792, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				f[45] = new feature(792, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				f[46] = new feature(792, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				f[47] = new feature(792, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				f[48] = new feature(792, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				f[49] = new feature(792, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				// This is the last entry for this product, with no entry for name index 279.
				// Position 50 is therefore the final index of the 51-element array.
				f[50] = new feature(792, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				
				// Stored under 792, matching the first argument of every entry in this list.
				m_productFeaturesMap.Add(792, f);
			}
		}
	}
}
