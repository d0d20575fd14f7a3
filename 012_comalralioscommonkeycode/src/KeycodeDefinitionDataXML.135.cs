/*
 * Builds fixed feature tables for six product numbers (983 to 987 and 998) and registers each one
 * in the shared static m_productFeaturesMap. Each staticInit method allocates an array of feature
 * objects, fills every slot with constant arguments and a name taken from m_FeatureNamesTable by
 * index, then adds the finished array under the same product number it passed to each constructor.
 * The methods take no input and touch no state besides these two static members.
 * m_FeatureNamesTable must already be populated before any of them runs, and each method writes
 * exactly one key into m_productFeaturesMap.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 22 features of product 983 and registers them under key 983. Compared with
		/// 984 to 987, this product has no entries for name indices 258, 259, 263 or 279. Its
		/// name-273 entry uses 57 and 3 where the later products use zeros, and its name-278 entry
		/// uses 27 where they use 16.
		/// </summary>
		private static void staticInit841()
		{
			// The array length must equal the number of assignments that follow. A longer array
			// would leave trailing slots at their default value, and a shorter one throws
			// IndexOutOfRangeException at the first index past its end.
			feature[] features = new feature[22];
			// The first constructor argument repeats the product number used as the map key below,
			// so every feature stored under a key carries that same number. The second argument is
			// looked up by index, so each index used here must exist in m_FeatureNamesTable when
			// this runs.
			features[0] = new feature(983, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[1] = new feature(983, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, keycodeMandatory: false);
			features[2] = new feature(983, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, keycodeMandatory: false);
			features[3] = new feature(983, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, keycodeMandatory: false);
			features[4] = new feature(983, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, keycodeMandatory: false);
			features[5] = new feature(983, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, keycodeMandatory: false);
			features[6] = new feature(983, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, keycodeMandatory: false);
			features[7] = new feature(983, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, keycodeMandatory: false);
			features[8] = new feature(983, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, keycodeMandatory: false);
			features[9] = new feature(983, m_FeatureNamesTable[274], 0, 0, 15, 1, 1, keycodeMandatory: false);
			// Name index 275 is the only entry in this product with keycodeMandatory set to true.
			// Products 984 to 987 follow the same rule, and all of them give it the same numeric
			// arguments.
			features[10] = new feature(983, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, keycodeMandatory: true);
			features[11] = new feature(983, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, keycodeMandatory: false);
			features[12] = new feature(983, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, keycodeMandatory: false);
			// The nine entries from name 287 to 296 (skipping 294) share identical arguments and
			// differ only in the name. The same block appears unchanged in products 984 to 987.
			features[13] = new feature(983, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[14] = new feature(983, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[15] = new feature(983, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[16] = new feature(983, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[17] = new feature(983, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[18] = new feature(983, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[19] = new feature(983, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[20] = new feature(983, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[21] = new feature(983, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, keycodeMandatory: false);
			// Only the reference is copied here, since arrays are reference types. The map
			// therefore holds the very array filled above, and any later change made through the
			// map is visible in it.
			feature[] productFeatures = features;
			// Each product is registered exactly once, by this single call with key 983. The key
			// matches the first constructor argument of every element, so a lookup by product
			// number returns features whose own product number agrees with it.
			m_productFeaturesMap.Add(983, productFeatures);
		}

		/// <summary>
		/// Builds the 25 features of product 984, which extends the 983 list with name indices 258,
		/// 259 and 263. Its name-273 entry uses 0, 0, 0 for the third through fifth arguments, and
		/// its name-278 entry uses 16 as the fourth. The other shared entries keep the same
		/// arguments as in 983.
		/// </summary>
		private static void staticInit842()
		{
			// The size is 25: the 22 slots of product 983 plus the three added names. Keep it in
			// step with the assignments below.
			feature[] features = new feature[25];
			features[0] = new feature(984, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[1] = new feature(984, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, keycodeMandatory: false);
			// Name 258 takes 46 and 14 here and in products 985 to 987, but 35 and 14 in product
			// 998. These entries cannot be copied between products without checking each argument.
			features[2] = new feature(984, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, keycodeMandatory: false);
			// The fifth argument is 983, the same number as the product built by staticInit841. It
			// is stored as a plain integer, and nothing in this method reads the 983 entry of the
			// map.
			features[3] = new feature(984, m_FeatureNamesTable[259], 0, 0, 983, 1, 1, keycodeMandatory: false);
			features[4] = new feature(984, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, keycodeMandatory: false);
			features[5] = new feature(984, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, keycodeMandatory: false);
			features[6] = new feature(984, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, keycodeMandatory: false);
			features[7] = new feature(984, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[8] = new feature(984, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, keycodeMandatory: false);
			features[9] = new feature(984, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, keycodeMandatory: false);
			features[10] = new feature(984, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, keycodeMandatory: false);
			// Unlike product 983, this entry passes zeros for the third, fourth and fifth
			// arguments, keeping only 7 and 1.
			features[11] = new feature(984, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, keycodeMandatory: false);
			features[12] = new feature(984, m_FeatureNamesTable[274], 0, 0, 15, 1, 1, keycodeMandatory: false);
			features[13] = new feature(984, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, keycodeMandatory: true);
			features[14] = new feature(984, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, keycodeMandatory: false);
			// The fourth argument is 16 here, versus 27 in product 983; all other arguments match.
			features[15] = new feature(984, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, keycodeMandatory: false);
			features[16] = new feature(984, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[17] = new feature(984, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[18] = new feature(984, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[19] = new feature(984, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[20] = new feature(984, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[21] = new feature(984, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[22] = new feature(984, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[23] = new feature(984, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[24] = new feature(984, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, keycodeMandatory: false);
			feature[] productFeatures = features;
			// Registers the finished array under 984, matching the product number passed to each
			// feature above.
			m_productFeaturesMap.Add(984, productFeatures);
		}

		/// <summary>
		/// Builds the 26 features of product 985, which match product 984 entry for entry except
		/// for one extra name-279 entry at index 16. Every entry after that one sits one slot later
		/// than in 984.
		/// </summary>
		private static void staticInit843()
		{
			feature[] features = new feature[26];
			features[0] = new feature(985, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[1] = new feature(985, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, keycodeMandatory: false);
			features[2] = new feature(985, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, keycodeMandatory: false);
			features[3] = new feature(985, m_FeatureNamesTable[259], 0, 0, 983, 1, 1, keycodeMandatory: false);
			features[4] = new feature(985, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, keycodeMandatory: false);
			features[5] = new feature(985, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, keycodeMandatory: false);
			features[6] = new feature(985, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, keycodeMandatory: false);
			features[7] = new feature(985, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[8] = new feature(985, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, keycodeMandatory: false);
			features[9] = new feature(985, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, keycodeMandatory: false);
			features[10] = new feature(985, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, keycodeMandatory: false);
			features[11] = new feature(985, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, keycodeMandatory: false);
			features[12] = new feature(985, m_FeatureNamesTable[274], 0, 0, 15, 1, 1, keycodeMandatory: false);
			features[13] = new feature(985, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, keycodeMandatory: true);
			features[14] = new feature(985, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, keycodeMandatory: false);
			features[15] = new feature(985, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, keycodeMandatory: false);
			// The added name-279 entry passes 30 as its fifth argument. Products 986 and 987
			// repeat this entry with 60 and 90, and that value is the only difference among the
			// three.
			features[16] = new feature(985, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, keycodeMandatory: false);
			features[17] = new feature(985, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[18] = new feature(985, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[19] = new feature(985, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[20] = new feature(985, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[21] = new feature(985, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[22] = new feature(985, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[23] = new feature(985, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[24] = new feature(985, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[25] = new feature(985, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, keycodeMandatory: false);
			feature[] productFeatures = features;
			m_productFeaturesMap.Add(985, productFeatures);
		}

		/// <summary>
		/// Builds the 26 features of product 986, identical to product 985 except that the name-279
		/// entry passes 60 instead of 30.
		/// </summary>
		private static void staticInit844()
		{
			feature[] features = new feature[26];
			features[0] = new feature(986, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[1] = new feature(986, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, keycodeMandatory: false);
			features[2] = new feature(986, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, keycodeMandatory: false);
			features[3] = new feature(986, m_FeatureNamesTable[259], 0, 0, 983, 1, 1, keycodeMandatory: false);
			features[4] = new feature(986, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, keycodeMandatory: false);
			features[5] = new feature(986, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, keycodeMandatory: false);
			features[6] = new feature(986, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, keycodeMandatory: false);
			features[7] = new feature(986, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[8] = new feature(986, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, keycodeMandatory: false);
			features[9] = new feature(986, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, keycodeMandatory: false);
			features[10] = new feature(986, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, keycodeMandatory: false);
			features[11] = new feature(986, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, keycodeMandatory: false);
			features[12] = new feature(986, m_FeatureNamesTable[274], 0, 0, 15, 1, 1, keycodeMandatory: false);
			features[13] = new feature(986, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, keycodeMandatory: true);
			features[14] = new feature(986, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, keycodeMandatory: false);
			features[15] = new feature(986, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, keycodeMandatory: false);
			// 60 is the one value that separates this product from 985 (30) and 987 (90).
			features[16] = new feature(986, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, keycodeMandatory: false);
			features[17] = new feature(986, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[18] = new feature(986, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[19] = new feature(986, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[20] = new feature(986, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[21] = new feature(986, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[22] = new feature(986, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[23] = new feature(986, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[24] = new feature(986, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[25] = new feature(986, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, keycodeMandatory: false);
			feature[] productFeatures = features;
			m_productFeaturesMap.Add(986, productFeatures);
		}

		/// <summary>
		/// Builds the 26 features of product 987, identical to products 985 and 986 except that the
		/// name-279 entry passes 90.
		/// </summary>
		private static void staticInit845()
		{
			feature[] features = new feature[26];
			features[0] = new feature(987, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[1] = new feature(987, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, keycodeMandatory: false);
			features[2] = new feature(987, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, keycodeMandatory: false);
			features[3] = new feature(987, m_FeatureNamesTable[259], 0, 0, 983, 1, 1, keycodeMandatory: false);
			features[4] = new feature(987, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, keycodeMandatory: false);
			features[5] = new feature(987, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, keycodeMandatory: false);
			features[6] = new feature(987, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, keycodeMandatory: false);
			features[7] = new feature(987, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[8] = new feature(987, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, keycodeMandatory: false);
			features[9] = new feature(987, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, keycodeMandatory: false);
			features[10] = new feature(987, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, keycodeMandatory: false);
			features[11] = new feature(987, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, keycodeMandatory: false);
			features[12] = new feature(987, m_FeatureNamesTable[274], 0, 0, 15, 1, 1, keycodeMandatory: false);
			features[13] = new feature(987, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, keycodeMandatory: true);
			features[14] = new feature(987, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, keycodeMandatory: false);
			features[15] = new feature(987, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, keycodeMandatory: false);
			// With 90 here, the name-279 entry matches product 998's name-279 entry, which also
			// passes 0, 0, 90, 1, 1.
			features[16] = new feature(987, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, keycodeMandatory: false);
			features[17] = new feature(987, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[18] = new feature(987, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[19] = new feature(987, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[20] = new feature(987, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[21] = new feature(987, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[22] = new feature(987, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[23] = new feature(987, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[24] = new feature(987, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[25] = new feature(987, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, keycodeMandatory: false);
			feature[] productFeatures = features;
			m_productFeaturesMap.Add(987, productFeatures);
		}

		/// <summary>
		/// Builds the 75 features of product 998, a much larger list than products 983 to 987. It
		/// covers name indices from 3 up to 297. Most of its entries pass a nonzero third argument,
		/// 1 as the fourth and 0 as the fifth, whereas the shared names in 983 to 987 pass 0, 0, 1.
		/// Entries appear in ascending name-table index, as in the other methods.
		/// </summary>
		private static void staticInit846()
		{
			// 75 slots, indices 0 to 74; the last assignment below writes index 74, so the array
			// is filled exactly.
			feature[] features = new feature[75];
			// From here through name 47, the third argument mostly rises by one per entry,
			// starting at 62. The exceptions are noted below, so a new entry cannot be given its
			// value by counting from its neighbours.
			features[0] = new feature(998, m_FeatureNamesTable[3], 62, 1, 0, 5, 1, keycodeMandatory: false);
			features[1] = new feature(998, m_FeatureNamesTable[4], 63, 1, 0, 5, 1, keycodeMandatory: false);
			features[2] = new feature(998, m_FeatureNamesTable[5], 64, 1, 0, 5, 1, keycodeMandatory: false);
			features[3] = new feature(998, m_FeatureNamesTable[6], 65, 1, 0, 5, 1, keycodeMandatory: false);
			features[4] = new feature(998, m_FeatureNamesTable[7], 66, 1, 0, 5, 1, keycodeMandatory: false);
			features[5] = new feature(998, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[6] = new feature(998, m_FeatureNamesTable[15], 80, 1, 0, 5, 1, keycodeMandatory: false);
			features[7] = new feature(998, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[8] = new feature(998, m_FeatureNamesTable[17], 81, 1, 0, 5, 1, keycodeMandatory: false);
			features[9] = new feature(998, m_FeatureNamesTable[18], 82, 1, 0, 5, 1, keycodeMandatory: false);
			features[10] = new feature(998, m_FeatureNamesTable[19], 83, 1, 0, 5, 1, keycodeMandatory: false);
			features[11] = new feature(998, m_FeatureNamesTable[20], 84, 1, 0, 5, 1, keycodeMandatory: false);
			features[12] = new feature(998, m_FeatureNamesTable[21], 85, 1, 0, 5, 1, keycodeMandatory: false);
			features[13] = new feature(998, m_FeatureNamesTable[22], 86, 1, 0, 5, 1, keycodeMandatory: false);
			features[14] = new feature(998, m_FeatureNamesTable[23], 87, 1, 0, 5, 1, keycodeMandatory: false);
			features[15] = new feature(998, m_FeatureNamesTable[24], 88, 1, 0, 5, 1, keycodeMandatory: false);
			features[16] = new feature(998, m_FeatureNamesTable[25], 89, 1, 0, 5, 1, keycodeMandatory: false);
			features[17] = new feature(998, m_FeatureNamesTable[26], 90, 1, 0, 5, 1, keycodeMandatory: false);
			features[18] = new feature(998, m_FeatureNamesTable[27], 91, 1, 0, 5, 1, keycodeMandatory: false);
			features[19] = new feature(998, m_FeatureNamesTable[28], 92, 1, 0, 5, 1, keycodeMandatory: false);
			features[20] = new feature(998, m_FeatureNamesTable[29], 93, 1, 0, 5, 1, keycodeMandatory: false);
			// Names 30 and 31 take 95 and 94, the reverse of their listing order.
			features[21] = new feature(998, m_FeatureNamesTable[30], 95, 1, 0, 5, 1, keycodeMandatory: false);
			features[22] = new feature(998, m_FeatureNamesTable[31], 94, 1, 0, 5, 1, keycodeMandatory: false);
			features[23] = new feature(998, m_FeatureNamesTable[32], 96, 1, 0, 5, 1, keycodeMandatory: false);
			features[24] = new feature(998, m_FeatureNamesTable[33], 97, 1, 0, 5, 1, keycodeMandatory: false);
			features[25] = new feature(998, m_FeatureNamesTable[34], 98, 1, 0, 5, 1, keycodeMandatory: false);
			features[26] = new feature(998, m_FeatureNamesTable[35], 99, 1, 0, 5, 1, keycodeMandatory: false);
			features[27] = new feature(998, m_FeatureNamesTable[36], 100, 1, 0, 5, 1, keycodeMandatory: false);
			features[28] = new feature(998, m_FeatureNamesTable[37], 101, 1, 0, 5, 1, keycodeMandatory: false);
			features[29] = new feature(998, m_FeatureNamesTable[38], 102, 1, 0, 5, 1, keycodeMandatory: false);
			features[30] = new feature(998, m_FeatureNamesTable[39], 103, 1, 0, 5, 1, keycodeMandatory: false);
			features[31] = new feature(998, m_FeatureNamesTable[40], 105, 1, 0, 5, 1, keycodeMandatory: false);
			features[32] = new feature(998, m_FeatureNamesTable[41], 106, 1, 0, 5, 1, keycodeMandatory: false);
			features[33] = new feature(998, m_FeatureNamesTable[42], 107, 1, 0, 5, 1, keycodeMandatory: false);
			features[34] = new feature(998, m_FeatureNamesTable[43], 108, 1, 0, 5, 1, keycodeMandatory: false);
			features[35] = new feature(998, m_FeatureNamesTable[44], 109, 1, 0, 5, 1, keycodeMandatory: false);
			features[36] = new feature(998, m_FeatureNamesTable[45], 110, 1, 0, 5, 1, keycodeMandatory: false);
			features[37] = new feature(998, m_FeatureNamesTable[46], 111, 1, 0, 5, 1, keycodeMandatory: false);
			// Name 47 takes 104, which falls between the values of names 39 and 40 rather than
			// after 111.
			features[38] = new feature(998, m_FeatureNamesTable[47], 104, 1, 0, 5, 1, keycodeMandatory: false);
			features[39] = new feature(998, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[40] = new feature(998, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, keycodeMandatory: false);
			// Name 54 is one of two mandatory features in this product; the other is name 275
			// below. It is also the only entry in this file whose fifth-from-last argument is 2.
			features[41] = new feature(998, m_FeatureNamesTable[54], 55, 5, 0, 2, 1, keycodeMandatory: true);
			features[42] = new feature(998, m_FeatureNamesTable[58], 112, 3, 0, 1, 1, keycodeMandatory: false);
			// Names 204 and 206 take 60 and 61, just below the 62 at which the name-3 entry
			// starts.
			features[43] = new feature(998, m_FeatureNamesTable[204], 60, 1, 0, 5, 1, keycodeMandatory: false);
			features[44] = new feature(998, m_FeatureNamesTable[206], 61, 1, 0, 5, 1, keycodeMandatory: false);
			features[45] = new feature(998, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[46] = new feature(998, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, keycodeMandatory: false);
			features[47] = new feature(998, m_FeatureNamesTable[258], 35, 14, 0, 6, 1, keycodeMandatory: false);
			features[48] = new feature(998, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, keycodeMandatory: false);
			features[49] = new feature(998, m_FeatureNamesTable[261], 49, 1, 0, 1, 1, keycodeMandatory: false);
			features[50] = new feature(998, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[51] = new feature(998, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, keycodeMandatory: false);
			features[52] = new feature(998, m_FeatureNamesTable[265], 51, 4, 0, 1, 1, keycodeMandatory: false);
			features[53] = new feature(998, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, keycodeMandatory: false);
			features[54] = new feature(998, m_FeatureNamesTable[271], 50, 1, 0, 1, 1, keycodeMandatory: false);
			features[55] = new feature(998, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, keycodeMandatory: false);
			features[56] = new feature(998, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, keycodeMandatory: false);
			// Name 275 is mandatory here as in 983 to 987, but its fifth argument is 10 rather
			// than 6.
			features[57] = new feature(998, m_FeatureNamesTable[275], 0, 0, 10, 1, 1, keycodeMandatory: true);
			features[58] = new feature(998, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, keycodeMandatory: false);
			features[59] = new feature(998, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, keycodeMandatory: false);
			features[60] = new feature(998, m_FeatureNamesTable[278], 30, 5, 0, 1, 1, keycodeMandatory: false);
			features[61] = new feature(998, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, keycodeMandatory: false);
			features[62] = new feature(998, m_FeatureNamesTable[285], 67, 1, 0, 5, 1, keycodeMandatory: false);
			features[63] = new feature(998, m_FeatureNamesTable[286], 68, 1, 0, 5, 1, keycodeMandatory: false);
			// Names 285 to 297 carry consecutive third arguments from 67 to 79 with a fourth of 1.
			// The same names in products 983 to 987 pass 0, 0, 1 and include neither 285, 286, 294
			// nor 297.
			features[64] = new feature(998, m_FeatureNamesTable[287], 69, 1, 0, 5, 1, keycodeMandatory: false);
			features[65] = new feature(998, m_FeatureNamesTable[288], 70, 1, 0, 5, 1, keycodeMandatory: false);
			features[66] = new feature(998, m_FeatureNamesTable[289], 71, 1, 0, 5, 1, keycodeMandatory: false);
			features[67] = new feature(998, m_FeatureNamesTable[290], 72, 1, 0, 5, 1, keycodeMandatory: false);
			features[68] = new feature(998, m_FeatureNamesTable[291], 73, 1, 0, 5, 1, keycodeMandatory: false);
			features[69] = new feature(998, m_FeatureNamesTable[292], 74, 1, 0, 5, 1, keycodeMandatory: false);
			features[70] = new feature(998, m_FeatureNamesTable[293], 75, 1, 0, 5, 1, keycodeMandatory: false);
			features[71] = new feature(998, m_FeatureNamesTable[294], 76, 1, 0, 5, 1, keycodeMandatory: false);
			features[72] = new feature(998, m_FeatureNamesTable[295], 77, 1, 0, 5, 1, keycodeMandatory: false);
			features[73] = new feature(998, m_FeatureNamesTable[296], 78, 1, 0, 5, 1, keycodeMandatory: false);
			// Index 74 is the final slot, so the array of length 75 is filled exactly with no
			// default entries left.
			features[74] = new feature(998, m_FeatureNamesTable[297], 79, 1, 0, 5, 1, keycodeMandatory: false);
			feature[] productFeatures = features;
			// Registers product 998 under the same number used in every constructor above. Because
			// all six methods write different keys, running them in any order yields the same map
			// contents.
			m_productFeaturesMap.Add(998, productFeatures);
		}
	}
}
