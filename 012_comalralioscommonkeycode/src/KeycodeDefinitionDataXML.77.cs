/*
 * Registers feature tables for products 597 to 602 in the shared m_productFeaturesMap, one private
 * static method per product. Every method follows the same steps: allocate a feature array of
 * fixed size, fill each slot with a feature built from the product number, a name taken by index
 * from m_FeatureNamesTable and a set of numeric and boolean constants, then add the finished array
 * to the map under that same product number. The methods read m_FeatureNamesTable and write
 * m_productFeaturesMap, so the name table has to be filled and the map created before any of them
 * runs. Products 597, 598 and 599 share one layout, as do 601 and 602, and 600 has a larger layout
 * of its own.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 21-entry table for product 597 and stores it under key 597; apart from the
		/// product number, it differs from 598 and 599 only in the fifth argument of the last
		/// entry.
		/// </summary>
		private static void staticInit518()
		{
			// This local only ends up as a second reference to the filled array; it is the value
			// passed to the map.
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// The length has to equal the number of slots filled below, here 0 to 20. A smaller
			// array throws IndexOutOfRangeException on the first slot past its end, and a larger
			// one leaves trailing null elements in the stored table.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[21];
			// The first argument repeats the map key used at the end of this method, and the
			// second reads m_FeatureNamesTable by index. Slots are filled in ascending order of
			// that index (6, 12, 20, 51, 253 and so on up to 279).
			features[0] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// This entry and features[6], [8], [12] and [15] pass a sixth argument other than 5 or
			// 1. Entries with nonzero third or fourth arguments carry 0 in the fifth here, while
			// most others carry a nonzero fifth.
			features[5] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The fifth argument here, 595, is the largest constant in this table. It is the same
			// for all three products 597 to 599, so it is not the value that tells them apart.
			features[7] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[259], 0, 0, 595, 1, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[274], 0, 0, 102, 1, 1, false);
			// Index 275 is the only entry in this table whose final boolean argument is true.
			// Products 597 to 600 each have exactly one true flag, and it is always on the 275
			// entry.
			features[17] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true);
			features[18] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The fifth argument of this entry is 30 for product 597, 60 for 598 and 90 for 599.
			// Apart from the product number, that is the only difference among the three tables.
			features[20] = new KeycodeDefinitionDataXML.feature(597, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);

			// The assignment copies only the array reference, so a later change to features would
			// also show through productFeatures and the map entry.
			productFeatures = features;
			// The key must match the product number passed to every feature above. The map must
			// already exist here, because calling Add on a null reference throws
			// NullReferenceException.
			m_productFeaturesMap.Add(597, productFeatures);
		}

		/// <summary>
		/// Builds product 598's table. It uses the same 21 name indices and constants as
		/// staticInit518; only the product number and the last entry's fifth argument change.
		/// </summary>
		private static void staticInit519()
		{
			KeycodeDefinitionDataXML.feature[] productFeatures;
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[21];
			features[0] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[259], 0, 0, 595, 1, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[274], 0, 0, 102, 1, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true);
			features[18] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Here the fifth argument is 60, against 30 for 597 and 90 for 599.
			features[20] = new KeycodeDefinitionDataXML.feature(598, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);

			productFeatures = features;
			// Stores the table under 598. Each method in this file adds a different key, from 597
			// to 602.
			m_productFeaturesMap.Add(598, productFeatures);
		}

		/// <summary>
		/// Builds product 599's table on the same pattern as the two methods above, changing only
		/// the product number and the final entry.
		/// </summary>
		private static void staticInit520()
		{
			KeycodeDefinitionDataXML.feature[] productFeatures;
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[21];
			features[0] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[259], 0, 0, 595, 1, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[274], 0, 0, 102, 1, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true);
			features[18] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The last slot carries 90 in its fifth argument; every other value matches
			// staticInit518 and staticInit519.
			features[20] = new KeycodeDefinitionDataXML.feature(599, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);

			productFeatures = features;
			// Registers key 599. Together with the previous two methods, this gives three tables
			// that differ in a single value.
			m_productFeaturesMap.Add(599, productFeatures);
		}

		/// <summary>
		/// Builds the 54-entry table for product 600, a larger layout than the others. It covers a
		/// long run of consecutive name indices, from 12 to 50, each built with the same constants,
		/// followed by a shorter tail that matches the later entries of 597 to 599 but changes some
		/// of their values.
		/// </summary>
		private static void staticInit521()
		{
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// The size 54 matches slots 0 to 53. Adding or removing an entry means changing this
			// length and renumbering the slots that follow.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[54];
			// The first entry uses name index 3 with 70 and 1 in the third and fourth arguments,
			// while the run that follows uses 0, 0, 1, 5, 1, false throughout.
			features[0] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[3], 70, 1, 0, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[34] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			// Index 50 passes 0 as its fifth argument, unlike the 1 used by its neighbours in the
			// run.
			features[35] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			// In the 597 to 599 tables, index 51 has 4 in its fifth argument; for this product it
			// has 0.
			features[36] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// Index 53 is one of only two entries in this table with 2 or 3 as the sixth argument;
			// the other is 230 a few lines below.
			features[37] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[53], 91, 16, 0, 2, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			// Index 230 passes 75 and 16, the same pair used for the flagged entry in products 601
			// and 602, but its flag is false here.
			features[39] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[230], 75, 16, 0, 3, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			// Index 261 differs from 597 to 599 and 601 to 602, where it carries 70, 1, 0. Here it
			// takes 0, 0, 1 instead.
			features[43] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[261], 0, 0, 1, 1, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Index 269 appears only in 600, 601 and 602, with fifth argument 2, 0 and 3 in turn.
			features[46] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[269], 0, 0, 2, 1, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			// The only true flag in this table. Its fifth argument is 10, against 9 for 597 to 599
			// and 4 for 601 and 602.
			features[50] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[275], 0, 0, 10, 1, 1, true);
			features[51] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// The fourth argument is 27 here and in 601 and 602, against 16 in 597 to 599. Index
			// 279 does not appear, so the table ends at 278.
			features[53] = new KeycodeDefinitionDataXML.feature(600, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);

			productFeatures = features;
			// Registers product 600. Callers looking up this key get the 54-entry array, not one
			// of the 21-entry tables.
			m_productFeaturesMap.Add(600, productFeatures);
		}

		/// <summary>
		/// Builds the 39-entry table for product 601. It shares its layout with 602 except for one
		/// name index and one fifth argument.
		/// </summary>
		private static void staticInit522()
		{
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// The length 39 covers slots 0 to 38, the same as staticInit523. Both methods must
			// change together if their shared layout changes.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[39];
			features[0] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			// Index 39 is the one entry in this run with 0 as its fifth argument, unlike the 1
			// used by its neighbours.
			features[15] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// Index 51 passes 0 here and in 602, as in 600, unlike the 4 used by 597 to 599.
			features[23] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// This table and 602's each have two true flags, here and at index 275. The name index
			// in this slot is 54; for 602 it is 56, with the same constants.
			features[24] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			features[25] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Index 269 has 0 in its fifth argument here and 3 in staticInit523. That is the only
			// numeric difference between the two tables.
			features[31] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[34] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			// The 275 entry keeps its true flag, with a fifth argument of 4, the same as in 602.
			features[35] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[36] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(601, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);

			productFeatures = features;
			// Registers product 601 under its own key, separate from 602 even though the tables
			// are nearly the same.
			m_productFeaturesMap.Add(601, productFeatures);
		}

		/// <summary>
		/// Builds product 602's 39-entry table. It matches staticInit522 slot for slot apart from
		/// the product number, the name index in slot 24 and slot 31's fifth argument.
		/// </summary>
		private static void staticInit523()
		{
			KeycodeDefinitionDataXML.feature[] productFeatures;
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[39];
			features[0] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// Uses name index 56 where 601 uses 54; the constants and the true flag are the same.
			features[24] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			features[25] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The fifth argument 3 here, against 0 in 601, is the only value that sets the two
			// tables apart besides the name in slot 24.
			features[31] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[32] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[34] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[36] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(602, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);

			productFeatures = features;
			// Registers key 602, the last product filled in by the methods here.
			m_productFeaturesMap.Add(602, productFeatures);
		}
	}
}
