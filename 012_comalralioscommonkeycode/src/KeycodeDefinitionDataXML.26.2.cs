/*
 * Fills the shared product-to-features map with fixed tables, one private static method for each
 * product number from 1280 to 1285. Each method allocates a feature array of exact length and
 * builds one feature per slot. A feature takes the product number, a name drawn by index from
 * m_FeatureNamesTable, and a fixed set of numeric and boolean arguments. The method then stores
 * the array in m_productFeaturesMap under that same product number. The methods do not call or
 * depend on one another and share only those two static members, but the name table must be filled
 * before any of them runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 33-entry table for product 1280. It matches the table for 1281 except in the
		/// final entry, whose fifth argument is 60 here and 90 there.
		/// </summary>
		private static void staticInit1049()
		{
			// The length must equal the number of slots assigned below. A larger size leaves
			// trailing null entries in the stored array, and a smaller one throws
			// IndexOutOfRangeException at the first extra assignment.
			feature[] features = new feature[33];
			// Every entry passes 1280, the same number used as the map key below, so the two must
			// change together. Names are read by index from m_FeatureNamesTable, which must
			// already hold at least 206 entries because this table reaches index 205.
			features[0] = new feature(1280, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Slots are filled in ascending order of name-table index (12, 15, 16, and so on).
			// Inserting a new entry in that order moves every later slot up by one and needs the
			// array length raised to match.
			features[1] = new feature(1280, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[2] = new feature(1280, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1280, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1280, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1280, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1280, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1280, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1280, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1280, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1280, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false);
			features[11] = new feature(1280, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[12] = new feature(1280, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// 2147483647 is int.MaxValue. This entry is one of only two in the table whose final
			// argument is true; the other is the entry for name index 201.
			features[13] = new feature(1280, m_FeatureNamesTable[53], 0, 0, 2147483647, 2, 1, true);
			features[14] = new feature(1280, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1280, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			// Unlike the many entries of the form 0, 0, 1, 5, this one sets the third and fourth
			// arguments (20 and 10) and leaves the fifth at 0. Every table in this file repeats
			// these values for name index 180.
			features[16] = new feature(1280, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			features[17] = new feature(1280, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// Name index 185 carries 1275 in the tables for 1280 and 1281, while the tables for
			// 1282 to 1285 carry 1276 in this position.
			features[18] = new feature(1280, m_FeatureNamesTable[185], 0, 0, 1275, 1, 1, false);
			features[19] = new feature(1280, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			features[20] = new feature(1280, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			features[21] = new feature(1280, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1280, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			features[23] = new feature(1280, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			// The fifth argument for name index 195 is 0 for products 1280 and 1281 and 1 for
			// products 1282 to 1285.
			features[24] = new feature(1280, m_FeatureNamesTable[195], 0, 0, 0, 1, 1, false);
			features[25] = new feature(1280, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			features[26] = new feature(1280, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			features[27] = new feature(1280, m_FeatureNamesTable[200], 0, 0, 195, 1, 1, false);
			features[28] = new feature(1280, m_FeatureNamesTable[201], 0, 0, 4, 1, 1, true);
			features[29] = new feature(1280, m_FeatureNamesTable[202], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1280, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			features[31] = new feature(1280, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// Slot 32, the last, uses name index 205. Its fifth argument of 60 is the only value
			// that differs from the table built for 1281.
			features[32] = new feature(1280, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
			// The array is passed to the map as object, so whatever reads it back gets an object
			// that must be cast to feature[] before indexing.
			object value = features;
			// Each product number is added by exactly one method in this file. If the map is a
			// standard Hashtable or Dictionary, calling this method a second time would add 1280
			// again and throw ArgumentException.
			m_productFeaturesMap.Add(1280, value);
		}

		/// <summary>
		/// Builds the table for product 1281 with the same 33 name indexes in the same slots as
		/// 1280's table, differing only in the last entry's fifth argument.
		/// </summary>
		private static void staticInit1050()
		{
			// Size 33 covers name indexes 12 through 205, matching the 33 assignments below.
			feature[] features = new feature[33];
			features[0] = new feature(1281, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1281, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[2] = new feature(1281, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1281, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1281, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1281, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1281, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1281, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1281, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1281, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1281, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false);
			features[11] = new feature(1281, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[12] = new feature(1281, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// This repeats the int.MaxValue entry with a true final argument that 1280's table
			// has, on name index 53 at slot 13.
			features[13] = new feature(1281, m_FeatureNamesTable[53], 0, 0, 2147483647, 2, 1, true);
			features[14] = new feature(1281, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1281, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1281, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			features[17] = new feature(1281, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			features[18] = new feature(1281, m_FeatureNamesTable[185], 0, 0, 1275, 1, 1, false);
			features[19] = new feature(1281, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			features[20] = new feature(1281, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			features[21] = new feature(1281, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1281, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			features[23] = new feature(1281, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			features[24] = new feature(1281, m_FeatureNamesTable[195], 0, 0, 0, 1, 1, false);
			features[25] = new feature(1281, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			features[26] = new feature(1281, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			features[27] = new feature(1281, m_FeatureNamesTable[200], 0, 0, 195, 1, 1, false);
			features[28] = new feature(1281, m_FeatureNamesTable[201], 0, 0, 4, 1, 1, true);
			features[29] = new feature(1281, m_FeatureNamesTable[202], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1281, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			features[31] = new feature(1281, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// This is the only line that differs from 1280's table: the fifth argument is 90
			// instead of 60.
			features[32] = new feature(1281, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
			object value = features;
			// Stored under 1281, the same number passed to every feature above.
			m_productFeaturesMap.Add(1281, value);
		}

		/// <summary>
		/// Builds a 32-entry table for product 1282, ordered differently from 1280 and 1281. Name
		/// index 13 appears at slot 1, so entries for indexes 15 through 51 sit one slot later.
		/// Index 53 is absent, which brings index 152 back to slot 14, and there is no entry for
		/// index 205.
		/// </summary>
		private static void staticInit1051()
		{
			// 32 slots, one fewer than the other tables: index 13 is added and indexes 53 and 205
			// are dropped.
			feature[] features = new feature[32];
			features[0] = new feature(1282, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// From this table on, the int.MaxValue entry with a true final argument uses name
			// index 13 rather than 53.
			features[1] = new feature(1282, m_FeatureNamesTable[13], 0, 0, 2147483647, 2, 1, true);
			features[2] = new feature(1282, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1282, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1282, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1282, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1282, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1282, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1282, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1282, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1282, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[11] = new feature(1282, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false);
			features[12] = new feature(1282, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[13] = new feature(1282, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[14] = new feature(1282, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1282, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1282, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			features[17] = new feature(1282, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// 1276 here, against 1275 for products 1280 and 1281.
			features[18] = new feature(1282, m_FeatureNamesTable[185], 0, 0, 1276, 1, 1, false);
			features[19] = new feature(1282, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			features[20] = new feature(1282, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			features[21] = new feature(1282, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1282, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			features[23] = new feature(1282, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			// Fifth argument 1 here, where products 1280 and 1281 use 0.
			features[24] = new feature(1282, m_FeatureNamesTable[195], 0, 0, 1, 1, 1, false);
			features[25] = new feature(1282, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			features[26] = new feature(1282, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			features[27] = new feature(1282, m_FeatureNamesTable[200], 0, 0, 195, 1, 1, false);
			features[28] = new feature(1282, m_FeatureNamesTable[201], 0, 0, 4, 1, 1, true);
			features[29] = new feature(1282, m_FeatureNamesTable[202], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1282, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			// Slot 31 is the final one. The assignments end at name index 204, so this product
			// gets no entry for index 205.
			features[31] = new feature(1282, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			object value = features;
			// Stored under 1282, matching the product number in every feature above.
			m_productFeaturesMap.Add(1282, value);
		}

		/// <summary>
		/// Builds the table for product 1283: the 1282 arrangement plus a 33rd entry for name index
		/// 205, whose fifth argument is 30.
		/// </summary>
		private static void staticInit1052()
		{
			// 33 slots: the 32 of the 1282 arrangement plus one for name index 205.
			feature[] features = new feature[33];
			features[0] = new feature(1283, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1283, m_FeatureNamesTable[13], 0, 0, 2147483647, 2, 1, true);
			features[2] = new feature(1283, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1283, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1283, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1283, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1283, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1283, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1283, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1283, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1283, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[11] = new feature(1283, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false);
			features[12] = new feature(1283, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[13] = new feature(1283, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[14] = new feature(1283, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1283, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1283, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			features[17] = new feature(1283, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// Same 1276 as product 1282, which sets products 1282 to 1285 apart from 1280 and 1281
			// for name index 185.
			features[18] = new feature(1283, m_FeatureNamesTable[185], 0, 0, 1276, 1, 1, false);
			features[19] = new feature(1283, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			features[20] = new feature(1283, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			features[21] = new feature(1283, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1283, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			features[23] = new feature(1283, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			features[24] = new feature(1283, m_FeatureNamesTable[195], 0, 0, 1, 1, 1, false);
			features[25] = new feature(1283, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			features[26] = new feature(1283, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			features[27] = new feature(1283, m_FeatureNamesTable[200], 0, 0, 195, 1, 1, false);
			features[28] = new feature(1283, m_FeatureNamesTable[201], 0, 0, 4, 1, 1, true);
			features[29] = new feature(1283, m_FeatureNamesTable[202], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1283, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			features[31] = new feature(1283, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// The fifth argument is 30 here. The tables for 1284 and 1285 use 60 and 90 in this
			// slot and otherwise repeat this table entry for entry.
			features[32] = new feature(1283, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
			object value = features;
			// Stored under 1283. Every feature above carries the same number, so the key and the
			// entries must change together.
			m_productFeaturesMap.Add(1283, value);
		}

		/// <summary>
		/// Builds product 1284's table: the 1283 arrangement with 60 in the last entry's fifth
		/// argument, the same value product 1280 uses for name index 205.
		/// </summary>
		private static void staticInit1053()
		{
			// 33 slots, the same count and order as the 1283 table.
			feature[] features = new feature[33];
			features[0] = new feature(1284, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1284, m_FeatureNamesTable[13], 0, 0, 2147483647, 2, 1, true);
			features[2] = new feature(1284, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1284, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1284, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1284, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1284, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1284, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1284, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1284, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1284, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[11] = new feature(1284, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false);
			features[12] = new feature(1284, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[13] = new feature(1284, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[14] = new feature(1284, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1284, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1284, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			features[17] = new feature(1284, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			features[18] = new feature(1284, m_FeatureNamesTable[185], 0, 0, 1276, 1, 1, false);
			features[19] = new feature(1284, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			features[20] = new feature(1284, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			features[21] = new feature(1284, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1284, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			features[23] = new feature(1284, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			features[24] = new feature(1284, m_FeatureNamesTable[195], 0, 0, 1, 1, 1, false);
			features[25] = new feature(1284, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			features[26] = new feature(1284, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			features[27] = new feature(1284, m_FeatureNamesTable[200], 0, 0, 195, 1, 1, false);
			features[28] = new feature(1284, m_FeatureNamesTable[201], 0, 0, 4, 1, 1, true);
			features[29] = new feature(1284, m_FeatureNamesTable[202], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1284, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			features[31] = new feature(1284, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// 60 is the only difference from the 1283 table.
			features[32] = new feature(1284, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
			object value = features;
			// Stored under 1284, so the map gets a separate array object for this product even
			// though most entries equal those of 1283.
			m_productFeaturesMap.Add(1284, value);
		}

		/// <summary>
		/// Builds product 1285's table: the 1283 arrangement with 90 in the last entry, the value
		/// product 1281 also uses for name index 205.
		/// </summary>
		private static void staticInit1054()
		{
			// 33 slots, matching the 33 assignments that follow.
			feature[] features = new feature[33];
			features[0] = new feature(1285, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1285, m_FeatureNamesTable[13], 0, 0, 2147483647, 2, 1, true);
			features[2] = new feature(1285, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1285, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1285, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1285, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1285, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1285, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1285, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1285, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1285, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[11] = new feature(1285, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false);
			features[12] = new feature(1285, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[13] = new feature(1285, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[14] = new feature(1285, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1285, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1285, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			features[17] = new feature(1285, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			features[18] = new feature(1285, m_FeatureNamesTable[185], 0, 0, 1276, 1, 1, false);
			features[19] = new feature(1285, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			features[20] = new feature(1285, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			features[21] = new feature(1285, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1285, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			features[23] = new feature(1285, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			features[24] = new feature(1285, m_FeatureNamesTable[195], 0, 0, 1, 1, 1, false);
			features[25] = new feature(1285, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			features[26] = new feature(1285, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			features[27] = new feature(1285, m_FeatureNamesTable[200], 0, 0, 195, 1, 1, false);
			features[28] = new feature(1285, m_FeatureNamesTable[201], 0, 0, 4, 1, 1, true);
			features[29] = new feature(1285, m_FeatureNamesTable[202], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1285, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			features[31] = new feature(1285, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// 90 is the only difference from the 1283 table. Across the file the fifth argument
			// for name index 205 runs 60, 90, absent, 30, 60, 90 for products 1280 to 1285.
			features[32] = new feature(1285, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
			object value = features;
			// This is the last of the six inserts. As with the others, adding 1285 to a map that
			// already holds it would fail on a standard Hashtable or Dictionary, so each method
			// should run once per map.
			m_productFeaturesMap.Add(1285, value);
		}
	}
}
