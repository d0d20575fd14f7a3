/*
 * Registers feature lists for products 424 through 427 in the shared m_productFeaturesMap, with
 * one private static method per product. Each method builds an array of feature objects and adds
 * it to the map, keyed by the product number boxed as an object. In each feature, the first
 * argument repeats the product number, the second is an entry read from m_FeatureNamesTable by
 * index, and the remaining six are fixed literals. None of the methods reads what another writes,
 * but every method reads m_FeatureNamesTable, so that table must already hold an entry at each
 * index used before any of them runs. Products 424 and 425 carry the same 45 names, and 426 and
 * 427 share the same 49 names.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 45-entry list for product 424 and stores it in m_productFeaturesMap. Each
		/// entry takes its name from m_FeatureNamesTable at the index shown, so changing an index
		/// changes which named feature the product gets, with no other edit needed. Most entries
		/// use the argument pattern 0, 0, 1, 5, 1, false. The entries for names 39, 51, 56, 254,
		/// 258, 259, 260, 261, 264, 265, 269, 271, 273, 274, 275, 277, 278 and 279 carry their own
		/// literal values. The sibling methods repeat these values except where their comments note
		/// a difference.
		/// </summary>
		private static void staticInit345()
		{
			// Holds the finished array only long enough to hand it to the map. After the
			// assignment below it refers to the same array object as featureArray, not to a copy.
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// The explicit length 45 must equal the number of initializers below, because C#
			// refuses to compile an array creation whose size and initializer count disagree.
			// Adding or removing a feature therefore means updating this number too. Entries are
			// listed in ascending m_FeatureNamesTable index from 3 to 279, with gaps such as 5 to
			// 11 and 34 to 38 left out for this product. Among the low indices only name 39 has 0
			// instead of 1 as its fifth argument, and only names 56 and 275 pass true as the last
			// argument.
			KeycodeDefinitionDataXML.feature[] featureArray = new KeycodeDefinitionDataXML.feature[45]
			{
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 350, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(424, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// This assignment copies the reference, not the elements. Any later change to an
			// element of featureArray would also show through whatever holds productFeatures,
			// because Add below receives this same array object.
			productFeatures = featureArray;
			// The int key is boxed to object. Under Object.Equals a boxed Int32 matches only
			// another boxed Int32 of equal value, so a lookup that compares keys that way must
			// pass 424 as an int, not as a long or short. The key also has to agree with the first
			// argument of every feature above, which is 424 in all 45 entries.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object)424, (object)productFeatures);
		}

		/// <summary>
		/// Builds the list for product 425. Its names, order and arguments match staticInit345
		/// entry for entry, except for the last entry, name 279, whose fifth argument is 90 where
		/// product 424 has 60. Because the two lists are written out separately, an edit meant for
		/// both products has to be made in both methods.
		/// </summary>
		private static void staticInit346()
		{
			// Same role as in staticInit345: a second reference to the finished array, passed to
			// the map below.
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// There are 45 initializers again, so the declared length stays 45. The name indices,
			// the lone 0 in name 39's fifth argument and the true flags on names 56 and 275 all
			// repeat product 424's list exactly.
			KeycodeDefinitionDataXML.feature[] featureArray = new KeycodeDefinitionDataXML.feature[45]
			{
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 350, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(425, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};
			// Each method creates its own array and its own feature instances, even where the
			// contents match another product. Products 424 and 425 therefore share no objects, and
			// editing one entry in place affects only one product.
			productFeatures = featureArray;
			// Key 425 matches the first constructor argument of all 45 entries above. If a product
			// number changes, it must change both in the key and in every entry, or the features
			// would carry a product number different from the key they are filed under.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object)425, (object)productFeatures);
		}

		/// <summary>
		/// Builds the 49-entry list for product 426. Compared with product 424, it adds names 22,
		/// 34, 35, 47 and 204, drops name 33, and uses name 54 where 424 uses 56, with the same
		/// arguments 75, 16, 0, 2, 1, true. Three literals also differ: name 259 has 353 instead of
		/// 350, name 269 has 0 instead of 3 as its fifth argument, and name 279 has 30 instead of
		/// 60. The count works out as 45 minus 1 plus 5, which gives 49.
		/// </summary>
		private static void staticInit347()
		{
			// Same role as in the methods above: a second reference to the array that ends up in
			// the map.
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// The length 49 must match the 49 initializers. Here the true flag sits on names 54
			// and 275. Index 204 is the only one between 54 and 253, and it sits between them,
			// which keeps the ascending index order the other lists follow.
			KeycodeDefinitionDataXML.feature[] featureArray = new KeycodeDefinitionDataXML.feature[49]
			{
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 353, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(426, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// As in the other methods, both locals point to one array, and from here on that array
			// is reachable through the map entry for 426.
			productFeatures = featureArray;
			// Registers the list under 426. The four keys used in these methods (424, 425, 426 and
			// 427) are all distinct, so no two of these calls target the same map entry.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object)426, (object)productFeatures);
		}

		/// <summary>
		/// Builds the list for product 427. It matches product 426 entry for entry, including the
		/// extra names 22, 34, 35, 47 and 204, name 54 in place of 56, and the values 353 and 0 for
		/// names 259 and 269. The one difference is that name 279's fifth argument is 60 rather
		/// than 30, which equals product 424's value for that entry, while 425 uses 90.
		/// </summary>
		private static void staticInit348()
		{
			// Same role as in the methods above: a second reference to the array that ends up in
			// the map.
			KeycodeDefinitionDataXML.feature[] productFeatures;
			// There are 49 initializers, with the same indices as staticInit347. A feature added
			// to both 426 and 427 means raising the length in both declarations and inserting the
			// entry at the same index position in both lists.
			KeycodeDefinitionDataXML.feature[] featureArray = new KeycodeDefinitionDataXML.feature[49]
			{
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 353, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(427, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// Passes the finished array on unchanged. Nothing in this method reads or modifies it
			// afterwards.
			productFeatures = featureArray;
			// Last registration in this part of the class. Because the key goes in as a boxed int
			// and the value as object, code that reads the map back must look up with an int key
			// and cast the value to feature[] to reach the entries.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object)427, (object)productFeatures);
		}
	}
}
