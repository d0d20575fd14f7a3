/*
 * Builds the feature lists for four product keys, 1015 through 1018, and registers each list in
 * the shared static m_productFeaturesMap. Each staticInit method stands alone. It creates a new
 * feature array whose entries all carry that method's product key as their first argument, and it
 * takes each entry's name from the shared m_FeatureNamesTable by a fixed index. It finishes with
 * one Add keyed by that product. The four lists are largely identical, so they differ only in a
 * few entries or single numeric arguments, which are noted at each method. Both static tables must
 * already be set up before any of these methods runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the 47-entry list for product key 1015. Its only side effect is the single Add
		/// at the end, so running it twice would try to add a second entry under the same key. If
		/// the map is a Dictionary, that second Add throws rather than overwriting the first.
		/// </summary>
		private static void staticInit863()
		{
			// Entries are listed in ascending order of their m_FeatureNamesTable index, from 12 up
			// to 278. There are gaps, such as 13, 14, 21, 23 and 30, that this product does not
			// include. Most entries share the arguments 0, 0, 1, 5, 1, false. The ones that differ
			// are the entry at index 54, the only one with 75 and 16, and the run from 254 to 278.
			// Because index 278 is read, the name table must hold at least 279 entries, or the
			// lookup fails before the Add is reached.
			feature[] a10 = new feature[]
			{
				new feature(1015, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new feature(1015, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
				new feature(1015, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1015, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1015, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1015, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1015, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1015, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new feature(1015, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1015, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new feature(1015, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new feature(1015, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(1015, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(1015, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(1015, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
			};
			// The key passed here must match the first argument of every entry above. Nothing
			// checks that they agree, so when copying a method for a new product, both places need
			// the new number.
			m_productFeaturesMap.Add(1015, a10);
		}
		/// <summary>
		/// Registers product key 1016, also with 47 entries. Compared with 1015, it drops the
		/// index-54 entry and puts the same 75, 16, 0, 2, 1, true arguments on index 13 instead.
		/// Its index-269 entry also has 1 as the third argument where 1015 has 0. Every other entry
		/// matches 1015 argument for argument.
		/// </summary>
		private static void staticInit864()
		{
			// The index-13 entry sits second so that the list keeps the ascending index order used
			// in all four methods.
			feature[] a10 = new feature[]
			{
				new feature(1016, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new feature(1016, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new feature(1016, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1016, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1016, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1016, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1016, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1016, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new feature(1016, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1016, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new feature(1016, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new feature(1016, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(1016, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(1016, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(1016, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
			};
			// This runs only after the array is fully built. If a name lookup above fails, the map
			// is left without a 1016 entry rather than holding a partial list.
			m_productFeaturesMap.Add(1016, a10);
		}
		/// <summary>
		/// Registers product key 1017 with 47 entries. It follows 1015 except in two places: the
		/// 75, 16, 0, 2, 1, true entry uses name index 56 instead of 54, and index 269 takes 3 as
		/// its third argument. Reading the three lists side by side, the third argument of index
		/// 269 goes 0, 1, 3 for keys 1015, 1016 and 1017.
		/// </summary>
		private static void staticInit865()
		{
			// As in the other lists, only two entries end in true: the one with 75, 16 and the one
			// at index 275. The remaining 45 entries end in false.
			feature[] a10 = new feature[]
			{
				new feature(1017, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new feature(1017, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new feature(1017, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1017, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1017, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1017, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1017, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1017, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new feature(1017, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1017, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new feature(1017, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new feature(1017, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(1017, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(1017, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(1017, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
			};
			// Each method builds its own new array and new feature objects, so the lists
			// registered for 1015, 1016 and 1017 are separate objects even where their contents
			// are equal. Changing an entry in one key's list does not affect another key's list.
			m_productFeaturesMap.Add(1017, a10);
		}
		/// <summary>
		/// Registers product key 1018, the largest list at 50 entries. Beyond 1015's set, it adds
		/// index 258 (46, 14, 0, 6), index 259 (0, 0, 1015, 1) and index 263 (0, 0, 1, 5). It also
		/// changes three entries: index 51 takes 4 as the third argument instead of 0, index 273
		/// becomes 0, 0, 0, 7 instead of 57, 3, 0, 7, and index 278 has 16 as the fourth argument
		/// instead of 27.
		/// </summary>
		private static void staticInit866()
		{
			// The literal 1015 in the index-259 entry is an ordinary constructor argument. This
			// method does not read m_productFeaturesMap, so it does not depend on staticInit863
			// having run first.
			feature[] a10 = new feature[]
			{
				new feature(1018, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1018, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
				new feature(1018, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1018, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1018, m_FeatureNamesTable[259], 0, 0, 1015, 1, 1, false),
				new feature(1018, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1018, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1018, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1018, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1018, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new feature(1018, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1018, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1018, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new feature(1018, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(1018, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(1018, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(1018, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			};
			// Each of the keys 1015 to 1018 is added exactly once across these four methods.
			// Running all four once therefore adds four new keys to the map, provided none of them
			// was already present.
			m_productFeaturesMap.Add(1018, a10);
		}
	}
}
