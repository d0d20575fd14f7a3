/*
 * Builds the feature tables for four product ids (1294, 1295, 1296 and 1297) and stores each one
 * in the shared m_productFeaturesMap under that id. Each method allocates a 53-slot array and
 * fills every slot with a feature built from the product id, a name taken by index from the shared
 * m_FeatureNamesTable, five integers and a flag. The first three tables are identical except for
 * the last value of the final entry. The fourth table swaps some names and values and drops one
 * name. The methods read m_FeatureNamesTable, so it must already be filled before any of them
 * runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the table for product 1294. Every entry repeats 1294 as its first argument,
		/// and the same number is the key passed to Add at the end, so an entry always agrees with
		/// the map key it sits under. If the id is changed, it has to change in all 53 constructor
		/// calls and in the Add call together.
		/// </summary>
		private static void staticInit1102()
		{
			// Declared without a value and only assigned once the array is full. It ends up as a
			// second reference to the same array, not a copy.
			feature[] productFeatures;
			// The size has to equal the number of assignments below. A slot that is never assigned
			// stays null in the array that gets stored. An assignment past index 52 throws
			// IndexOutOfRangeException before anything reaches the map.
			feature[] features = new feature[53];
			// Name indices rise strictly from entry to entry (3, 12, 15, …, 279), so no name is
			// listed twice in one table. A new entry can keep that order by going in at the
			// matching position, with the later slots shifted up.
			features[0] = new feature(1294, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1294, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new feature(1294, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1294, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1294, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			features[5] = new feature(1294, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false);
			features[6] = new feature(1294, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1294, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1294, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
			features[9] = new feature(1294, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1294, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			features[11] = new feature(1294, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[12] = new feature(1294, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[13] = new feature(1294, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[14] = new feature(1294, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1294, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1294, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[17] = new feature(1294, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[18] = new feature(1294, m_FeatureNamesTable[36], 0, 0, 0, 5, 1, false);
			features[19] = new feature(1294, m_FeatureNamesTable[37], 0, 0, 0, 5, 1, false);
			features[20] = new feature(1294, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[21] = new feature(1294, m_FeatureNamesTable[40], 0, 0, 0, 5, 1, false);
			features[22] = new feature(1294, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[23] = new feature(1294, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[24] = new feature(1294, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			features[25] = new feature(1294, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[26] = new feature(1294, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[27] = new feature(1294, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[28] = new feature(1294, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false);
			features[29] = new feature(1294, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// In every table shown, an entry sets either a non-zero third or fourth argument or a
			// non-zero fifth argument, never both. Here the third and fourth are 0 and the fifth
			// is 4. The entry for name 54 just below is the reverse: 75 and 8, then 0.
			features[30] = new feature(1294, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// This entry and the one for name 275 are the only entries in this table whose final
			// flag is true. This one is also the only one whose seventh argument is 2 rather than
			// 1.
			features[31] = new feature(1294, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true);
			features[32] = new feature(1294, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false);
			features[33] = new feature(1294, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false);
			features[34] = new feature(1294, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
			features[35] = new feature(1294, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[36] = new feature(1294, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[37] = new feature(1294, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Takes 1290 as its fifth argument in products 1294 to 1296, but 1291 in product 1297.
			// The values are kept exactly as written for each product.
			features[38] = new feature(1294, m_FeatureNamesTable[259], 0, 0, 1290, 1, 1, false);
			features[39] = new feature(1294, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[40] = new feature(1294, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[41] = new feature(1294, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[42] = new feature(1294, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[43] = new feature(1294, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[44] = new feature(1294, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[45] = new feature(1294, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[46] = new feature(1294, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[47] = new feature(1294, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false);
			// The second entry in this table with its final flag true.
			features[48] = new feature(1294, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			features[49] = new feature(1294, m_FeatureNamesTable[276], 0, 0, 8, 5, 1, false);
			features[50] = new feature(1294, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[51] = new feature(1294, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The final entry. Its fifth argument is the only value that separates the 1294, 1295
			// and 1296 tables: 30 here, 60 for 1295 and 90 for 1296.
			features[52] = new feature(1294, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// Only copies the reference, so the array filled above is the same object the map
			// holds.
			productFeatures = features;
			// Publishes the finished array under key 1294. Add comes last, so the map only ever
			// receives a fully built table. An exception thrown while building the entries means
			// nothing is added for this product.
			m_productFeaturesMap.Add(1294, productFeatures);
		}

		/// <summary>
		/// Registers product 1295. Its entries match product 1294 slot for slot, with the same name
		/// indices and values. The only changes are the product id and the fifth argument of the
		/// last entry.
		/// </summary>
		private static void staticInit1103()
		{
			feature[] productFeatures;
			// Also 53 slots, one for each assignment below, so the name-index layout is the same
			// as in product 1294.
			feature[] features = new feature[53];
			features[0] = new feature(1295, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1295, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new feature(1295, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1295, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1295, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			features[5] = new feature(1295, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false);
			features[6] = new feature(1295, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1295, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1295, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
			features[9] = new feature(1295, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1295, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			features[11] = new feature(1295, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[12] = new feature(1295, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[13] = new feature(1295, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[14] = new feature(1295, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1295, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1295, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[17] = new feature(1295, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[18] = new feature(1295, m_FeatureNamesTable[36], 0, 0, 0, 5, 1, false);
			features[19] = new feature(1295, m_FeatureNamesTable[37], 0, 0, 0, 5, 1, false);
			features[20] = new feature(1295, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[21] = new feature(1295, m_FeatureNamesTable[40], 0, 0, 0, 5, 1, false);
			features[22] = new feature(1295, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[23] = new feature(1295, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[24] = new feature(1295, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			features[25] = new feature(1295, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[26] = new feature(1295, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[27] = new feature(1295, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[28] = new feature(1295, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false);
			features[29] = new feature(1295, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1295, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[31] = new feature(1295, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true);
			features[32] = new feature(1295, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false);
			features[33] = new feature(1295, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false);
			features[34] = new feature(1295, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
			features[35] = new feature(1295, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[36] = new feature(1295, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[37] = new feature(1295, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Same 1290 value as in products 1294 and 1296. Product 1297 is the only shown table
			// that uses 1291 here.
			features[38] = new feature(1295, m_FeatureNamesTable[259], 0, 0, 1290, 1, 1, false);
			features[39] = new feature(1295, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[40] = new feature(1295, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[41] = new feature(1295, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[42] = new feature(1295, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[43] = new feature(1295, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[44] = new feature(1295, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[45] = new feature(1295, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[46] = new feature(1295, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[47] = new feature(1295, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false);
			features[48] = new feature(1295, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			features[49] = new feature(1295, m_FeatureNamesTable[276], 0, 0, 8, 5, 1, false);
			features[50] = new feature(1295, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[51] = new feature(1295, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Set to 60 where product 1294 has 30 and product 1296 has 90. Apart from the product
			// id, this is the only difference from those two tables.
			features[52] = new feature(1295, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			productFeatures = features;
			// Stored under 1295, which matches the first argument of every entry above.
			m_productFeaturesMap.Add(1295, productFeatures);
		}

		/// <summary>
		/// Registers product 1296. It follows the same layout as products 1294 and 1295, with its
		/// own id and a different value in the last entry.
		/// </summary>
		private static void staticInit1104()
		{
			feature[] productFeatures;
			feature[] features = new feature[53];
			features[0] = new feature(1296, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1296, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new feature(1296, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new feature(1296, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new feature(1296, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			features[5] = new feature(1296, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false);
			features[6] = new feature(1296, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new feature(1296, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new feature(1296, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
			features[9] = new feature(1296, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1296, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			features[11] = new feature(1296, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[12] = new feature(1296, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[13] = new feature(1296, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[14] = new feature(1296, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1296, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1296, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[17] = new feature(1296, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[18] = new feature(1296, m_FeatureNamesTable[36], 0, 0, 0, 5, 1, false);
			features[19] = new feature(1296, m_FeatureNamesTable[37], 0, 0, 0, 5, 1, false);
			features[20] = new feature(1296, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[21] = new feature(1296, m_FeatureNamesTable[40], 0, 0, 0, 5, 1, false);
			features[22] = new feature(1296, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[23] = new feature(1296, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[24] = new feature(1296, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			features[25] = new feature(1296, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[26] = new feature(1296, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[27] = new feature(1296, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[28] = new feature(1296, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false);
			features[29] = new feature(1296, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1296, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[31] = new feature(1296, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true);
			features[32] = new feature(1296, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false);
			features[33] = new feature(1296, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false);
			features[34] = new feature(1296, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
			features[35] = new feature(1296, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[36] = new feature(1296, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[37] = new feature(1296, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[38] = new feature(1296, m_FeatureNamesTable[259], 0, 0, 1290, 1, 1, false);
			features[39] = new feature(1296, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[40] = new feature(1296, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[41] = new feature(1296, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[42] = new feature(1296, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[43] = new feature(1296, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[44] = new feature(1296, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[45] = new feature(1296, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[46] = new feature(1296, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[47] = new feature(1296, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false);
			features[48] = new feature(1296, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			features[49] = new feature(1296, m_FeatureNamesTable[276], 0, 0, 8, 5, 1, false);
			features[50] = new feature(1296, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[51] = new feature(1296, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Set to 90. Traced across the three matching tables, this argument goes 30, 60, 90
			// for ids 1294, 1295 and 1296.
			features[52] = new feature(1296, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			productFeatures = features;
			m_productFeaturesMap.Add(1296, productFeatures);
		}

		/// <summary>
		/// Registers product 1297. It also has 53 entries, but the names differ from the other
		/// three tables. It adds names 13, 14 and 58, leaves out names 54, 55 and 279, and changes
		/// several values.
		/// </summary>
		private static void staticInit1105()
		{
			feature[] productFeatures;
			feature[] features = new feature[53];
			features[0] = new feature(1297, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new feature(1297, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Takes the same arguments (75, 8, 0, 2, 2, true) that name 54 has in the other
			// tables, but under name 13. The next entry likewise gives name 14 the values that
			// name 55 has elsewhere. Because these are inserted early, every later entry sits two
			// slots further on than in product 1294.
			features[2] = new feature(1297, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true);
			features[3] = new feature(1297, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false);
			features[4] = new feature(1297, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[5] = new feature(1297, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[6] = new feature(1297, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
			features[7] = new feature(1297, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false);
			features[8] = new feature(1297, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[9] = new feature(1297, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[10] = new feature(1297, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
			features[11] = new feature(1297, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[12] = new feature(1297, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
			features[13] = new feature(1297, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[14] = new feature(1297, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[15] = new feature(1297, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[16] = new feature(1297, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[17] = new feature(1297, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[18] = new feature(1297, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[19] = new feature(1297, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			// The names at indices 36, 37 and 40 have a fifth argument of 1 here but 0 in products
			// 1294 to 1296. Anyone comparing tables by slot position has to account for the
			// two-slot shift.
			features[20] = new feature(1297, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[21] = new feature(1297, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[22] = new feature(1297, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[23] = new feature(1297, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[24] = new feature(1297, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[25] = new feature(1297, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[26] = new feature(1297, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
			features[27] = new feature(1297, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[28] = new feature(1297, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[29] = new feature(1297, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[30] = new feature(1297, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false);
			features[31] = new feature(1297, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[32] = new feature(1297, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Name 58 appears only in this table among those shown. It follows the same rule as
			// the others: the third and fourth arguments (91 and 3) are non-zero and the fifth is
			// 0.
			features[33] = new feature(1297, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
			features[34] = new feature(1297, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false);
			features[35] = new feature(1297, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
			features[36] = new feature(1297, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[37] = new feature(1297, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[38] = new feature(1297, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Differs from the 1290 used in the other three tables.
			features[39] = new feature(1297, m_FeatureNamesTable[259], 0, 0, 1291, 1, 1, false);
			features[40] = new feature(1297, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[41] = new feature(1297, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[42] = new feature(1297, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[43] = new feature(1297, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[44] = new feature(1297, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Name 269 has a fifth argument of 1 here and 0 in the other three tables.
			features[45] = new feature(1297, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			features[46] = new feature(1297, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[47] = new feature(1297, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[48] = new feature(1297, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false);
			features[49] = new feature(1297, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			features[50] = new feature(1297, m_FeatureNamesTable[276], 0, 0, 8, 5, 1, false);
			features[51] = new feature(1297, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// The last slot in this table. Name 279, which closes the other three tables, is
			// absent, so the array still holds exactly 53 entries after adding names 13, 14 and 58
			// and dropping 54, 55 and 279.
			features[52] = new feature(1297, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			productFeatures = features;
			// Publishes the table under key 1297. As with the other methods, the array only
			// reaches the map once all 53 slots are filled.
			m_productFeaturesMap.Add(1297, productFeatures);
		}
	}
}
