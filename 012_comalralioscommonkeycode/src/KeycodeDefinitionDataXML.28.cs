#define IDE


using com.alralios.common.keycode.Product;

#pragma warning disable 1591

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Fills in product 289. The number in the method name is not the product id, so search for
		/// 289 to find this product's entries. Its list differs from those of products 290 to 292
		/// in three ways. The entries carrying (75, 8, 0, 2, 2, true) and (83, 8, 0, 3, 1, false)
		/// use names 13 and 14 instead of 56 and 57. Name 259 has 89 as its fifth argument where
		/// the others have 150. Name 269 has 1 where the others have 3.
		/// </summary>
		private static void staticInit210()
		{
			// The 49 entries run in ascending order of name index with no index repeated. Every
			// entry passes 289 as its first argument, which matches the key used in the Add below.
			// An index that is skipped here, such as 21, 30 or 33 to 38, gives this product no
			// entry for that name. Wherever the third or fourth argument is nonzero, the fifth is
			// 0. Name 260, with (0, 5, 0), is the only entry whose fourth argument is nonzero
			// while its third is 0. Only the entries for names 13 and 275 pass true as the last
			// argument.
			var feature1 = new feature[]
			                                 {
			                                 new feature(289, m_FeatureNamesTable[12], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[13], 75, 8, 0, 2, 2,true),
			                                 new feature(289, m_FeatureNamesTable[14], 83, 8, 0, 3, 1,false),
			                                 new feature(289, m_FeatureNamesTable[15], 0, 0, 0, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[16], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[17], 0, 0, 0, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[18], 0, 0, 0, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[19], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[20], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[22], 0, 0, 0, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[23], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[24], 0, 0, 0, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[25], 91, 1, 0, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[26], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[27], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[28], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[29], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[31], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[32], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[39], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[41], 92, 1, 0, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[42], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[43], 0, 0, 0, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[44], 0, 0, 1,5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[45], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[46], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[48], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[50], 0, 0, 1, 5, 1,false),
			                                 new feature(289, m_FeatureNamesTable[51], 0, 0, 4, 1, 1,false),
			                                 new feature(289, m_FeatureNamesTable[81], 0, 0, 0, 3, 1,false),
			                                 new feature(289, m_FeatureNamesTable[83], 0, 0, 0, 5, 1,false),
                                             new feature(289, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),			                                 
                                             new feature(289, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[259], 0, 0, 89, 1, 1, false),			                                 
                                             new feature(289, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),			                                 
                                             new feature(289, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),			                                 
                                             new feature(289, m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),		                                 
                                             new feature(289, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),			                                 
                                             new feature(289, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),			                                 
                                             new feature(289, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),			                                 
			                                 };
			// Stores the array under key 289. The key and the first argument of every entry above
			// are the same literal, so changing the product id means changing all 50 occurrences
			// together. Each name was read from m_FeatureNamesTable while the array was being
			// built. An empty or unset slot in the table at that moment is passed into the feature
			// as it stands.
			m_productFeaturesMap.Add(289, feature1);
		}

		/// <summary>
		/// Fills in product 290. Names 56 and 57 replace 289's names 13 and 14 with identical
		/// settings. Because their indices are higher, they sit after name 51 to keep the list in
		/// index order. Name 259 has 150 as its fifth argument, name 269 has 3 and name 279 has 30.
		/// Every other entry matches product 289 argument for argument apart from the product id.
		/// </summary>
		private static void staticInit211()
		{
			// Same 49-entry layout as product 289, again sorted by name index with no duplicates,
			// and with 290 repeated as each entry's first argument. The entries for names 56 and
			// 275 are the only ones with a true last argument. Adding or dropping a feature for
			// this product means editing this list only. The other three products each have their
			// own copy of the shared entries, so a change meant for all four must be repeated in
			// each method.
			var feature2 = new feature[]
			                                 {
			                                 new feature(290, m_FeatureNamesTable[12], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[15], 0, 0, 0, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[16], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[17], 0, 0, 0, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[18], 0, 0, 0, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[19], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[20], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[22], 0, 0, 0, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[23], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[24], 0, 0, 0, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[25], 91, 1, 0, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[26], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[27], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[28], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[29], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[31], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[32], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[39], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[41], 92, 1, 0, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[42], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[43], 0, 0, 0, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[44], 0, 0, 1,5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[45], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[46], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[48], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[50], 0, 0, 1, 5, 1,false),
			                                 new feature(290, m_FeatureNamesTable[51], 0, 0, 4, 1, 1,false),
			                                 new feature(290, m_FeatureNamesTable[56], 75, 8, 0, 2, 2,true),
			                                 new feature(290, m_FeatureNamesTable[57], 83, 8, 0, 3, 1,false),
			                                 new feature(290, m_FeatureNamesTable[81], 0, 0, 0, 3, 1,false),
			                                 new feature(290, m_FeatureNamesTable[83], 0, 0, 0, 5, 1,false),
                                             new feature(290, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),			                                 
                                             new feature(290, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[259], 0, 0, 150, 1, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),			                                 
                                             new feature(290, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),			                                 
                                             new feature(290, m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),		                                 
                                             new feature(290, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),			                                 
                                             new feature(290, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),			                                 
                                             new feature(290, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),			                                 
			                                 };
			// Stores product 290's array under key 290, the same literal used as the first
			// argument of each entry above.
			m_productFeaturesMap.Add(290, feature2);
		}

		/// <summary>
		/// Fills in product 291. It is identical to product 290 entry for entry, except for name
		/// 279, whose fifth argument is 60 here instead of 30. Like 290, it uses names 56 and 57
		/// rather than 13 and 14, and it has 150 for name 259 and 3 for name 269.
		/// </summary>
		private static void staticInit212()
		{
			// The 49 entries are sorted by name index, and each entry passes 291 as its first
			// argument. Every entry with a nonzero third or fourth argument has 0 as its fifth.
			// The entries for names 56 and 275 carry true as the last argument.
			var feature3 = new feature[]
			                                 {
			                                 new feature(291, m_FeatureNamesTable[12], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[15], 0, 0, 0, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[16], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[17], 0, 0, 0, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[18], 0, 0, 0, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[19], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[20], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[22], 0, 0, 0, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[23], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[24], 0, 0, 0, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[25], 91, 1, 0, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[26], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[27], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[28], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[29], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[31], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[32], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[39], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[41], 92, 1, 0, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[42], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[43], 0, 0, 0, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[44], 0, 0, 1,5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[45], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[46], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[48], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[50], 0, 0, 1, 5, 1,false),
			                                 new feature(291, m_FeatureNamesTable[51], 0, 0, 4, 1, 1,false),
			                                 new feature(291, m_FeatureNamesTable[56], 75, 8, 0, 2, 2,true),
			                                 new feature(291, m_FeatureNamesTable[57], 83, 8, 0, 3, 1,false),
			                                 new feature(291, m_FeatureNamesTable[81], 0, 0, 0, 3, 1,false),
			                                 new feature(291, m_FeatureNamesTable[83], 0, 0, 0, 5, 1,false),
                                             new feature(291, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),			                                 
                                             new feature(291, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[259], 0, 0, 150, 1, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),			                                 
                                             new feature(291, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),			                                 
                                             new feature(291, m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),		                                 
                                             new feature(291, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),			                                 
                                             new feature(291, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),			                                 
                                             new feature(291, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),			                                 
			                                 };
			// Stores product 291's array under key 291. A copy-and-paste edit that changes the
			// entries' first argument but not this key would leave the two out of step.
			m_productFeaturesMap.Add(291, feature3);
		}

		/// <summary>
		/// Fills in product 292. It repeats product 291 exactly, except for name 279, whose fifth
		/// argument is 90. That is the same value product 289 uses, so the four products give name
		/// 279 the values 90, 30, 60 and 90 in order.
		/// </summary>
		private static void staticInit213()
		{
			// The 49 entries, in ascending name-index order, each pass 292 as their first
			// argument. They use names 56 and 57 for the (75, 8, 0, 2, 2, true) and (83, 8, 0, 3,
			// 1, false) settings, as products 290 and 291 do. The only true flags are on names 56
			// and 275.
			var feature4 = new feature[]
			                                 {
			                                 new feature(292, m_FeatureNamesTable[12], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[15], 0, 0, 0, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[16], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[17], 0, 0, 0, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[18], 0, 0, 0, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[19], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[20], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[22], 0, 0, 0, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[23], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[24], 0, 0, 0, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[25], 91, 1, 0, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[26], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[27], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[28], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[29], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[31], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[32], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[39], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[41], 92, 1, 0, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[42], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[43], 0, 0, 0, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[44], 0, 0, 1,5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[45], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[46], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[48], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[50], 0, 0, 1, 5, 1,false),
			                                 new feature(292, m_FeatureNamesTable[51], 0, 0, 4, 1, 1,false),
			                                 new feature(292, m_FeatureNamesTable[56], 75, 8, 0, 2, 2,true),
			                                 new feature(292, m_FeatureNamesTable[57], 83, 8, 0, 3, 1,false),
			                                 new feature(292, m_FeatureNamesTable[81], 0, 0, 0, 3, 1,false),
			                                 new feature(292, m_FeatureNamesTable[83], 0, 0, 0, 5, 1,false),
                                             new feature(292, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),			                                 
                                             new feature(292, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[259], 0, 0, 150, 1, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),			                                 
                                             new feature(292, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),			                                 
                                             new feature(292, m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),		                                 
                                             new feature(292, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),			                                 
                                             new feature(292, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),			                                 
                                             new feature(292, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),			                                 
			                                 };
			// Stores product 292's array under key 292. This is the last of the four Add calls,
			// each made once with its own key.
			m_productFeaturesMap.Add(292, feature4);
		}
    }
}
