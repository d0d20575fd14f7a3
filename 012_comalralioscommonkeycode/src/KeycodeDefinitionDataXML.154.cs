/*
 * Registers the feature lists for two product ids, 1123 and 1124, in the shared
 * m_productFeaturesMap. staticInit931 and staticInit932 each build a new array of 79 feature
 * objects. Each feature takes its name from the shared m_FeatureNamesTable by a fixed index and
 * gets fixed numeric arguments and a flag. The finished array is then added to the map under its
 * id. Both methods read m_FeatureNamesTable and write m_productFeaturesMap, so the table must be
 * filled and the map must exist before either runs. The two lists use the same 79 names and
 * arguments, except that the last entry's third number is 60 for 1123 and 90 for 1124.
 */
using System;

namespace com.alralios.common.keycode 
{
	internal partial class KeycodeDefinitionDataXML 
	{
		/// <summary>
		/// Builds the list for product 1123. The shared map is touched only by the single Add at
		/// the end, and only after every slot is set. Calling the method twice would add key 1123 a
		/// second time; whether that throws or replaces the entry depends on the map's type.
		/// </summary>
		private static void staticInit931 () {
			// The length 79 must equal the number of assignments below. Slots 0 to 78 are each set
			// exactly once. A slot left out would stay null in the stored array, and writing index
			// 79 or above would throw IndexOutOfRangeException.
			KeycodeDefinitionDataXML.feature[] 
			#region printed data
			 FeaturesOf1123 = new KeycodeDefinitionDataXML.feature[79];
// Every entry repeats the id 1123 as its first argument, and this must match the key given to Add
// below. Names are picked from m_FeatureNamesTable by position, not by string. The indexes rise
// from 12 to 279 with gaps; for example, 110, 111 and 116 to 122 are skipped. Because the highest
// index is 279, the table must hold at least 280 names.
FeaturesOf1123[0] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[12], 0,0,1,5,1,false);
// In the six values after the name, this entry has 0,0,4,1,1,false. The common pattern used by
// most slots up to 63 is 0,0,1,5,1,false.
FeaturesOf1123[1] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[51], 0,0,4,1,1,false);
// From here to slot 63 every entry uses the common pattern 0,0,1,5,1,false, except slots 37 and
// 60.
FeaturesOf1123[2] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[98], 0,0,1,5,1,false);
FeaturesOf1123[3] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[99], 0,0,1,5,1,false);
FeaturesOf1123[4] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[100], 0,0,1,5,1,false);
FeaturesOf1123[5] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[101], 0,0,1,5,1,false);
FeaturesOf1123[6] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[102], 0,0,1,5,1,false);
FeaturesOf1123[7] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[103], 0,0,1,5,1,false);
FeaturesOf1123[8] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[104], 0,0,1,5,1,false);
FeaturesOf1123[9] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[105], 0,0,1,5,1,false);
FeaturesOf1123[10] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[106], 0,0,1,5,1,false);
FeaturesOf1123[11] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[107], 0,0,1,5,1,false);
FeaturesOf1123[12] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[108], 0,0,1,5,1,false);
FeaturesOf1123[13] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[109], 0,0,1,5,1,false);
FeaturesOf1123[14] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[112], 0,0,1,5,1,false);
FeaturesOf1123[15] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[113], 0,0,1,5,1,false);
FeaturesOf1123[16] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[114], 0,0,1,5,1,false);
FeaturesOf1123[17] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[115], 0,0,1,5,1,false);
FeaturesOf1123[18] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[123], 0,0,1,5,1,false);
FeaturesOf1123[19] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[124], 0,0,1,5,1,false);
FeaturesOf1123[20] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[125], 0,0,1,5,1,false);
FeaturesOf1123[21] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[128], 0,0,1,5,1,false);
FeaturesOf1123[22] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[129], 0,0,1,5,1,false);
FeaturesOf1123[23] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[130], 0,0,1,5,1,false);
FeaturesOf1123[24] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[131], 0,0,1,5,1,false);
FeaturesOf1123[25] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[132], 0,0,1,5,1,false);
FeaturesOf1123[26] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[133], 0,0,1,5,1,false);
FeaturesOf1123[27] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[134], 0,0,1,5,1,false);
FeaturesOf1123[28] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[135], 0,0,1,5,1,false);
FeaturesOf1123[29] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[142], 0,0,1,5,1,false);
FeaturesOf1123[30] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[143], 0,0,1,5,1,false);
FeaturesOf1123[31] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[146], 0,0,1,5,1,false);
FeaturesOf1123[32] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[147], 0,0,1,5,1,false);
FeaturesOf1123[33] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[148], 0,0,1,5,1,false);
FeaturesOf1123[34] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[149], 0,0,1,5,1,false);
FeaturesOf1123[35] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[150], 0,0,1,5,1,false);
FeaturesOf1123[36] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[151], 0,0,1,5,1,false);
// Third value 7 and fourth value 1, where the surrounding slots have 1 and 5.
FeaturesOf1123[37] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[177], 0,0,7,1,1,false);
FeaturesOf1123[38] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[178], 0,0,1,5,1,false);
FeaturesOf1123[39] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[179], 0,0,1,5,1,false);
FeaturesOf1123[40] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[182], 0,0,1,5,1,false);
FeaturesOf1123[41] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[183], 0,0,1,5,1,false);
FeaturesOf1123[42] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[184], 0,0,1,5,1,false);
FeaturesOf1123[43] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[185], 0,0,1,5,1,false);
FeaturesOf1123[44] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[186], 0,0,1,5,1,false);
FeaturesOf1123[45] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[187], 0,0,1,5,1,false);
FeaturesOf1123[46] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[190], 0,0,1,5,1,false);
FeaturesOf1123[47] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[191], 0,0,1,5,1,false);
FeaturesOf1123[48] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[192], 0,0,1,5,1,false);
FeaturesOf1123[49] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[193], 0,0,1,5,1,false);
FeaturesOf1123[50] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[194], 0,0,1,5,1,false);
FeaturesOf1123[51] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[195], 0,0,1,5,1,false);
FeaturesOf1123[52] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[196], 0,0,1,5,1,false);
FeaturesOf1123[53] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[197], 0,0,1,5,1,false);
FeaturesOf1123[54] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[198], 0,0,1,5,1,false);
FeaturesOf1123[55] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[199], 0,0,1,5,1,false);
FeaturesOf1123[56] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[211], 0,0,1,5,1,false);
FeaturesOf1123[57] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[215], 0,0,1,5,1,false);
FeaturesOf1123[58] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[221], 0,0,1,5,1,false);
FeaturesOf1123[59] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[222], 0,0,1,5,1,false);
// Fourth value 2, where its neighbours have 5; the other values follow the common pattern.
FeaturesOf1123[60] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[223], 0,0,1,2,1,false);
FeaturesOf1123[61] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[225], 0,0,1,5,1,false);
FeaturesOf1123[62] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[252], 0,0,1,5,1,false);
FeaturesOf1123[63] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[253], 0,0,1,5,1,false);
// From slot 64 on, the values vary. In every slot where either of the first two numbers is
// nonzero, as 20 and 10 here, the third number is 0. The remaining slots keep the first two at 0
// and set the third, reaching 1120 in slot 66.
FeaturesOf1123[64] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[254], 20,10,0,7,1,false);
FeaturesOf1123[65] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[258], 46,14,0,6,1,false);
FeaturesOf1123[66] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[259], 0,0,1120,1,1,false);
// The first number is 0 but the second is 5, so this slot still falls into the group whose third
// number is 0.
FeaturesOf1123[67] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[260], 0,5,0,7,1,false);
FeaturesOf1123[68] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[261], 70,1,0,1,1,false);
FeaturesOf1123[69] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[263], 0,0,1,5,1,false);
FeaturesOf1123[70] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[264], 5,15,0,7,1,false);
FeaturesOf1123[71] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[265], 71,4,0,1,1,false);
FeaturesOf1123[72] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[271], 60,10,0,1,1,false);
// The only slot in either list whose first three numbers are all 0; only its fourth value, 7, is
// set.
FeaturesOf1123[73] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[273], 0,0,0,7,1,false);
FeaturesOf1123[74] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[274], 0,0,134,1,1,false);
// The only entry in this list whose final flag is true. Slot 75 of product 1124 is the only one
// there as well.
FeaturesOf1123[75] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[275], 0,0,14,1,1,true);
FeaturesOf1123[76] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[277], 0,0,142,1,1,false);
FeaturesOf1123[77] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[278], 30,16,0,1,1,false);
// The last slot, index 78, with third number 60. This is the one value in which the 1123 list
// differs from the 1124 list, which has 90.
FeaturesOf1123[78] = new KeycodeDefinitionDataXML.feature(1123,m_FeatureNamesTable[279], 0,0,60,1,1,false);

			#endregion
			// The id is cast to System.Int32, so this key is the integer 1123, the same id passed
			// to each constructor above. Changing the id in only one of these places would store
			// features whose own product id disagrees with their map key.
			m_productFeaturesMap.Add((System.Int32)1123,FeaturesOf1123);
		} 
		/// <summary>
		/// Builds the list for product 1124 in the same way. Neither method reads the other's
		/// array, so they can run in either order, provided both run after m_FeatureNamesTable is
		/// filled. A call made earlier would index into a table not yet set up.
		/// </summary>
		private static void staticInit932 () {
			// As in the 1123 list, the length 79 must match the slots 0 to 78 assigned below. A
			// missing slot would stay null; an extra index would throw IndexOutOfRangeException.
			KeycodeDefinitionDataXML.feature[] 
			#region printed data
			 FeaturesOf1124 = new KeycodeDefinitionDataXML.feature[79];
// Each entry passes 1124, matching the key in the Add at the end. The entries repeat the 1123 list
// line for line, so a change meant for both products must be made in both methods. Editing one
// leaves the other list as it was.
FeaturesOf1124[0] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[12], 0,0,1,5,1,false);
// Same values as slot 1 of product 1123: third value 4 and fourth value 1, instead of the common 1
// and 5.
FeaturesOf1124[1] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[51], 0,0,4,1,1,false);
FeaturesOf1124[2] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[98], 0,0,1,5,1,false);
FeaturesOf1124[3] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[99], 0,0,1,5,1,false);
FeaturesOf1124[4] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[100], 0,0,1,5,1,false);
FeaturesOf1124[5] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[101], 0,0,1,5,1,false);
FeaturesOf1124[6] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[102], 0,0,1,5,1,false);
FeaturesOf1124[7] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[103], 0,0,1,5,1,false);
FeaturesOf1124[8] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[104], 0,0,1,5,1,false);
FeaturesOf1124[9] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[105], 0,0,1,5,1,false);
FeaturesOf1124[10] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[106], 0,0,1,5,1,false);
FeaturesOf1124[11] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[107], 0,0,1,5,1,false);
FeaturesOf1124[12] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[108], 0,0,1,5,1,false);
FeaturesOf1124[13] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[109], 0,0,1,5,1,false);
FeaturesOf1124[14] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[112], 0,0,1,5,1,false);
FeaturesOf1124[15] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[113], 0,0,1,5,1,false);
FeaturesOf1124[16] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[114], 0,0,1,5,1,false);
FeaturesOf1124[17] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[115], 0,0,1,5,1,false);
FeaturesOf1124[18] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[123], 0,0,1,5,1,false);
FeaturesOf1124[19] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[124], 0,0,1,5,1,false);
FeaturesOf1124[20] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[125], 0,0,1,5,1,false);
FeaturesOf1124[21] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[128], 0,0,1,5,1,false);
FeaturesOf1124[22] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[129], 0,0,1,5,1,false);
FeaturesOf1124[23] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[130], 0,0,1,5,1,false);
FeaturesOf1124[24] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[131], 0,0,1,5,1,false);
FeaturesOf1124[25] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[132], 0,0,1,5,1,false);
FeaturesOf1124[26] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[133], 0,0,1,5,1,false);
FeaturesOf1124[27] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[134], 0,0,1,5,1,false);
FeaturesOf1124[28] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[135], 0,0,1,5,1,false);
FeaturesOf1124[29] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[142], 0,0,1,5,1,false);
FeaturesOf1124[30] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[143], 0,0,1,5,1,false);
FeaturesOf1124[31] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[146], 0,0,1,5,1,false);
FeaturesOf1124[32] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[147], 0,0,1,5,1,false);
FeaturesOf1124[33] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[148], 0,0,1,5,1,false);
FeaturesOf1124[34] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[149], 0,0,1,5,1,false);
FeaturesOf1124[35] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[150], 0,0,1,5,1,false);
FeaturesOf1124[36] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[151], 0,0,1,5,1,false);
// Same as slot 37 of product 1123: third value 7 and fourth value 1.
FeaturesOf1124[37] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[177], 0,0,7,1,1,false);
FeaturesOf1124[38] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[178], 0,0,1,5,1,false);
FeaturesOf1124[39] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[179], 0,0,1,5,1,false);
FeaturesOf1124[40] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[182], 0,0,1,5,1,false);
FeaturesOf1124[41] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[183], 0,0,1,5,1,false);
FeaturesOf1124[42] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[184], 0,0,1,5,1,false);
FeaturesOf1124[43] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[185], 0,0,1,5,1,false);
FeaturesOf1124[44] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[186], 0,0,1,5,1,false);
FeaturesOf1124[45] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[187], 0,0,1,5,1,false);
FeaturesOf1124[46] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[190], 0,0,1,5,1,false);
FeaturesOf1124[47] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[191], 0,0,1,5,1,false);
FeaturesOf1124[48] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[192], 0,0,1,5,1,false);
FeaturesOf1124[49] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[193], 0,0,1,5,1,false);
FeaturesOf1124[50] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[194], 0,0,1,5,1,false);
FeaturesOf1124[51] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[195], 0,0,1,5,1,false);
FeaturesOf1124[52] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[196], 0,0,1,5,1,false);
FeaturesOf1124[53] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[197], 0,0,1,5,1,false);
FeaturesOf1124[54] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[198], 0,0,1,5,1,false);
FeaturesOf1124[55] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[199], 0,0,1,5,1,false);
FeaturesOf1124[56] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[211], 0,0,1,5,1,false);
FeaturesOf1124[57] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[215], 0,0,1,5,1,false);
FeaturesOf1124[58] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[221], 0,0,1,5,1,false);
FeaturesOf1124[59] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[222], 0,0,1,5,1,false);
// Same as slot 60 of product 1123: fourth value 2 where its neighbours have 5.
FeaturesOf1124[60] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[223], 0,0,1,2,1,false);
FeaturesOf1124[61] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[225], 0,0,1,5,1,false);
FeaturesOf1124[62] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[252], 0,0,1,5,1,false);
FeaturesOf1124[63] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[253], 0,0,1,5,1,false);
// As in the 1123 list, from slot 64 the values vary. Where either of the first two numbers is
// nonzero, the third is 0; otherwise the first two are 0 and the third is set.
FeaturesOf1124[64] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[254], 20,10,0,7,1,false);
FeaturesOf1124[65] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[258], 46,14,0,6,1,false);
// Third number 1120, the largest third value in either list. It is identical for both products.
FeaturesOf1124[66] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[259], 0,0,1120,1,1,false);
FeaturesOf1124[67] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[260], 0,5,0,7,1,false);
FeaturesOf1124[68] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[261], 70,1,0,1,1,false);
FeaturesOf1124[69] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[263], 0,0,1,5,1,false);
FeaturesOf1124[70] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[264], 5,15,0,7,1,false);
FeaturesOf1124[71] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[265], 71,4,0,1,1,false);
FeaturesOf1124[72] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[271], 60,10,0,1,1,false);
// As in slot 73 of product 1123, the first three numbers are all 0 and only the fourth, 7, is set.
FeaturesOf1124[73] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[273], 0,0,0,7,1,false);
FeaturesOf1124[74] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[274], 0,0,134,1,1,false);
// The only entry in this list whose final flag is true, matching slot 75 of product 1123.
FeaturesOf1124[75] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[275], 0,0,14,1,1,true);
FeaturesOf1124[76] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[277], 0,0,142,1,1,false);
FeaturesOf1124[77] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[278], 30,16,0,1,1,false);
// Third number 90, where the 1123 list has 60 in the same slot with the same name index 279. This
// is the only place where the two lists differ, apart from the product id itself.
FeaturesOf1124[78] = new KeycodeDefinitionDataXML.feature(1124,m_FeatureNamesTable[279], 0,0,90,1,1,false);

			#endregion
			// Stores the 1124 list under the integer key 1124 after all 79 slots are filled, so
			// this method never adds a partly built array. The id must stay equal to the one
			// passed to each constructor above.
			m_productFeaturesMap.Add((System.Int32)1124,FeaturesOf1124);
		} 
	}
}
