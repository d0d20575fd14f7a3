/*
 * Fills the shared static map m_productFeaturesMap with one feature list for each product number
 * from 259 through 267. Each private static staticInit method builds a fresh array of feature
 * objects and takes each feature's name from m_FeatureNamesTable by index. It then adds the array
 * under the same number it passes as the first constructor argument of every entry. Both static
 * members must already be set up before any of these methods runs, and the table must have entries
 * at every index used here, up to 297. The methods do not call each other, and each one adds a key
 * that no other method in this file adds.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 18-entry list for key 259. Its first 17 entries use the same table indexes,
		/// in the same order, as the lists for keys 260 through 267. This list differs from those
		/// in its single closing entry at index 285 and in the third number at three indexes: 259
		/// gets 82, 274 gets 16 and 279 gets 90.
		/// </summary>
		private static void staticInit183()
		{
			// Every entry in this file follows one argument pattern. When the third number is
			// nonzero, the first two are 0. When either of the first two is nonzero, the third is
			// 0. Index 273 is the one entry with all three at 0. The fifth number is 1 everywhere,
			// and the closing bool is true only for the index-275 entry, which reads (0, 0, 6, 1,
			// 1, true) in all nine lists.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 82, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 16, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(259, KeycodeDefinitionDataXML.m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false)
			};
			// The key repeats the product number already passed as the first argument of each
			// feature above. If one is edited without the other, the map key and the features' own
			// number no longer agree.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(259, value);
		}
		/// <summary>
		/// Builds the 27-entry list for key 260. It starts with the shared 17-entry prefix and then
		/// adds ten entries at consecutive indexes 287 through 296, each with the arguments (0, 0,
		/// 1, 5, 1, false). Compared with key 259, index 259 rises from 82 to 83, index 274 drops
		/// from 16 to 15, and index 279 drops from 90 to 30.
		/// </summary>
		private static void staticInit184()
		{
			// Inside the shared prefix, the entries whose first two numbers are nonzero keep the
			// same values in all nine lists. For example, 254 has (20, 10), 258 has (46, 14) and
			// 278 has (30, 16). Only the third numbers at indexes 259, 274 and 279 change between
			// products.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 83, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 15, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(260, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)
			};
			// Stores the 27 features under key 260, the same number passed as each feature's first
			// argument.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(260, value);
		}
		/// <summary>
		/// Builds the list for key 261. It matches key 260 in length (27), index order and every
		/// argument, with one exception: the third number of the index-279 entry is 60 instead of
		/// 30. Indexes 259 and 274 keep 83 and 15, and the ten-entry tail from 287 to 296 is
		/// unchanged.
		/// </summary>
		private static void staticInit185()
		{
			// Across the three products that share this ten-entry tail, the index-279 entry's
			// third number steps through 30, 60 and 90. Key 260 has 30, this list has 60 and key
			// 262 has 90. The same three-step pattern repeats for keys 263 to 265.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 83, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 15, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(261, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)
			};
			// Adds key 261. It is the second of three neighbouring keys whose lists differ only in
			// the index-279 entry.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(261, value);
		}
		/// <summary>
		/// Builds the list for key 262. It is identical to keys 260 and 261 except that the
		/// index-279 entry's third number is 90. That matches key 259's value at that index, but
		/// this list still differs from 259's at indexes 259 and 274 and in its 287–296 tail.
		/// </summary>
		private static void staticInit186()
		{
			// All 27 entries carry 262 as their first argument. Like every list here, the table
			// indexes rise from entry to entry, although nothing in this file depends on that
			// order.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 83, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 15, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(262, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)
			};
			// Adds key 262, closing the 260–262 group that shares the full 287–296 tail.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(262, value);
		}
		/// <summary>
		/// Builds the 24-entry list for key 263. The shared prefix now has 110 at index 259, keeps
		/// 15 at index 274 and has 30 at index 279. The tail has seven entries at indexes 287, 289,
		/// 290, 291, 292, 293 and 296. Compared with key 260's tail, it has no entries at 288, 294
		/// or 295, so it is 3 entries shorter (17 + 7 = 24).
		/// </summary>
		private static void staticInit187()
		{
			// Each tail entry still uses (0, 0, 1, 5, 1, false), the same arguments the first
			// entry at index 253 uses. Only which indexes are present separates this tail from the
			// 260–262 tail.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 110, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 15, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(263, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)
			};
			// Adds key 263, the first of three keys that share the seven-entry tail and the value
			// 110 at index 259.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(263, value);
		}
		/// <summary>
		/// Builds the list for key 264. It matches key 263 in length (24), index set and arguments,
		/// except that the index-279 entry's third number is 60 instead of 30. This mirrors how key
		/// 261 differs from key 260.
		/// </summary>
		private static void staticInit188()
		{
			// The 274 entry keeps 15, the same value used by keys 260 through 265. Only keys 259
			// (16) and 266–267 (14) use a different value there.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 110, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 15, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(264, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)
			};
			// Adds key 264 with its 24 features.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(264, value);
		}
		/// <summary>
		/// Builds the list for key 265. It is key 263's list with the index-279 entry's third
		/// number at 90, completing the 30, 60, 90 sequence for this group. The tail still lacks
		/// indexes 288, 294 and 295, and index 259 still carries 110.
		/// </summary>
		private static void staticInit189()
		{
			// Apart from the product number in the first argument and the value at index 279, this
			// array is identical to the arrays for keys 263 and 264, entry for entry.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 110, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 15, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(265, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)
			};
			// Adds key 265, closing the group that shares the seven-entry tail.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(265, value);
		}
		/// <summary>
		/// Builds the 18-entry list for key 266. It has the same shape as key 259's list: the
		/// 17-entry prefix plus one closing entry. Here that entry is at index 297 instead of 285.
		/// The prefix differs from 259's at three indexes: 259 has 111, 274 has 14 and 279 has 30.
		/// </summary>
		private static void staticInit190()
		{
			// Index 297 is the highest table index used in this file. The name table therefore
			// needs at least 298 entries before this method runs, or the lookup for that entry
			// fails.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 111, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 14, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(266, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
			};
			// Adds key 266, the number shared by all 18 features above.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(266, value);
		}
		/// <summary>
		/// Builds the list for key 267. It matches key 266 in length (18), index set and arguments,
		/// except that the index-279 entry's third number is 60 instead of 30. This follows the
		/// same step pattern seen in keys 260–261 and 263–264.
		/// </summary>
		private static void staticInit191()
		{
			// The index-259 entry keeps 111, the index-274 entry keeps 14, and the list closes
			// with the single index-297 entry, exactly as in key 266's list.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 111, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 14, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(267, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
			};
			// Adds the last key in this file, 267. Keys 259 through 267 are each added once here,
			// by one method per key.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(267, value);
		}
	}
}
