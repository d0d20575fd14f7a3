/*
 * Registers feature lists for products 1361 through 1365 in the shared m_productFeaturesMap, with
 * one private static method per product. Each method builds an array of feature objects, names
 * each entry by indexing the shared m_FeatureNamesTable, and adds the array under the product id.
 * Products 1362, 1363 and 1364 repeat the 1361 list and add one entry at name index 279, while
 * 1365 uses a different set. Every method reads m_FeatureNamesTable at indices up to 279, so that
 * table must be filled through index 279 before any of them runs.
 */
using System;

namespace com.alralios.common.keycode
{
	/// <summary>
	/// Contains data about what features each product has, for license key decoding.
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 19-entry list for product 1361; each method number here runs 8 above its
		/// product id (1169 for 1361, 1173 for 1365).
		/// </summary>
		private static void  staticInit1169(){feature[] features;
// Each entry repeats the product id as its first argument, matching the map key used at the end of
// the method; entries are listed in ascending name-table index, and index 275 is the only one
// passed true as the last argument.
feature[]  featureList={
				new feature(1361,m_FeatureNamesTable[120], 0,0,1,1,1,false),
new feature(1361,m_FeatureNamesTable[177], 0,0, 23,1,1,false),
new feature(1361,m_FeatureNamesTable[186], 0,0, 1,5,1,false),
new feature(1361,m_FeatureNamesTable[187], 0,0, 1,5,1,false),
new feature(1361,m_FeatureNamesTable[253], 0,0, 1,5,1,false),
new feature(1361,m_FeatureNamesTable[254], 20,10, 0,7,1,false),
new feature(1361,m_FeatureNamesTable[258], 46,14, 0,6,1,false),
new feature(1361,m_FeatureNamesTable[259], 0,0,1360,1,1,false),
new feature(1361,m_FeatureNamesTable[260], 0,5, 0,7,1,false),
new feature(1361,m_FeatureNamesTable[261], 70,1, 0,1,1,false),
new feature(1361,m_FeatureNamesTable[263], 0,0, 1,5,1,false),
new feature(1361,m_FeatureNamesTable[264], 5,15, 0,7,1,false),
new feature(1361,m_FeatureNamesTable[265], 71,4, 0,1,1,false),
new feature(1361,m_FeatureNamesTable[271], 60,10, 0,1,1,false),
new feature(1361,m_FeatureNamesTable[273], 0,0, 0,7,1,false),
new feature(1361,m_FeatureNamesTable[274], 0,0,192,1,1,false),
new feature(1361,m_FeatureNamesTable[275], 0,0, 14,1,1,true),
new feature(1361,m_FeatureNamesTable[277], 0,0,120,1,1,false),
new feature(1361,m_FeatureNamesTable[278], 30,16, 0,1,1,false)};
// The id is boxed as Int32 and the array as Object, so a lookup needs an Int32 key, because a
// boxed Int64 of the same value does not compare equal to it; each product id is added by just one
// method here.
features=featureList;m_productFeaturesMap.Add(((System.Int32)1361),((System.Object)features));}
		/// <summary>
		/// Product 1362 copies the 1361 list under its own id and appends index 279 with 30 as the
		/// fifth argument, giving 20 entries.
		/// </summary>
		private static void  staticInit1170(){feature[] features;
feature[]  featureList={
				new feature(1362,m_FeatureNamesTable[120], 0,0,1,1,1,false),
new feature(1362,m_FeatureNamesTable[177], 0,0, 23,1,1,false),
new feature(1362,m_FeatureNamesTable[186], 0,0, 1,5,1,false),
new feature(1362,m_FeatureNamesTable[187], 0,0, 1,5,1,false),
new feature(1362,m_FeatureNamesTable[253], 0,0, 1,5,1,false),
new feature(1362,m_FeatureNamesTable[254], 20,10, 0,7,1,false),
new feature(1362,m_FeatureNamesTable[258], 46,14, 0,6,1,false),
new feature(1362,m_FeatureNamesTable[259], 0,0,1360,1,1,false),
new feature(1362,m_FeatureNamesTable[260], 0,5, 0,7,1,false),
new feature(1362,m_FeatureNamesTable[261], 70,1, 0,1,1,false),
new feature(1362,m_FeatureNamesTable[263], 0,0, 1,5,1,false),
new feature(1362,m_FeatureNamesTable[264], 5,15, 0,7,1,false),
new feature(1362,m_FeatureNamesTable[265], 71,4, 0,1,1,false),
new feature(1362,m_FeatureNamesTable[271], 60,10, 0,1,1,false),
new feature(1362,m_FeatureNamesTable[273], 0,0, 0,7,1,false),
new feature(1362,m_FeatureNamesTable[274], 0,0,192,1,1,false),
new feature(1362,m_FeatureNamesTable[275], 0,0, 14,1,1,true),
new feature(1362,m_FeatureNamesTable[277], 0,0,120,1,1,false),
new feature(1362,m_FeatureNamesTable[278], 30,16, 0,1,1,false),
new feature(1362,m_FeatureNamesTable[279], 0,0, 30,1,1,false)};
features=featureList;m_productFeaturesMap.Add(((System.Int32)1362),((System.Object)features));}
		/// <summary>
		/// Same as 1362 except that the appended index 279 entry carries 60 instead of 30.
		/// </summary>
		private static void  staticInit1171(){feature[] features;
feature[]  featureList={
				new feature(1363,m_FeatureNamesTable[120], 0,0,1,1,1,false),
new feature(1363,m_FeatureNamesTable[177], 0,0, 23,1,1,false),
new feature(1363,m_FeatureNamesTable[186], 0,0, 1,5,1,false),
new feature(1363,m_FeatureNamesTable[187], 0,0, 1,5,1,false),
new feature(1363,m_FeatureNamesTable[253], 0,0, 1,5,1,false),
new feature(1363,m_FeatureNamesTable[254], 20,10, 0,7,1,false),
new feature(1363,m_FeatureNamesTable[258], 46,14, 0,6,1,false),
new feature(1363,m_FeatureNamesTable[259], 0,0,1360,1,1,false),
new feature(1363,m_FeatureNamesTable[260], 0,5, 0,7,1,false),
new feature(1363,m_FeatureNamesTable[261], 70,1, 0,1,1,false),
new feature(1363,m_FeatureNamesTable[263], 0,0, 1,5,1,false),
new feature(1363,m_FeatureNamesTable[264], 5,15, 0,7,1,false),
new feature(1363,m_FeatureNamesTable[265], 71,4, 0,1,1,false),
new feature(1363,m_FeatureNamesTable[271], 60,10, 0,1,1,false),
new feature(1363,m_FeatureNamesTable[273], 0,0, 0,7,1,false),
new feature(1363,m_FeatureNamesTable[274], 0,0,192,1,1,false),
new feature(1363,m_FeatureNamesTable[275], 0,0, 14,1,1,true),
new feature(1363,m_FeatureNamesTable[277], 0,0,120,1,1,false),
new feature(1363,m_FeatureNamesTable[278], 30,16, 0,1,1,false),
new feature(1363,m_FeatureNamesTable[279], 0,0, 60,1,1,false)};
features=featureList;m_productFeaturesMap.Add(((System.Int32)1363),((System.Object)features));}
		/// <summary>
		/// Same again with 90 for index 279, so 1362, 1363 and 1364 differ only in that value (30,
		/// 60, 90).
		/// </summary>
		private static void  staticInit1172(){feature[] features;
feature[]  featureList={
				new feature(1364,m_FeatureNamesTable[120], 0,0,1,1,1,false),
new feature(1364,m_FeatureNamesTable[177], 0,0, 23,1,1,false),
new feature(1364,m_FeatureNamesTable[186], 0,0, 1,5,1,false),
new feature(1364,m_FeatureNamesTable[187], 0,0, 1,5,1,false),
new feature(1364,m_FeatureNamesTable[253], 0,0, 1,5,1,false),
new feature(1364,m_FeatureNamesTable[254], 20,10, 0,7,1,false),
new feature(1364,m_FeatureNamesTable[258], 46,14, 0,6,1,false),
new feature(1364,m_FeatureNamesTable[259], 0,0,1360,1,1,false),
new feature(1364,m_FeatureNamesTable[260], 0,5, 0,7,1,false),
new feature(1364,m_FeatureNamesTable[261], 70,1, 0,1,1,false),
new feature(1364,m_FeatureNamesTable[263], 0,0, 1,5,1,false),
new feature(1364,m_FeatureNamesTable[264], 5,15, 0,7,1,false),
new feature(1364,m_FeatureNamesTable[265], 71,4, 0,1,1,false),
new feature(1364,m_FeatureNamesTable[271], 60,10, 0,1,1,false),
new feature(1364,m_FeatureNamesTable[273], 0,0, 0,7,1,false),
new feature(1364,m_FeatureNamesTable[274], 0,0,192,1,1,false),
new feature(1364,m_FeatureNamesTable[275], 0,0, 14,1,1,true),
new feature(1364,m_FeatureNamesTable[277], 0,0,120,1,1,false),
new feature(1364,m_FeatureNamesTable[278], 30,16, 0,1,1,false),
new feature(1364,m_FeatureNamesTable[279], 0,0, 90,1,1,false)};
features=featureList;m_productFeaturesMap.Add(((System.Int32)1364),((System.Object)features));}
		/// <summary>
		/// Product 1365 has its own 19-entry list: against 1361 it drops indices 120, 186, 187,
		/// 258, 259 and 263 and adds 12, 51, 87, 96, 97 and 252.
		/// </summary>
		private static void  staticInit1173(){feature[] features;
// Shared indices change too: the fifth argument of 177 becomes 31 (not 23), of 274 becomes 148
// (not 192), of 275 becomes 20 (not 14) and of 277 becomes 142 (not 120). Index 273 gets 57,3 as
// its third and fourth arguments instead of 0,0, and index 278 gets 27 instead of 16 as its
// fourth.
feature[]  featureList={
				new feature(1365,m_FeatureNamesTable[12], 0,0, 1,5,1,false),
new feature(1365,m_FeatureNamesTable[51], 0,0, 0,1,1,false),
new feature(1365,m_FeatureNamesTable[87], 0,0, 1,5,1,false),
new feature(1365,m_FeatureNamesTable[96], 0,0, 1,5,1,false),
new feature(1365,m_FeatureNamesTable[97], 0,0, 1,5,1,false),
new feature(1365,m_FeatureNamesTable[177], 0,0, 31,1,1,false),
new feature(1365,m_FeatureNamesTable[252], 0,0, 1,5,1,false),
new feature(1365,m_FeatureNamesTable[253], 0,0, 1,5,1,false),
new feature(1365,m_FeatureNamesTable[254], 20,10, 0,7,1,false),
new feature(1365,m_FeatureNamesTable[260], 0,5, 0,7,1,false),
new feature(1365,m_FeatureNamesTable[261], 70,1, 0,1,1,false),
new feature(1365,m_FeatureNamesTable[264], 5,15, 0,7,1,false),
new feature(1365,m_FeatureNamesTable[265], 71,4, 0,1,1,false),
new feature(1365,m_FeatureNamesTable[271], 60,10, 0,1,1,false),
new feature(1365,m_FeatureNamesTable[273], 57,3, 0,7,1,false),
new feature(1365,m_FeatureNamesTable[274], 0,0,148,1,1,false),
new feature(1365,m_FeatureNamesTable[275], 0,0, 20,1,1,true),
new feature(1365,m_FeatureNamesTable[277], 0,0,142,1,1,false),
new feature(1365,m_FeatureNamesTable[278], 30,27, 0,1,1,false)};
// As in each method here, features and featureList refer to the same array, and that array object
// is what the map holds.
features=featureList;m_productFeaturesMap.Add(((System.Int32)1365),((System.Object)features));}
	}
}
