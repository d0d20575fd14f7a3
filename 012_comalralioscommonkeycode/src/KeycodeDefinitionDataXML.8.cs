/*
 * Fills the static map m_productFeaturesMap with one feature array per product number, and each
 * private staticInit method here builds one of those arrays. Each method allocates an array whose
 * length matches its rows and fills it with feature objects. In every row, the first argument
 * repeats the product number and the second is a name read by index from m_FeatureNamesTable. The
 * method then adds the array under that same number as a boxed int key. Since every row reads
 * m_FeatureNamesTable, that table must already hold at least 306 entries before any method runs,
 * because index 305 is the highest one used. The methods share no state except these two static
 * tables, and they add distinct keys (110 to 117, 119 and 126).
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;
using com.alralios.common.keycode;

namespace com.alralios.common.keycode
{
	/// <summary>
	/// Contains the keycode definiton data in a static table.
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 20 rows for product 110 and registers them under key 110. It has the rows
		/// shared with 111 and 112, then ends with seven rows at name indexes 287, 289 to 293 and
		/// 296, which all use the numbers 0, 0, 1, 5, 1.
		/// </summary>
		private static void  staticInit49()
		{
			// feature_array is only a second reference to the same array as features, assigned
			// once filling is done; no copy is made.
			feature[] feature_array;
			// The length must equal the number of rows written below. A smaller length throws
			// IndexOutOfRangeException on the last assignments. A larger one leaves null elements
			// at the end, and those are stored in the map with the rest.
			feature[] features = new KeycodeDefinitionDataXML.feature[20];
			// After the name come five ints and a bool, passed by position. Swapping two of them
			// still compiles, so an edit must keep each column in place. Rows are listed by
			// ascending name index, here from 253 up to 296. The name is read from the table when
			// this line runs, so the feature gets whatever that slot holds at that moment.
			features[0] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// In every row of this file, a nonzero third number comes with zeros in the first two,
			// as in the row above (0, 0, 1). This row takes the other form, with 20 and 10 first
			// and 0 third.
			features[1] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// For name index 274, the first two numbers stay 0 in every method here and only the
			// third changes: 15 here, 14 for 111, 112 for 112, 6 for 114 and 119.
			features[9] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 15, 1, 1, false);
			// The final bool is true only on the row for name index 275. Each method in this file
			// has exactly one such row, and every other row passes false.
			features[10] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true);
			// Name index 277 has 0, 0, 115, 1, 1, false in every method of this file.
			features[11] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(110, KeycodeDefinitionDataXML.m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			// The array is stored only after every row is set. If any row throws, for example on a
			// name index beyond the table, the method stops before this point and key 110 is never
			// added.
			feature_array = features;
			// The int key is boxed to object. A boxed Int32 equals only another Int32 of the same
			// value, so a lookup with a long or short 110 would not find this entry.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((System.Object) 110, (System.Object) feature_array);
		}
		
		/// <summary>
		/// Matches product 110 in its first thirteen rows, with one change: name index 274 carries
		/// 14 instead of 15 as its third number. It then ends with a single row at name index 297.
		/// </summary>
		private static void  staticInit50()
		{
			feature[] feature_array;
			// Fourteen rows: thirteen shared in layout with product 110, plus one for name index
			// 297.
			feature[] features = new KeycodeDefinitionDataXML.feature[14];
			features[0] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// Only this value and the product number in the first argument differ from the same
			// row of product 110.
			features[9] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 14, 1, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true);
			features[11] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Name index 297 is read by no other method in this file.
			features[13] = new KeycodeDefinitionDataXML.feature(111, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			feature_array = features;
			// Hashtable and Dictionary both throw ArgumentException when Add meets an existing
			// key, so if the map is one of them, running this method a second time would fail.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((System.Object) 111, (System.Object) feature_array);
		}
		
		/// <summary>
		/// Matches product 111 row for row, except that name index 274 carries 112 as its third
		/// number and the last row uses name index 286.
		/// </summary>
		private static void  staticInit51()
		{
			feature[] feature_array;
			// Same length as product 111, since the two have the same name indexes except for the
			// last one.
			feature[] features = new KeycodeDefinitionDataXML.feature[14];
			features[0] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// Here the third number, 112, equals the product number. The same row carries 115 for
			// product 115 and 117 for product 117, while other products use other values such as 6
			// or 72.
			features[9] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 112, 1, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true);
			features[11] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Name index 286 appears only in this method within the file.
			features[13] = new KeycodeDefinitionDataXML.feature(112, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			feature_array = features;
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((System.Object) 112, (System.Object) feature_array);
		}
		
		/// <summary>
		/// Builds 18 rows for product 113. It adds the low name indexes 73, 77 and 80, plus rows at
		/// 258, 259 and 263 that products 110 to 112 lack, and it has no row for 262.
		/// </summary>
		private static void  staticInit52()
		{
			feature[] feature_array;
			// Eighteen rows: three low name indexes followed by fifteen from the 253 to 278 range.
			feature[] features = new KeycodeDefinitionDataXML.feature[18];
			features[0] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false);
			// Among this method's rows, only this one has 3 as its fourth number; the others use
			// 1, 5, 6 or 7.
			features[2] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[80], 0, 0, 1, 3, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Name index 258 has 46, 14, 0, 6 wherever it appears in this file: for 113, 114 and
			// 126.
			features[5] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Name index 259 carries a nonzero third number in each product that has it: 84 here,
			// 86 for 114 and 72 for 126.
			features[6] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 84, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Unlike products 110 to 112, name index 273 here has all three leading numbers zero
			// (0, 0, 0). Products 114 and 126 use the same form.
			features[13] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 0, 1, 1, false);
			// The flagged row for name index 275 carries 1 as its third number here, versus 6 for
			// products 110 to 112.
			features[15] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			features[16] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// Name index 278 uses 30, 16 here instead of the 30, 27 seen for 110 to 112. Products
			// 114 and 126 also use 16.
			features[17] = new KeycodeDefinitionDataXML.feature(113, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			feature_array = features;
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((System.Object) 113, (System.Object) feature_array);
		}
		
		/// <summary>
		/// Builds 31 rows for product 114, which ties with 119 for the largest array in this file.
		/// It lists twelve low name indexes, 71 to 83 without 76, before rows in the 228 to 278
		/// range.
		/// </summary>
		private static void  staticInit53()
		{
			feature[] feature_array;
			// Thirty-one rows: twelve low name indexes, three around 230, then sixteen from 252
			// upward.
			feature[] features = new KeycodeDefinitionDataXML.feature[31];
			features[0] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
			// Several rows take the all-zero leading form (0, 0, 0): here at name indexes 77, 83,
			// 231 and 273.
			features[5] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[77], 0, 0, 0, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
			// The rows at name indexes 80, 81 and 230 carry 3 as both their third and fourth
			// numbers.
			features[8] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[81], 0, 0, 3, 3, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[230], 0, 0, 3, 3, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[231], 0, 0, 0, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 86, 1, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			// The third number for name index 274 is 6 here, the same as for product 119.
			features[27] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			features[29] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(114, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			feature_array = features;
			// The key 114 is boxed the same way as in the other methods, so a lookup must use an
			// int.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((System.Object) 114, (System.Object) feature_array);
		}
		
		/// <summary>
		/// Builds 18 rows for product 115. Its rows at name indexes 299 to 302 appear in no other
		/// method here, and its first two rows reuse name indexes 81 and 83 with all-zero leading
		/// numbers.
		/// </summary>
		private static void  staticInit54()
		{
			feature[] feature_array;
			// Eighteen rows: two low name indexes, twelve shared with products 110 to 112, and
			// four at 299 to 302.
			feature[] features = new KeycodeDefinitionDataXML.feature[18];
			features[0] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// The third number 115 here matches the value that name index 277 carries in every
			// method of this file.
			features[10] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 115, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			features[12] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Rows 299 and 302 take the nonzero leading form with 3 as the fourth number: 75, 2
			// and 77, 2.
			features[14] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[299], 75, 2, 0, 3, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[300], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[301], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(115, KeycodeDefinitionDataXML.m_FeatureNamesTable[302], 77, 2, 0, 3, 1, false);
			feature_array = features;
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((System.Object) 115, (System.Object) feature_array);
		}
		
		/// <summary>
		/// Builds 15 rows for product 116. Its first three rows reuse name indexes 228, 230 and 231
		/// with nonzero leading numbers (87, 1; 77, 10; 75, 1), whereas product 114 gives the same
		/// names zeros in those first two places.
		/// </summary>
		private static void  staticInit55()
		{
			feature[] feature_array;
			// Fifteen rows: three at 228 to 231, followed by twelve in the 253 to 278 range.
			feature[] features = new KeycodeDefinitionDataXML.feature[15];
			features[0] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[228], 87, 1, 0, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[230], 77, 10, 0, 3, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[231], 75, 1, 0, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 115, 1, 1, false);
			// The flagged row carries 10 as its third number here. Across the methods in file
			// order (110 to 117, 119, 126), name index 275 gets 6, 6, 6, 1, 1, 1, 10, 3, 1 and 5.
			features[12] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 10, 1, 1, true);
			features[13] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(116, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			feature_array = features;
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((System.Object) 116, (System.Object) feature_array);
		}
		
		/// <summary>
		/// Builds 14 rows for product 117. It includes name index 270 (75, 1), ends with name index
		/// 284 and has no row for 262.
		/// </summary>
		private static void  staticInit56()
		{
			feature[] feature_array;
			feature[] features = new KeycodeDefinitionDataXML.feature[14];
			features[0] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Name index 270 takes the nonzero leading form in both methods that use it: 75, 1
			// here and 79, 1 for product 119.
			features[6] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[270], 75, 1, 0, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 117, 1, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true);
			features[11] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Name index 284 is read only here within this file.
			features[13] = new KeycodeDefinitionDataXML.feature(117, KeycodeDefinitionDataXML.m_FeatureNamesTable[284], 0, 0, 1, 5, 1, false);
			feature_array = features;
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((System.Object) 117, (System.Object) feature_array);
		}
		
		/// <summary>
		/// Builds 31 rows for product 119. It uses the same name indexes as product 114, except
		/// that it adds 85, 270 and 305 and drops 258, 259 and 263. Several of its low-index rows
		/// switch to nonzero leading numbers.
		/// </summary>
		private static void  staticInit57()
		{
			feature[] feature_array;
			// Same length as product 114, because it adds three name indexes and drops three.
			feature[] features = new KeycodeDefinitionDataXML.feature[31];
			features[0] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[77], 0, 0, 0, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false);
			// Name index 81 here is 92, 10, 0, where product 114 has 0, 0, 3. Name indexes 83,
			// 228, 230, 231 and 252 change the same way for this product.
			features[9] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[81], 92, 10, 0, 3, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[82], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[83], 91, 1, 0, 5, 1, false);
			// Name index 85 appears only in this method, with 76, 1, 0.
			features[12] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[85], 76, 1, 0, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[228], 80, 1, 0, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[230], 81, 10, 0, 3, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[231], 77, 1, 0, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[252], 78, 1, 0, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[270], 79, 1, 0, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Name index 273 uses 57, 3 here, as for 110 to 112 and 115 to 117, not the all-zero
			// form of 114.
			features[25] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 6, 1, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true);
			features[28] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Name index 305 is the highest index read from m_FeatureNamesTable in this file,
			// which sets the minimum table size of 306 entries.
			features[30] = new KeycodeDefinitionDataXML.feature(119, KeycodeDefinitionDataXML.m_FeatureNamesTable[305], 75, 1, 0, 5, 1, false);
			feature_array = features;
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((System.Object) 119, (System.Object) feature_array);
		}
		
		/// <summary>
		/// Builds 19 rows for product 126. It starts with name indexes 12, 15 and 51, the lowest
		/// used in this file.
		/// </summary>
		private static void  staticInit58()
		{
			feature[] feature_array;
			// Nineteen rows: three low name indexes followed by sixteen from 253 upward.
			feature[] features = new KeycodeDefinitionDataXML.feature[19];
			features[0] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			// Name index 51 carries 4 as its third number and 1 as its fourth.
			features[2] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// In this product, name indexes 259 and 274 both carry 72 as their third number.
			features[6] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 72, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 72, 1, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true);
			features[17] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(126, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			feature_array = features;
			// As in the other methods, the map holds the array itself. Code that later replaces an
			// element through the map changes the row that every later reader of key 126 sees.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((System.Object) 126, (System.Object) feature_array);
		}
		
	}
}
