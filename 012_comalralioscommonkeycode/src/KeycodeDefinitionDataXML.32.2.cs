/*
 * Registers the feature lists for products 1346 through 1353. Each staticInit method builds a
 * fresh feature array and stores it in m_productFeaturesMap under its product id. Every entry in
 * that array repeats the same id as its first argument, and its name comes by index from
 * m_FeatureNamesTable. The methods share only those two static tables, so m_FeatureNamesTable must
 * already hold entries up to index 205 before any of them runs. Products 1346 to 1349 extend one
 * 24-entry base list, 1351 to 1353 extend a shorter 22-entry one, and 1350 stands apart with 19
 * entries.
 */
using System.Xml.Schema;
namespace com.alralios.common.keycode {
	using System.Xml.Schema;
	internal partial class KeycodeDefinitionDataXML {
		/// <summary>
		/// Builds the 24-entry list for product 1346, the base that 1347, 1348 and 1349 extend.
		/// Entries are ordered by ascending name index, from 90 up to 204.
		/// </summary>
		private static void staticInit1115() {
			// Each row passes 1346 first so that it agrees with the key used in Add below. The
			// final flag is true only for the name at index 201, and that holds in every list in
			// this part of the class.
			feature[] features = new feature[] {
				new feature(1346, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1346, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
				new feature(1346, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1346, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1346, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1346, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1346, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1346, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
				new feature(1346, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1346, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1346, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1346, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1346, m_FeatureNamesTable[185], 0, 0, 1335, 1, 1, false),
				new feature(1346, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1346, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1346, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1346, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1346, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1346, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1346, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1346, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1346, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1346, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1346, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false)
			};
			// The array is fully built before Add, so the map never sees a partly filled list for
			// 1346. Other code reading the map gets these 24 rows in this exact order.
			m_productFeaturesMap.Add(1346, features);
		}
		/// <summary>
		/// Builds product 1347, which is the 1346 list unchanged plus one more entry at name index
		/// 205, giving 25 entries.
		/// </summary>
		private static void staticInit1116() {
			// The new tail entry at index 205 has 30 as its fifth argument. Editing a shared row
			// here leaves 1346 untouched, because each method constructs its own feature objects
			// rather than reusing another method's array.
			feature[] features = new feature[] {
				new feature(1347, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1347, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
				new feature(1347, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1347, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1347, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1347, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1347, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1347, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
				new feature(1347, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1347, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1347, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1347, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1347, m_FeatureNamesTable[185], 0, 0, 1335, 1, 1, false),
				new feature(1347, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1347, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1347, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1347, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1347, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1347, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1347, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1347, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1347, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1347, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1347, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(1347, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false)
			};
			// The key 1347 matches the product id passed to every entry in the array.
			m_productFeaturesMap.Add(1347, features);
		}
		/// <summary>
		/// Builds product 1348, which matches 1347 row for row except that the index-205 entry
		/// carries 60 in its fifth argument instead of 30.
		/// </summary>
		private static void staticInit1117() {
			// The first 24 rows are the 1346 base again; only the last row sets this product apart
			// from 1347.
			feature[] features = new feature[] {
				new feature(1348, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1348, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
				new feature(1348, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1348, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1348, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1348, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1348, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1348, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
				new feature(1348, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1348, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1348, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1348, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1348, m_FeatureNamesTable[185], 0, 0, 1335, 1, 1, false),
				new feature(1348, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1348, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1348, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1348, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1348, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1348, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1348, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1348, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1348, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1348, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1348, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(1348, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false)
			};
			// Stored under 1348, the id that opens every row above.
			m_productFeaturesMap.Add(1348, features);
		}
		/// <summary>
		/// Builds product 1349 on the same 25 names as 1347, with three values raised in the fifth
		/// argument: index 201 goes from 14 to 20, index 203 from 120 to 457, and index 205 to 90.
		/// </summary>
		private static void staticInit1118() {
			// Rows for index 90 through 200 are identical to the 1346 base, so a change to that
			// base needs repeating here by hand.
			feature[] features = new feature[] {
				new feature(1349, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1349, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
				new feature(1349, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1349, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1349, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1349, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1349, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1349, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
				new feature(1349, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1349, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1349, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1349, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1349, m_FeatureNamesTable[185], 0, 0, 1335, 1, 1, false),
				new feature(1349, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1349, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1349, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1349, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1349, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1349, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1349, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1349, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1349, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
				new feature(1349, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
				new feature(1349, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(1349, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)
			};
			// Stored under 1349 with the 25 rows just built.
			m_productFeaturesMap.Add(1349, features);
		}
		/// <summary>
		/// Builds product 1350, a 19-entry list. Compared with the 1346 base it drops names 95,
		/// 122, 124, 184, 185, 189 and 205, and it adds 121.
		/// </summary>
		private static void staticInit1119() {
			// Other differences from 1346 are as follows. Index 92 has 1 where 1346 has 2 in the
			// fifth argument, and 137 has 21 instead of 20. Index 199 has 57 and 3 in its third
			// and fourth arguments instead of zeros, and 204 has 27 instead of 16 in its fourth.
			// Indexes 201 and 203 take the raised 20 and 457 also seen in 1349.
			feature[] features = new feature[] {
				new feature(1350, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1350, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false),
				new feature(1350, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1350, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1350, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new feature(1350, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false),
				new feature(1350, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1350, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1350, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1350, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1350, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1350, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1350, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1350, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1350, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(1350, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1350, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
				new feature(1350, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
				new feature(1350, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			// Stored under 1350; no other method in this part reuses this list as a base.
			m_productFeaturesMap.Add(1350, features);
		}
		/// <summary>
		/// Builds product 1351, the 22-entry base for 1352 and 1353. It is the 1346 list without
		/// names 95, 122 and 124, with 121 added between 120 and 137 to keep the ascending index
		/// order.
		/// </summary>
		private static void staticInit1120() {
			// Beyond the changed names, it differs from 1346 in the fifth argument in three
			// places: 1 instead of 2 for index 92, 21 instead of 20 for 137, and 1340 instead of
			// 1335 for 185. Every other row matches 1346 exactly.
			feature[] features = new feature[] {
				new feature(1351, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1351, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false),
				new feature(1351, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1351, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1351, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new feature(1351, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false),
				new feature(1351, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1351, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1351, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1351, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1351, m_FeatureNamesTable[185], 0, 0, 1340, 1, 1, false),
				new feature(1351, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1351, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1351, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1351, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1351, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1351, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1351, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1351, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1351, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1351, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1351, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false)
			};
			// Stored under 1351 with the 22 rows built above.
			m_productFeaturesMap.Add(1351, features);
		}
		/// <summary>
		/// Builds product 1352, the 1351 list plus an index-205 entry with 30, in the same way that
		/// 1347 extends 1346.
		/// </summary>
		private static void staticInit1121() {
			// The 22 leading rows must stay in step with 1351 for the pairing to hold, since
			// nothing here copies them from that method.
			feature[] features = new feature[] {
				new feature(1352, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1352, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false),
				new feature(1352, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1352, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1352, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new feature(1352, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false),
				new feature(1352, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1352, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1352, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1352, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1352, m_FeatureNamesTable[185], 0, 0, 1340, 1, 1, false),
				new feature(1352, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1352, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1352, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1352, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1352, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1352, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1352, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1352, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1352, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1352, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1352, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(1352, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false)
			};
			// Stored under 1352, the id repeated in every row.
			m_productFeaturesMap.Add(1352, features);
		}
		/// <summary>
		/// Builds product 1353, the 1351 list plus an index-205 entry with 60, the same step 1348
		/// takes over 1346.
		/// </summary>
		private static void staticInit1122() {
			// Only the final row's fifth argument, 60 rather than 30, distinguishes this list from
			// 1352.
			feature[] features = new feature[] {
				new feature(1353, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1353, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false),
				new feature(1353, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1353, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1353, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new feature(1353, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false),
				new feature(1353, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1353, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1353, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1353, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1353, m_FeatureNamesTable[185], 0, 0, 1340, 1, 1, false),
				new feature(1353, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1353, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1353, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1353, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1353, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1353, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1353, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1353, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1353, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1353, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1353, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(1353, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false)
			};
			// Stored under 1353, the highest product id registered in this part of the class.
			m_productFeaturesMap.Add(1353, features);
		}
	}
}
