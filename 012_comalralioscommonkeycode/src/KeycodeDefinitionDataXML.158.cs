/*
 * Registers the feature lists of products 1136 and 1137 in a shared static map keyed by product
 * number. Each init method builds an array of feature objects. Each object pairs the product
 * number with a name taken by index from the shared m_FeatureNamesTable, plus five integers and a
 * flag. The method then adds the whole array to m_productFeaturesMap under that same number. Both
 * methods only read and write static members, so m_FeatureNamesTable must already be filled and
 * m_productFeaturesMap already created before either is called. The two lists match entry for
 * entry, except that the 1137 list ends with one extra entry, for name index 279.
 */
namespace com.alralios.common.keycode{
	/// <summary>
	/// KeycodeDefinitionsData class contains all the data pertaining to
	/// product-feature mappings, and feature descriptions.
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		#region Product 1136
		/// <summary>
		/// Builds the feature list for product 1136 and stores it in m_productFeaturesMap under key
		/// 1136. It takes no arguments and returns nothing; its only effect is that one addition to
		/// the shared map. It reads m_FeatureNamesTable at indexes from 12 up to 278, so that table
		/// must already hold a name at each of those positions before this runs. If the table has
		/// fewer entries, one of the index lookups fails before anything is added. A second call
		/// would try to add key 1136 again, so a caller that can run initialization more than once
		/// has to guard against that itself.
		/// </summary>
		private static void InitProduct1136()
		{
			// Entries are listed in rising order of name index, but the indexes are not
			// contiguous. For example, 110, 111 and 120 are skipped, and so is the whole run from
			// 152 to 174, so each position has to be checked against the table rather than
			// assumed. Every entry repeats 1136 as its first argument, matching the key used when
			// the array is stored. Most entries share the pattern 0, 0, 1, 5, 1, false. The
			// exceptions are grouped near the end, apart from index 51 (0, 0, 4, 1), index 177 (0,
			// 0, 5, 1) and index 223 (0, 0, 1, 2). In every entry where either of the first two
			// integers is nonzero, such as index 254 with 20 and 10, the third integer is 0. The
			// seventh argument is 1 in every entry. Index 275 is the only entry that passes true
			// as the last argument. Index 259 passes 1135 as its third integer, which is one less
			// than this product's number.
			feature[] fArr = 
			{
				new feature(1136, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1136, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[177], 0, 0, 5, 1, 1, false),
				new feature(1136, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
				new feature(1136, m_FeatureNamesTable[226], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1136, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1136, m_FeatureNamesTable[259], 0, 0, 1135, 1, 1, false),
				new feature(1136, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1136, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1136, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1136, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1136, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1136, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1136, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1136, m_FeatureNamesTable[274], 0, 0, 165, 1, 1, false),
				new feature(1136, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new feature(1136, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new feature(1136, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			};
			// Stores the array reference itself under key 1136, so lookups by product number
			// return this exact set of entries, in this order. The array is complete before this
			// call, so no other code ever finds the key present with a partly built list.
			m_productFeaturesMap.Add(1136, fArr);
		}
		#endregion

		#region Product 1137
		/// <summary>
		/// Builds the feature list for product 1137 in the same way as InitProduct1136 and adds it
		/// to the same shared map under key 1137. It has the same preconditions:
		/// m_FeatureNamesTable must already be filled, here up to index 279, and
		/// m_productFeaturesMap must already exist. Because the two methods use separate keys and
		/// neither reads what the other adds, they can run in either order. A change meant for both
		/// products, such as a new name index or a changed integer, has to be made in both lists.
		/// Nothing links them, so editing one leaves the other as it was.
		/// </summary>
		private static void InitProduct1137()
		{
			// The first 102 entries repeat those of product 1136 argument for argument, with only
			// the product number changed to 1137. That includes the single true flag on index 275
			// and the value 1135 on index 259. The final entry, for index 279 with arguments 0, 0,
			// 30, 1, 1, false, has no counterpart in the 1136 list. It is the only difference
			// between the two products here, and it is also the highest name index either method
			// reads.
			feature[] fArr = 
			{
				new feature(1137, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1137, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[177], 0, 0, 5, 1, 1, false),
				new feature(1137, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
				new feature(1137, m_FeatureNamesTable[226], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1137, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1137, m_FeatureNamesTable[259], 0, 0, 1135, 1, 1, false),
				new feature(1137, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1137, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1137, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1137, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1137, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1137, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1137, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1137, m_FeatureNamesTable[274], 0, 0, 165, 1, 1, false),
				new feature(1137, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new feature(1137, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new feature(1137, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(1137, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),
			};
			// Adds the finished 103-entry array under key 1137. The key must equal the product
			// number written into each entry, as it does here. If it differed, a lookup by key
			// would return entries whose own product field names a different product.
			m_productFeaturesMap.Add(1137, fArr);
		}
		#endregion
	}
}
