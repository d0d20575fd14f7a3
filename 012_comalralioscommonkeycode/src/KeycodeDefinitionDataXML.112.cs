/*
 * Registers fixed feature lists for product ids 840, 841, 842 and 843 in the static map
 * m_productFeaturesMap. Each method builds one array of feature records, then adds it to the map
 * under the same id. Each record holds the product id, a name read from m_FeatureNamesTable by
 * index, five integers and a boolean flag. The four methods do not call one another and use
 * different keys, so their order among themselves does not matter. m_FeatureNamesTable must
 * already be filled before any of them runs, because every name is read while the arrays are
 * built.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers the list for product 840, the largest here at 58 entries. It is the
		/// only list in this file that uses name indices 21, 23, 30, 33, 34, 35, 47, 49, 204, 258,
		/// 259, 263 and 279. It takes no arguments and returns nothing; its whole effect is the
		/// single insertion into m_productFeaturesMap.
		/// </summary>
		private static void staticInit721()
		{
			// Every element repeats 840 as its first argument, and that value must agree with the
			// key passed to Add below. Entries are in ascending order of name index. Most use the
			// trailing pattern 0, 0, 1, 5, 1, false. Index 13 uses 75, 16, 0, 2, 1, true, and
			// index 275 is the other entry whose flag is true. Names are read from
			// m_FeatureNamesTable as each element is created, so an index past the table's length
			// throws here, before anything reaches the map.
			feature[] list = {
								 new feature(840, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
								 new feature(840, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
								 new feature(840, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
								 new feature(840, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
								 new feature(840, m_FeatureNamesTable[259], 0, 0, 828, 1, 1, false),
								 new feature(840, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
								 new feature(840, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
								 new feature(840, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
								 new feature(840, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
								 new feature(840, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
								 new feature(840, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
								 new feature(840, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
								 new feature(840, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
								 new feature(840, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
								 new feature(840, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
								 new feature(840, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
								 new feature(840, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
								 
								 new feature(840, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),
							 };

			// This call is the only place the array built above becomes reachable from outside the
			// method; the local variable itself ends with the method.
			m_productFeaturesMap.Add(840, list);
		}

		/// <summary>
		/// Builds and registers the list for product 841, with 45 entries. It keeps a subset of the
		/// 840 indices and adds index 54. Index 54 carries the 75, 16, 0, 2, 1, true values that
		/// index 13 carries in the 840 and 843 lists.
		/// </summary>
		private static void staticInit722()
		{
			// Against the 840 list, several shared indices take different values. Index 22's third
			// integer is 0, not 1. Index 50's third integer is 1, not 0, and index 51's is 0, not
			// 4. Index 269's third integer is 0, not 1. Index 273 becomes 57, 3, 0, 7, not 0, 0,
			// 0, 7. Index 274's third integer is 65, not 74, and index 278's second integer is 27,
			// not 16.
			feature[] list1 = {
								  new feature(841, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
								  new feature(841, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
								  new feature(841, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
								  new feature(841, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
								  new feature(841, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
								  new feature(841, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
								  new feature(841, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
								  new feature(841, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
								  new feature(841, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
								  new feature(841, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
								  new feature(841, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
								  new feature(841, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
								  new feature(841, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
								  new feature(841, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
								  new feature(841, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
							  };

			// Registers the array under the literal 841, matching the id in each element; the key
			// comes from this literal, not from the variable's name or the method's numeric
			// suffix.
			m_productFeaturesMap.Add(841, list1);
		}

		/// <summary>
		/// Builds and registers the list for product 842. It has the same 45-index layout as the
		/// 841 list, except that index 56 takes the place of index 54 for the entry with 75, 16, 0,
		/// 2, 1, true.
		/// </summary>
		private static void staticInit723()
		{
			// Apart from the 54-to-56 swap and the product id, the only value that differs from
			// the 841 list is index 269's third integer, which is 3 here. Across the four products
			// that integer reads 1, 0, 3 and 1 for 840 to 843. So a change meant for all of them
			// has to be applied in each method separately.
			feature[] list2 = {
								  new feature(842, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
								  new feature(842, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
								  new feature(842, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
								  new feature(842, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
								  new feature(842, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
								  new feature(842, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
								  new feature(842, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
								  new feature(842, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
								  new feature(842, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
								  new feature(842, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
								  new feature(842, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
								  new feature(842, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
								  new feature(842, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
								  new feature(842, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
								  new feature(842, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
							  };

			// Registers the array under 842, which again must match the first argument of every
			// element in list2.
			m_productFeaturesMap.Add(842, list2);
		}

		/// <summary>
		/// Builds and registers the list for product 843, with 45 entries. Like 840, it uses index
		/// 13 for the 75, 16, 0, 2, 1, true entry, not 54 or 56. That entry sits right after index
		/// 12, so the ascending index order is kept.
		/// </summary>
		private static void staticInit724()
		{
			// Except for index 13 and index 269, this list carries the same indices and values as
			// the 841 and 842 lists. Index 269's third integer is 1, the same as in 840. Both
			// entries whose flag is true keep their usual values: index 13 with 75, 16, 0, 2, 1
			// and index 275 with 0, 0, 4, 1, 1.
			feature[] list3 = {
								  new feature(843, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
								  new feature(843, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
								  new feature(843, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
								  new feature(843, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
								  new feature(843, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
								  new feature(843, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
								  new feature(843, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
								  new feature(843, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
								  new feature(843, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
								  new feature(843, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
								  new feature(843, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
								  new feature(843, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
								  new feature(843, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
								  new feature(843, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
								  new feature(843, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
							  };

			// Registers the array under 843. Once all four methods have run, the map holds the
			// keys 840, 841, 842 and 843 from this file, each pointing at its own separately built
			// array.
			m_productFeaturesMap.Add(843, list3);
		}
	}
}
