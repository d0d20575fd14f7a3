/*
 * Registers the feature lists of three product keys, 386, 387 and 388, in the shared static map
 * m_productFeaturesMap. Each of the three private static methods builds a 61-entry array of
 * feature objects and stamps every entry with the method's product key. Each entry takes its name
 * from the shared m_FeatureNamesTable by index, and the method then adds the array to the map
 * under that same key. The methods share no state besides these two static tables, so they can run
 * in any order among themselves. The names table has to be filled before any of them runs, because
 * each entry reads its name when it is constructed.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers the list for product key 386; the number in the method's name is
		/// not the key. Compared with keys 387 and 388, this list uses name index 54 where they use
		/// 56. It also passes different third integers for name indices 259, 269 and 279 (325, 0
		/// and 90 here). It should run once per load: a second run calls Add with key 386 again,
		/// which a Dictionary-style map rejects with an exception.
		/// </summary>
		private static void staticInit307()
		{
			// Entries are listed in ascending order of name index and no index repeats, so each
			// name appears once for this key. Every entry's first argument repeats the map key
			// 386. Keeping these equal matters when copying a block to make a new product, since
			// the key is written once per entry and once more in the Add call below.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 325, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(386, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};
			// The key here must match the first constructor argument of every entry above. Nothing
			// in this method compares them, so a mismatch would file entries stamped with one
			// product under another.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(386, value);
		}
		/// <summary>
		/// Builds and registers the 61-entry list for key 387. It matches key 388's list argument
		/// for argument, except for the product key and the third integer of name index 279 (30
		/// here, 60 there).
		/// </summary>
		private static void staticInit308()
		{
			// Same layout as key 386's array: ascending, non-repeating name indices, with each
			// entry's first argument set to 387.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 326, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(387, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Registers the list under key 387. As with key 386, running the method again would
			// add the same key a second time.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(387, value);
		}
		/// <summary>
		/// Builds and registers the list for key 388, a copy of key 387's arguments except that
		/// name index 279 gets 60 as its third integer.
		/// </summary>
		private static void staticInit309()
		{
			// Each of the 61 entries is stamped with 388 as its first argument, the same key the
			// array is added under below.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 326, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(388, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// Each method adds a distinct key, so the three Add calls do not collide with each
			// other. A clash could only come from running a method twice, or from another
			// registration of the same key.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(388, value);
		}
	}
}
