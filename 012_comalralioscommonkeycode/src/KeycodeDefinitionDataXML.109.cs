/*
 * Builds the feature lists for products 825, 826 and 827 and records each one in the shared
 * m_productFeaturesMap under that product number. Each of the three methods fills a fixed-length
 * array of feature objects, passing the product number as the first constructor argument and an
 * entry taken by index from m_FeatureNamesTable as the second. The array is then handed to
 * m_productFeaturesMap.Add with the same number as key. m_FeatureNamesTable must already be
 * filled, up to index 279 for 825 and 278 for the other two, and m_productFeaturesMap must exist
 * before any method here runs. The methods do not read each other's results, so they can run in
 * any order relative to one another.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers product 825 with 56 features. Of these, 39 use the argument pattern (0, 0, 1,
		/// 5, 1, false) after the name. The rest carry individual values, and this method's lines
		/// hold the only list here that includes names-table indices 5, 6, 7, 13, 258, 259, 263 and
		/// 279. Calling it a second time would pass key 825 to Add again.
		/// </summary>
		private static void staticInit706()
		{
			// Holds the finished array outside the inner block, so the block's local m1 stays
			// scoped to the construction and only the completed array reaches the Add call.
			KeycodeDefinitionDataXML.feature[] _r;
			{
				// The length 56 must equal the number of assignments below, index 0 through 55. A
				// shorter array would make the last assignment go out of range. A longer one would
				// leave its extra trailing slots at the element type's default value inside the
				// map.
				KeycodeDefinitionDataXML.feature[] m1 = new KeycodeDefinitionDataXML.feature[56];
				// Each entry repeats the product number 825 that is also used as the map key
				// below. Changing one without the other would make the stored features disagree
				// with the key they are filed under. Entries are listed in ascending order of
				// names-table index, from 3 here up to 279 at the end.
				m1[0] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				m1[1] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				m1[2] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
				m1[3] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
				m1[4] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
				m1[5] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				// This entry has the arguments (75, 16, 0, 2, 1, true), one of only two entries in
				// this list whose final argument is true. Products 826 and 827 carry the same
				// argument set at slot 38, but on names-table indices 54 and 56 instead of 13.
				m1[6] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
				m1[7] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				m1[8] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				m1[9] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				m1[10] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				m1[11] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				m1[12] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				m1[13] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
				m1[14] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				m1[15] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				m1[16] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				m1[17] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				m1[18] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				m1[19] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				m1[20] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				m1[21] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				m1[22] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
				m1[23] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
				m1[24] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				m1[25] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				m1[26] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				m1[27] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				m1[28] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				m1[29] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				m1[30] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				m1[31] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				m1[32] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				m1[33] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				m1[34] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
				m1[35] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				// Name index 51 takes 4 in the fifth argument position here. Products 826 and 827
				// give the same name 0 there, and they also give name index 50 a 0 where this list
				// has 1.
				m1[36] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				m1[37] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
				m1[38] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				// Name indices 254, 260 and 264 use the same argument sets, (20, 10, 0, 7), (0, 5,
				// 0, 7) and (5, 15, 0, 7), in all three products.
				m1[39] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				m1[40] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				// Name index 259 appears only in this product's list. It has 813 in the fifth
				// argument position, the largest value placed there in any of the three lists.
				m1[41] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 813, 1, 1, false);
				m1[42] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				// Name indices 261, 265 and 271 use the same argument sets in all three products:
				// (70, 1, 0, 1), (71, 4, 0, 1) and (60, 10, 0, 1).
				m1[43] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				m1[44] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				m1[45] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				m1[46] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				// Name index 269 gets a different fifth argument in each product: 1 here, 0 for
				// 826 and 3 for 827. The rest of its arguments are the same in all three.
				m1[47] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
				m1[48] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				// Name index 273 has zeros in the third and fourth argument positions here.
				// Products 826 and 827 give the same name 57 and 3 there.
				m1[49] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				// The fifth argument for name index 274 is 65 here and 74 in both 826 and 827.
				m1[50] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				// The second entry in this list whose final argument is true. Name index 275 has
				// the same (0, 0, 4, 1, 1, true) arguments in all three products.
				m1[51] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				m1[52] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				m1[53] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				// Name index 278 uses (30, 16) in the third and fourth positions here. Products
				// 826 and 827 use (30, 27) instead.
				m1[54] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// Name index 279 is the highest index read in this document, so
				// m_FeatureNamesTable needs at least 280 entries for this line to succeed.
				m1[55] = new KeycodeDefinitionDataXML.feature(825, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
				_r = m1;
			}
			// The array is stored under the same 825 that each entry carries as its first
			// argument. After this line the map holds the array object itself, so anything that
			// later changes m1's elements through the map changes the data every reader sees.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(825, _r);
		}

		/// <summary>
		/// Registers product 826 with 54 features, again 39 of them in the (0, 0, 1, 5, 1, false)
		/// pattern. Compared with 825, it drops names-table indices 5, 6, 7, 13, 258, 259, 263 and
		/// 279, and adds 21, 23, 30, 33, 49 and 54. A second call would pass key 826 to Add again.
		/// </summary>
		private static void staticInit707()
		{
			// Carries the completed array out of the inner block to the Add call at the end of the
			// method.
			KeycodeDefinitionDataXML.feature[] _r1;
			{
				// The length 54 matches the assignments at indices 0 through 53. The list is kept
				// in ascending names-table order, like the other two.
				KeycodeDefinitionDataXML.feature[] m2 = new KeycodeDefinitionDataXML.feature[54];
				// Product number 826 is repeated in every entry and must stay equal to the key
				// passed to Add below.
				m2[0] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				m2[1] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				m2[2] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				m2[3] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				m2[4] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				m2[5] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				m2[6] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				m2[7] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				m2[8] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				m2[9] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
				m2[10] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
				m2[11] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
				m2[12] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				m2[13] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				m2[14] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				m2[15] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				m2[16] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				m2[17] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				m2[18] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
				m2[19] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				m2[20] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				m2[21] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
				m2[22] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
				m2[23] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
				m2[24] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				m2[25] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				m2[26] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				m2[27] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				m2[28] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				m2[29] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				m2[30] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				m2[31] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				m2[32] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				m2[33] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				m2[34] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
				m2[35] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
				// Name index 50 has 0 in the fifth position here. This is one of the entries that
				// stops this list's run of (0, 0, 1, 5, 1, false) patterns after slot 35.
				m2[36] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
				m2[37] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
				// Slot 38 holds the (75, 16, 0, 2, 1, true) argument set on names-table index 54.
				// In 825 that set sits on index 13, and in 827 on index 56.
				m2[38] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
				m2[39] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
				m2[40] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				m2[41] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				m2[42] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				m2[43] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				m2[44] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				m2[45] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				// For name index 269 this product puts 0 in the fifth position, compared with 1
				// for 825 and 3 for 827.
				m2[46] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
				m2[47] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				// Name index 273 here carries (57, 3) in the third and fourth positions, unlike
				// 825's (0, 0). Product 827 repeats the value used here.
				m2[48] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
				m2[49] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
				// One of two entries in this list with a final true. The other is the slot 38
				// entry on name index 54.
				m2[50] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				m2[51] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				m2[52] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				// The last entry uses name index 278, so this list reads no further than index 278
				// of m_FeatureNamesTable.
				m2[53] = new KeycodeDefinitionDataXML.feature(826, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
				_r1 = m2;
			}
			// Files the 54-entry array under key 826. This is the key every entry above was built
			// with.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(826, _r1);
		}

		/// <summary>
		/// Registers product 827 with 54 features. Its list matches 826's entry for entry, apart
		/// from two slots: slot 38 uses names-table index 56 instead of 54, and slot 46 puts 3
		/// instead of 0 in the fifth position. A second call would pass key 827 to Add again.
		/// </summary>
		private static void staticInit708()
		{
			// Carries the completed array out of the inner block so only the finished list reaches
			// the map.
			KeycodeDefinitionDataXML.feature[] _r2;
			{
				// Length 54, filled at indices 0 through 53. Any entry added or removed needs this
				// size changed to match.
				KeycodeDefinitionDataXML.feature[] m3 = new KeycodeDefinitionDataXML.feature[54];
				// Every entry is built with product number 827, the same value used as the map key
				// at the end of the method.
				m3[0] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				m3[1] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				m3[2] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				m3[3] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				m3[4] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				m3[5] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				m3[6] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				m3[7] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				m3[8] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				m3[9] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
				m3[10] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
				m3[11] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
				m3[12] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				m3[13] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				m3[14] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				m3[15] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				m3[16] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				m3[17] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				m3[18] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
				m3[19] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				m3[20] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				m3[21] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
				m3[22] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
				m3[23] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
				m3[24] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				m3[25] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				m3[26] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				m3[27] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				m3[28] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				m3[29] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				m3[30] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				m3[31] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				m3[32] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				m3[33] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				m3[34] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
				m3[35] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
				m3[36] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
				m3[37] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
				// The only slot where this list's name differs from 826: index 56 here against 54
				// there, with the same (75, 16, 0, 2, 1, true) arguments.
				m3[38] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
				m3[39] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
				m3[40] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				m3[41] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				m3[42] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				m3[43] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				m3[44] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				m3[45] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				// Name index 269 has 3 in the fifth position, the second and last difference from
				// product 826's list.
				m3[46] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
				m3[47] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				m3[48] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
				m3[49] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
				// Same (0, 0, 4, 1, 1, true) arguments for name index 275 as in the other two
				// products. It is one of two entries here with a final true.
				m3[50] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				m3[51] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				m3[52] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
				// Like 826, this list ends at names-table index 278 with (30, 27) in the third and
				// fourth positions.
				m3[53] = new KeycodeDefinitionDataXML.feature(827, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
				_r2 = m3;
			}
			// Stores the array under key 827, which completes the registrations in this document.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(827, _r2);
		}
	}
}
