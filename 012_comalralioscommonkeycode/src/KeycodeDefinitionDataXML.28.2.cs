/*
 * Builds fixed per-product feature tables and registers them in the shared static map
 * m_productFeaturesMap, keyed by an integer product code. Each of the six methods allocates an
 * array sized to its exact entry count and fills every slot with a feature. Each feature is built
 * from the product code, a name fetched by index from the shared m_FeatureNamesTable and six
 * literal values. The method then adds the array under that same code. Because every entry reads
 * m_FeatureNamesTable, that table must hold an entry at each index used here, the highest being
 * 0xcd, before any of these methods runs.
 */
namespace com.alralios.common.keycode
{
	using System.Runtime.CompilerServices;

	
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers product 0x51d (1309) with 36 entries. The product code appears twice, as the
		/// first constructor argument of every row and as the map key, and both must change
		/// together. The name indices climb in ascending order from 0x61 to 0xcd, which keeps rows
		/// easy to line up against the sibling methods.
		/// </summary>
		private static void staticInit1086()
		{
			feature[] featureArray2;
			// 0x24 is 36, matching the 36 assignments below. Adding a row without growing this
			// size throws IndexOutOfRangeException at index 36, while growing it without a new row
			// leaves a trailing slot at the default value of feature.
			feature[] featureArray1 = new feature[0x24];
			// Most rows repeat the pattern 0, 0, 1, 5, 1, false and differ only in the name index.
			// Rows that break the pattern carry the distinct data for this product and are the
			// ones to check when values change.
			featureArray1[0] = new feature(0x51d, m_FeatureNamesTable[0x61], 0, 0, 1, 5, 1, false);
			featureArray1[1] = new feature(0x51d, m_FeatureNamesTable[0x62], 0, 0, 1, 5, 1, false);
			featureArray1[2] = new feature(0x51d, m_FeatureNamesTable[0x63], 0, 0, 1, 5, 1, false);
			featureArray1[3] = new feature(0x51d, m_FeatureNamesTable[0x65], 0, 0, 1, 5, 1, false);
			featureArray1[4] = new feature(0x51d, m_FeatureNamesTable[0x6b], 0, 0, 1, 5, 1, false);
			featureArray1[5] = new feature(0x51d, m_FeatureNamesTable[0x6c], 0, 0, 1, 5, 1, false);
			featureArray1[6] = new feature(0x51d, m_FeatureNamesTable[0x6d], 0, 0, 1, 5, 1, false);
			featureArray1[7] = new feature(0x51d, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false);
			featureArray1[8] = new feature(0x51d, m_FeatureNamesTable[0x72], 0, 0, 1, 5, 1, false);
			featureArray1[9] = new feature(0x51d, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
			featureArray1[10] = new feature(0x51d, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
			// Name 0x89 takes 11 in the fifth position and 1 in the sixth instead of the usual 1
			// and 5; the same values appear for this name in all six methods.
			featureArray1[11] = new feature(0x51d, m_FeatureNamesTable[0x89], 0, 0, 11, 1, 1, false);
			featureArray1[12] = new feature(0x51d, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
			featureArray1[13] = new feature(0x51d, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			featureArray1[14] = new feature(0x51d, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
			featureArray1[15] = new feature(0x51d, m_FeatureNamesTable[0x8e], 0, 0, 1, 5, 1, false);
			featureArray1[0x10] = new feature(0x51d, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
			featureArray1[0x11] = new feature(0x51d, m_FeatureNamesTable[0x91], 0, 0, 1, 5, 1, false);
			featureArray1[0x12] = new feature(0x51d, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
			featureArray1[0x13] = new feature(0x51d, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
			featureArray1[20] = new feature(0x51d, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
			// From here the third and fourth arguments become nonzero on several rows, with a
			// sixth argument of 7 or 6 rather than 5. This row uses 20 and 10; the next uses 0x2e
			// and 14, which are 46 and 14.
			featureArray1[0x15] = new feature(0x51d, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureArray1[0x16] = new feature(0x51d, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
			// The fifth argument 0x523 (1315) is the largest literal in this row set. The rows for
			// this name use 0x523 in staticInit1086, 1087 and 1088, while staticInit1090 and 1091
			// use 0x528 (1320).
			featureArray1[0x17] = new feature(0x51d, m_FeatureNamesTable[0xb9], 0, 0, 0x523, 1, 1, false);
			featureArray1[0x18] = new feature(0x51d, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
			featureArray1[0x19] = new feature(0x51d, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
			featureArray1[0x1a] = new feature(0x51d, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
			featureArray1[0x1b] = new feature(0x51d, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureArray1[0x1c] = new feature(0x51d, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
			featureArray1[0x1d] = new feature(0x51d, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
			// Unlike the pattern rows, this row has the third, fourth and fifth arguments all at 0
			// while the sixth is 7. In staticInit1089 the same name takes 0x39 and 3 (57 and 3)
			// instead.
			featureArray1[30] = new feature(0x51d, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
			featureArray1[0x1f] = new feature(0x51d, m_FeatureNamesTable[200], 0, 0, 0xa9, 1, 1, false);
			// This is the only row in this method, and in each of its siblings, whose final
			// argument is true. It is always the row for name 0xc9, with 14 in the fifth position.
			featureArray1[0x20] = new feature(0x51d, m_FeatureNamesTable[0xc9], 0, 0, 14, 1, 1, true);
			featureArray1[0x21] = new feature(0x51d, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
			featureArray1[0x22] = new feature(0x51d, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
			// This is the last row, and its fifth argument (30 here) is the one value that
			// separates this method from staticInit1087 (60) and staticInit1088 (90). Every other
			// row of the three is identical apart from the product code.
			featureArray1[0x23] = new feature(0x51d, m_FeatureNamesTable[0xcd], 0, 0, 30, 1, 1, false);
			// featureArray2 is a second reference to the same array. Arrays are reference types,
			// so the map receives this exact object, and a later change made through the map is
			// seen by every holder of the array.
			featureArray2 = featureArray1;
			// Stores the array under 0x51d only after every slot is filled. This method passes the
			// key to Add once, so running the method a second time would present the same key
			// 0x51d again.
			m_productFeaturesMap.Add(0x51d, featureArray2);
		}

		/// <summary>
		/// Registers product 0x51e (1310). Its rows match staticInit1086 one for one, with the
		/// product code changed in each row and in the key, and a different final value.
		/// </summary>
		private static void staticInit1087()
		{
			feature[] featureArray2;
			feature[] featureArray1 = new feature[0x24];
			featureArray1[0] = new feature(0x51e, m_FeatureNamesTable[0x61], 0, 0, 1, 5, 1, false);
			featureArray1[1] = new feature(0x51e, m_FeatureNamesTable[0x62], 0, 0, 1, 5, 1, false);
			featureArray1[2] = new feature(0x51e, m_FeatureNamesTable[0x63], 0, 0, 1, 5, 1, false);
			featureArray1[3] = new feature(0x51e, m_FeatureNamesTable[0x65], 0, 0, 1, 5, 1, false);
			featureArray1[4] = new feature(0x51e, m_FeatureNamesTable[0x6b], 0, 0, 1, 5, 1, false);
			featureArray1[5] = new feature(0x51e, m_FeatureNamesTable[0x6c], 0, 0, 1, 5, 1, false);
			featureArray1[6] = new feature(0x51e, m_FeatureNamesTable[0x6d], 0, 0, 1, 5, 1, false);
			featureArray1[7] = new feature(0x51e, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false);
			featureArray1[8] = new feature(0x51e, m_FeatureNamesTable[0x72], 0, 0, 1, 5, 1, false);
			featureArray1[9] = new feature(0x51e, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
			featureArray1[10] = new feature(0x51e, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
			featureArray1[11] = new feature(0x51e, m_FeatureNamesTable[0x89], 0, 0, 11, 1, 1, false);
			featureArray1[12] = new feature(0x51e, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
			featureArray1[13] = new feature(0x51e, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			featureArray1[14] = new feature(0x51e, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
			featureArray1[15] = new feature(0x51e, m_FeatureNamesTable[0x8e], 0, 0, 1, 5, 1, false);
			featureArray1[0x10] = new feature(0x51e, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
			featureArray1[0x11] = new feature(0x51e, m_FeatureNamesTable[0x91], 0, 0, 1, 5, 1, false);
			featureArray1[0x12] = new feature(0x51e, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
			featureArray1[0x13] = new feature(0x51e, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
			featureArray1[20] = new feature(0x51e, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
			featureArray1[0x15] = new feature(0x51e, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureArray1[0x16] = new feature(0x51e, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
			featureArray1[0x17] = new feature(0x51e, m_FeatureNamesTable[0xb9], 0, 0, 0x523, 1, 1, false);
			featureArray1[0x18] = new feature(0x51e, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
			featureArray1[0x19] = new feature(0x51e, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
			featureArray1[0x1a] = new feature(0x51e, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
			featureArray1[0x1b] = new feature(0x51e, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureArray1[0x1c] = new feature(0x51e, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
			featureArray1[0x1d] = new feature(0x51e, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
			featureArray1[30] = new feature(0x51e, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
			featureArray1[0x1f] = new feature(0x51e, m_FeatureNamesTable[200], 0, 0, 0xa9, 1, 1, false);
			featureArray1[0x20] = new feature(0x51e, m_FeatureNamesTable[0xc9], 0, 0, 14, 1, 1, true);
			featureArray1[0x21] = new feature(0x51e, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
			featureArray1[0x22] = new feature(0x51e, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
			// The 60 here is the sole difference from the 30 in staticInit1086's final row.
			featureArray1[0x23] = new feature(0x51e, m_FeatureNamesTable[0xcd], 0, 0, 60, 1, 1, false);
			featureArray2 = featureArray1;
			m_productFeaturesMap.Add(0x51e, featureArray2);
		}

		/// <summary>
		/// Registers product 0x51f (1311), a third copy of the 36-row table from staticInit1086
		/// with only the code and the last row changed.
		/// </summary>
		private static void staticInit1088()
		{
			feature[] featureArray2;
			feature[] featureArray1 = new feature[0x24];
			featureArray1[0] = new feature(0x51f, m_FeatureNamesTable[0x61], 0, 0, 1, 5, 1, false);
			featureArray1[1] = new feature(0x51f, m_FeatureNamesTable[0x62], 0, 0, 1, 5, 1, false);
			featureArray1[2] = new feature(0x51f, m_FeatureNamesTable[0x63], 0, 0, 1, 5, 1, false);
			featureArray1[3] = new feature(0x51f, m_FeatureNamesTable[0x65], 0, 0, 1, 5, 1, false);
			featureArray1[4] = new feature(0x51f, m_FeatureNamesTable[0x6b], 0, 0, 1, 5, 1, false);
			featureArray1[5] = new feature(0x51f, m_FeatureNamesTable[0x6c], 0, 0, 1, 5, 1, false);
			featureArray1[6] = new feature(0x51f, m_FeatureNamesTable[0x6d], 0, 0, 1, 5, 1, false);
			featureArray1[7] = new feature(0x51f, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false);
			featureArray1[8] = new feature(0x51f, m_FeatureNamesTable[0x72], 0, 0, 1, 5, 1, false);
			featureArray1[9] = new feature(0x51f, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
			featureArray1[10] = new feature(0x51f, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
			featureArray1[11] = new feature(0x51f, m_FeatureNamesTable[0x89], 0, 0, 11, 1, 1, false);
			featureArray1[12] = new feature(0x51f, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
			featureArray1[13] = new feature(0x51f, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			featureArray1[14] = new feature(0x51f, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
			featureArray1[15] = new feature(0x51f, m_FeatureNamesTable[0x8e], 0, 0, 1, 5, 1, false);
			featureArray1[0x10] = new feature(0x51f, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
			featureArray1[0x11] = new feature(0x51f, m_FeatureNamesTable[0x91], 0, 0, 1, 5, 1, false);
			featureArray1[0x12] = new feature(0x51f, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
			featureArray1[0x13] = new feature(0x51f, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
			featureArray1[20] = new feature(0x51f, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
			featureArray1[0x15] = new feature(0x51f, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureArray1[0x16] = new feature(0x51f, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
			featureArray1[0x17] = new feature(0x51f, m_FeatureNamesTable[0xb9], 0, 0, 0x523, 1, 1, false);
			featureArray1[0x18] = new feature(0x51f, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
			featureArray1[0x19] = new feature(0x51f, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
			featureArray1[0x1a] = new feature(0x51f, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
			featureArray1[0x1b] = new feature(0x51f, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureArray1[0x1c] = new feature(0x51f, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
			featureArray1[0x1d] = new feature(0x51f, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
			featureArray1[30] = new feature(0x51f, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
			featureArray1[0x1f] = new feature(0x51f, m_FeatureNamesTable[200], 0, 0, 0xa9, 1, 1, false);
			featureArray1[0x20] = new feature(0x51f, m_FeatureNamesTable[0xc9], 0, 0, 14, 1, 1, true);
			featureArray1[0x21] = new feature(0x51f, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
			featureArray1[0x22] = new feature(0x51f, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
			// 90 here, against 30 and 60 in the two previous methods. The rest of the table is
			// shared, so an edit to any common row has to be repeated in all three methods to keep
			// them aligned.
			featureArray1[0x23] = new feature(0x51f, m_FeatureNamesTable[0xcd], 0, 0, 90, 1, 1, false);
			featureArray2 = featureArray1;
			m_productFeaturesMap.Add(0x51f, featureArray2);
		}

		/// <summary>
		/// Registers product 0x520 (1312) with a smaller table of 31 rows and a different name set.
		/// Compared with staticInit1086, it adds names 0x60, 0x6a and 0x75 and omits 0x63, 0x72,
		/// 0x8e, 0x91, 0xb8, 0xb9, 0xbd and 0xcd.
		/// </summary>
		private static void staticInit1089()
		{
			feature[] featureArray2;
			// 0x1f is 31, matching the assignments at indices 0 through 30. The array index of a
			// given name therefore differs from the earlier methods: name 180 sits at index 20
			// here but at index 0x15 (21) in staticInit1086.
			feature[] featureArray1 = new feature[0x1f];
			featureArray1[0] = new feature(0x520, m_FeatureNamesTable[0x60], 0, 0, 1, 5, 1, false);
			featureArray1[1] = new feature(0x520, m_FeatureNamesTable[0x61], 0, 0, 1, 5, 1, false);
			featureArray1[2] = new feature(0x520, m_FeatureNamesTable[0x62], 0, 0, 1, 5, 1, false);
			featureArray1[3] = new feature(0x520, m_FeatureNamesTable[0x65], 0, 0, 1, 5, 1, false);
			featureArray1[4] = new feature(0x520, m_FeatureNamesTable[0x6a], 0, 0, 1, 5, 1, false);
			featureArray1[5] = new feature(0x520, m_FeatureNamesTable[0x6b], 0, 0, 1, 5, 1, false);
			featureArray1[6] = new feature(0x520, m_FeatureNamesTable[0x6c], 0, 0, 1, 5, 1, false);
			featureArray1[7] = new feature(0x520, m_FeatureNamesTable[0x6d], 0, 0, 1, 5, 1, false);
			featureArray1[8] = new feature(0x520, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false);
			featureArray1[9] = new feature(0x520, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
			featureArray1[10] = new feature(0x520, m_FeatureNamesTable[0x75], 0, 0, 1, 5, 1, false);
			featureArray1[11] = new feature(0x520, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
			featureArray1[12] = new feature(0x520, m_FeatureNamesTable[0x89], 0, 0, 11, 1, 1, false);
			featureArray1[13] = new feature(0x520, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
			featureArray1[14] = new feature(0x520, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			featureArray1[15] = new feature(0x520, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
			featureArray1[0x10] = new feature(0x520, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
			featureArray1[0x11] = new feature(0x520, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
			featureArray1[0x12] = new feature(0x520, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
			featureArray1[0x13] = new feature(0x520, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
			featureArray1[20] = new feature(0x520, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureArray1[0x15] = new feature(0x520, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
			featureArray1[0x16] = new feature(0x520, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
			featureArray1[0x17] = new feature(0x520, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureArray1[0x18] = new feature(0x520, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
			featureArray1[0x19] = new feature(0x520, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
			// Here name 0xc7 carries 0x39 and 3 (57 and 3) in the third and fourth positions.
			// staticInit1086 and staticInit1090 leave both at 0 for the same name.
			featureArray1[0x1a] = new feature(0x520, m_FeatureNamesTable[0xc7], 0x39, 3, 0, 7, 1, false);
			// 170 here, versus 0xa9 (169) for the same name in staticInit1086 through
			// staticInit1088; staticInit1090 and staticInit1091 also use 170.
			featureArray1[0x1b] = new feature(0x520, m_FeatureNamesTable[200], 0, 0, 170, 1, 1, false);
			featureArray1[0x1c] = new feature(0x520, m_FeatureNamesTable[0xc9], 0, 0, 14, 1, 1, true);
			featureArray1[0x1d] = new feature(0x520, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
			// Fourth argument 0x1b (27) in place of the 0x10 (16) used by the other five methods
			// for name 0xcc. This is also the final row, since this product has no 0xcd entry.
			featureArray1[30] = new feature(0x520, m_FeatureNamesTable[0xcc], 30, 0x1b, 0, 1, 1, false);
			featureArray2 = featureArray1;
			m_productFeaturesMap.Add(0x520, featureArray2);
		}

		/// <summary>
		/// Registers product 0x521 (1313) with 34 rows: the 31 names of staticInit1089 plus 0xb8,
		/// 0xb9 and 0xbd. Name 0xc7 goes back to zeros and name 0xcc goes back to 0x10.
		/// </summary>
		private static void staticInit1090()
		{
			feature[] featureArray2;
			// 0x22 is 34. Inserting the three extra names mid-table shifts every later row down:
			// name 180 is still at index 20, but name 0xba moves from index 0x15 (21) in
			// staticInit1089 to index 0x17 (23) here.
			feature[] featureArray1 = new feature[0x22];
			featureArray1[0] = new feature(0x521, m_FeatureNamesTable[0x60], 0, 0, 1, 5, 1, false);
			featureArray1[1] = new feature(0x521, m_FeatureNamesTable[0x61], 0, 0, 1, 5, 1, false);
			featureArray1[2] = new feature(0x521, m_FeatureNamesTable[0x62], 0, 0, 1, 5, 1, false);
			featureArray1[3] = new feature(0x521, m_FeatureNamesTable[0x65], 0, 0, 1, 5, 1, false);
			featureArray1[4] = new feature(0x521, m_FeatureNamesTable[0x6a], 0, 0, 1, 5, 1, false);
			featureArray1[5] = new feature(0x521, m_FeatureNamesTable[0x6b], 0, 0, 1, 5, 1, false);
			featureArray1[6] = new feature(0x521, m_FeatureNamesTable[0x6c], 0, 0, 1, 5, 1, false);
			featureArray1[7] = new feature(0x521, m_FeatureNamesTable[0x6d], 0, 0, 1, 5, 1, false);
			featureArray1[8] = new feature(0x521, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false);
			featureArray1[9] = new feature(0x521, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
			featureArray1[10] = new feature(0x521, m_FeatureNamesTable[0x75], 0, 0, 1, 5, 1, false);
			featureArray1[11] = new feature(0x521, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
			featureArray1[12] = new feature(0x521, m_FeatureNamesTable[0x89], 0, 0, 11, 1, 1, false);
			featureArray1[13] = new feature(0x521, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
			featureArray1[14] = new feature(0x521, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			featureArray1[15] = new feature(0x521, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
			featureArray1[0x10] = new feature(0x521, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
			featureArray1[0x11] = new feature(0x521, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
			featureArray1[0x12] = new feature(0x521, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
			featureArray1[0x13] = new feature(0x521, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
			featureArray1[20] = new feature(0x521, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureArray1[0x15] = new feature(0x521, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
			// 0x528 (1320) replaces the 0x523 used for this name in staticInit1086 through
			// staticInit1088.
			featureArray1[0x16] = new feature(0x521, m_FeatureNamesTable[0xb9], 0, 0, 0x528, 1, 1, false);
			featureArray1[0x17] = new feature(0x521, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
			featureArray1[0x18] = new feature(0x521, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
			featureArray1[0x19] = new feature(0x521, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
			featureArray1[0x1a] = new feature(0x521, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureArray1[0x1b] = new feature(0x521, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
			featureArray1[0x1c] = new feature(0x521, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
			featureArray1[0x1d] = new feature(0x521, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
			featureArray1[30] = new feature(0x521, m_FeatureNamesTable[200], 0, 0, 170, 1, 1, false);
			featureArray1[0x1f] = new feature(0x521, m_FeatureNamesTable[0xc9], 0, 0, 14, 1, 1, true);
			featureArray1[0x20] = new feature(0x521, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
			// This is the final row; this product has no 0xcd entry, unlike staticInit1091, which
			// otherwise shares this exact table.
			featureArray1[0x21] = new feature(0x521, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
			featureArray2 = featureArray1;
			m_productFeaturesMap.Add(0x521, featureArray2);
		}

		/// <summary>
		/// Registers product 0x522 (1314), identical to staticInit1090 except for the code and one
		/// extra final row for name 0xcd, giving 35 rows.
		/// </summary>
		private static void staticInit1091()
		{
			feature[] featureArray2;
			// 0x23 is 35, one more than staticInit1090, to hold the extra row at index 0x22 (34).
			feature[] featureArray1 = new feature[0x23];
			featureArray1[0] = new feature(0x522, m_FeatureNamesTable[0x60], 0, 0, 1, 5, 1, false);
			featureArray1[1] = new feature(0x522, m_FeatureNamesTable[0x61], 0, 0, 1, 5, 1, false);
			featureArray1[2] = new feature(0x522, m_FeatureNamesTable[0x62], 0, 0, 1, 5, 1, false);
			featureArray1[3] = new feature(0x522, m_FeatureNamesTable[0x65], 0, 0, 1, 5, 1, false);
			featureArray1[4] = new feature(0x522, m_FeatureNamesTable[0x6a], 0, 0, 1, 5, 1, false);
			featureArray1[5] = new feature(0x522, m_FeatureNamesTable[0x6b], 0, 0, 1, 5, 1, false);
			featureArray1[6] = new feature(0x522, m_FeatureNamesTable[0x6c], 0, 0, 1, 5, 1, false);
			featureArray1[7] = new feature(0x522, m_FeatureNamesTable[0x6d], 0, 0, 1, 5, 1, false);
			featureArray1[8] = new feature(0x522, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false);
			featureArray1[9] = new feature(0x522, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
			featureArray1[10] = new feature(0x522, m_FeatureNamesTable[0x75], 0, 0, 1, 5, 1, false);
			featureArray1[11] = new feature(0x522, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
			featureArray1[12] = new feature(0x522, m_FeatureNamesTable[0x89], 0, 0, 11, 1, 1, false);
			featureArray1[13] = new feature(0x522, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
			featureArray1[14] = new feature(0x522, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
			featureArray1[15] = new feature(0x522, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
			featureArray1[0x10] = new feature(0x522, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
			featureArray1[0x11] = new feature(0x522, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
			featureArray1[0x12] = new feature(0x522, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
			featureArray1[0x13] = new feature(0x522, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
			featureArray1[20] = new feature(0x522, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureArray1[0x15] = new feature(0x522, m_FeatureNamesTable[0xb8], 0x2e, 14, 0, 6, 1, false);
			featureArray1[0x16] = new feature(0x522, m_FeatureNamesTable[0xb9], 0, 0, 0x528, 1, 1, false);
			featureArray1[0x17] = new feature(0x522, m_FeatureNamesTable[0xba], 0, 5, 0, 7, 1, false);
			featureArray1[0x18] = new feature(0x522, m_FeatureNamesTable[0xbb], 70, 1, 0, 1, 1, false);
			featureArray1[0x19] = new feature(0x522, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
			featureArray1[0x1a] = new feature(0x522, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureArray1[0x1b] = new feature(0x522, m_FeatureNamesTable[0xbf], 0x47, 4, 0, 1, 1, false);
			featureArray1[0x1c] = new feature(0x522, m_FeatureNamesTable[0xc5], 60, 10, 0, 1, 1, false);
			featureArray1[0x1d] = new feature(0x522, m_FeatureNamesTable[0xc7], 0, 0, 0, 7, 1, false);
			featureArray1[30] = new feature(0x522, m_FeatureNamesTable[200], 0, 0, 170, 1, 1, false);
			featureArray1[0x1f] = new feature(0x522, m_FeatureNamesTable[0xc9], 0, 0, 14, 1, 1, true);
			featureArray1[0x20] = new feature(0x522, m_FeatureNamesTable[0xcb], 0, 0, 120, 1, 1, false);
			featureArray1[0x21] = new feature(0x522, m_FeatureNamesTable[0xcc], 30, 0x10, 0, 1, 1, false);
			// Name 0xcd with 30 in the fifth position, the same value staticInit1086 uses for this
			// name.
			featureArray1[0x22] = new feature(0x522, m_FeatureNamesTable[0xcd], 0, 0, 30, 1, 1, false);
			featureArray2 = featureArray1;
			// Keyed by 0x522, the last code registered here. The six methods cover the consecutive
			// codes 0x51d through 0x522 (1309 through 1314), each passed to Add once.
			m_productFeaturesMap.Add(0x522, featureArray2);
		}
	}
}
