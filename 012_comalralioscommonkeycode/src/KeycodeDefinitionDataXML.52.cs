/*
 * Fills a shared lookup of products to features with four fixed rows, one for each product id from
 * 443 to 446. Each staticInit method creates an array of feature objects and builds every entry
 * with that product's id and a name read by index from m_FeatureNamesTable. It then stores the
 * array in m_productFeaturesMap under the same id. These methods read m_FeatureNamesTable and
 * write m_productFeaturesMap, so both static fields must be set before any of them runs, and the
 * name table must have at least 280 entries because index 279 is read. Apart from the id, all four
 * rows share one list of 47 entries, and the last three rows add a 48th entry.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the row for product 443. At 47 entries it is the shortest row here, because it
		/// has no entry for name index 279, which the other three methods add at the end.
		/// </summary>
		private static void staticInit364()
		{
			// The length must equal the number of entries set below. Indices 0 to 46 fill it
			// exactly, so adding an entry means raising this number first, or the new assignment
			// throws IndexOutOfRangeException. A larger size with no matching assignment leaves a
			// null slot in the stored array.
			feature[] match_MSComputerPlatform = new feature[47];

			// The first argument repeats the map key used at the end of the method. A copied block
			// must change both, or its entries will carry an id that differs from the key they are
			// stored under. The name indices rise through the table but skip some values, so their
			// order and gaps are data and not the product of a loop.
			match_MSComputerPlatform[0] = new feature(443, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[1] = new feature(443, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[2] = new feature(443, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[3] = new feature(443, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[4] = new feature(443, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[5] = new feature(443, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);

			// Name index 13 is one of only two entries in the row whose last argument is true. Its
			// other numeric arguments, 75, 16, 0 and 2, also break the 0, 0, 1, 5, 1 pattern that
			// most entries share.
			match_MSComputerPlatform[6] = new feature(443, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);

			match_MSComputerPlatform[7] = new feature(443, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[8] = new feature(443, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[9] = new feature(443, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[10] = new feature(443, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[11] = new feature(443, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[12] = new feature(443, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[13] = new feature(443, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[14] = new feature(443, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[15] = new feature(443, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[16] = new feature(443, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[17] = new feature(443, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[18] = new feature(443, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[19] = new feature(443, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[20] = new feature(443, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);

			// Differs from its neighbours only in the fifth argument, 0 instead of 1. All four
			// rows use the same value at this position.
			match_MSComputerPlatform[21] = new feature(443, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);

			match_MSComputerPlatform[22] = new feature(443, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[23] = new feature(443, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[24] = new feature(443, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[25] = new feature(443, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[26] = new feature(443, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[27] = new feature(443, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[28] = new feature(443, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);

			// From this entry on, the common pattern breaks more often. Some entries set the third
			// and fourth arguments to non-zero values with 0 as the fifth. Others keep 0, 0 at the
			// start but put a larger number in the fifth, such as 442, 65 or 115. These values are
			// the same in all four rows, so changing one entry for every product means repeating
			// the change in each method.
			match_MSComputerPlatform[29] = new feature(443, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);

			match_MSComputerPlatform[30] = new feature(443, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);

			// This is one of four entries whose sixth argument is 7; the others are for name
			// indices 260, 264 and 273. The entry for 258 just below is the only one in the row
			// with 6 in that position.
			match_MSComputerPlatform[31] = new feature(443, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);

			match_MSComputerPlatform[32] = new feature(443, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);

			// 442 is the largest fifth argument in any row, and it is the same in all four
			// methods.
			match_MSComputerPlatform[33] = new feature(443, m_FeatureNamesTable[259], 0, 0, 442, 1, 1, false);

			match_MSComputerPlatform[34] = new feature(443, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);

			match_MSComputerPlatform[35] = new feature(443, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);

			match_MSComputerPlatform[36] = new feature(443, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[37] = new feature(443, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);

			match_MSComputerPlatform[38] = new feature(443, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);

			match_MSComputerPlatform[39] = new feature(443, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);

			match_MSComputerPlatform[40] = new feature(443, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);

			match_MSComputerPlatform[41] = new feature(443, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);

			match_MSComputerPlatform[42] = new feature(443, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);

			// Name index 275 is the second entry whose last argument is true. It keeps the leading
			// 0, 0 of the plain entries but uses 4 and 1 where most entries have 1 and 5.
			match_MSComputerPlatform[43] = new feature(443, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);

			match_MSComputerPlatform[44] = new feature(443, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatform[45] = new feature(443, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);

			match_MSComputerPlatform[46] = new feature(443, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Stores the row under key 443, the same id each entry was built with. Each of the
			// four methods adds a different key from 443 to 446, so running all of them fills four
			// separate entries.
			m_productFeaturesMap.Add(443, match_MSComputerPlatform);
		}

		/// <summary>
		/// Builds the row for product 444: the same 47 entries as the 443 row with only the id
		/// changed, then one extra entry at index 47.
		/// </summary>
		private static void staticInit365()
		{
			// Sized 48, one more than the 443 row, to hold the final entry for name index 279.
			feature[] match_RedHatLinuxRH21 = new feature[48];

			match_RedHatLinuxRH21[0] = new feature(444, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[1] = new feature(444, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[2] = new feature(444, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[3] = new feature(444, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[4] = new feature(444, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[5] = new feature(444, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[6] = new feature(444, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);

			match_RedHatLinuxRH21[7] = new feature(444, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[8] = new feature(444, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[9] = new feature(444, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[10] = new feature(444, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[11] = new feature(444, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[12] = new feature(444, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[13] = new feature(444, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[14] = new feature(444, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[15] = new feature(444, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[16] = new feature(444, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[17] = new feature(444, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[18] = new feature(444, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[19] = new feature(444, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[20] = new feature(444, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[21] = new feature(444, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);

			match_RedHatLinuxRH21[22] = new feature(444, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[23] = new feature(444, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[24] = new feature(444, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[25] = new feature(444, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[26] = new feature(444, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[27] = new feature(444, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[28] = new feature(444, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[29] = new feature(444, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);

			match_RedHatLinuxRH21[30] = new feature(444, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[31] = new feature(444, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);

			match_RedHatLinuxRH21[32] = new feature(444, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);

			match_RedHatLinuxRH21[33] = new feature(444, m_FeatureNamesTable[259], 0, 0, 442, 1, 1, false);

			match_RedHatLinuxRH21[34] = new feature(444, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);

			match_RedHatLinuxRH21[35] = new feature(444, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);

			match_RedHatLinuxRH21[36] = new feature(444, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[37] = new feature(444, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);

			match_RedHatLinuxRH21[38] = new feature(444, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);

			match_RedHatLinuxRH21[39] = new feature(444, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);

			match_RedHatLinuxRH21[40] = new feature(444, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);

			match_RedHatLinuxRH21[41] = new feature(444, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);

			match_RedHatLinuxRH21[42] = new feature(444, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);

			match_RedHatLinuxRH21[43] = new feature(444, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);

			match_RedHatLinuxRH21[44] = new feature(444, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21[45] = new feature(444, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);

			match_RedHatLinuxRH21[46] = new feature(444, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);

			// This extra entry is absent from the 443 row. Its fifth argument here is 30, while
			// the 445 and 446 rows use 60 and 90 in the same position. Apart from the id, this is
			// the only place where the three 48-entry rows differ.
			match_RedHatLinuxRH21[47] = new feature(444, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// Stores the row under key 444, which must equal the id written into every entry
			// above.
			m_productFeaturesMap.Add(444, match_RedHatLinuxRH21);
		}

		/// <summary>
		/// Builds the row for product 445, a copy of the 444 row except for the id and the fifth
		/// argument of the last entry.
		/// </summary>
		private static void staticInit366()
		{
			// Same size as the 444 row; indices 0 to 47 fill all 48 slots.
			feature[] match_MSComputerPlatformDAT = new feature[48];

			match_MSComputerPlatformDAT[0] = new feature(445, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[1] = new feature(445, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[2] = new feature(445, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[3] = new feature(445, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[4] = new feature(445, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[5] = new feature(445, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[6] = new feature(445, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);

			match_MSComputerPlatformDAT[7] = new feature(445, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[8] = new feature(445, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[9] = new feature(445, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[10] = new feature(445, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[11] = new feature(445, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[12] = new feature(445, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[13] = new feature(445, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[14] = new feature(445, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[15] = new feature(445, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[16] = new feature(445, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[17] = new feature(445, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[18] = new feature(445, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[19] = new feature(445, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[20] = new feature(445, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[21] = new feature(445, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);

			match_MSComputerPlatformDAT[22] = new feature(445, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[23] = new feature(445, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[24] = new feature(445, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[25] = new feature(445, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[26] = new feature(445, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[27] = new feature(445, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[28] = new feature(445, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[29] = new feature(445, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);

			match_MSComputerPlatformDAT[30] = new feature(445, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[31] = new feature(445, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);

			match_MSComputerPlatformDAT[32] = new feature(445, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);

			match_MSComputerPlatformDAT[33] = new feature(445, m_FeatureNamesTable[259], 0, 0, 442, 1, 1, false);

			match_MSComputerPlatformDAT[34] = new feature(445, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);

			match_MSComputerPlatformDAT[35] = new feature(445, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);

			match_MSComputerPlatformDAT[36] = new feature(445, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[37] = new feature(445, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);

			match_MSComputerPlatformDAT[38] = new feature(445, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);

			match_MSComputerPlatformDAT[39] = new feature(445, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);

			match_MSComputerPlatformDAT[40] = new feature(445, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);

			match_MSComputerPlatformDAT[41] = new feature(445, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);

			match_MSComputerPlatformDAT[42] = new feature(445, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);

			match_MSComputerPlatformDAT[43] = new feature(445, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);

			match_MSComputerPlatformDAT[44] = new feature(445, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);

			match_MSComputerPlatformDAT[45] = new feature(445, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);

			match_MSComputerPlatformDAT[46] = new feature(445, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);

			// The fifth argument here is 60, against 30 in the 444 row and 90 in the 446 row, for
			// the same name index 279.
			match_MSComputerPlatformDAT[47] = new feature(445, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			// Stores the row under key 445, matching the id in each of its entries.
			m_productFeaturesMap.Add(445, match_MSComputerPlatformDAT);
		}

		/// <summary>
		/// Builds the row for product 446, again the 444 layout with its own id and its own value
		/// in the final entry.
		/// </summary>
		private static void staticInit367()
		{
			feature[] match_RedHatLinuxRH21DAT = new feature[48];

			match_RedHatLinuxRH21DAT[0] = new feature(446, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[1] = new feature(446, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[2] = new feature(446, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[3] = new feature(446, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[4] = new feature(446, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[5] = new feature(446, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[6] = new feature(446, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);

			match_RedHatLinuxRH21DAT[7] = new feature(446, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[8] = new feature(446, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[9] = new feature(446, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[10] = new feature(446, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[11] = new feature(446, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[12] = new feature(446, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[13] = new feature(446, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[14] = new feature(446, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[15] = new feature(446, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[16] = new feature(446, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[17] = new feature(446, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[18] = new feature(446, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[19] = new feature(446, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[20] = new feature(446, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[21] = new feature(446, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);

			match_RedHatLinuxRH21DAT[22] = new feature(446, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[23] = new feature(446, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[24] = new feature(446, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[25] = new feature(446, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[26] = new feature(446, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[27] = new feature(446, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[28] = new feature(446, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[29] = new feature(446, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);

			match_RedHatLinuxRH21DAT[30] = new feature(446, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[31] = new feature(446, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);

			match_RedHatLinuxRH21DAT[32] = new feature(446, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);

			match_RedHatLinuxRH21DAT[33] = new feature(446, m_FeatureNamesTable[259], 0, 0, 442, 1, 1, false);

			match_RedHatLinuxRH21DAT[34] = new feature(446, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);

			match_RedHatLinuxRH21DAT[35] = new feature(446, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);

			match_RedHatLinuxRH21DAT[36] = new feature(446, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[37] = new feature(446, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);

			match_RedHatLinuxRH21DAT[38] = new feature(446, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);

			match_RedHatLinuxRH21DAT[39] = new feature(446, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);

			match_RedHatLinuxRH21DAT[40] = new feature(446, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);

			match_RedHatLinuxRH21DAT[41] = new feature(446, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);

			match_RedHatLinuxRH21DAT[42] = new feature(446, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);

			match_RedHatLinuxRH21DAT[43] = new feature(446, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);

			match_RedHatLinuxRH21DAT[44] = new feature(446, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);

			match_RedHatLinuxRH21DAT[45] = new feature(446, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);

			match_RedHatLinuxRH21DAT[46] = new feature(446, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);

			// Uses 90, the largest of the three values given to name index 279 across the rows.
			match_RedHatLinuxRH21DAT[47] = new feature(446, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			// Stores the row under key 446, completing the four consecutive keys from 443 to 446
			// that these methods add.
			m_productFeaturesMap.Add(446, match_RedHatLinuxRH21DAT);
		}
	}
}
