/*
 * Registers fixed feature tables for four product ids, 393 to 396, in the shared static map
 * m_productFeaturesMap. Each private static method builds a 48-entry feature array, reads each
 * feature's name from m_FeatureNamesTable by index, and adds the array under the same id it passes
 * as every feature's first constructor argument. The methods share only those two static tables,
 * so m_FeatureNamesTable must be filled before any of them runs. Each id is added exactly once
 * across these methods. The tables hold nearly the same rows; those for 393, 394 and 395 differ
 * only in their last entry.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		#region ------ Product Feature Tables ------
		/// <summary>
		/// Builds and registers the table for product 393. The number in the method name and the
		/// map key are different values, so neither can be worked out from the other.
		/// </summary>
		private static void staticInit314()
		{
			// The length must match the highest index assigned plus one. Here slots 0 to 47 are
			// all set, so no slot is left null. Removing an assignment without shrinking the array
			// would leave a null element in the registered table.
			feature[] features = new feature[48];
			// Every name index used in this method must resolve in m_FeatureNamesTable. The
			// highest index read is 279.
			features[0] = new feature(393, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new feature(393, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			features[2] = new feature(393, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			features[3] = new feature(393, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			features[4] = new feature(393, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			features[5] = new feature(393, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[6] = new feature(393, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[7] = new feature(393, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[8] = new feature(393, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[9] = new feature(393, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[10] = new feature(393, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			// This is the only row among slots 0 to 30 whose third numeric argument is 0 instead
			// of 1. The other arguments keep the common 0, 0, _, 5, 1, false pattern.
			features[11] = new feature(393, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
			features[12] = new feature(393, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[13] = new feature(393, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[14] = new feature(393, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[15] = new feature(393, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[16] = new feature(393, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[17] = new feature(393, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[18] = new feature(393, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[19] = new feature(393, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[20] = new feature(393, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[21] = new feature(393, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[22] = new feature(393, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[23] = new feature(393, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[24] = new feature(393, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[25] = new feature(393, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[26] = new feature(393, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[27] = new feature(393, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// From here on, rows leave the repeated 1, 5 pattern. The fourth numeric argument
			// takes values 1, 2, 6 and 7, and the third takes larger counts such as 4, 330, 65 and
			// 115.
			features[28] = new feature(393, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// In every table here, rows whose first two numeric arguments are not both zero have 0
			// as their third numeric argument. For example, this row is 75, 16, 0, and slot 31 is
			// 20, 10, 0.
			features[29] = new feature(393, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			features[30] = new feature(393, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[31] = new feature(393, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[32] = new feature(393, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// In the table for 396 this row's third numeric argument is 333 rather than 330. It is
			// one of the few per-product differences.
			features[33] = new feature(393, m_FeatureNamesTable[259], 0, 0, 330, 1, 1, false);
			features[34] = new feature(393, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[35] = new feature(393, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[36] = new feature(393, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[37] = new feature(393, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[38] = new feature(393, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[39] = new feature(393, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[40] = new feature(393, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[41] = new feature(393, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[42] = new feature(393, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			// This row and slot 29 are the only two rows in each table whose final argument is
			// true.
			features[43] = new feature(393, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[44] = new feature(393, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[45] = new feature(393, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[46] = new feature(393, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This last row is where the first three tables diverge. Its third numeric argument is
			// 30 for 393, 60 for 394 and 90 for 395. Product 396 also uses 30.
			features[47] = new feature(393, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// The key must equal the product id given to every feature in the array. Otherwise a
			// lookup by key returns features that carry another id.
			m_productFeaturesMap.Add(393, features);
		}

		/// <summary>
		/// Builds the table for product 394. It repeats the table for 393 row for row, with the
		/// same names, in the same order and with the same arguments, except for the final row.
		/// </summary>
		private static void staticInit315()
		{
			feature[] features = new feature[48];
			features[0] = new feature(394, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new feature(394, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			features[2] = new feature(394, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			features[3] = new feature(394, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			features[4] = new feature(394, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			features[5] = new feature(394, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[6] = new feature(394, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[7] = new feature(394, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[8] = new feature(394, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[9] = new feature(394, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[10] = new feature(394, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[11] = new feature(394, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
			features[12] = new feature(394, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[13] = new feature(394, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[14] = new feature(394, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[15] = new feature(394, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[16] = new feature(394, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[17] = new feature(394, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[18] = new feature(394, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[19] = new feature(394, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[20] = new feature(394, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[21] = new feature(394, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[22] = new feature(394, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[23] = new feature(394, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[24] = new feature(394, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[25] = new feature(394, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[26] = new feature(394, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[27] = new feature(394, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[28] = new feature(394, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[29] = new feature(394, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			features[30] = new feature(394, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[31] = new feature(394, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[32] = new feature(394, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[33] = new feature(394, m_FeatureNamesTable[259], 0, 0, 330, 1, 1, false);
			features[34] = new feature(394, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[35] = new feature(394, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[36] = new feature(394, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[37] = new feature(394, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[38] = new feature(394, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[39] = new feature(394, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[40] = new feature(394, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[41] = new feature(394, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[42] = new feature(394, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[43] = new feature(394, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[44] = new feature(394, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[45] = new feature(394, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[46] = new feature(394, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The third numeric argument is 60 here, where 393 uses 30. This is the only
			// difference between the two tables.
			features[47] = new feature(394, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			m_productFeaturesMap.Add(394, features);
		}

		/// <summary>
		/// Builds the table for product 395. It is identical to the tables for 393 and 394 apart
		/// from the last row, so a change to any shared row has to be made in all three to keep
		/// them aligned.
		/// </summary>
		private static void staticInit316()
		{
			feature[] features = new feature[48];
			features[0] = new feature(395, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new feature(395, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			features[2] = new feature(395, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			features[3] = new feature(395, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			features[4] = new feature(395, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			features[5] = new feature(395, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[6] = new feature(395, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[7] = new feature(395, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[8] = new feature(395, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[9] = new feature(395, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[10] = new feature(395, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[11] = new feature(395, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false);
			features[12] = new feature(395, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[13] = new feature(395, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[14] = new feature(395, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[15] = new feature(395, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[16] = new feature(395, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[17] = new feature(395, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[18] = new feature(395, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[19] = new feature(395, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[20] = new feature(395, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[21] = new feature(395, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[22] = new feature(395, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[23] = new feature(395, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[24] = new feature(395, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[25] = new feature(395, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[26] = new feature(395, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[27] = new feature(395, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[28] = new feature(395, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[29] = new feature(395, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			features[30] = new feature(395, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[31] = new feature(395, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[32] = new feature(395, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[33] = new feature(395, m_FeatureNamesTable[259], 0, 0, 330, 1, 1, false);
			features[34] = new feature(395, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[35] = new feature(395, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[36] = new feature(395, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[37] = new feature(395, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[38] = new feature(395, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[39] = new feature(395, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[40] = new feature(395, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[41] = new feature(395, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[42] = new feature(395, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[43] = new feature(395, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[44] = new feature(395, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[45] = new feature(395, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[46] = new feature(395, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The value here is 90, completing the 30, 60, 90 progression across products 393, 394
			// and 395 for name index 279.
			features[47] = new feature(395, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			m_productFeaturesMap.Add(395, features);
		}

		/// <summary>
		/// Builds the table for product 396. It has the same length and the same rows after slot 20
		/// as the others, but its slots 11 to 19, and several argument values, differ from the
		/// tables for 393 to 395.
		/// </summary>
		private static void staticInit317()
		{
			feature[] features = new feature[48];
			features[0] = new feature(396, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			features[1] = new feature(396, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			features[2] = new feature(396, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			features[3] = new feature(396, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			features[4] = new feature(396, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			features[5] = new feature(396, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[6] = new feature(396, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[7] = new feature(396, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[8] = new feature(396, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[9] = new feature(396, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[10] = new feature(396, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			// Name index 22 has no row in this table, so name 24 sits at slot 11 here but at slot
			// 12 in the other three. Between slots 11 and 19 the same array index holds different
			// names across products. Any positional comparison between these tables is only valid
			// from slot 20 on.
			features[11] = new feature(396, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[12] = new feature(396, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[13] = new feature(396, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[14] = new feature(396, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[15] = new feature(396, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[16] = new feature(396, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[17] = new feature(396, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[18] = new feature(396, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			// Name index 33 appears only in this table. It fills slot 19, which restores the
			// shared layout from slot 20 onward.
			features[19] = new feature(396, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			// Name index 39 has 0 as its third numeric argument here, against 1 in the other three
			// tables.
			features[20] = new feature(396, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[21] = new feature(396, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[22] = new feature(396, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[23] = new feature(396, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[24] = new feature(396, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[25] = new feature(396, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[26] = new feature(396, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[27] = new feature(396, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[28] = new feature(396, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Slot 29 reads name index 54 here, while the other tables use 56. The numeric
			// arguments, 75, 16, 0, 2, 1, and the true flag are the same.
			features[29] = new feature(396, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			features[30] = new feature(396, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[31] = new feature(396, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[32] = new feature(396, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The value 333 replaces the 330 used by the other three products for name index 259.
			features[33] = new feature(396, m_FeatureNamesTable[259], 0, 0, 333, 1, 1, false);
			features[34] = new feature(396, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[35] = new feature(396, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[36] = new feature(396, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[37] = new feature(396, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[38] = new feature(396, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The third numeric argument for name index 269 is 0 here, while products 393 to 395
			// use 3.
			features[39] = new feature(396, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[40] = new feature(396, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[41] = new feature(396, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[42] = new feature(396, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[43] = new feature(396, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[44] = new feature(396, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[45] = new feature(396, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[46] = new feature(396, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This matches the value for 393, not the 60 and 90 of 394 and 395.
			features[47] = new feature(396, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// This adds the fourth and last id registered by these methods. The keys 393, 394, 395
			// and 396 are each added once.
			m_productFeaturesMap.Add(396, features);
		}
		#endregion
	}
}
