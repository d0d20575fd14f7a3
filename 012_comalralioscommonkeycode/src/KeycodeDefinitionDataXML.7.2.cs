/*
 * Fills the shared static map m_productFeaturesMap with one fixed array of feature records per
 * product key, here for keys 259 through 267. Each staticInitN method allocates an array of exact
 * length and fills every slot with a new feature whose first argument repeats the key. Each name
 * comes from the shared m_FeatureNamesTable by index, so that table must already be filled before
 * any of these methods runs. The methods touch only those two statics and each writes its own key,
 * so their order relative to each other does not matter. Products differ only in which name
 * indices appear and in a few numeric arguments.
 */
namespace com.alralios.common.keycode {
	internal partial class KeycodeDefinitionDataXML {
		/// <summary>
		/// Registers 18 features under key 259. Its shape matches keys 266 and 267. It differs from
		/// them in its last entry, which uses name index 211 where they use 223, and in the third
		/// integer for names 185, 200 and 205, which is 82, 16 and 90 here.
		/// </summary>
		private static void  staticInit184() {
			// b receives the same array reference as e just before the Add, so what goes into the
			// map is the array filled below, not a copy.
			feature[] b;
			// The array length must equal the number of assignments below. A smaller size throws
			// IndexOutOfRangeException at the first index past the end. A larger one leaves
			// trailing null slots that go into the map unchanged.
			feature[] e = new feature[18];
			// Entries run in ascending name-table index, 179 up to 211 here, and every index used
			// must be within m_FeatureNamesTable's bounds when this runs.
			e[0] = new feature(259, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			// This entry, like those for names 184, 186, 187, 190, 191, 197 and 204, has the same
			// arguments for all nine keys in this file. Only the entries noted below change
			// between products.
			e[1] = new feature(259, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(259, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The third integer for name 185 is the value that varies most across products here:
			// 82 for this key, 83 for keys 260–262, 110 for 263–265 and 111 for 266–267.
			e[3] = new feature(259, m_FeatureNamesTable[185], 0, 0, 82, 1, 1, false);
			e[4] = new feature(259, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(259, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(259, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(259, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(259, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(259, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(259, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			// Name 199 is the only entry whose first three integers are all zero, and it is
			// identical for every key in this file.
			e[11] = new feature(259, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			// Name 200 takes 16 here, against 15 for keys 260–265 and 14 for keys 266–267.
			e[12] = new feature(259, m_FeatureNamesTable[200], 0, 0, 16, 1, 1, false);
			// Name 201 is the only entry, in every product of this file, passed true as the final
			// argument. All its other arguments are the same for all nine keys.
			e[13] = new feature(259, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(259, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			e[15] = new feature(259, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// Name 205's third integer follows a repeating 90, 30, 60 cycle across keys 259 to
			// 267, starting with 90 here.
			e[16] = new feature(259, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
			e[17] = new feature(259, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			b = e;
			// The key passed here is the same literal as each entry's first argument. A new
			// product method has to keep both in step so that a lookup by key returns features
			// tagged with that same key.
			m_productFeaturesMap.Add(259, b);
		}
		/// <summary>
		/// Registers 27 features under key 260. The first 17 entries follow the shared layout, with
		/// 83 for name 185, 15 for name 200 and 30 for name 205. Ten more entries follow, one for
		/// each name index 213 through 222, each with arguments 0, 0, 1, 5, 1, false.
		/// </summary>
		private static void  staticInit185() {
			feature[] b;
			// 27 is the 17 shared entries plus the 10 consecutive entries at indices 213–222.
			feature[] e = new feature[27];
			e[0] = new feature(260, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(260, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(260, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(260, m_FeatureNamesTable[185], 0, 0, 83, 1, 1, false);
			e[4] = new feature(260, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(260, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(260, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(260, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(260, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(260, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(260, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(260, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(260, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false);
			e[13] = new feature(260, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(260, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			e[15] = new feature(260, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			e[16] = new feature(260, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
			// From here this product departs from key 259, which ends with a single entry for name
			// 211. Indices 213–222 are consecutive, with none skipped.
			e[17] = new feature(260, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			e[18] = new feature(260, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			e[19] = new feature(260, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			e[20] = new feature(260, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			e[21] = new feature(260, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			e[22] = new feature(260, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			e[23] = new feature(260, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			e[24] = new feature(260, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			e[25] = new feature(260, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			e[26] = new feature(260, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(260, b);
		}
		/// <summary>
		/// Key 261 repeats key 260 entry for entry. The only difference is name 205's third
		/// integer, which is 60 instead of 30.
		/// </summary>
		private static void  staticInit186() {
			feature[] b;
			feature[] e = new feature[27];
			e[0] = new feature(261, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(261, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(261, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(261, m_FeatureNamesTable[185], 0, 0, 83, 1, 1, false);
			e[4] = new feature(261, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(261, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(261, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(261, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(261, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(261, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(261, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(261, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(261, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false);
			e[13] = new feature(261, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(261, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			e[15] = new feature(261, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// 60 is the middle value of the 90, 30, 60 cycle that name 205 follows from key to
			// key.
			e[16] = new feature(261, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
			e[17] = new feature(261, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			e[18] = new feature(261, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			e[19] = new feature(261, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			e[20] = new feature(261, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			e[21] = new feature(261, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			e[22] = new feature(261, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			e[23] = new feature(261, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			e[24] = new feature(261, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			e[25] = new feature(261, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			e[26] = new feature(261, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(261, b);
		}
		/// <summary>
		/// Key 262 repeats key 260 except that name 205's third integer is 90, closing the cycle
		/// begun at key 260.
		/// </summary>
		private static void  staticInit187() {
			feature[] b;
			feature[] e = new feature[27];
			e[0] = new feature(262, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(262, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(262, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(262, m_FeatureNamesTable[185], 0, 0, 83, 1, 1, false);
			e[4] = new feature(262, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(262, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(262, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(262, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(262, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(262, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(262, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(262, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(262, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false);
			e[13] = new feature(262, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(262, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			e[15] = new feature(262, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			e[16] = new feature(262, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
			e[17] = new feature(262, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			e[18] = new feature(262, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
			e[19] = new feature(262, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			e[20] = new feature(262, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			e[21] = new feature(262, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			e[22] = new feature(262, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			e[23] = new feature(262, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			e[24] = new feature(262, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
			e[25] = new feature(262, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
			e[26] = new feature(262, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(262, b);
		}
		/// <summary>
		/// Registers 24 features under key 263. It uses the same first 17 names as key 260, but
		/// with 110 for name 185. Seven of the ten entries at 213–222 follow, leaving out 214, 220
		/// and 221.
		/// </summary>
		private static void  staticInit188() {
			feature[] b;
			// 24 is the 17 shared entries plus 7 of the 213–222 range.
			feature[] e = new feature[24];
			e[0] = new feature(263, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(263, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(263, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(263, m_FeatureNamesTable[185], 0, 0, 110, 1, 1, false);
			e[4] = new feature(263, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(263, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(263, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(263, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(263, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(263, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(263, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(263, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(263, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false);
			e[13] = new feature(263, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(263, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			e[15] = new feature(263, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			e[16] = new feature(263, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
			e[17] = new feature(263, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			// The index jumps from 213 to 215 because 214 is not part of this product, unlike keys
			// 260–262.
			e[18] = new feature(263, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			e[19] = new feature(263, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			e[20] = new feature(263, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			e[21] = new feature(263, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			e[22] = new feature(263, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			// Index 222 follows 219 directly, because 220 and 221 are left out for keys 263–265.
			e[23] = new feature(263, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(263, b);
		}
		/// <summary>
		/// Key 264 matches key 263 except that name 205's third integer is 60.
		/// </summary>
		private static void  staticInit189() {
			feature[] b;
			feature[] e = new feature[24];
			e[0] = new feature(264, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(264, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(264, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(264, m_FeatureNamesTable[185], 0, 0, 110, 1, 1, false);
			e[4] = new feature(264, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(264, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(264, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(264, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(264, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(264, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(264, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(264, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(264, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false);
			e[13] = new feature(264, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(264, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			e[15] = new feature(264, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			e[16] = new feature(264, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
			e[17] = new feature(264, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			e[18] = new feature(264, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			e[19] = new feature(264, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			e[20] = new feature(264, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			e[21] = new feature(264, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			e[22] = new feature(264, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			e[23] = new feature(264, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(264, b);
		}
		/// <summary>
		/// Key 265 matches key 263 except that name 205's third integer is 90.
		/// </summary>
		private static void  staticInit190() {
			feature[] b;
			feature[] e = new feature[24];
			e[0] = new feature(265, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(265, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(265, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(265, m_FeatureNamesTable[185], 0, 0, 110, 1, 1, false);
			e[4] = new feature(265, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(265, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(265, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(265, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(265, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(265, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(265, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(265, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(265, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false);
			e[13] = new feature(265, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(265, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			e[15] = new feature(265, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			e[16] = new feature(265, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
			e[17] = new feature(265, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
			e[18] = new feature(265, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
			e[19] = new feature(265, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
			e[20] = new feature(265, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
			e[21] = new feature(265, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
			e[22] = new feature(265, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
			e[23] = new feature(265, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(265, b);
		}
		/// <summary>
		/// Registers 18 features under key 266 in key 259's layout, but with 111 for name 185, 14
		/// for name 200 and 30 for name 205. Its final entry is name 223 instead of 211.
		/// </summary>
		private static void  staticInit191() {
			feature[] b;
			// 18 is the 17 shared entries plus one trailing product-specific entry.
			feature[] e = new feature[18];
			e[0] = new feature(266, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(266, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(266, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(266, m_FeatureNamesTable[185], 0, 0, 111, 1, 1, false);
			e[4] = new feature(266, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(266, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(266, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(266, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(266, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(266, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(266, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(266, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(266, m_FeatureNamesTable[200], 0, 0, 14, 1, 1, false);
			e[13] = new feature(266, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(266, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			e[15] = new feature(266, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			e[16] = new feature(266, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
			// Name 223 appears only for keys 266 and 267 in this file.
			e[17] = new feature(266, m_FeatureNamesTable[223], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(266, b);
		}
		/// <summary>
		/// Key 267 matches key 266 except that name 205's third integer is 60.
		/// </summary>
		private static void  staticInit192() {
			feature[] b;
			feature[] e = new feature[18];
			e[0] = new feature(267, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(267, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(267, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(267, m_FeatureNamesTable[185], 0, 0, 111, 1, 1, false);
			e[4] = new feature(267, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(267, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(267, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(267, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(267, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(267, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(267, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(267, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(267, m_FeatureNamesTable[200], 0, 0, 14, 1, 1, false);
			e[13] = new feature(267, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(267, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			e[15] = new feature(267, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// 60 continues the 90, 30, 60 cycle of name 205, and the last key in this file ends on
			// it.
			e[16] = new feature(267, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
			e[17] = new feature(267, m_FeatureNamesTable[223], 0, 0, 1, 5, 1, false);
			b = e;
			// After all nine methods have run, the map holds nine entries added here, under keys
			// 259 through 267, each array sized to its entry count.
			m_productFeaturesMap.Add(267, b);
		}
	}
}
