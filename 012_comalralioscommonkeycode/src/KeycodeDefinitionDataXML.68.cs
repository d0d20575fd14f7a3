/*
 * Fills the static product-to-feature table. Each staticInit method builds one fixed array of
 * feature records for a single product number and stores it in m_productFeaturesMap under that
 * same number. Every record pairs the product number with a name read by index from
 * m_FeatureNamesTable, plus six literal values passed straight to the feature constructor. The
 * methods share only those two static fields and write distinct keys, so their order among
 * themselves does not matter. m_FeatureNamesTable must already hold entries up to index 279, and
 * the map must exist, before any of them runs.
 */
namespace com.alralios.common.keycode
{
  internal partial class KeycodeDefinitionDataXML
	{
  /// <summary>
  /// Builds the 75-entry list for product 538. Array slots follow ascending name-table index, from
  /// 12 up to 279, and the same ordering holds in every list here, so a new entry belongs at the
  /// position that keeps that order. Most entries use the pattern 0, 0, 1, 5, 1, false; the entries
  /// that differ are mostly near the end.
  /// </summary>
  private static void staticInit459()
  {
      // b never holds anything but the finished array g; it exists only to be passed to Add at the
      // end.
      feature[] b;
// The length must equal the number of slots assigned below. A slot that is never assigned stays
// null, and that null would go into the map with the rest of the list.
feature[] g = new feature[75]; 
 // The first argument repeats the map key 538 in every entry. Copying this block for another
 // product means changing all of these as well as the key passed to Add.
 g[0] = new feature(538, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false); 
 // Name index 51 breaks the common pattern with 4, 1 in the fifth and sixth places. Product 540 is
 // the only one that gives it 0 instead of 4.
 g[1] = new feature(538, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false); 
 g[2] = new feature(538, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false); 
 g[3] = new feature(538, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false); 
 g[4] = new feature(538, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false); 
 g[5] = new feature(538, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false); 
 g[6] = new feature(538, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false); 
 g[7] = new feature(538, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false); 
 g[8] = new feature(538, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false); 
 g[9] = new feature(538, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false); 
 g[10] = new feature(538, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false); 
 g[11] = new feature(538, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false); 
 g[12] = new feature(538, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false); 
 g[13] = new feature(538, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false); 
 g[14] = new feature(538, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false); 
 g[15] = new feature(538, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false); 
 g[16] = new feature(538, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false); 
 g[17] = new feature(538, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false); 
 g[18] = new feature(538, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false); 
 g[19] = new feature(538, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false); 
 g[20] = new feature(538, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false); 
 g[21] = new feature(538, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false); 
 g[22] = new feature(538, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false); 
 g[23] = new feature(538, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false); 
 g[24] = new feature(538, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false); 
 g[25] = new feature(538, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false); 
 g[26] = new feature(538, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false); 
 g[27] = new feature(538, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false); 
 // Name index 177 carries 13, 1 in place of the usual 1, 5.
 g[28] = new feature(538, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false); 
 g[29] = new feature(538, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false); 
 g[30] = new feature(538, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false); 
 g[31] = new feature(538, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false); 
 g[32] = new feature(538, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false); 
 g[33] = new feature(538, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false); 
 g[34] = new feature(538, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false); 
 g[35] = new feature(538, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false); 
 g[36] = new feature(538, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false); 
 g[37] = new feature(538, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false); 
 g[38] = new feature(538, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false); 
 g[39] = new feature(538, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false); 
 g[40] = new feature(538, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false); 
 g[41] = new feature(538, m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false); 
 g[42] = new feature(538, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false); 
 g[43] = new feature(538, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false); 
 g[44] = new feature(538, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false); 
 g[45] = new feature(538, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false); 
 g[46] = new feature(538, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false); 
 g[47] = new feature(538, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false); 
 g[48] = new feature(538, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false); 
 g[49] = new feature(538, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false); 
 g[50] = new feature(538, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false); 
 g[51] = new feature(538, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false); 
 g[52] = new feature(538, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false); 
 g[53] = new feature(538, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false); 
 g[54] = new feature(538, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false); 
 g[55] = new feature(538, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false); 
 g[56] = new feature(538, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false); 
 // Name index 223 is the only entry with 0, 2 in the fifth and sixth places.
 g[57] = new feature(538, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false); 
 g[58] = new feature(538, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false); 
 g[59] = new feature(538, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false); 
 // From here the third and fourth arguments become nonzero for several names, such as 20, 10 here
 // and 46, 14 next. In these entries the fifth argument is 0, while the entries with a large fifth
 // value (525, 203, 142) have 0, 0 before it.
 g[60] = new feature(538, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false); 
 g[61] = new feature(538, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false); 
 g[62] = new feature(538, m_FeatureNamesTable[259], 0, 0, 525, 1, 1, false); 
 g[63] = new feature(538, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false); 
 g[64] = new feature(538, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false); 
 g[65] = new feature(538, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false); 
 g[66] = new feature(538, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false); 
 g[67] = new feature(538, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false); 
 g[68] = new feature(538, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false); 
 g[69] = new feature(538, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false); 
 // Name index 274 gets 203 for products 538 and 539, but 204 for products 540 to 542.
 g[70] = new feature(538, m_FeatureNamesTable[274], 0, 0, 203, 1, 1, false); 
 // This is the only entry with true as the last argument. The same name index, 275, carries true
 // with 23 in all five lists in this file.
 g[71] = new feature(538, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true); 
 g[72] = new feature(538, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false); 
 g[73] = new feature(538, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false); 
 // The only value that separates product 538 from product 539 is the fifth argument of this last
 // entry: 60 here, 90 in the 539 list. Every other entry matches slot for slot.
 g[74] = new feature(538, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false); 
b = g;
      // Registers the finished array under the same number used in every entry. Each method in
      // this file adds one key and never touches another method's key.
      m_productFeaturesMap.Add(538, b);
  }
  /// <summary>
  /// Builds the list for product 539. It is a copy of the 538 list with the same 75 name indices in
  /// the same slots. The only change is the final entry for name index 279.
  /// </summary>
  private static void staticInit460()
  {
      feature[] b;
// Same length as the 538 list, so slot numbers line up one-to-one between the two products.
feature[] g = new feature[75]; 
 g[0] = new feature(539, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false); 
 g[1] = new feature(539, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false); 
 g[2] = new feature(539, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false); 
 g[3] = new feature(539, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false); 
 g[4] = new feature(539, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false); 
 g[5] = new feature(539, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false); 
 g[6] = new feature(539, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false); 
 g[7] = new feature(539, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false); 
 g[8] = new feature(539, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false); 
 g[9] = new feature(539, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false); 
 g[10] = new feature(539, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false); 
 g[11] = new feature(539, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false); 
 g[12] = new feature(539, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false); 
 g[13] = new feature(539, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false); 
 g[14] = new feature(539, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false); 
 g[15] = new feature(539, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false); 
 g[16] = new feature(539, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false); 
 g[17] = new feature(539, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false); 
 g[18] = new feature(539, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false); 
 g[19] = new feature(539, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false); 
 g[20] = new feature(539, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false); 
 g[21] = new feature(539, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false); 
 g[22] = new feature(539, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false); 
 g[23] = new feature(539, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false); 
 g[24] = new feature(539, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false); 
 g[25] = new feature(539, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false); 
 g[26] = new feature(539, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false); 
 g[27] = new feature(539, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false); 
 g[28] = new feature(539, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false); 
 g[29] = new feature(539, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false); 
 g[30] = new feature(539, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false); 
 g[31] = new feature(539, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false); 
 g[32] = new feature(539, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false); 
 g[33] = new feature(539, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false); 
 g[34] = new feature(539, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false); 
 g[35] = new feature(539, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false); 
 g[36] = new feature(539, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false); 
 g[37] = new feature(539, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false); 
 g[38] = new feature(539, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false); 
 g[39] = new feature(539, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false); 
 g[40] = new feature(539, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false); 
 g[41] = new feature(539, m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false); 
 g[42] = new feature(539, m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false); 
 g[43] = new feature(539, m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false); 
 g[44] = new feature(539, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false); 
 g[45] = new feature(539, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false); 
 g[46] = new feature(539, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false); 
 g[47] = new feature(539, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false); 
 g[48] = new feature(539, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false); 
 g[49] = new feature(539, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false); 
 g[50] = new feature(539, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false); 
 g[51] = new feature(539, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false); 
 g[52] = new feature(539, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false); 
 g[53] = new feature(539, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false); 
 g[54] = new feature(539, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false); 
 g[55] = new feature(539, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false); 
 g[56] = new feature(539, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false); 
 g[57] = new feature(539, m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false); 
 g[58] = new feature(539, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false); 
 g[59] = new feature(539, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false); 
 g[60] = new feature(539, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false); 
 g[61] = new feature(539, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false); 
 g[62] = new feature(539, m_FeatureNamesTable[259], 0, 0, 525, 1, 1, false); 
 g[63] = new feature(539, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false); 
 g[64] = new feature(539, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false); 
 g[65] = new feature(539, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false); 
 g[66] = new feature(539, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false); 
 g[67] = new feature(539, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false); 
 g[68] = new feature(539, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false); 
 g[69] = new feature(539, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false); 
 g[70] = new feature(539, m_FeatureNamesTable[274], 0, 0, 203, 1, 1, false); 
 g[71] = new feature(539, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true); 
 g[72] = new feature(539, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false); 
 g[73] = new feature(539, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false); 
 // The fifth argument is 90 here against 60 for product 538. It is 30 for product 542, the only
 // other list here that includes name index 279.
 g[74] = new feature(539, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false); 
b = g;
      // Key 539 has to match the first argument of every entry above.
      m_productFeaturesMap.Add(539, b);
  }
  /// <summary>
  /// Builds a 16-entry list for product 540. It keeps name indices 12, 51 and 207, plus most of the
  /// names from 252 onward. Compared with product 541, it leaves out 258, 259 and 263, and it has
  /// no 279 entry. Several shared names also take different values here.
  /// </summary>
  private static void staticInit461()
  {
      feature[] b;
// Sixteen slots, 0 to 15. The array must shrink or grow with every entry removed or added.
feature[] g = new feature[16]; 
 g[0] = new feature(540, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false); 
 // Here name index 51 gets 0 in the fifth place, where every other list in this file has 4.
 g[1] = new feature(540, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false); 
 g[2] = new feature(540, m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false); 
 g[3] = new feature(540, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false); 
 g[4] = new feature(540, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false); 
 g[5] = new feature(540, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false); 
 g[6] = new feature(540, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false); 
 g[7] = new feature(540, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false); 
 g[8] = new feature(540, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false); 
 g[9] = new feature(540, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false); 
 g[10] = new feature(540, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false); 
 // Name index 273 gets 57, 3 in the third and fourth places; the other lists give it 0, 0. The
 // fifth and sixth values, 0 and 7, stay the same.
 g[11] = new feature(540, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false); 
 // 204 here matches products 541 and 542; products 538 and 539 use 203.
 g[12] = new feature(540, m_FeatureNamesTable[274], 0, 0, 204, 1, 1, false); 
 g[13] = new feature(540, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true); 
 g[14] = new feature(540, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false); 
 // The fourth argument is 27 here, against 16 for the same name index in every other list.
 g[15] = new feature(540, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false); 
b = g;
      // Stored under 540, the same number carried by each entry above.
      m_productFeaturesMap.Add(540, b);
  }
  /// <summary>
  /// Builds a 19-entry list for product 541. It holds name indices 12, 51 and 207, followed by the
  /// run from 252 to 278 exactly as in the 538 list. It differs from that list only in the 204
  /// given to name index 274, and it has no entry for 279.
  /// </summary>
  private static void staticInit462()
  {
      feature[] b;
// Nineteen slots. Product 542 has the same entries plus one more slot at the end.
feature[] g = new feature[19]; 
 g[0] = new feature(541, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false); 
 g[1] = new feature(541, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false); 
 g[2] = new feature(541, m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false); 
 g[3] = new feature(541, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false); 
 g[4] = new feature(541, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false); 
 g[5] = new feature(541, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false); 
 g[6] = new feature(541, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false); 
 g[7] = new feature(541, m_FeatureNamesTable[259], 0, 0, 525, 1, 1, false); 
 g[8] = new feature(541, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false); 
 g[9] = new feature(541, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false); 
 g[10] = new feature(541, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false); 
 g[11] = new feature(541, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false); 
 g[12] = new feature(541, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false); 
 g[13] = new feature(541, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false); 
 g[14] = new feature(541, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false); 
 // 204 here against 203 in the 538 and 539 lists. This is the only value that differs inside the
 // shared run of names.
 g[15] = new feature(541, m_FeatureNamesTable[274], 0, 0, 204, 1, 1, false); 
 g[16] = new feature(541, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true); 
 g[17] = new feature(541, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false); 
 // The list ends at name index 278, unlike 538, 539 and 542, which all end with an entry for 279.
 g[18] = new feature(541, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false); 
b = g;
      // Key 541 matches the first argument of every entry.
      m_productFeaturesMap.Add(541, b);
  }
  /// <summary>
  /// Builds the list for product 542. Its first 19 slots match the 541 list entry for entry, apart
  /// from the product number. It then adds one more entry for name index 279.
  /// </summary>
  private static void staticInit463()
  {
      feature[] b;
// Twenty slots: the 19 shared with product 541 plus g[19].
feature[] g = new feature[20]; 
 g[0] = new feature(542, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false); 
 g[1] = new feature(542, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false); 
 g[2] = new feature(542, m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false); 
 g[3] = new feature(542, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false); 
 g[4] = new feature(542, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false); 
 g[5] = new feature(542, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false); 
 g[6] = new feature(542, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false); 
 g[7] = new feature(542, m_FeatureNamesTable[259], 0, 0, 525, 1, 1, false); 
 g[8] = new feature(542, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false); 
 g[9] = new feature(542, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false); 
 g[10] = new feature(542, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false); 
 g[11] = new feature(542, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false); 
 g[12] = new feature(542, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false); 
 g[13] = new feature(542, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false); 
 g[14] = new feature(542, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false); 
 g[15] = new feature(542, m_FeatureNamesTable[274], 0, 0, 204, 1, 1, false); 
 g[16] = new feature(542, m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true); 
 g[17] = new feature(542, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false); 
 g[18] = new feature(542, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false); 
 // The fifth argument is 30 here. For the same name index it is 60 for product 538 and 90 for
 // product 539, and this entry is the only thing that separates this list from product 541.
 g[19] = new feature(542, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false); 
b = g;
      // Adds key 542. The five keys in this file, 538 to 542, are all distinct, so none of these
      // calls adds a key that another of them also adds.
      m_productFeaturesMap.Add(542, b);
  }
	}
}
