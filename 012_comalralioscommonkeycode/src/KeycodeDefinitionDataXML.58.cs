/*
 * Builds the per-product feature tables for product ids 489, 490 and 491 and registers each one in
 * the shared m_productFeaturesMap. Each staticInit method fills a fixed-size array of feature
 * records, then adds that array to the map under the same id that every record in it carries.
 * Every record takes its name from m_FeatureNamesTable by index, so that table must already be
 * filled before any of these methods runs. The three tables are mostly the same: 490 extends 489
 * and 491 extends 490, with a few changed argument values. Each method adds its key once, so
 * calling one a second time would attempt another Add under the same key.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the 63 feature records for product 489. Entries are listed in ascending order
		/// of their m_FeatureNamesTable index (12, 15, 16 … 297), and that order becomes the order
		/// of the array stored in the map. Indices that are skipped, such as 13, 14, 21 and 33,
		/// have no record for this product.
		/// </summary>
		private static void staticInit410()
		{
			// The array length is a literal and must equal the number of assignments below. Here
			// that is slots 0 through 62, so 63. If a record is added without raising this number,
			// the new slot's assignment throws IndexOutOfRangeException. If the number is raised
			// without assigning the new slot, a null element ends up in the stored array.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[63];
			// The first argument repeats the product id that is later used as the map key. Keep
			// the two equal when copying a block for another product, because nothing here checks
			// that they match. Most records in this table share the argument tail (0, 0, 1, 5, 1,
			// false) and differ only in the name index.
			features[0] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// Name index 51 is one of the few entries with its own values here: the third argument
			// is 0 and the fourth is 1. Product 490 and product 491 use 4 as the third argument
			// for this same name.
			features[32] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// Name index 56 is one of only two records in this table whose final flag is true; the
			// other is name index 275. Products 490 and 491 carry both records with identical
			// arguments.
			features[33] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			features[34] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// From name index 254 onward, many records put non-zero values in the second and third
			// arguments and use 7, 6 or 1 in the fifth. Several of them change between products,
			// so compare the product blocks line by line before editing any one of them.
			features[37] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// For product 489, name index 273 has 57 and 3 as its second and third arguments.
			// Products 490 and 491 give the same name 0 and 0 there and keep the rest of the
			// tuple, (0, 7, 1, false).
			features[44] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[47] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// For product 489, name index 278 has 27 as its third argument. Products 490 and 491
			// use 16 in that position.
			features[49] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			features[50] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(489, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			// The productFeatures variable refers to the same array as features; no copy is made.
			// Any later change to the array through the map is therefore a change to this one
			// array.
			KeycodeDefinitionDataXML.feature[] productFeatures = features;
			// The array is only reachable by other code after this Add, which is why it is fully
			// populated first. The key 489 matches the id passed to every record above.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(489, productFeatures);
		}

		/// <summary>
		/// Registers the 66 feature records for product 490. The table is product 489's table plus
		/// three records, for name indices 258, 259 and 263. It also changes the arguments of names
		/// 51, 273 and 278. Because new names are slotted in by ascending index, every later
		/// position shifts. For example, name 260 is at slot 38 for 489 but at slot 40 here.
		/// </summary>
		private static void staticInit411()
		{
			// The count is 66, which is 489's 63 records plus the three extra names. This literal
			// has to be raised whenever a record is inserted below.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[66];
			features[0] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// Here the third argument for name index 51 is 4, where product 489 has 0. The other
			// arguments of this record are the same in both products.
			features[32] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			features[34] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Name index 258 is new relative to product 489. It takes 46 and 14 as its second and
			// third arguments and 6 as its fifth, which is the only 6 in that position in these
			// tables.
			features[38] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Name index 259 is also new relative to product 489. Its fourth argument is 489, a
			// value that appears nowhere else in these tables except in product 491's copy of this
			// record.
			features[39] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[259], 0, 0, 489, 1, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// Name index 263 is the third record added for this product. It uses the common (0, 0,
			// 1, 5, 1, false) tail.
			features[42] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Name index 273 appears here with zeros where product 489 has 57 and 3. Product 491
			// repeats this version of the record.
			features[47] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[50] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			// Name index 278 appears with 16 as its third argument, where product 489 has 27.
			features[52] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			features[53] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(490, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			// As in the other methods, this variable is a second reference to the filled array and
			// is passed to the map unchanged.
			KeycodeDefinitionDataXML.feature[] productFeatures = features;
			// Adds the table under key 490, the same id given to each record above.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(490, productFeatures);
		}

		/// <summary>
		/// Registers the 67 feature records for product 491. The table is identical to product
		/// 490's except for one extra record, for name index 279. Because that record is inserted
		/// in ascending order, every entry from name 285 onward sits one slot later than it does
		/// for 490. For example, name 297 is at slot 66 here and at slot 65 for 490.
		/// </summary>
		private static void staticInit412()
		{
			// The count is 67, which is product 490's 66 records plus the record for name index
			// 279.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[67];
			features[0] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			features[12] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			features[15] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			features[16] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			features[17] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			features[18] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			features[19] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			features[20] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			features[21] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			features[22] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			features[23] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			features[24] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			features[25] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			features[26] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			features[27] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			features[28] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			features[29] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			features[30] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			features[31] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// This record keeps the 4 in the third argument that product 490 introduced for name
			// index 51.
			features[32] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			features[33] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			features[34] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			features[35] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			features[36] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			features[37] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[38] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			features[39] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[259], 0, 0, 489, 1, 1, false);
			features[40] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[41] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[42] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[43] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[44] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			features[45] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			features[46] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[47] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			features[48] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			features[49] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			features[50] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			features[51] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
			features[52] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Name index 279 is the only record this product has beyond product 490's set. It
			// carries 30 as its fourth argument and 1 as its fifth.
			features[53] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			features[54] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			features[55] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			features[56] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			features[57] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			features[58] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			features[59] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			features[60] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			features[61] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			features[62] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			features[63] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			features[64] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			features[65] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			features[66] = new KeycodeDefinitionDataXML.feature(491, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			// The alias still refers to the same array, so the map receives exactly the records
			// assigned above.
			KeycodeDefinitionDataXML.feature[] productFeatures = features;
			// Adds the table under key 491. This runs only after all 67 slots are assigned, so no
			// null elements reach the map.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(491, productFeatures);
		}
	}
}
