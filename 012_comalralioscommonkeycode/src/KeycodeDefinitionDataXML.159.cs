/*
 * Fills the shared static map m_productFeaturesMap with fixed feature lists for two product ids,
 * 1138 and 1139, each stored under its own id. Each staticInit method builds one array literal of
 * feature objects and then registers the whole array under a single key. Every feature gets its
 * name by indexing the shared m_FeatureNamesTable, and the highest index used is 279. That table
 * must therefore already hold at least 280 entries before either method runs, or the lookup fails
 * while the array is being built and nothing is added. The two lists match entry for entry except
 * for one argument on the last row.
 */
using System.Resources;

#region KeycodeDefinitionDataXML
namespace com.alralios.common.keycode
{
	/// <summary> 
	/// Initializer class of keycode products features that fills the 
	/// hash table with features for each product. 
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers the feature list for product 1138. Every entry passes 1138 as its
		/// first argument, the same value used as the map key when the array is added, so the key
		/// and the ids inside the entries agree. Rows follow ascending name-table index, with gaps
		/// the list skips: 110, 111, 120, 152 to 174, and others further on. Most rows pass 0, 0,
		/// 1, 5, 1, false. The rows that differ are index 51 (4, 1), 177 (5, 1), 223 (1, 2), and
		/// most rows from 254 upward, which carry other values in the first four integers.
		/// </summary>
		private static void staticInit946()
		{
			// The literal holds 103 features, one per listed name index. The second argument is
			// taken from m_FeatureNamesTable at the moment the array is built, so each feature's
			// name depends on what sits at that index then. Inserting or reordering entries in the
			// names table would quietly change which name each row gets, while the row's other
			// arguments stay the same. Index 275 is the only row in this list whose final boolean
			// argument is true; every other row passes false. Rows 259, 274, 277 and 279 put
			// larger values (1135, 165, 142, 60) in the third integer with 1 in the fourth.
			feature[] l_featuresForProduct = new feature[]
			{
				new feature(1138, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1138, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[177], 0, 0, 5, 1, 1, false),
				new feature(1138, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
				new feature(1138, m_FeatureNamesTable[226], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1138, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1138, m_FeatureNamesTable[259], 0, 0, 1135, 1, 1, false),
				new feature(1138, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1138, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1138, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1138, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1138, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1138, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1138, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1138, m_FeatureNamesTable[274], 0, 0, 165, 1, 1, false),
				new feature(1138, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new feature(1138, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new feature(1138, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(1138, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// Adds the finished array to the shared map under key 1138, the same id written into
			// each of its elements. A lookup of 1138 therefore returns features whose own product
			// id matches the key. The key is a literal that appears again in every row, so
			// changing the product id means editing the rows and this key together, or the two
			// will disagree. This statement runs only if every name lookup above succeeded. A
			// failed index into m_FeatureNamesTable stops the method before this point, and the
			// map then holds no entry for 1138.
			m_productFeaturesMap.Add(1138, l_featuresForProduct);
		}
		/// <summary>
		/// Builds and registers the feature list for product 1139 in the same way as the method
		/// above. Every row uses the same name index and the same values, in the same order, except
		/// two things: the product id is 1139, and the last row (name index 279) passes 90 as its
		/// third integer where the 1138 list passes 60. A change to one of these lists is not
		/// copied to the other, because each list is written out in full. An edit meant for both
		/// products has to be repeated here.
		/// </summary>
		private static void staticInit947()
		{
			// The same 103 rows, in the same ascending name-index order, as the 1138 array. Each
			// row again reads its name from m_FeatureNamesTable as the array is built, so the same
			// indexes must be valid in that table. As in the first list, row 275 is the only one
			// with true as its final argument. Rows 254, 258, 260 to 265, 271 and 278 carry
			// nonzero first or second integers with matching values in both lists. Comparing the
			// two arrays line by line shows the single difference on the final row.
			feature[] l_featuresForProduct = new feature[]
			{
				new feature(1139, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1139, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[177], 0, 0, 5, 1, 1, false),
				new feature(1139, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
				new feature(1139, m_FeatureNamesTable[226], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1139, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1139, m_FeatureNamesTable[259], 0, 0, 1135, 1, 1, false),
				new feature(1139, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1139, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1139, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1139, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1139, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1139, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1139, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1139, m_FeatureNamesTable[274], 0, 0, 165, 1, 1, false),
				new feature(1139, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new feature(1139, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new feature(1139, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(1139, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};
			// Adds the 1139 array to the same shared map that the 1138 list was added to, so after
			// both methods run, the map holds two separate arrays under two distinct keys. The key
			// literal must match the 1139 written into each element above. It is repeated in every
			// row rather than taken from one shared constant, so changing the product id means
			// editing the rows and this key together. A lookup of 1139 returns this array, whose
			// last feature carries 90 where the 1138 list's last feature carries 60.
			m_productFeaturesMap.Add(1139, l_featuresForProduct);
		}
	}
}
#endregion
