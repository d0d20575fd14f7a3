/*
 * Registers fixed feature lists for three product numbers, 1125, 1126 and 1127, in the shared
 * m_productFeaturesMap of the partial KeycodeDefinitionDataXML class. Each private static method
 * builds one array of feature objects and then adds that array to the map under its product
 * number. Every entry pairs the product number with a name taken from m_FeatureNamesTable by
 * index, followed by five numeric arguments and a flag. The methods only read m_FeatureNamesTable
 * and add to m_productFeaturesMap, so both must already exist and the name table must be filled
 * before any of them runs. None of the three methods depends on another having run first. The
 * three lists overlap heavily and differ only in the few entries noted below.
 */
using com.alralios.common.util;
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 67-entry list for product 1125 and stores it. The method takes no arguments
		/// and returns nothing, so its only effect is the new entry in m_productFeaturesMap.
		/// </summary>
		private static void staticInit933()
		{
			// Most entries use the argument pattern 0, 0, 1, 5, 1, false. The exceptions are name
			// 51, name 177 and every name from 254 onward, where either the first two numeric
			// arguments or the third and fourth change. Name 275 is the only entry in this list
			// with the flag set to true. Names appear in rising index order with gaps, such as 110
			// to 111 and 116 to 122, and those skipped names get no entry for this product.
			feature[] features = {
				new feature(1125, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new feature(1125, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[177], 0, 0, 7, 1, 1, false),
				new feature(1125, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1125, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1125, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1125, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1125, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1125, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1125, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1125, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new feature(1125, m_FeatureNamesTable[274], 0, 0, 164, 1, 1, false),
				new feature(1125, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new feature(1125, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new feature(1125, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			};
			// The first argument of every feature above repeats 1125, the same number used as the
			// key here. If this method is copied for another product, the constructor arguments
			// and this key must be changed together. Otherwise the stored features carry a
			// different product number than the key they sit under.
			m_productFeaturesMap.Add(1125, features);
		}

		/// <summary>
		/// Builds the 70-entry list for product 1126. It matches the 1125 list with these
		/// differences. Name 51 has 4 instead of 0 as its third numeric argument. Names 258, 259
		/// and 263 are added. Name 273 has 0, 0 in place of 57, 3 for its first two numeric
		/// arguments. Name 278 has 16 in place of 27 for its second numeric argument.
		/// </summary>
		private static void staticInit934()
		{
			// Name 259 carries 1125 as its third numeric argument, the same literal as the key of
			// the first list in this file, but nothing in this method looks that value up. Name
			// 275 is again the only entry with the flag set. The entry for name 258 uses 6 as its
			// fourth numeric argument, and in this file that value appears only on name 258.
			feature[] features = {
				new feature(1126, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1126, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[177], 0, 0, 7, 1, 1, false),
				new feature(1126, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1126, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1126, m_FeatureNamesTable[259], 0, 0, 1125, 1, 1, false),
				new feature(1126, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1126, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1126, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1126, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1126, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1126, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1126, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1126, m_FeatureNamesTable[274], 0, 0, 164, 1, 1, false),
				new feature(1126, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new feature(1126, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new feature(1126, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			};
			// Stores the list under 1126. The whole array initializer is evaluated before this
			// call, so if any constructor or table lookup above throws, this line is not reached
			// and no entry for 1126 is added.
			m_productFeaturesMap.Add(1126, features);
		}

		/// <summary>
		/// Builds the 71-entry list for product 1127, which is the 1126 list unchanged plus one
		/// final entry for name 279. Neither method reuses the other's array, so a change meant for
		/// both products has to be made in both methods.
		/// </summary>
		private static void staticInit935()
		{
			// Name 279 is the highest index read from m_FeatureNamesTable anywhere in this file,
			// so the name table must resolve index 279 before this method runs. That entry uses 30
			// as its third numeric argument and otherwise follows the 1, 1, false tail shared by
			// the other entries that set the third argument.
			feature[] features = {
				new feature(1127, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1127, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[177], 0, 0, 7, 1, 1, false),
				new feature(1127, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1127, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1127, m_FeatureNamesTable[259], 0, 0, 1125, 1, 1, false),
				new feature(1127, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1127, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1127, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1127, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1127, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1127, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1127, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1127, m_FeatureNamesTable[274], 0, 0, 164, 1, 1, false),
				new feature(1127, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
				new feature(1127, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
				new feature(1127, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(1127, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Adds the 1127 list. Like the other two methods, it adds only its own key and leaves
			// the entries for 1125 and 1126 untouched.
			m_productFeaturesMap.Add(1127, features);
		}
	}
}
