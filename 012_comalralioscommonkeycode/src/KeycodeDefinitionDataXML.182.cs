/*
 * Fills the shared static m_productFeaturesMap with one feature array per integer key, one method
 * per key from 1271 through 1278. Each method allocates an array sized to its entry count, builds
 * every feature with that key as first argument and a name read by position from
 * m_FeatureNamesTable, and stores the entries slot by slot. It then passes the finished array to
 * m_productFeaturesMap.Add. The methods read m_FeatureNamesTable and write m_productFeaturesMap
 * and do not call each other. The names table must therefore be filled before any of them runs,
 * and each call adds its key again.
 */
namespace com.alralios.common.keycode
{
	using System;

	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers 19 features under key 1271. The method number and the key differ by 192 here
		/// and in every method below (1079 + 192 = 1271), which maps a key to the method that
		/// registers it. The name indexes run in ascending order from 12 to 306, an order every
		/// later method keeps as well.
		/// </summary>
		private static void  staticInit1079()
		{
			// The length must match the number of stores. With 19 entries the last one goes to
			// features[18], so a length of 18 would throw IndexOutOfRangeException there. A length
			// of 20 would leave features[19] at its default value inside the registered array.
			feature[] features = new feature[19];
			// The first argument repeats the key passed to Add at the end, so an entry copied into
			// another method needs it changed as well. The name is taken by position, so
			// reordering m_FeatureNamesTable changes which name every entry here receives.
			feature entry = new feature(1271, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[0] = entry;
			// Reassigning entry does not alter features[0]; the slot keeps what was stored, which
			// is why one local can be reused for every entry below.
			entry = new feature(1271, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[1] = entry;
			entry = new feature(1271, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[2] = entry;
			// Here and in every other entry of this file, a nonzero third or fourth argument comes
			// with a fifth argument of 0. Entries with zero third and fourth arguments carry their
			// number in the fifth, as with 4, 1270 and 163 in this array.
			entry = new feature(1271, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = entry;
			entry = new feature(1271, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[4] = entry;
			entry = new feature(1271, m_FeatureNamesTable[259], 0, 0, 1270, 1, 1, false);
			features[5] = entry;
			entry = new feature(1271, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[6] = entry;
			entry = new feature(1271, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[7] = entry;
			entry = new feature(1271, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[8] = entry;
			entry = new feature(1271, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[9] = entry;
			entry = new feature(1271, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[10] = entry;
			entry = new feature(1271, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[11] = entry;
			entry = new feature(1271, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[12] = entry;
			entry = new feature(1271, m_FeatureNamesTable[274], 0, 0, 163, 1, 1, false);
			features[13] = entry;
			// This is the only entry in this method whose last argument is true. Every array in
			// this file sets true on its entry for name index 275, and staticInit1083 to 1086 each
			// add exactly one more true entry.
			entry = new feature(1271, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[14] = entry;
			entry = new feature(1271, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[15] = entry;
			entry = new feature(1271, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[16] = entry;
			entry = new feature(1271, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			features[17] = entry;
			// Index 306 is the highest name index used in this file, so m_FeatureNamesTable must
			// hold at least 307 names before any of these methods runs, or this read fails.
			entry = new feature(1271, m_FeatureNamesTable[306], 0, 0, 1, 5, 1, false);
			features[18] = entry;
			// The map receives this array itself, not a copy made here. Each call adds key 1271
			// again with a fresh array.
			m_productFeaturesMap.Add(1271, features);
		}

		/// <summary>
		/// Registers 20 features under key 1272: the 19 entries of staticInit1079 with identical
		/// arguments, plus one for name index 279 placed just before 306 to keep the ascending
		/// order.
		/// </summary>
		private static void  staticInit1080()
		{
			// Slots run from features[0] to features[19]. Adding or removing an entry means
			// changing this length and renumbering every slot after it.
			feature[] features = new feature[20];
			feature entry = new feature(1272, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[0] = entry;
			entry = new feature(1272, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[1] = entry;
			entry = new feature(1272, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[2] = entry;
			entry = new feature(1272, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = entry;
			entry = new feature(1272, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[4] = entry;
			entry = new feature(1272, m_FeatureNamesTable[259], 0, 0, 1270, 1, 1, false);
			features[5] = entry;
			entry = new feature(1272, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[6] = entry;
			entry = new feature(1272, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[7] = entry;
			entry = new feature(1272, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[8] = entry;
			entry = new feature(1272, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[9] = entry;
			entry = new feature(1272, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[10] = entry;
			entry = new feature(1272, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[11] = entry;
			entry = new feature(1272, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[12] = entry;
			entry = new feature(1272, m_FeatureNamesTable[274], 0, 0, 163, 1, 1, false);
			features[13] = entry;
			entry = new feature(1272, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[14] = entry;
			entry = new feature(1272, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[15] = entry;
			entry = new feature(1272, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[16] = entry;
			entry = new feature(1272, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			features[17] = entry;
			// The only entry that sets this array apart from key 1271's. Its fifth argument of 30
			// is also the single difference from the next two methods, which pass 60 and 90.
			entry = new feature(1272, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			features[18] = entry;
			entry = new feature(1272, m_FeatureNamesTable[306], 0, 0, 1, 5, 1, false);
			features[19] = entry;
			m_productFeaturesMap.Add(1272, features);
		}

		/// <summary>
		/// Registers key 1273 with the same 20 name indexes and arguments as staticInit1080; only
		/// the entry for name index 279 differs.
		/// </summary>
		private static void  staticInit1081()
		{
			// Same length as staticInit1080, since the set of names is identical.
			feature[] features = new feature[20];
			feature entry = new feature(1273, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[0] = entry;
			entry = new feature(1273, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[1] = entry;
			entry = new feature(1273, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[2] = entry;
			entry = new feature(1273, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = entry;
			entry = new feature(1273, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[4] = entry;
			entry = new feature(1273, m_FeatureNamesTable[259], 0, 0, 1270, 1, 1, false);
			features[5] = entry;
			entry = new feature(1273, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[6] = entry;
			entry = new feature(1273, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[7] = entry;
			entry = new feature(1273, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[8] = entry;
			entry = new feature(1273, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[9] = entry;
			entry = new feature(1273, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[10] = entry;
			entry = new feature(1273, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[11] = entry;
			entry = new feature(1273, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[12] = entry;
			entry = new feature(1273, m_FeatureNamesTable[274], 0, 0, 163, 1, 1, false);
			features[13] = entry;
			entry = new feature(1273, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[14] = entry;
			entry = new feature(1273, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[15] = entry;
			entry = new feature(1273, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[16] = entry;
			entry = new feature(1273, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			features[17] = entry;
			// 60 here, against 30 for key 1272 and 90 for key 1274, is the single difference among
			// those three arrays.
			entry = new feature(1273, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			features[18] = entry;
			entry = new feature(1273, m_FeatureNamesTable[306], 0, 0, 1, 5, 1, false);
			features[19] = entry;
			m_productFeaturesMap.Add(1273, features);
		}

		/// <summary>
		/// Registers key 1274, the third array of the index-279 series, identical to staticInit1080
		/// and staticInit1081 apart from the fifth argument of that one entry.
		/// </summary>
		private static void  staticInit1082()
		{
			feature[] features = new feature[20];
			feature entry = new feature(1274, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[0] = entry;
			entry = new feature(1274, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[1] = entry;
			entry = new feature(1274, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[2] = entry;
			entry = new feature(1274, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = entry;
			entry = new feature(1274, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[4] = entry;
			entry = new feature(1274, m_FeatureNamesTable[259], 0, 0, 1270, 1, 1, false);
			features[5] = entry;
			entry = new feature(1274, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[6] = entry;
			entry = new feature(1274, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[7] = entry;
			entry = new feature(1274, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[8] = entry;
			entry = new feature(1274, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[9] = entry;
			entry = new feature(1274, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[10] = entry;
			entry = new feature(1274, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[11] = entry;
			entry = new feature(1274, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[12] = entry;
			entry = new feature(1274, m_FeatureNamesTable[274], 0, 0, 163, 1, 1, false);
			features[13] = entry;
			entry = new feature(1274, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[14] = entry;
			entry = new feature(1274, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[15] = entry;
			entry = new feature(1274, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[16] = entry;
			entry = new feature(1274, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			features[17] = entry;
			// 90 continues the step of 30 seen across keys 1272 (30), 1273 (60) and 1274 (90).
			entry = new feature(1274, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			features[18] = entry;
			entry = new feature(1274, m_FeatureNamesTable[306], 0, 0, 1, 5, 1, false);
			features[19] = entry;
			m_productFeaturesMap.Add(1274, features);
		}

		/// <summary>
		/// Registers 29 features under key 1275, a different set from the four arrays above. It
		/// adds name indexes 15 to 19, 24, 27, 28, 45, 49, 50, 54, 205 and 269, and leaves out 258,
		/// 259, 263, 279 and 306. Keys 1276 and 1277 reuse this set, swapping only the index-54
		/// entry and the value on the index-269 entry.
		/// </summary>
		private static void  staticInit1083()
		{
			// 29 slots for 29 entries. By the ascending rule the index-54 entry sits at
			// features[13], between 51 and 205.
			feature[] features = new feature[29];
			feature entry = new feature(1275, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[0] = entry;
			entry = new feature(1275, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[1] = entry;
			entry = new feature(1275, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = entry;
			entry = new feature(1275, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = entry;
			entry = new feature(1275, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = entry;
			entry = new feature(1275, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = entry;
			entry = new feature(1275, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[6] = entry;
			entry = new feature(1275, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[7] = entry;
			entry = new feature(1275, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[8] = entry;
			entry = new feature(1275, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[9] = entry;
			entry = new feature(1275, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false);
			features[10] = entry;
			entry = new feature(1275, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[11] = entry;
			// Fifth argument 0 for name index 51 in keys 1275 to 1277, where keys 1271 to 1274 and
			// 1278 pass 4.
			entry = new feature(1275, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			features[12] = entry;
			// Int32.MaxValue, the largest int, appears in this file only on entries whose sixth
			// argument is 2 and whose last argument is true: index 54 here and in key 1278, and
			// index 13 in key 1276.
			entry = new feature(1275, m_FeatureNamesTable[54], 0, 0, System.Int32.MaxValue, 2, 1, true);
			features[13] = entry;
			entry = new feature(1275, m_FeatureNamesTable[205], 0, 0, 1, 5, 1, false);
			features[14] = entry;
			entry = new feature(1275, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[15] = entry;
			entry = new feature(1275, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[16] = entry;
			entry = new feature(1275, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[17] = entry;
			entry = new feature(1275, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[18] = entry;
			entry = new feature(1275, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[19] = entry;
			entry = new feature(1275, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[20] = entry;
			// Name index 269 carries 0 here, 1 under key 1276 and 3 under key 1277. Apart from the
			// swapped true-flagged entry, this is the only value that separates those three
			// arrays.
			entry = new feature(1275, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[21] = entry;
			entry = new feature(1275, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[22] = entry;
			// Keys 1275 to 1277 pass 57 and 3 as the third and fourth arguments for this name. The
			// other five arrays pass 0 and 0, with the sixth argument 7 in every case.
			entry = new feature(1275, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[23] = entry;
			// 195 for keys 1275 to 1278, where keys 1271 to 1274 pass 163.
			entry = new feature(1275, m_FeatureNamesTable[274], 0, 0, 195, 1, 1, false);
			features[24] = entry;
			entry = new feature(1275, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[25] = entry;
			entry = new feature(1275, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[26] = entry;
			entry = new feature(1275, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[27] = entry;
			// Fourth argument 27 in keys 1275 to 1277; keys 1271 to 1274 and 1278 pass 16 for this
			// name.
			entry = new feature(1275, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			features[28] = entry;
			m_productFeaturesMap.Add(1275, features);
		}

		/// <summary>
		/// Registers 29 features under key 1276: the set of staticInit1083 with index 13 in place
		/// of index 54, and a fifth argument of 1 on the index-269 entry.
		/// </summary>
		private static void  staticInit1084()
		{
			feature[] features = new feature[29];
			feature entry = new feature(1276, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[0] = entry;
			// Index 13 sorts before 15, so this entry takes features[1] and every entry up to
			// index 51 sits one slot later than in staticInit1083. Dropping index 54 realigns the
			// slots, so from index 205 at features[14] onward both arrays match position for
			// position.
			entry = new feature(1276, m_FeatureNamesTable[13], 0, 0, System.Int32.MaxValue, 2, 1, true);
			features[1] = entry;
			entry = new feature(1276, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[2] = entry;
			entry = new feature(1276, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[3] = entry;
			entry = new feature(1276, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[4] = entry;
			entry = new feature(1276, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[5] = entry;
			entry = new feature(1276, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[6] = entry;
			entry = new feature(1276, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[7] = entry;
			entry = new feature(1276, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[8] = entry;
			entry = new feature(1276, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[9] = entry;
			entry = new feature(1276, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[10] = entry;
			entry = new feature(1276, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false);
			features[11] = entry;
			entry = new feature(1276, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[12] = entry;
			entry = new feature(1276, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			features[13] = entry;
			entry = new feature(1276, m_FeatureNamesTable[205], 0, 0, 1, 5, 1, false);
			features[14] = entry;
			entry = new feature(1276, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[15] = entry;
			entry = new feature(1276, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[16] = entry;
			entry = new feature(1276, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[17] = entry;
			entry = new feature(1276, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[18] = entry;
			entry = new feature(1276, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[19] = entry;
			entry = new feature(1276, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[20] = entry;
			// 1 here, between the 0 of key 1275 and the 3 of key 1277.
			entry = new feature(1276, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
			features[21] = entry;
			entry = new feature(1276, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[22] = entry;
			entry = new feature(1276, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[23] = entry;
			entry = new feature(1276, m_FeatureNamesTable[274], 0, 0, 195, 1, 1, false);
			features[24] = entry;
			entry = new feature(1276, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[25] = entry;
			entry = new feature(1276, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[26] = entry;
			entry = new feature(1276, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[27] = entry;
			entry = new feature(1276, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			features[28] = entry;
			m_productFeaturesMap.Add(1276, features);
		}

		/// <summary>
		/// Registers 29 features under key 1277: the set of staticInit1083 with index 56 in place
		/// of index 54, and a fifth argument of 3 on the index-269 entry.
		/// </summary>
		private static void  staticInit1085()
		{
			feature[] features = new feature[29];
			feature entry = new feature(1277, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[0] = entry;
			entry = new feature(1277, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[1] = entry;
			entry = new feature(1277, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = entry;
			entry = new feature(1277, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = entry;
			entry = new feature(1277, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = entry;
			entry = new feature(1277, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = entry;
			entry = new feature(1277, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[6] = entry;
			entry = new feature(1277, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[7] = entry;
			entry = new feature(1277, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[8] = entry;
			entry = new feature(1277, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[9] = entry;
			entry = new feature(1277, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false);
			features[10] = entry;
			entry = new feature(1277, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[11] = entry;
			entry = new feature(1277, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			features[12] = entry;
			// The only entry with sixth argument 2 that passes nonzero third and fourth arguments
			// (75 and 16) and a fifth of 0. The entries in the same position for keys 1275, 1276
			// and 1278 pass zeros and Int32.MaxValue instead.
			entry = new feature(1277, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			features[13] = entry;
			entry = new feature(1277, m_FeatureNamesTable[205], 0, 0, 1, 5, 1, false);
			features[14] = entry;
			entry = new feature(1277, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[15] = entry;
			entry = new feature(1277, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[16] = entry;
			entry = new feature(1277, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[17] = entry;
			entry = new feature(1277, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[18] = entry;
			entry = new feature(1277, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[19] = entry;
			entry = new feature(1277, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[20] = entry;
			entry = new feature(1277, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[21] = entry;
			entry = new feature(1277, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[22] = entry;
			entry = new feature(1277, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[23] = entry;
			entry = new feature(1277, m_FeatureNamesTable[274], 0, 0, 195, 1, 1, false);
			features[24] = entry;
			entry = new feature(1277, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[25] = entry;
			entry = new feature(1277, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[26] = entry;
			entry = new feature(1277, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[27] = entry;
			entry = new feature(1277, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			features[28] = entry;
			m_productFeaturesMap.Add(1277, features);
		}

		/// <summary>
		/// Registers key 1278, the largest array here, which combines both sets. It keeps index 54
		/// with Int32.MaxValue as in key 1275 and adds 258, 259 and 263 from the first four arrays.
		/// Indexes 51, 273 and 278 take the values used by keys 1271 to 1274, while 274 keeps 195
		/// and 269 keeps 0.
		/// </summary>
		private static void  staticInit1086()
		{
			// 32 entries: the 29 name indexes of staticInit1083 plus 258, 259 and 263. In
			// ascending order these land at slots 17, 18 and 21, and index 306 is not included.
			feature[] features = new feature[32];
			feature entry = new feature(1278, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[0] = entry;
			entry = new feature(1278, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[1] = entry;
			entry = new feature(1278, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[2] = entry;
			entry = new feature(1278, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[3] = entry;
			entry = new feature(1278, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[4] = entry;
			entry = new feature(1278, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[5] = entry;
			entry = new feature(1278, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[6] = entry;
			entry = new feature(1278, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[7] = entry;
			entry = new feature(1278, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[8] = entry;
			entry = new feature(1278, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[9] = entry;
			entry = new feature(1278, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false);
			features[10] = entry;
			entry = new feature(1278, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			features[11] = entry;
			// 4 here, matching keys 1271 to 1274 rather than the 0 of keys 1275 to 1277.
			entry = new feature(1278, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[12] = entry;
			entry = new feature(1278, m_FeatureNamesTable[54], 0, 0, System.Int32.MaxValue, 2, 1, true);
			features[13] = entry;
			entry = new feature(1278, m_FeatureNamesTable[205], 0, 0, 1, 5, 1, false);
			features[14] = entry;
			entry = new feature(1278, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[15] = entry;
			entry = new feature(1278, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[16] = entry;
			entry = new feature(1278, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[17] = entry;
			// Fifth argument 1275 here, where the same name index passes 1270 in keys 1271 to
			// 1274.
			entry = new feature(1278, m_FeatureNamesTable[259], 0, 0, 1275, 1, 1, false);
			features[18] = entry;
			entry = new feature(1278, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[19] = entry;
			entry = new feature(1278, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[20] = entry;
			entry = new feature(1278, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[21] = entry;
			entry = new feature(1278, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[22] = entry;
			entry = new feature(1278, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[23] = entry;
			entry = new feature(1278, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			features[24] = entry;
			entry = new feature(1278, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[25] = entry;
			// Third and fourth arguments 0 and 0, as in keys 1271 to 1274, not the 57 and 3 of
			// keys 1275 to 1277.
			entry = new feature(1278, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[26] = entry;
			entry = new feature(1278, m_FeatureNamesTable[274], 0, 0, 195, 1, 1, false);
			features[27] = entry;
			entry = new feature(1278, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[28] = entry;
			entry = new feature(1278, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[29] = entry;
			entry = new feature(1278, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[30] = entry;
			// Fourth argument 16, as in keys 1271 to 1274, not the 27 of keys 1275 to 1277.
			entry = new feature(1278, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			features[31] = entry;
			// Adds key 1278. Like every method in this file, this one only writes to the map and
			// returns nothing.
			m_productFeaturesMap.Add(1278, features);
		}
	}
}
