/*
 * Registers fixed feature tables for product keys 1037, 1038 and 1039 in the shared
 * m_productFeaturesMap. Each staticInit method fills a new feature array. Every entry repeats the
 * method's own key as its first argument and takes its name from m_FeatureNamesTable by index. The
 * method then adds the whole array under that key. The three tables match entry for entry over
 * their first 56 slots, and 1038 and 1039 each carry a 57th entry that differs between them in one
 * argument. m_FeatureNamesTable must be filled before any of these methods runs, and each call
 * performs exactly one Add.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 56-entry table for key 1037. Nothing is returned; the method's only lasting
		/// effect is the Add at its end, which runs after every slot has been assigned.
		/// </summary>
		private static void  staticInit885()
		{
			// The array length must equal the number of assignments below. A smaller length makes
			// the last assignment throw IndexOutOfRangeException, and a larger one leaves trailing
			// null slots in the stored table.
			feature[] ARRAY = new feature[56];
			// Each entry passes the product key again, so the key appears both as the map key and
			// inside every feature; the two must stay equal when a block is copied to a new key.
			// Most entries share the argument pattern 0, 0, 1, 5, 1, false and differ only in the
			// name index.
			ARRAY[0] = new feature(1037, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			ARRAY[1] = new feature(1037, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// This is one of only two entries per table whose last argument is true; the other
			// uses name index 275. Its third and fourth arguments are non-zero and its fifth is 0.
			// Every entry in these tables follows the same pattern: wherever the third or fourth
			// argument is non-zero, the fifth is 0.
			ARRAY[2] = new feature(1037, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
			ARRAY[3] = new feature(1037, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			ARRAY[4] = new feature(1037, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			ARRAY[5] = new feature(1037, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			ARRAY[6] = new feature(1037, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			ARRAY[7] = new feature(1037, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			ARRAY[8] = new feature(1037, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			ARRAY[9] = new feature(1037, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			ARRAY[10] = new feature(1037, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			ARRAY[11] = new feature(1037, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			ARRAY[12] = new feature(1037, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			ARRAY[13] = new feature(1037, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			ARRAY[14] = new feature(1037, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			ARRAY[15] = new feature(1037, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			ARRAY[16] = new feature(1037, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			ARRAY[17] = new feature(1037, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			ARRAY[18] = new feature(1037, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			ARRAY[19] = new feature(1037, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			ARRAY[20] = new feature(1037, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			ARRAY[21] = new feature(1037, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			ARRAY[22] = new feature(1037, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			ARRAY[23] = new feature(1037, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			ARRAY[24] = new feature(1037, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			ARRAY[25] = new feature(1037, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			// Name indices are not contiguous. Index 38 is skipped here, as are 14 and 48, and
			// later entries jump from 51 to 204 and then to 253. Entries are listed in ascending
			// name-index order.
			ARRAY[26] = new feature(1037, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			ARRAY[27] = new feature(1037, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			ARRAY[28] = new feature(1037, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			ARRAY[29] = new feature(1037, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			ARRAY[30] = new feature(1037, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			ARRAY[31] = new feature(1037, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			ARRAY[32] = new feature(1037, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			ARRAY[33] = new feature(1037, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			ARRAY[34] = new feature(1037, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			ARRAY[35] = new feature(1037, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			// This entry differs from the common pattern only in its fifth argument, which is 0
			// instead of 1.
			ARRAY[36] = new feature(1037, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			// Wherever the fifth argument is above 1 (4 here, and later 1031, 74, 4 and 120), the
			// sixth argument is 1 instead of the usual 5.
			ARRAY[37] = new feature(1037, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Index 204 is the only name between 51 and 253 used in these tables.
			ARRAY[38] = new feature(1037, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			ARRAY[39] = new feature(1037, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			ARRAY[40] = new feature(1037, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			ARRAY[41] = new feature(1037, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument, 1031, is a literal value. It is not the key of any table built
			// in this file.
			ARRAY[42] = new feature(1037, m_FeatureNamesTable[259], 0, 0, 1031, 1, 1, false);
			ARRAY[43] = new feature(1037, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			ARRAY[44] = new feature(1037, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			ARRAY[45] = new feature(1037, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			ARRAY[46] = new feature(1037, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			ARRAY[47] = new feature(1037, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			ARRAY[48] = new feature(1037, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			ARRAY[49] = new feature(1037, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			ARRAY[50] = new feature(1037, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			ARRAY[51] = new feature(1037, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			// This is the second entry whose last argument is true. It also keeps the
			// fifth-argument-4, sixth-argument-1 pairing seen at index 37.
			ARRAY[52] = new feature(1037, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			ARRAY[53] = new feature(1037, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			ARRAY[54] = new feature(1037, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			ARRAY[55] = new feature(1037, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The Add comes last, so this key is only stored after all 56 slots hold a feature.
			// Calling this method a second time would Add 1037 again.
			m_productFeaturesMap.Add(1037, ARRAY);
		}
		/// <summary>
		/// Builds the table for key 1038. Its first 56 entries match the 1037 table in order and
		/// arguments, apart from the key, and one further entry follows.
		/// </summary>
		private static void  staticInit886()
		{
			// The length is 57 because of the extra entry at index 56; keep it in step whenever
			// entries are added or removed.
			feature[] ARRAY = new feature[57];
			ARRAY[0] = new feature(1038, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			ARRAY[1] = new feature(1038, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			ARRAY[2] = new feature(1038, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
			ARRAY[3] = new feature(1038, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			ARRAY[4] = new feature(1038, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			ARRAY[5] = new feature(1038, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			ARRAY[6] = new feature(1038, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			ARRAY[7] = new feature(1038, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			ARRAY[8] = new feature(1038, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			ARRAY[9] = new feature(1038, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			ARRAY[10] = new feature(1038, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			ARRAY[11] = new feature(1038, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			ARRAY[12] = new feature(1038, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			ARRAY[13] = new feature(1038, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			ARRAY[14] = new feature(1038, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			ARRAY[15] = new feature(1038, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			ARRAY[16] = new feature(1038, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			ARRAY[17] = new feature(1038, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			ARRAY[18] = new feature(1038, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			ARRAY[19] = new feature(1038, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			ARRAY[20] = new feature(1038, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			ARRAY[21] = new feature(1038, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			ARRAY[22] = new feature(1038, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			ARRAY[23] = new feature(1038, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			ARRAY[24] = new feature(1038, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			ARRAY[25] = new feature(1038, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			ARRAY[26] = new feature(1038, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			ARRAY[27] = new feature(1038, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			ARRAY[28] = new feature(1038, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			ARRAY[29] = new feature(1038, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			ARRAY[30] = new feature(1038, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			ARRAY[31] = new feature(1038, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			ARRAY[32] = new feature(1038, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			ARRAY[33] = new feature(1038, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			ARRAY[34] = new feature(1038, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			ARRAY[35] = new feature(1038, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			ARRAY[36] = new feature(1038, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			ARRAY[37] = new feature(1038, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			ARRAY[38] = new feature(1038, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			ARRAY[39] = new feature(1038, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			ARRAY[40] = new feature(1038, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			ARRAY[41] = new feature(1038, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			ARRAY[42] = new feature(1038, m_FeatureNamesTable[259], 0, 0, 1031, 1, 1, false);
			ARRAY[43] = new feature(1038, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			ARRAY[44] = new feature(1038, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			ARRAY[45] = new feature(1038, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			ARRAY[46] = new feature(1038, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			ARRAY[47] = new feature(1038, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			ARRAY[48] = new feature(1038, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			ARRAY[49] = new feature(1038, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			ARRAY[50] = new feature(1038, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			ARRAY[51] = new feature(1038, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			ARRAY[52] = new feature(1038, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			ARRAY[53] = new feature(1038, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			ARRAY[54] = new feature(1038, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			ARRAY[55] = new feature(1038, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This is the only entry not shared with 1037. It reads name index 279, the highest
			// index these tables use, so m_FeatureNamesTable must already hold at least 280 names
			// when this runs. Its fifth argument, 30, is the only value that separates this table
			// from the 1039 one.
			ARRAY[56] = new feature(1038, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// Stored under 1038. The key given here must match the key inside every entry of the
			// array.
			m_productFeaturesMap.Add(1038, ARRAY);
		}
		/// <summary>
		/// Builds the table for key 1039. It matches the 1038 table entry for entry, except for the
		/// key and the last entry's fifth argument, which is 60 instead of 30.
		/// </summary>
		private static void  staticInit887()
		{
			// Same length as the 1038 table, for the same reason: one entry beyond the shared 56.
			feature[] ARRAY = new feature[57];
			ARRAY[0] = new feature(1039, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			ARRAY[1] = new feature(1039, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Entries keep the same positions across all three tables, so index 2 holds name index
			// 13 with the true flag in each.
			ARRAY[2] = new feature(1039, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
			ARRAY[3] = new feature(1039, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			ARRAY[4] = new feature(1039, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			ARRAY[5] = new feature(1039, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			ARRAY[6] = new feature(1039, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			ARRAY[7] = new feature(1039, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			ARRAY[8] = new feature(1039, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			ARRAY[9] = new feature(1039, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			ARRAY[10] = new feature(1039, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			ARRAY[11] = new feature(1039, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			ARRAY[12] = new feature(1039, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			ARRAY[13] = new feature(1039, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			ARRAY[14] = new feature(1039, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			ARRAY[15] = new feature(1039, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			ARRAY[16] = new feature(1039, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			ARRAY[17] = new feature(1039, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			ARRAY[18] = new feature(1039, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			ARRAY[19] = new feature(1039, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			ARRAY[20] = new feature(1039, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			ARRAY[21] = new feature(1039, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			ARRAY[22] = new feature(1039, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			ARRAY[23] = new feature(1039, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			ARRAY[24] = new feature(1039, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			ARRAY[25] = new feature(1039, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			ARRAY[26] = new feature(1039, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			ARRAY[27] = new feature(1039, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			ARRAY[28] = new feature(1039, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			ARRAY[29] = new feature(1039, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			ARRAY[30] = new feature(1039, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			ARRAY[31] = new feature(1039, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			ARRAY[32] = new feature(1039, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			ARRAY[33] = new feature(1039, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			ARRAY[34] = new feature(1039, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			ARRAY[35] = new feature(1039, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			ARRAY[36] = new feature(1039, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			ARRAY[37] = new feature(1039, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			ARRAY[38] = new feature(1039, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			ARRAY[39] = new feature(1039, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			ARRAY[40] = new feature(1039, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			ARRAY[41] = new feature(1039, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			ARRAY[42] = new feature(1039, m_FeatureNamesTable[259], 0, 0, 1031, 1, 1, false);
			ARRAY[43] = new feature(1039, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			ARRAY[44] = new feature(1039, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			ARRAY[45] = new feature(1039, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			ARRAY[46] = new feature(1039, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			ARRAY[47] = new feature(1039, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			ARRAY[48] = new feature(1039, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			ARRAY[49] = new feature(1039, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			ARRAY[50] = new feature(1039, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			ARRAY[51] = new feature(1039, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			ARRAY[52] = new feature(1039, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			ARRAY[53] = new feature(1039, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			ARRAY[54] = new feature(1039, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			ARRAY[55] = new feature(1039, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The value is 60 here against 30 for 1038 at the same position. Every other argument
			// of these last entries is the same.
			ARRAY[56] = new feature(1039, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			// This is the last of the three additions in this file. Each staticInit method writes
			// to the map only through its single Add under its own key.
			m_productFeaturesMap.Add(1039, ARRAY);
		}
	}
}
