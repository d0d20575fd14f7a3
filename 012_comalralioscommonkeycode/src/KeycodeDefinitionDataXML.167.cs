/*
 * Fills a shared static map with one feature table per product key. Each of the three static
 * initializers builds an array of `feature` records for one product and adds it to
 * `m_productFeaturesMap` under that product's key. Each record takes its name from
 * `m_FeatureNamesTable` by index, read while the array is being built. So that table and the map
 * must both exist and be filled before any of these methods runs. The methods do not read the map
 * and use different keys, so their order relative to each other does not matter. Each should run
 * only once, because a second run would add the same key again.
 */
using System.Resources;
using System.Xml.Serialization;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML 
	{
		#region Static Initialization

		/// <summary>
		/// Builds the 56-entry feature table for product key 1219. The method's suffix (1027) is
		/// not the key it registers, so searching for one value will not find the other. Each entry
		/// passes 1219 as its first constructor argument, the same value used as the map key. Keep
		/// the two in step when copying or editing this block.
		/// </summary>
		static private void staticInit1027()
		{
			// Rows are listed in ascending order of name-table index, from 3 to 279, and some
			// indices are skipped, such as 30, 33, 38 and 48 to 50. Most rows use the same
			// argument pattern: 0, 0, 1, 5, 1, false. Rows that differ from it, for example 13,
			// 14, 51 and most rows from 254 on, carry values particular to this product. Only the
			// rows for 13 and 275 pass true as the last argument. The meaning of each argument is
			// defined by the `feature` constructor, not here.
			feature[] t1027 = {
						 new feature(1219, m_FeatureNamesTable[ 3], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 12], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 13], 75, 8,0, 2, 2, true),
						 new feature(1219, m_FeatureNamesTable[ 14], 83, 8,0, 3, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 15], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 16], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 17], 0, 0,0, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 18], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 19], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 20], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 21], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 22], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 23], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 24], 0, 0,0, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 25], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 26], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 27], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 28], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 29], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 31], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 32], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 34], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 35], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 36], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 37], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 39], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 40], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 41], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 42], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 43], 0, 0,0, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 44], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 45], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 46], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 47], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 51], 0, 0,4, 1, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 58], 0, 0,0, 1, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 204], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 206], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 253], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 254], 20, 10,0, 7, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 258], 46, 14,0, 6, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 259], 0, 0,1211, 1, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 260], 0, 5,0, 7, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 261], 70, 1,0, 1, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 263], 0, 0,1, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 264], 5, 15,0, 7, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 265], 71, 4,0, 1, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 269], 0, 0,1, 1, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 271], 60, 10,0, 1, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 273], 0, 0,0, 7, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 274], 0, 0,175, 1, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 275], 0, 0,13, 1, 1, true),
						 new feature(1219, m_FeatureNamesTable[ 276], 0, 0,3, 5, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 277], 0, 0,120, 1, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 278], 30, 16,0, 1, 1, false),
						 new feature(1219, m_FeatureNamesTable[ 279], 0, 0,60, 1, 1, false) 
					 };

			// The product key 1219 is repeated literally here and in every row above. Changing the
			// product id means updating all 57 occurrences in this method.
			m_productFeaturesMap.Add(1219, t1027);
		} // staticInit1027

		/// <summary>
		/// Builds the table for key 1220. It matches the 1219 table row for row: 56 entries in the
		/// same order with the same arguments. The only difference is the last row, for index 279,
		/// whose third numeric argument is 90 instead of 60.
		/// </summary>
		static private void staticInit1028()
		{
			// These rows are written out again rather than shared with the 1219 array. A change
			// meant for both products must be made in both methods, and an edit here leaves the
			// other products untouched.
			feature[] t1028 = {
						 new feature(1220, m_FeatureNamesTable[ 3], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 12], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 13], 75, 8,0, 2, 2, true),
						 new feature(1220, m_FeatureNamesTable[ 14], 83, 8,0, 3, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 15], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 16], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 17], 0, 0,0, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 18], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 19], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 20], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 21], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 22], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 23], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 24], 0, 0,0, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 25], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 26], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 27], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 28], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 29], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 31], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 32], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 34], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 35], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 36], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 37], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 39], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 40], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 41], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 42], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 43], 0, 0,0, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 44], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 45], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 46], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 47], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 51], 0, 0,4, 1, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 58], 0, 0,0, 1, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 204], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 206], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 253], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 254], 20, 10,0, 7, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 258], 46, 14,0, 6, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 259], 0, 0,1211, 1, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 260], 0, 5,0, 7, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 261], 70, 1,0, 1, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 263], 0, 0,1, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 264], 5, 15,0, 7, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 265], 71, 4,0, 1, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 269], 0, 0,1, 1, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 271], 60, 10,0, 1, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 273], 0, 0,0, 7, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 274], 0, 0,175, 1, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 275], 0, 0,13, 1, 1, true),
						 new feature(1220, m_FeatureNamesTable[ 276], 0, 0,3, 5, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 277], 0, 0,120, 1, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 278], 30, 16,0, 1, 1, false),
						 new feature(1220, m_FeatureNamesTable[ 279], 0, 0,90, 1, 1, false) 
					 };

			// This method registers under 1220, distinct from the 1219 and 1221 registered by the
			// other two methods. That keeps all three `Add` calls from colliding.
			m_productFeaturesMap.Add(1220, t1028);
		} // staticInit1028

		/// <summary>
		/// Builds the 55-entry table for key 1221, which differs from 1219 in several places. The
		/// rows for indices 13 and 14 are gone. In their place are rows for 56 and 57, with exactly
		/// the arguments 13 and 14 had: 75, 8, 0, 2, 2, true and 83, 8, 0, 3, 1, false. These sit
		/// between 51 and 58 to keep index order. Row 259 passes 1212 instead of 1211, row 269
		/// passes 3 instead of 1, and there is no row for index 279.
		/// </summary>
		static private void staticInit1029()
		{
			// The highest name-table index read here is 278, one less than in the other two
			// methods. The lowest is still 3, so this method alone needs `m_FeatureNamesTable` to
			// reach index 278.
			feature[] t1029 = {
						 new feature(1221, m_FeatureNamesTable[ 3], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 12], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 15], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 16], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 17], 0, 0,0, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 18], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 19], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 20], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 21], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 22], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 23], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 24], 0, 0,0, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 25], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 26], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 27], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 28], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 29], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 31], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 32], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 34], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 35], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 36], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 37], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 39], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 40], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 41], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 42], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 43], 0, 0,0, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 44], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 45], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 46], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 47], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 51], 0, 0,4, 1, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 56], 75, 8,0, 2, 2, true),
						 new feature(1221, m_FeatureNamesTable[ 57], 83, 8,0, 3, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 58], 0, 0,0, 1, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 204], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 206], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 253], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 254], 20, 10,0, 7, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 258], 46, 14,0, 6, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 259], 0, 0,1212, 1, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 260], 0, 5,0, 7, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 261], 70, 1,0, 1, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 263], 0, 0,1, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 264], 5, 15,0, 7, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 265], 71, 4,0, 1, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 269], 0, 0,3, 1, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 271], 60, 10,0, 1, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 273], 0, 0,0, 7, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 274], 0, 0,175, 1, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 275], 0, 0,13, 1, 1, true),
						 new feature(1221, m_FeatureNamesTable[ 276], 0, 0,3, 5, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 277], 0, 0,120, 1, 1, false),
						 new feature(1221, m_FeatureNamesTable[ 278], 30, 16,0, 1, 1, false) 
					 };

			// Stored under 1221. Code that looks up this product's array and expects a row named
			// by index 279, or by 13 or 14, will not find one. It must handle that row being
			// absent for this key.
			m_productFeaturesMap.Add(1221, t1029);
		} // staticInit1029

		#endregion
	}
}
