/*
 * Registers fixed per-product feature lists into the shared static map m_productFeaturesMap, one
 * list per product key from 650 through 656. Each method builds an array of feature objects whose
 * names are looked up by index in m_FeatureNamesTable, then adds that array under its key. Nothing
 * is returned, so the only effect is the filled map. m_FeatureNamesTable must already be filled
 * before any of these methods runs, because every entry reads it during array construction. The
 * seven methods are independent of one another, so their relative order does not affect the stored
 * contents.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 47-entry list for product key 650, which is the longest list here. The method
		/// number does not match the key: 571 maps to 650, and the offset stays 79 through 577
		/// mapping to 656. A key therefore cannot be read from a method name.
		/// </summary>
		private static void  staticInit571()
		{
			// Every entry repeats 650 as its first argument, matching the key used in the Add call
			// below. Entries are listed in ascending name-table index (12, 15, …, 279). Only the
			// entries for table indices 56 and 275 pass true as the last argument. The sixth
			// argument is 2 only in the entry for index 56.
			feature[] t = {
				new feature(650, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[25], 75, 1, 0, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), 
				new feature(650, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true), 
				new feature(650, m_FeatureNamesTable[57], 76, 8, 0, 3, 1, false), 
				new feature(650, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
				new feature(650, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
				new feature(650, m_FeatureNamesTable[259], 0, 0, 638, 1, 1, false), 
				new feature(650, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
				new feature(650, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
				new feature(650, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
				new feature(650, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
				new feature(650, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false), 
				new feature(650, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false), 
				new feature(650, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
				new feature(650, m_FeatureNamesTable[274], 0, 0, 126, 1, 1, false), 
				new feature(650, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true), 
				new feature(650, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false), 
				new feature(650, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), 
				new feature(650, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
				new feature(650, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};
			// Stores the array by reference under key 650, the same number carried inside each
			// entry. When a block is copied to create a new product, the Add key and every entry's
			// first argument must be changed together, or the map key and the entries will
			// disagree.
			m_productFeaturesMap.Add(650, t);
		}
		/// <summary>
		/// Builds the 18-entry list for key 651, the smallest list in this group. Its entries use
		/// table indices 81 and 83 plus the 253–302 range, with none from the 12–57 range that 650
		/// and 656 use.
		/// </summary>
		private static void  staticInit572()
		{
			// Compared with 652, this list has no entries for table indices 258, 259 or 263. Its
			// entry for 273 carries 57, 3 instead of 0, 0, and its entry for 278 carries 30, 27
			// instead of 30, 16.
			feature[] t = {
				new feature(651, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false), 
				new feature(651, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false), 
				new feature(651, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
				new feature(651, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
				new feature(651, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
				new feature(651, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
				new feature(651, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
				new feature(651, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
				new feature(651, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
				new feature(651, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), 
				new feature(651, m_FeatureNamesTable[274], 0, 0, 115, 1, 1, false), 
				new feature(651, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), 
				new feature(651, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
				new feature(651, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false), 
				new feature(651, m_FeatureNamesTable[299], 75, 2, 0, 3, 1, false), 
				new feature(651, m_FeatureNamesTable[300], 0, 0, 1, 5, 1, false), 
				new feature(651, m_FeatureNamesTable[301], 0, 0, 1, 5, 1, false), 
				new feature(651, m_FeatureNamesTable[302], 77, 2, 0, 3, 1, false)
			};
			// Stores the 651 list. Its key matches the first argument of each of its 18 entries.
			m_productFeaturesMap.Add(651, t);
		}
		/// <summary>
		/// Builds the 21-entry list for key 652. This list is the base that 653, 654 and 655
		/// extend.
		/// </summary>
		private static void  staticInit573()
		{
			// This list equals the 651 list plus entries for table indices 258, 259 and 263, with
			// the values for 273 and 278 changed as noted at 651 (18 + 3 = 21 entries). As in
			// every list here, the entry for index 275 ends in true.
			feature[] t = {
				new feature(652, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false), 
				new feature(652, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false), 
				new feature(652, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
				new feature(652, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
				new feature(652, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
				new feature(652, m_FeatureNamesTable[259], 0, 0, 651, 1, 1, false), 
				new feature(652, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
				new feature(652, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
				new feature(652, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
				new feature(652, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
				new feature(652, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
				new feature(652, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
				new feature(652, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
				new feature(652, m_FeatureNamesTable[274], 0, 0, 115, 1, 1, false), 
				new feature(652, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), 
				new feature(652, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
				new feature(652, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
				new feature(652, m_FeatureNamesTable[299], 75, 2, 0, 3, 1, false), 
				new feature(652, m_FeatureNamesTable[300], 0, 0, 1, 5, 1, false), 
				new feature(652, m_FeatureNamesTable[301], 0, 0, 1, 5, 1, false), 
				new feature(652, m_FeatureNamesTable[302], 77, 2, 0, 3, 1, false)
			};
			// Stores the 652 list under its own key. The per-entry first argument is 652
			// throughout.
			m_productFeaturesMap.Add(652, t);
		}
		/// <summary>
		/// Builds the 22-entry list for key 653. It is the 652 list with one added entry for table
		/// index 279.
		/// </summary>
		private static void  staticInit574()
		{
			// The only difference from 652 is the entry for index 279, which has 30 in the fifth
			// argument position. It is inserted in ascending index order between 278 and 299 (21 +
			// 1 = 22 entries).
			feature[] t = {
				new feature(653, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false), 
				new feature(653, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false), 
				new feature(653, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
				new feature(653, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
				new feature(653, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
				new feature(653, m_FeatureNamesTable[259], 0, 0, 651, 1, 1, false), 
				new feature(653, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
				new feature(653, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
				new feature(653, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
				new feature(653, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
				new feature(653, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
				new feature(653, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
				new feature(653, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
				new feature(653, m_FeatureNamesTable[274], 0, 0, 115, 1, 1, false), 
				new feature(653, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), 
				new feature(653, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
				new feature(653, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
				new feature(653, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false), 
				new feature(653, m_FeatureNamesTable[299], 75, 2, 0, 3, 1, false), 
				new feature(653, m_FeatureNamesTable[300], 0, 0, 1, 5, 1, false), 
				new feature(653, m_FeatureNamesTable[301], 0, 0, 1, 5, 1, false), 
				new feature(653, m_FeatureNamesTable[302], 77, 2, 0, 3, 1, false)
			};
			// Stores the 653 list. When editing, keep this key and every entry's first argument in
			// step.
			m_productFeaturesMap.Add(653, t);
		}
		/// <summary>
		/// Builds the 22-entry list for key 654. It matches 653 entry for entry except at table
		/// index 279.
		/// </summary>
		private static void  staticInit575()
		{
			// The entry for index 279 carries 60 in the fifth argument position where 653 carries
			// 30. Every other entry is identical to the 653 list apart from the repeated key.
			feature[] t = {
				new feature(654, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false), 
				new feature(654, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false), 
				new feature(654, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
				new feature(654, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
				new feature(654, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
				new feature(654, m_FeatureNamesTable[259], 0, 0, 651, 1, 1, false), 
				new feature(654, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
				new feature(654, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
				new feature(654, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
				new feature(654, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
				new feature(654, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
				new feature(654, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
				new feature(654, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
				new feature(654, m_FeatureNamesTable[274], 0, 0, 115, 1, 1, false), 
				new feature(654, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), 
				new feature(654, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
				new feature(654, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
				new feature(654, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false), 
				new feature(654, m_FeatureNamesTable[299], 75, 2, 0, 3, 1, false), 
				new feature(654, m_FeatureNamesTable[300], 0, 0, 1, 5, 1, false), 
				new feature(654, m_FeatureNamesTable[301], 0, 0, 1, 5, 1, false), 
				new feature(654, m_FeatureNamesTable[302], 77, 2, 0, 3, 1, false)
			};
			// Stores the 654 list under its own key.
			m_productFeaturesMap.Add(654, t);
		}
		/// <summary>
		/// Builds the 22-entry list for key 655, the third of the three lists that differ only at
		/// table index 279.
		/// </summary>
		private static void  staticInit576()
		{
			// The entry for index 279 here carries 90, following 30 for 653 and 60 for 654. The
			// 650 list uses the same 90 at that index.
			feature[] t = {
				new feature(655, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false), 
				new feature(655, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false), 
				new feature(655, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
				new feature(655, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
				new feature(655, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
				new feature(655, m_FeatureNamesTable[259], 0, 0, 651, 1, 1, false), 
				new feature(655, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
				new feature(655, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
				new feature(655, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
				new feature(655, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
				new feature(655, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
				new feature(655, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
				new feature(655, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
				new feature(655, m_FeatureNamesTable[274], 0, 0, 115, 1, 1, false), 
				new feature(655, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), 
				new feature(655, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
				new feature(655, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
				new feature(655, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false), 
				new feature(655, m_FeatureNamesTable[299], 75, 2, 0, 3, 1, false), 
				new feature(655, m_FeatureNamesTable[300], 0, 0, 1, 5, 1, false), 
				new feature(655, m_FeatureNamesTable[301], 0, 0, 1, 5, 1, false), 
				new feature(655, m_FeatureNamesTable[302], 77, 2, 0, 3, 1, false)
			};
			// Stores the 655 list under its own key.
			m_productFeaturesMap.Add(655, t);
		}
		/// <summary>
		/// Builds the 43-entry list for key 656. It shares most of its low table indices with 650
		/// but differs in several values and has no entries for 258, 259, 263 or 279.
		/// </summary>
		private static void  staticInit577()
		{
			// Compared with 650, this list adds table indices 34, 35, 50, 54 and 204 and drops 15,
			// 21, 23, 56 and 57. Several entries flip the fifth argument between 0 and 1: for
			// example, 17 and 24 use 1 here but 0 in 650, while 39, 41 and 42 use 0 here but 1 in
			// 650. The last argument is true only for the entries at indices 54 and 275.
			feature[] t = {
				new feature(656, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), 
				new feature(656, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true), 
				new feature(656, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
				new feature(656, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
				new feature(656, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
				new feature(656, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
				new feature(656, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
				new feature(656, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false), 
				new feature(656, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
				new feature(656, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), 
				new feature(656, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false), 
				new feature(656, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true), 
				new feature(656, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false), 
				new feature(656, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
				new feature(656, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			};
			// Stores the 656 list, completing the keys 650 through 656 registered by these
			// methods.
			m_productFeaturesMap.Add(656, t);
		}
	}
}
