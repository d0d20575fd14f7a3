/*
 * Builds fixed feature lists for ten product keys, 1354 to 1363, and registers each list in the
 * shared static map m_productFeaturesMap under its key. Each staticInit method makes one array of
 * feature objects. Every entry takes a name from the shared m_FeatureNamesTable by index. The
 * method then adds the array under a key equal to its suffix plus 231, so staticInit1123 adds
 * 1354. The methods share only these two static tables, so they may run in any order, but the name
 * table has to be filled first. Each method calls Add with its own fixed key, so a second call
 * would add the same key again.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers product 1354. It is the only list here with entries at name indices 90, 92,
		/// 119, 121 and 178, and the only one without index 104. It also passes 457 at index 203
		/// where the others pass 120.
		/// </summary>
		private static void staticInit1123()
		{
			// Entries are listed in ascending order of name index, and the first argument of each
			// one repeats the key passed to Add below. The highest index read in this method, 205,
			// means m_FeatureNamesTable must already be filled through that index when the method
			// runs.
			feature[] temp = new feature[]
			{
new feature(1354, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
new feature(1354, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false),
new feature(1354, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
new feature(1354, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
new feature(1354, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
new feature(1354, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false),
new feature(1354, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
new feature(1354, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1354, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
new feature(1354, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
new feature(1354, m_FeatureNamesTable[185], 0, 0, 1340, 1, 1, false),
new feature(1354, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
new feature(1354, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
new feature(1354, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
new feature(1354, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
new feature(1354, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
new feature(1354, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
new feature(1354, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
new feature(1354, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
new feature(1354, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
new feature(1354, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
new feature(1354, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
new feature(1354, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false),

			};
			// Adds the finished array under key 1354, which equals the first argument of every
			// entry above, so a copied row that keeps another product's number would disagree with
			// its map key.
			m_productFeaturesMap.Add(1354, temp);
		}
		/// <summary>
		/// Registers product 1355, a shorter list of 15 entries. It has no entries at indices 184,
		/// 185 or 189, and for indices 199 and 204 it passes 57, 3 and 30, 27 where 1356 passes 0,
		/// 0 and 30, 16.
		/// </summary>
		private static void staticInit1124()
		{
			// The values 22 at index 137 and 191 at index 200 are shared by 1355 through 1359.
			// Product 1354 uses 21 and 190, and 1360 through 1363 use 23 and 192.
			feature[] temp = new feature[]
			{
new feature(1355, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false),
new feature(1355, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
new feature(1355, m_FeatureNamesTable[137], 0, 0, 22, 1, 1, false),
new feature(1355, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1355, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
new feature(1355, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
new feature(1355, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
new feature(1355, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
new feature(1355, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
new feature(1355, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
new feature(1355, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
new feature(1355, m_FeatureNamesTable[200], 0, 0, 191, 1, 1, false),
new feature(1355, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
new feature(1355, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
new feature(1355, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false),

			};
			// Adds 1355; products 1356 to 1359 below pass this same number as the fifth argument
			// of their index 185 entry.
			m_productFeaturesMap.Add(1355, temp);
		}
		/// <summary>
		/// Registers product 1356, an 18-entry list that 1357, 1358 and 1359 repeat unchanged
		/// before each appends one index 205 entry.
		/// </summary>
		private static void staticInit1125()
		{
			// Index 201 is the only entry passing true as the last argument, here and in every
			// other list in this group. Its fifth argument is 14 in every list except 1354, which
			// passes 20.
			feature[] temp = new feature[]
			{
new feature(1356, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false),
new feature(1356, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
new feature(1356, m_FeatureNamesTable[137], 0, 0, 22, 1, 1, false),
new feature(1356, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1356, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
new feature(1356, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
new feature(1356, m_FeatureNamesTable[185], 0, 0, 1355, 1, 1, false),
new feature(1356, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
new feature(1356, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
new feature(1356, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
new feature(1356, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
new feature(1356, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
new feature(1356, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
new feature(1356, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
new feature(1356, m_FeatureNamesTable[200], 0, 0, 191, 1, 1, false),
new feature(1356, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
new feature(1356, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
new feature(1356, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),

			};
			// Adds 1356; the array is created fresh on each call, so each key gets its own array
			// even where products have equal rows.
			m_productFeaturesMap.Add(1356, temp);
		}
		/// <summary>
		/// Registers product 1357, which is the 1356 list plus an index 205 entry with 30 as its
		/// fifth argument.
		/// </summary>
		private static void staticInit1126()
		{
			// A change to a shared row, such as index 180 with 20, 10, 0, 7, has to be made in
			// each method separately, because every product spells out its own copy of that row.
			feature[] temp = new feature[]
			{
new feature(1357, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false),
new feature(1357, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
new feature(1357, m_FeatureNamesTable[137], 0, 0, 22, 1, 1, false),
new feature(1357, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1357, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
new feature(1357, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
new feature(1357, m_FeatureNamesTable[185], 0, 0, 1355, 1, 1, false),
new feature(1357, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
new feature(1357, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
new feature(1357, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
new feature(1357, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
new feature(1357, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
new feature(1357, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
new feature(1357, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
new feature(1357, m_FeatureNamesTable[200], 0, 0, 191, 1, 1, false),
new feature(1357, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
new feature(1357, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
new feature(1357, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
new feature(1357, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false),

			};
			// The array initializer is complete before this Add runs, so the key is only
			// registered once all 19 entries exist.
			m_productFeaturesMap.Add(1357, temp);
		}
		/// <summary>
		/// Registers product 1358, which differs from 1357 only in the index 205 entry's fifth
		/// argument, 60 instead of 30.
		/// </summary>
		private static void staticInit1127()
		{
			feature[] temp = new feature[]
			{
new feature(1358, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false),
new feature(1358, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
new feature(1358, m_FeatureNamesTable[137], 0, 0, 22, 1, 1, false),
new feature(1358, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1358, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
new feature(1358, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
new feature(1358, m_FeatureNamesTable[185], 0, 0, 1355, 1, 1, false),
new feature(1358, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
new feature(1358, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
new feature(1358, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
new feature(1358, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
new feature(1358, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
new feature(1358, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
new feature(1358, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
new feature(1358, m_FeatureNamesTable[200], 0, 0, 191, 1, 1, false),
new feature(1358, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
new feature(1358, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
new feature(1358, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
new feature(1358, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false),

			};
			// Key 1358 is the suffix 1127 plus 231, the same offset every method here uses.
			m_productFeaturesMap.Add(1358, temp);
		}
		/// <summary>
		/// Registers product 1359, the third in the 30, 60, 90 series for index 205. Apart from
		/// that row, its list matches 1356 entry for entry.
		/// </summary>
		private static void staticInit1128()
		{
			feature[] temp = new feature[]
			{
new feature(1359, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false),
new feature(1359, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
new feature(1359, m_FeatureNamesTable[137], 0, 0, 22, 1, 1, false),
new feature(1359, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1359, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
new feature(1359, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
new feature(1359, m_FeatureNamesTable[185], 0, 0, 1355, 1, 1, false),
new feature(1359, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
new feature(1359, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
new feature(1359, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
new feature(1359, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
new feature(1359, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
new feature(1359, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
new feature(1359, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
new feature(1359, m_FeatureNamesTable[200], 0, 0, 191, 1, 1, false),
new feature(1359, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
new feature(1359, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
new feature(1359, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
new feature(1359, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false),

			};
			m_productFeaturesMap.Add(1359, temp);
		}
		/// <summary>
		/// Registers product 1360, which has the same 15-entry shape as 1355: no 184, 185 or 189
		/// rows, 57, 3 at index 199, and 30, 27 at index 204. It uses name index 142 where 1355
		/// uses 120.
		/// </summary>
		private static void staticInit1129()
		{
			// Index 142 sits after 137 to keep the ascending-index order. Its other arguments, 0,
			// 0, 1, 5, 1, false, are the ones 1355 passes for index 120.
			feature[] temp = new feature[]
			{
new feature(1360, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false),
new feature(1360, m_FeatureNamesTable[137], 0, 0, 23, 1, 1, false),
new feature(1360, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
new feature(1360, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1360, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
new feature(1360, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
new feature(1360, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
new feature(1360, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
new feature(1360, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
new feature(1360, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
new feature(1360, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
new feature(1360, m_FeatureNamesTable[200], 0, 0, 192, 1, 1, false),
new feature(1360, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
new feature(1360, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
new feature(1360, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false),

			};
			// Adds 1360; the index 185 entries of 1361 to 1363 pass this same number, just as 1356
			// to 1359 pass 1355.
			m_productFeaturesMap.Add(1360, temp);
		}
		/// <summary>
		/// Registers product 1361, the 18-entry base for this second group. It is the 1356 list
		/// with index 142 in place of 120, plus 23 and 192 at indices 137 and 200.
		/// </summary>
		private static void staticInit1130()
		{
			feature[] temp = new feature[]
			{
new feature(1361, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false),
new feature(1361, m_FeatureNamesTable[137], 0, 0, 23, 1, 1, false),
new feature(1361, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
new feature(1361, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1361, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
new feature(1361, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
new feature(1361, m_FeatureNamesTable[185], 0, 0, 1360, 1, 1, false),
new feature(1361, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
new feature(1361, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
new feature(1361, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
new feature(1361, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
new feature(1361, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
new feature(1361, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
new feature(1361, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
new feature(1361, m_FeatureNamesTable[200], 0, 0, 192, 1, 1, false),
new feature(1361, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
new feature(1361, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
new feature(1361, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),

			};
			// Adds 1361, which, like 1356, has no index 205 entry, unlike the two products that
			// follow.
			m_productFeaturesMap.Add(1361, temp);
		}
		/// <summary>
		/// Registers product 1362, which is the 1361 list plus an index 205 entry with fifth
		/// argument 30, matching 1357's extra row.
		/// </summary>
		private static void staticInit1131()
		{
			feature[] temp = new feature[]
			{
new feature(1362, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false),
new feature(1362, m_FeatureNamesTable[137], 0, 0, 23, 1, 1, false),
new feature(1362, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
new feature(1362, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1362, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
new feature(1362, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
new feature(1362, m_FeatureNamesTable[185], 0, 0, 1360, 1, 1, false),
new feature(1362, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
new feature(1362, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
new feature(1362, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
new feature(1362, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
new feature(1362, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
new feature(1362, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
new feature(1362, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
new feature(1362, m_FeatureNamesTable[200], 0, 0, 192, 1, 1, false),
new feature(1362, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
new feature(1362, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
new feature(1362, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
new feature(1362, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false),

			};
			m_productFeaturesMap.Add(1362, temp);
		}
		/// <summary>
		/// Registers product 1363, which is the 1361 list plus an index 205 entry with 60. Among
		/// these methods there is no 90 counterpart to 1359.
		/// </summary>
		private static void staticInit1132()
		{
			feature[] temp = new feature[]
			{
new feature(1363, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false),
new feature(1363, m_FeatureNamesTable[137], 0, 0, 23, 1, 1, false),
new feature(1363, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
new feature(1363, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1363, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
new feature(1363, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
new feature(1363, m_FeatureNamesTable[185], 0, 0, 1360, 1, 1, false),
new feature(1363, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
new feature(1363, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
new feature(1363, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
new feature(1363, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
new feature(1363, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
new feature(1363, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
new feature(1363, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
new feature(1363, m_FeatureNamesTable[200], 0, 0, 192, 1, 1, false),
new feature(1363, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
new feature(1363, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
new feature(1363, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
new feature(1363, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false),

			};
			// Adds the last key, 1363; like the others, this call expects that no earlier call has
			// already put this key in the map.
			m_productFeaturesMap.Add(1363, temp);
		}
	}
}
