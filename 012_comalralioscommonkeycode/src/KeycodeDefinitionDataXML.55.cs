/*
 * Registers fixed feature tables for four product keys, 462 through 465, in the shared static map
 * m_productFeaturesMap. Each method builds one array of feature records and fills every slot with
 * the product key, a name read by index from m_FeatureNamesTable, five numbers and a flag. It then
 * adds the array under that same key. The methods touch no other shared state, so
 * m_FeatureNamesTable must be filled and m_productFeaturesMap created before they run. The four
 * tables largely repeat one another and differ only in a few added rows and changed numbers.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 41-entry table for key 462 and adds it to the map. Rows follow ascending name
		/// index, from 3 up to 278. The later methods keep that order, so rows line up by position
		/// across methods until a product adds a name.
		/// </summary>
		private static void  staticInit383()
		{
			{
				// The array length must equal the number of slots filled below. Adding a row
				// without raising 41 puts the new index out of range, and raising it without
				// adding a row leaves an unfilled default slot in the stored array.
				KeycodeDefinitionDataXML.feature[] featuresMapValue = new KeycodeDefinitionDataXML.feature[41];
				// The first argument repeats the key the array is stored under, so keep the two
				// equal when copying a row to another product. Most rows here use the same
				// trailing values 0, 0, 1, 5, 1 and false. The rows that differ from that pattern
				// are the ones to check when editing.
				featuresMapValue[0] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				featuresMapValue[1] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				featuresMapValue[2] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				// Name 13 is one of two rows whose flag is true in all four tables; the other is
				// name 275. It also has nonzero first and second numbers, 75 and 16, with a zero
				// third number and a fourth number of 2.
				featuresMapValue[3] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
				featuresMapValue[4] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				featuresMapValue[5] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				featuresMapValue[6] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				featuresMapValue[7] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				featuresMapValue[8] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				featuresMapValue[9] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				featuresMapValue[10] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				featuresMapValue[11] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				featuresMapValue[12] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				featuresMapValue[13] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				featuresMapValue[14] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				featuresMapValue[15] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				featuresMapValue[16] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				featuresMapValue[17] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
				// Name 39 differs from the common row only by a zero third number, and the same
				// row appears unchanged in all four products.
				featuresMapValue[18] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
				featuresMapValue[19] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				featuresMapValue[20] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				featuresMapValue[21] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				featuresMapValue[22] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				featuresMapValue[23] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				featuresMapValue[24] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				featuresMapValue[25] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				// For key 462, name 51 has third number 0 and fourth number 1. In the three later
				// products the third number becomes 4, so this row is one of the points where 462
				// and 463 differ.
				featuresMapValue[26] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
				featuresMapValue[27] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				// From name 254 onward most rows leave the common pattern, with fourth numbers of
				// mostly 7 or 1. Name 276 is the one row here that goes back to the common
				// pattern. These rows are copied into the later tables with few changes.
				featuresMapValue[28] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				featuresMapValue[29] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				// Names 261 and 265 both have fourth number 1, with leading pairs 70, 1 and 71, 4.
				// Both rows stay the same in every table in this file.
				featuresMapValue[30] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				featuresMapValue[31] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				featuresMapValue[32] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				// Name 269 uses 1 for both its third and fourth numbers, and it has the same
				// values in all four tables.
				featuresMapValue[33] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
				featuresMapValue[34] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				// Name 273 carries 57 and 3 only for key 462. The later tables keep the fourth
				// number 7 but set both leading numbers to 0.
				featuresMapValue[35] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
				// Names 274, 275 and 277 have larger third numbers (65, 4 and 115) with zero first
				// and second numbers. All four products use these same values.
				featuresMapValue[36] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				featuresMapValue[37] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				featuresMapValue[38] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				featuresMapValue[39] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
				// Name 278 ends the table for 462 with second number 27, while the three later
				// products use 16.
				featuresMapValue[40] = new KeycodeDefinitionDataXML.feature(462, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
				// Stores the finished array under 462. Nothing in this method checks that this key
				// matches the first argument of each row, so a mismatch would pass without notice.
				m_productFeaturesMap.Add(462, featuresMapValue);
			}
		}
		/// <summary>
		/// Builds the 44-entry table for key 463. It has the same rows as key 462 plus three more
		/// names, 258, 259 and 263, placed in index order. It also changes a few numbers on names
		/// 51, 273 and 278.
		/// </summary>
		private static void  staticInit384()
		{
			{
				// Length 44 is 41 plus the three added names, so it must stay one more than the
				// highest slot filled, 43.
				KeycodeDefinitionDataXML.feature[] featuresMapValue = new KeycodeDefinitionDataXML.feature[44];
				featuresMapValue[0] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				featuresMapValue[1] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				featuresMapValue[2] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				featuresMapValue[3] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
				featuresMapValue[4] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				featuresMapValue[5] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				featuresMapValue[6] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				featuresMapValue[7] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				featuresMapValue[8] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				featuresMapValue[9] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				featuresMapValue[10] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				featuresMapValue[11] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				featuresMapValue[12] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				featuresMapValue[13] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				featuresMapValue[14] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				featuresMapValue[15] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				featuresMapValue[16] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				featuresMapValue[17] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
				featuresMapValue[18] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
				featuresMapValue[19] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				featuresMapValue[20] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				featuresMapValue[21] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				featuresMapValue[22] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				featuresMapValue[23] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				featuresMapValue[24] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				featuresMapValue[25] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				// Name 51 now carries third number 4 where key 462 had 0, and the fourth number
				// stays 1.
				featuresMapValue[26] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				featuresMapValue[27] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				featuresMapValue[28] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				// Name 258 is new in this table and appears unchanged in 464 and 465, with values
				// 46, 14, 0 and a fourth number of 6. No other row in the file uses 6 there.
				featuresMapValue[29] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				// The third number on name 259 is 462, the same value as the first product key in
				// this file. The same value repeats for this name in 464 and 465.
				featuresMapValue[30] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[259], 0, 0, 462, 1, 1, false);
				featuresMapValue[31] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				featuresMapValue[32] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				// Name 263 is added with the common row pattern. The three insertions shift every
				// later slot by three compared with key 462; for example, name 264 moves from slot
				// 31 to slot 34.
				featuresMapValue[33] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				featuresMapValue[34] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				featuresMapValue[35] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				featuresMapValue[36] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
				featuresMapValue[37] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				// Here name 273 has zero first and second numbers instead of the 57 and 3 used for
				// key 462.
				featuresMapValue[38] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				featuresMapValue[39] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				featuresMapValue[40] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				featuresMapValue[41] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				featuresMapValue[42] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
				// Last slot, 43, matches the array length of 44. Name 278 takes second number 16
				// here, unlike 27 for key 462.
				featuresMapValue[43] = new KeycodeDefinitionDataXML.feature(463, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// Each method in this file adds a different key, 462 to 465, so running each once
				// leaves four separate entries in the map.
				m_productFeaturesMap.Add(463, featuresMapValue);
			}
		}
		/// <summary>
		/// Builds the 45-entry table for key 464. It matches key 463 row by row except for one
		/// added row at the end, for name 279.
		/// </summary>
		private static void  staticInit385()
		{
			{
				// Length rose to 45 to hold the extra slot 44.
				KeycodeDefinitionDataXML.feature[] featuresMapValue = new KeycodeDefinitionDataXML.feature[45];
				featuresMapValue[0] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				featuresMapValue[1] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				featuresMapValue[2] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				featuresMapValue[3] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
				featuresMapValue[4] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				featuresMapValue[5] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				featuresMapValue[6] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				featuresMapValue[7] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				featuresMapValue[8] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				featuresMapValue[9] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				featuresMapValue[10] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				featuresMapValue[11] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				featuresMapValue[12] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				featuresMapValue[13] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				featuresMapValue[14] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				featuresMapValue[15] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				featuresMapValue[16] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				featuresMapValue[17] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
				featuresMapValue[18] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
				featuresMapValue[19] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				featuresMapValue[20] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				featuresMapValue[21] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				featuresMapValue[22] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				featuresMapValue[23] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				featuresMapValue[24] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				featuresMapValue[25] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				featuresMapValue[26] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				featuresMapValue[27] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				featuresMapValue[28] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				featuresMapValue[29] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				featuresMapValue[30] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[259], 0, 0, 462, 1, 1, false);
				featuresMapValue[31] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				featuresMapValue[32] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				featuresMapValue[33] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				featuresMapValue[34] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				featuresMapValue[35] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				featuresMapValue[36] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
				featuresMapValue[37] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				featuresMapValue[38] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				featuresMapValue[39] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				featuresMapValue[40] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				featuresMapValue[41] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				featuresMapValue[42] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
				featuresMapValue[43] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// Name 279 appears only in the last two tables: key 464 gives it third number 30
				// and key 465 gives it 60. Because it has the highest name index, it goes at the
				// end without shifting any other slot.
				featuresMapValue[44] = new KeycodeDefinitionDataXML.feature(464, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
				// Stored under 464, which matches the first argument of every row above.
				m_productFeaturesMap.Add(464, featuresMapValue);
			}
		}
		/// <summary>
		/// Builds the table for key 465 as a copy of the key 464 table, with only the third number
		/// of name 279 changed.
		/// </summary>
		private static void  staticInit386()
		{
			{
				// Same length as the key 464 table, since no row is added.
				KeycodeDefinitionDataXML.feature[] featuresMapValue = new KeycodeDefinitionDataXML.feature[45];
				featuresMapValue[0] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
				featuresMapValue[1] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
				featuresMapValue[2] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				featuresMapValue[3] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
				featuresMapValue[4] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				featuresMapValue[5] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				featuresMapValue[6] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				featuresMapValue[7] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				featuresMapValue[8] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				featuresMapValue[9] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				featuresMapValue[10] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				featuresMapValue[11] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				featuresMapValue[12] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				featuresMapValue[13] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				featuresMapValue[14] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				featuresMapValue[15] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				featuresMapValue[16] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				featuresMapValue[17] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
				featuresMapValue[18] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
				featuresMapValue[19] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				featuresMapValue[20] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				featuresMapValue[21] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				featuresMapValue[22] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				featuresMapValue[23] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				featuresMapValue[24] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				featuresMapValue[25] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				featuresMapValue[26] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				featuresMapValue[27] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				featuresMapValue[28] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				featuresMapValue[29] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				featuresMapValue[30] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[259], 0, 0, 462, 1, 1, false);
				featuresMapValue[31] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				featuresMapValue[32] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				featuresMapValue[33] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				featuresMapValue[34] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				featuresMapValue[35] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				featuresMapValue[36] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
				featuresMapValue[37] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				featuresMapValue[38] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				featuresMapValue[39] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				featuresMapValue[40] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				featuresMapValue[41] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				featuresMapValue[42] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
				featuresMapValue[43] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// The value 60 is the only difference from the key 464 table, so an edit meant for
				// both products must be made in both methods.
				featuresMapValue[44] = new KeycodeDefinitionDataXML.feature(465, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
				// Adds the last of the four keys this file writes to the map.
				m_productFeaturesMap.Add(465, featuresMapValue);
			}
		}
	}
}
