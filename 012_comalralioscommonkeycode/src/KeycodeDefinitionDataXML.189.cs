/*
 * Fills the shared static map m_productFeaturesMap with fixed feature tables for the product keys
 * 1314, 1315 and 1316, with one private static method per key. Each method allocates an array
 * sized to its entry count and builds one feature per slot. A feature takes the product key, a
 * name looked up by index in m_FeatureNamesTable, and six further literal values. The method then
 * registers the finished array under that same key. Both m_FeatureNamesTable and
 * m_productFeaturesMap are read here but set up elsewhere in the partial class, so they must exist
 * before any of these methods runs. The three tables overlap heavily and differ only in a few
 * rows, noted where they occur.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 27-entry table for product 1314. Of its names, 12, 51, 177 and most from 252
		/// upward also occur in 1316. Indices 120, 194, 195, 211, 222, 223, 225 and 279 appear in
		/// neither of the other two tables.
		/// </summary>
		private static void staticInit1122()
		{
			
			// The length must equal the number of assignments that follow. A slot left unassigned
			// stays null inside the registered array, and an index at or past 27 throws
			// IndexOutOfRangeException when this runs.
			KeycodeDefinitionDataXML.feature[] gen = new KeycodeDefinitionDataXML.feature[27];
			// Every row repeats the method's product key as its first argument, so the key stored
			// in each feature agrees with the map key used in the Add call at the end. Changing
			// one without the others makes them disagree.
			gen[0] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Name index 51 carries 4 as its third value here and in 1316, but 0 in 1315.
			gen[1] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			gen[2] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false);
			// Name index 177 has third value 23 here, against 11 in both 1315 and 1316.
			gen[3] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false);
			gen[4] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false);
			gen[5] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false);
			gen[6] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
			gen[7] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
			gen[8] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false);
			gen[9] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[225], 0, 0, 1, 5, 1, false);
			gen[10] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			gen[11] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Rows from name index 254 onward have the same argument values in all three products,
			// apart from 259, 273, 274 and 278, which are noted where they differ. Some products
			// also leave out some of these rows.
			gen[12] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			gen[13] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The third value here is 1310. The row for the same name in 1316 holds 1315, which is
			// the key that staticInit1123 registers, while none of the three methods registers a
			// table under 1310.
			gen[14] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[259], 0, 0, 1310, 1, 1, false);
			gen[15] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			gen[16] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			gen[17] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			gen[18] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			gen[19] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			gen[20] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// The three numbers after the name are all 0 here and in 1316, with 7 in the fourth
			// number position.
			gen[21] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			// Third value 168 here, versus 169 in 1315 and 1316.
			gen[22] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[274], 0, 0, 168, 1, 1, false);
			// In each of the three tables this is the only row whose final argument is true. It
			// always sits at name index 275 with third value 14.
			gen[23] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
			gen[24] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			gen[25] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Name index 279 occurs only in product 1314. In the other two tables the rows end at
			// 278.
			gen[26] = new KeycodeDefinitionDataXML.feature(1314, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			// Registers the finished table under 1314, the same key repeated in every row above.
			// m_productFeaturesMap must already be constructed, or this call throws
			// NullReferenceException.
			m_productFeaturesMap.Add(1314, gen);
		}
		/// <summary>
		/// Builds the 60-entry table for product 1315. It covers the block of names from 100 to 199
		/// that it shares with 1316 but lacks 258, 259 and 263, which accounts for the three-row
		/// difference between the two tables (60 versus 63).
		/// </summary>
		private static void staticInit1123()
		{
			
			// The size must match the 60 assignments below, gen[0] through gen[59], which are kept
			// in ascending name-index order.
			KeycodeDefinitionDataXML.feature[] gen = new KeycodeDefinitionDataXML.feature[60];
			gen[0] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Third value 0 here, where both other tables use 4 for this name.
			gen[1] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
			// Rows gen[2] through gen[48], except gen[30], all share the argument pattern 0, 0, 1,
			// 5, 1, false after the name and differ only in which name index they use.
			gen[2] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			gen[3] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
			gen[4] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			gen[5] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			gen[6] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			gen[7] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
			gen[8] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
			gen[9] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
			gen[10] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			gen[11] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
			gen[12] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			gen[13] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
			gen[14] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			gen[15] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			gen[16] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			gen[17] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
			gen[18] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			gen[19] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
			gen[20] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			gen[21] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
			gen[22] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			gen[23] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
			gen[24] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			gen[25] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false);
			gen[26] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			gen[27] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			gen[28] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			gen[29] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			// Third value 11, as in 1316; 1314 uses 23 for this name.
			gen[30] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false);
			gen[31] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			gen[32] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			gen[33] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			gen[34] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			gen[35] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			gen[36] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			gen[37] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			gen[38] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false);
			gen[39] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			gen[40] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
			gen[41] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			gen[42] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false);
			gen[43] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			gen[44] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			gen[45] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			gen[46] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false);
			gen[47] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			gen[48] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			gen[49] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			gen[50] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			gen[51] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			gen[52] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			gen[53] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			gen[54] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// Only product 1315 gives this name 57 and 3 in the second and third positions; 1314
			// and 1316 pass 0 and 0 there with otherwise equal arguments.
			gen[55] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// 169 here and in 1316, against 168 in 1314.
			gen[56] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[274], 0, 0, 169, 1, 1, false);
			gen[57] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
			gen[58] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// Second value 27 here, where 1314 and 1316 use 16 with otherwise equal arguments.
			gen[59] = new KeycodeDefinitionDataXML.feature(1315, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers the table under 1315, the key that the 1316 table's row for name index 259
			// also carries as its third value.
			m_productFeaturesMap.Add(1315, gen);
		}
		/// <summary>
		/// Builds the 63-entry table for product 1316. It has the same names as 1315 plus 258, 259
		/// and 263. Its values for names 51, 273 and 278 match 1314 rather than 1315.
		/// </summary>
		private static void staticInit1124()
		{
			
			// 63 is the 60 names of 1315 plus 258, 259 and 263. Because these are inserted in
			// ascending name order, later slots shift; for example, name 260 moves from gen[50] in
			// 1315 to gen[52] here.
			KeycodeDefinitionDataXML.feature[] gen = new KeycodeDefinitionDataXML.feature[63];
			gen[0] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Third value 4, matching 1314; 1315 passes 0 for this name.
			gen[1] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			gen[2] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
			gen[3] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
			gen[4] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
			gen[5] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
			gen[6] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
			gen[7] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
			gen[8] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
			gen[9] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
			gen[10] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
			gen[11] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
			gen[12] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
			gen[13] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
			gen[14] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
			gen[15] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
			gen[16] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
			gen[17] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
			gen[18] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
			gen[19] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
			gen[20] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
			gen[21] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
			gen[22] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
			gen[23] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
			gen[24] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
			gen[25] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false);
			gen[26] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
			gen[27] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
			gen[28] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
			gen[29] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
			gen[30] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false);
			gen[31] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
			gen[32] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			gen[33] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
			gen[34] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
			gen[35] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
			gen[36] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
			gen[37] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
			gen[38] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false);
			gen[39] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
			gen[40] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
			gen[41] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
			gen[42] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false);
			gen[43] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
			gen[44] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
			gen[45] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
			gen[46] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false);
			gen[47] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
			gen[48] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			gen[49] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Same arguments as the row for name index 258 in 1314. This row, along with the ones
			// at 259 and 263, is absent from 1315.
			gen[50] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Third value 1315, equal to the key registered by staticInit1123; the matching row in
			// 1314 holds 1310.
			gen[51] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[259], 0, 0, 1315, 1, 1, false);
			gen[52] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			gen[53] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			gen[54] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			gen[55] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			gen[56] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			gen[57] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			// All zeros after the name up to the 7, as in 1314, unlike the 57 and 3 that 1315
			// uses.
			gen[58] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			gen[59] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[274], 0, 0, 169, 1, 1, false);
			gen[60] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
			gen[61] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
			// Second value 16, as in 1314, against 27 in 1315.
			gen[62] = new KeycodeDefinitionDataXML.feature(1316, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Registers the table under 1316, the last of the three keys added here; like the
			// other two calls, it needs m_productFeaturesMap to be constructed first.
			m_productFeaturesMap.Add(1316, gen);
		}
	}
}
