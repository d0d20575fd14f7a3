/*
 * Builds fixed per-product feature tables and stores them in the shared static map
 * m_productFeaturesMap under product ids 321, 322, 323 and 324. Each of the four private static
 * methods allocates an array and fills every slot with a feature. Each feature's first argument
 * repeats the method's product id, and its name is read by index from the shared
 * m_FeatureNamesTable. The method then adds the array to the map under that id. Both static tables
 * must exist before any method runs, and the names table must reach index 279. The four tables
 * share their first 46 entries; ids 322 to 324 add one more that differs only in one number.
 */
using System;

namespace com.alralios.common.keycode
{
	
	
	internal partial class KeycodeDefinitionDataXML:System.Object
	{
		/// <summary>
		/// Registers the 46-entry table for product id 321. It is the only one of the four with no
		/// entry for name index 279, so its highest lookup is index 278 and the names table needs
		/// at least 279 entries here.
		/// </summary>
		private static void  staticInit242()
		{
			// The array is filled slot by slot rather than with an initializer. Each index from 0
			// through 45 is written exactly once, so no slot is left null when the array is
			// stored.
			feature[] tmpObj;
			// The length must equal the number of assignments below. Adding an entry without
			// raising this to 47 makes the new assignment throw IndexOutOfRangeException. Raising
			// it without adding an assignment leaves a null element in the stored table.
			tmpObj = new feature[46];
			// Each feature gets the product id first, then the name string read from
			// m_FeatureNamesTable at the given index. Name indices rise strictly down the list
			// (12, 16, 17 and so on) with gaps, so only the listed names belong to this product.
			// The pattern 0, 0, 1, 5, 1, false is the most common one, and the seventh argument is
			// 1 in every entry of all four tables.
			tmpObj[0] = new feature(321, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			tmpObj[1] = new feature(321, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			tmpObj[2] = new feature(321, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			tmpObj[3] = new feature(321, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			tmpObj[4] = new feature(321, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			tmpObj[5] = new feature(321, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			tmpObj[6] = new feature(321, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			tmpObj[7] = new feature(321, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			tmpObj[8] = new feature(321, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			tmpObj[9] = new feature(321, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			tmpObj[10] = new feature(321, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			tmpObj[11] = new feature(321, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			tmpObj[12] = new feature(321, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			tmpObj[13] = new feature(321, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			tmpObj[14] = new feature(321, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			tmpObj[15] = new feature(321, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			tmpObj[16] = new feature(321, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			// Slots 17 to 19 (name indices 39, 41 and 42) differ from the common pattern only in
			// passing 0 instead of 1 as the fifth argument.
			tmpObj[17] = new feature(321, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			tmpObj[18] = new feature(321, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
			tmpObj[19] = new feature(321, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
			tmpObj[20] = new feature(321, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			tmpObj[21] = new feature(321, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			tmpObj[22] = new feature(321, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			tmpObj[23] = new feature(321, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			tmpObj[24] = new feature(321, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			tmpObj[25] = new feature(321, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// From here several entries break the common pattern, with nonzero third, fourth or
			// fifth arguments or a sixth argument of 1, 2, 6 or 7 instead of 5. These values are
			// repeated identically in all four tables, so a change here usually has to be made in
			// each method.
			tmpObj[26] = new feature(321, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// One of only two entries in this table whose final argument is true; the other is
			// slot 42.
			tmpObj[27] = new feature(321, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			tmpObj[28] = new feature(321, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			tmpObj[29] = new feature(321, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tmpObj[30] = new feature(321, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tmpObj[31] = new feature(321, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument varies widely among entries like this one (316 here, 65 and 115
			// further down), while the third and fourth stay 0.
			tmpObj[32] = new feature(321, m_FeatureNamesTable[259], 0, 0, 316, 1, 1, false);
			tmpObj[33] = new feature(321, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmpObj[34] = new feature(321, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmpObj[35] = new feature(321, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tmpObj[36] = new feature(321, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmpObj[37] = new feature(321, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmpObj[38] = new feature(321, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			tmpObj[39] = new feature(321, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			tmpObj[40] = new feature(321, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			tmpObj[41] = new feature(321, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			// The second entry with a true final argument, here paired with zeros in the third and
			// fourth arguments.
			tmpObj[42] = new feature(321, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			tmpObj[43] = new feature(321, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			tmpObj[44] = new feature(321, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			tmpObj[45] = new feature(321, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Assigning to a second local copies only the array reference, so the map ends up
			// holding the same array that was just filled.
			feature[] featureResultSetCrystalReportsViewer = tmpObj;
			// The key is the same 321 passed to every constructor above. The map key and each
			// feature's own product id are set separately, so they must be kept in step by hand.
			// Running this method twice would call Add with key 321 a second time.
			m_productFeaturesMap.Add((System.Int32) (321), featureResultSetCrystalReportsViewer);
		}
		/// <summary>
		/// Registers the 47-entry table for product id 322. Slots 0 to 45 match the table for 321
		/// apart from the product id, and slot 46 adds name index 279.
		/// </summary>
		private static void  staticInit243()
		{
			feature[] tmpObj;
			// Length 47, one more than the table for 321, to hold the extra entry in slot 46.
			tmpObj = new feature[47];
			tmpObj[0] = new feature(322, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			tmpObj[1] = new feature(322, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			tmpObj[2] = new feature(322, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			tmpObj[3] = new feature(322, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			tmpObj[4] = new feature(322, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			tmpObj[5] = new feature(322, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			tmpObj[6] = new feature(322, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			tmpObj[7] = new feature(322, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			tmpObj[8] = new feature(322, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			tmpObj[9] = new feature(322, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			tmpObj[10] = new feature(322, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			tmpObj[11] = new feature(322, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			tmpObj[12] = new feature(322, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			tmpObj[13] = new feature(322, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			tmpObj[14] = new feature(322, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			tmpObj[15] = new feature(322, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			tmpObj[16] = new feature(322, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			tmpObj[17] = new feature(322, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			tmpObj[18] = new feature(322, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
			tmpObj[19] = new feature(322, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
			tmpObj[20] = new feature(322, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			tmpObj[21] = new feature(322, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			tmpObj[22] = new feature(322, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			tmpObj[23] = new feature(322, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			tmpObj[24] = new feature(322, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			tmpObj[25] = new feature(322, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			tmpObj[26] = new feature(322, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tmpObj[27] = new feature(322, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			tmpObj[28] = new feature(322, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			tmpObj[29] = new feature(322, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tmpObj[30] = new feature(322, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tmpObj[31] = new feature(322, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			tmpObj[32] = new feature(322, m_FeatureNamesTable[259], 0, 0, 316, 1, 1, false);
			tmpObj[33] = new feature(322, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmpObj[34] = new feature(322, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmpObj[35] = new feature(322, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tmpObj[36] = new feature(322, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmpObj[37] = new feature(322, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmpObj[38] = new feature(322, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			tmpObj[39] = new feature(322, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			tmpObj[40] = new feature(322, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			tmpObj[41] = new feature(322, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			tmpObj[42] = new feature(322, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			tmpObj[43] = new feature(322, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			tmpObj[44] = new feature(322, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			tmpObj[45] = new feature(322, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The only entry not present for id 321. Its fifth argument is 30 here, 60 for id 323
			// and 90 for id 324; its other numeric arguments and the flag are the same in all
			// three.
			tmpObj[46] = new feature(322, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// Again only a reference copy; the array stored below is the one filled above.
			feature[] featureResultSetCrystalReportsEnterpriseServer = tmpObj;
			// Adds the table under key 322, matching the first constructor argument of all 47
			// entries.
			m_productFeaturesMap.Add((System.Int32) (322), featureResultSetCrystalReportsEnterpriseServer);
		}
		/// <summary>
		/// Registers the table for product id 323, with the same 47-slot shape as the one for 322.
		/// The two differ only in the product id and in the fifth argument of slot 46.
		/// </summary>
		private static void  staticInit244()
		{
			feature[] tmpObj;
			tmpObj = new feature[47];
			tmpObj[0] = new feature(323, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			tmpObj[1] = new feature(323, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			tmpObj[2] = new feature(323, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			tmpObj[3] = new feature(323, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			tmpObj[4] = new feature(323, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			tmpObj[5] = new feature(323, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			tmpObj[6] = new feature(323, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			tmpObj[7] = new feature(323, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			tmpObj[8] = new feature(323, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			tmpObj[9] = new feature(323, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			tmpObj[10] = new feature(323, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			tmpObj[11] = new feature(323, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			tmpObj[12] = new feature(323, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			tmpObj[13] = new feature(323, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			tmpObj[14] = new feature(323, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			tmpObj[15] = new feature(323, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			tmpObj[16] = new feature(323, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			tmpObj[17] = new feature(323, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			tmpObj[18] = new feature(323, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
			tmpObj[19] = new feature(323, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
			tmpObj[20] = new feature(323, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			tmpObj[21] = new feature(323, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			tmpObj[22] = new feature(323, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			tmpObj[23] = new feature(323, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			tmpObj[24] = new feature(323, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			tmpObj[25] = new feature(323, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			tmpObj[26] = new feature(323, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tmpObj[27] = new feature(323, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			tmpObj[28] = new feature(323, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			tmpObj[29] = new feature(323, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tmpObj[30] = new feature(323, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tmpObj[31] = new feature(323, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			tmpObj[32] = new feature(323, m_FeatureNamesTable[259], 0, 0, 316, 1, 1, false);
			tmpObj[33] = new feature(323, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmpObj[34] = new feature(323, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmpObj[35] = new feature(323, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tmpObj[36] = new feature(323, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmpObj[37] = new feature(323, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmpObj[38] = new feature(323, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			tmpObj[39] = new feature(323, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			tmpObj[40] = new feature(323, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			tmpObj[41] = new feature(323, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			tmpObj[42] = new feature(323, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			tmpObj[43] = new feature(323, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			tmpObj[44] = new feature(323, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			tmpObj[45] = new feature(323, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Fifth argument 60, twice the 30 used in the same slot for id 322.
			tmpObj[46] = new feature(323, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			feature[] featureResultSetCrystalDesigner = tmpObj;
			// Key 323 must stay equal to the id passed to the constructors. The map receives a
			// reference to the array allocated in this method, not to any other method's array.
			m_productFeaturesMap.Add((System.Int32) (323), featureResultSetCrystalDesigner);
		}
		/// <summary>
		/// Registers the table for product id 324, the last of the four, again with 47 slots and
		/// the shared first 46 entries.
		/// </summary>
		private static void  staticInit245()
		{
			feature[] tmpObj;
			tmpObj = new feature[47];
			tmpObj[0] = new feature(324, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			tmpObj[1] = new feature(324, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			tmpObj[2] = new feature(324, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			tmpObj[3] = new feature(324, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			tmpObj[4] = new feature(324, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			tmpObj[5] = new feature(324, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			tmpObj[6] = new feature(324, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			tmpObj[7] = new feature(324, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			tmpObj[8] = new feature(324, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			tmpObj[9] = new feature(324, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			tmpObj[10] = new feature(324, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			tmpObj[11] = new feature(324, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			tmpObj[12] = new feature(324, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			tmpObj[13] = new feature(324, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			tmpObj[14] = new feature(324, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			tmpObj[15] = new feature(324, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			tmpObj[16] = new feature(324, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			tmpObj[17] = new feature(324, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			tmpObj[18] = new feature(324, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
			tmpObj[19] = new feature(324, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
			tmpObj[20] = new feature(324, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			tmpObj[21] = new feature(324, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			tmpObj[22] = new feature(324, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			tmpObj[23] = new feature(324, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			tmpObj[24] = new feature(324, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			tmpObj[25] = new feature(324, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			tmpObj[26] = new feature(324, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tmpObj[27] = new feature(324, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			tmpObj[28] = new feature(324, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			tmpObj[29] = new feature(324, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tmpObj[30] = new feature(324, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tmpObj[31] = new feature(324, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			tmpObj[32] = new feature(324, m_FeatureNamesTable[259], 0, 0, 316, 1, 1, false);
			tmpObj[33] = new feature(324, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tmpObj[34] = new feature(324, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tmpObj[35] = new feature(324, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tmpObj[36] = new feature(324, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tmpObj[37] = new feature(324, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tmpObj[38] = new feature(324, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			tmpObj[39] = new feature(324, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			tmpObj[40] = new feature(324, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			tmpObj[41] = new feature(324, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			tmpObj[42] = new feature(324, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			tmpObj[43] = new feature(324, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			tmpObj[44] = new feature(324, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			tmpObj[45] = new feature(324, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Fifth argument 90, continuing the step of 30 seen in the same slot for ids 322 (30)
			// and 323 (60).
			tmpObj[46] = new feature(324, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			feature[] featureResultSetCrystalMonitor = tmpObj;
			// Key 324 is the last of the four ids added by these methods. Each method writes a
			// distinct key, so running all four once adds four separate entries to the map.
			m_productFeaturesMap.Add((System.Int32) (324), featureResultSetCrystalMonitor);
		}
	}
}
