/*
 * Builds fixed feature lists for three product keys (1400, 1401 and 1402) and registers each list
 * in the shared static map m_productFeaturesMap. Each method allocates a feature array of exact
 * size and fills every slot. Each feature is built from the product key, a name fetched by
 * position from m_FeatureNamesTable, and a row of integer arguments. The method then adds the
 * array to the map under that same key. The methods share no state beyond these two static
 * members, and each adds a different key, so they do not depend on each other's order. Both
 * members must exist, and the names table must hold every index used, before any method runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
    /// <summary>
    /// Registers the 56-entry list for key 1400. The key appears as the first argument of every
    /// feature and again in the final Add, so changing it means editing all 57 places together.
    /// </summary>
    private static void staticInit1208()
    {
      // The array length must equal the highest index written plus one. Slots 0 to 55 are all
      // filled here, so no element stays null. Adding a row without raising 56 throws
      // IndexOutOfRangeException when the method runs.
      feature[] featureList = new feature[56];

      // Names are taken from m_FeatureNamesTable by position, not by text. The indices rise
      // through the list (3, 12, 15, ... 279) and skip values such as 13, 14 and 30, which this
      // list leaves out. Most rows share the argument row 0, 0, 1, 5, 1.
      featureList[0]  = new feature(1400, m_FeatureNamesTable[3], 0 , 0 , 1 , 5 , 1);
      featureList[1]  = new feature(1400, m_FeatureNamesTable[12], 0 , 0 , 1 , 5 , 1);
      featureList[2]  = new feature(1400, m_FeatureNamesTable[15], 0 , 0 , 1 , 5 , 1);
      featureList[3]  = new feature(1400, m_FeatureNamesTable[16], 0 , 0 , 1 , 5 , 1);
      // Unlike its neighbours, this row has 0 rather than 1 as its fifth argument. Names 24 and 43
      // have the same 0, and all three rows are the same in the 1401 and 1402 lists.
      featureList[4]  = new feature(1400, m_FeatureNamesTable[17], 0 , 0 , 0 , 5 , 1);
      featureList[5]  = new feature(1400, m_FeatureNamesTable[18], 0 , 0 , 1 , 5 , 1);
      featureList[6]  = new feature(1400, m_FeatureNamesTable[19], 0 , 0 , 1 , 5 , 1);
      featureList[7]  = new feature(1400, m_FeatureNamesTable[20], 0 , 0 , 1 , 5 , 1);
      featureList[8]  = new feature(1400, m_FeatureNamesTable[21], 0 , 0 , 1 , 5 , 1);
      featureList[9]  = new feature(1400, m_FeatureNamesTable[22], 0 , 0 , 1 , 5 , 1);
      featureList[10] = new feature(1400, m_FeatureNamesTable[23], 0 , 0 , 1 , 5 , 1);
      featureList[11] = new feature(1400, m_FeatureNamesTable[24], 0 , 0 , 0 , 5 , 1);
      featureList[12] = new feature(1400, m_FeatureNamesTable[25], 0 , 0 , 1 , 5 , 1);
      featureList[13] = new feature(1400, m_FeatureNamesTable[26], 0 , 0 , 1 , 5 , 1);
      featureList[14] = new feature(1400, m_FeatureNamesTable[27], 0 , 0 , 1 , 5 , 1);
      featureList[15] = new feature(1400, m_FeatureNamesTable[28], 0 , 0 , 1 , 5 , 1);
      featureList[16] = new feature(1400, m_FeatureNamesTable[29], 0 , 0 , 1 , 5 , 1);
      featureList[17] = new feature(1400, m_FeatureNamesTable[31], 0 , 0 , 1 , 5 , 1);
      featureList[18] = new feature(1400, m_FeatureNamesTable[32], 0 , 0 , 1 , 5 , 1);
      featureList[19] = new feature(1400, m_FeatureNamesTable[34], 0 , 0 , 1 , 5 , 1);
      featureList[20] = new feature(1400, m_FeatureNamesTable[35], 0 , 0 , 1 , 5 , 1);
      featureList[21] = new feature(1400, m_FeatureNamesTable[36], 0 , 0 , 1 , 5 , 1);
      featureList[22] = new feature(1400, m_FeatureNamesTable[37], 0 , 0 , 1 , 5 , 1);
      featureList[23] = new feature(1400, m_FeatureNamesTable[39], 0 , 0 , 1 , 5 , 1);
      featureList[24] = new feature(1400, m_FeatureNamesTable[40], 0 , 0 , 1 , 5 , 1);
      featureList[25] = new feature(1400, m_FeatureNamesTable[41], 0 , 0 , 1 , 5 , 1);
      featureList[26] = new feature(1400, m_FeatureNamesTable[42], 0 , 0 , 1 , 5 , 1);
      featureList[27] = new feature(1400, m_FeatureNamesTable[43], 0 , 0 , 0 , 5 , 1);
      featureList[28] = new feature(1400, m_FeatureNamesTable[44], 0 , 0 , 1 , 5 , 1);
      featureList[29] = new feature(1400, m_FeatureNamesTable[45], 0 , 0 , 1 , 5 , 1);
      featureList[30] = new feature(1400, m_FeatureNamesTable[46], 0 , 0 , 1 , 5 , 1);
      featureList[31] = new feature(1400, m_FeatureNamesTable[47], 0 , 0 , 1 , 5 , 1);
      // From here the rows vary. The fifth argument takes values such as 4, 1212, 175 and 120, and
      // the sixth is often 1 instead of 5.
      featureList[32] = new feature(1400, m_FeatureNamesTable[51], 0 , 0 , 4 , 1 , 1);
      // This is one of only two rows in this list, the other being name 275 below, that pass an
      // eighth argument, true. It is also the only row here whose seventh argument is 2 rather
      // than 1.
      featureList[33] = new feature(1400, m_FeatureNamesTable[56], 75, 8 , 0 , 2 , 2, true);
      featureList[34] = new feature(1400, m_FeatureNamesTable[57], 83, 8 , 0 , 3 , 1);
      featureList[35] = new feature(1400, m_FeatureNamesTable[58], 91, 3 , 0 , 1 , 1);
      featureList[36] = new feature(1400, m_FeatureNamesTable[204], 0, 0, 1, 5, 1);
      featureList[37] = new feature(1400, m_FeatureNamesTable[206], 0, 0, 1, 5, 1);
      featureList[38] = new feature(1400, m_FeatureNamesTable[253], 0, 0, 1, 5, 1);
      // Every row in this list with a nonzero third argument, such as 20 here, also has a nonzero
      // fourth argument and 0 as its fifth. Name 260 below differs: its third argument is 0 but
      // its fourth is 5.
      featureList[39] = new feature(1400, m_FeatureNamesTable[254], 20, 10, 0, 7, 1);
      featureList[40] = new feature(1400, m_FeatureNamesTable[258], 46, 14, 0, 6, 1);
      // An unusually large fifth argument, 1212. Its zero third and fourth arguments match the
      // common rows, while its sixth is 1.
      featureList[41] = new feature(1400, m_FeatureNamesTable[259], 0, 0, 1212, 1, 1);
      featureList[42] = new feature(1400, m_FeatureNamesTable[260], 0, 5, 0, 7, 1);
      featureList[43] = new feature(1400, m_FeatureNamesTable[261], 70, 1, 0, 1, 1);
      featureList[44] = new feature(1400, m_FeatureNamesTable[263], 0, 0, 1, 5, 1);
      featureList[45] = new feature(1400, m_FeatureNamesTable[264], 5, 15, 0, 7, 1);
      featureList[46] = new feature(1400, m_FeatureNamesTable[265], 71, 4, 0, 1, 1);
      featureList[47] = new feature(1400, m_FeatureNamesTable[269], 0, 0, 3, 1, 1);
      featureList[48] = new feature(1400, m_FeatureNamesTable[271], 60, 10, 0, 1, 1);
      featureList[49] = new feature(1400, m_FeatureNamesTable[273], 0, 0, 0, 7, 1);
      featureList[50] = new feature(1400, m_FeatureNamesTable[274], 0, 0, 175, 1, 1);
      // The second row carrying the eighth argument true. Unlike name 56, its seventh argument
      // stays 1.
      featureList[51] = new feature(1400, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
      featureList[52] = new feature(1400, m_FeatureNamesTable[276], 0, 0, 3, 5, 1);
      featureList[53] = new feature(1400, m_FeatureNamesTable[277], 0, 0, 120, 1, 1);
      featureList[54] = new feature(1400, m_FeatureNamesTable[278], 30, 16, 0, 1, 1);
      // This is the only row that differs between the 1400 and 1401 lists. Its fifth argument is
      // 60 here and 90 in staticInit1209. Apart from the product key, every other argument of all
      // 56 rows is the same.
      featureList[55] = new feature(1400, m_FeatureNamesTable[279], 0, 0, 60, 1, 1);
      
      // Runs last, after every slot is set, so this method never hands the map a partly filled
      // array.
      m_productFeaturesMap.Add(1400, featureList);
    }
    /// <summary>
    /// Registers key 1401 with the same 56 names and argument rows as staticInit1208; only the last
    /// row differs.
    /// </summary>
    private static void staticInit1209()
    {
      feature[] featureList = new feature[56];

      featureList[0]  = new feature(1401, m_FeatureNamesTable[3], 0 , 0 , 1 , 5 , 1);
      featureList[1]  = new feature(1401, m_FeatureNamesTable[12], 0 , 0 , 1 , 5 , 1);
      featureList[2]  = new feature(1401, m_FeatureNamesTable[15], 0 , 0 , 1 , 5 , 1);
      featureList[3]  = new feature(1401, m_FeatureNamesTable[16], 0 , 0 , 1 , 5 , 1);
      featureList[4]  = new feature(1401, m_FeatureNamesTable[17], 0 , 0 , 0 , 5 , 1);
      featureList[5]  = new feature(1401, m_FeatureNamesTable[18], 0 , 0 , 1 , 5 , 1);
      featureList[6]  = new feature(1401, m_FeatureNamesTable[19], 0 , 0 , 1 , 5 , 1);
      featureList[7]  = new feature(1401, m_FeatureNamesTable[20], 0 , 0 , 1 , 5 , 1);
      featureList[8]  = new feature(1401, m_FeatureNamesTable[21], 0 , 0 , 1 , 5 , 1);
      featureList[9]  = new feature(1401, m_FeatureNamesTable[22], 0 , 0 , 1 , 5 , 1);
      featureList[10] = new feature(1401, m_FeatureNamesTable[23], 0 , 0 , 1 , 5 , 1);
      featureList[11] = new feature(1401, m_FeatureNamesTable[24], 0 , 0 , 0 , 5 , 1);
      featureList[12] = new feature(1401, m_FeatureNamesTable[25], 0 , 0 , 1 , 5 , 1);
      featureList[13] = new feature(1401, m_FeatureNamesTable[26], 0 , 0 , 1 , 5 , 1);
      featureList[14] = new feature(1401, m_FeatureNamesTable[27], 0 , 0 , 1 , 5 , 1);
      featureList[15] = new feature(1401, m_FeatureNamesTable[28], 0 , 0 , 1 , 5 , 1);
      featureList[16] = new feature(1401, m_FeatureNamesTable[29], 0 , 0 , 1 , 5 , 1);
      featureList[17] = new feature(1401, m_FeatureNamesTable[31], 0 , 0 , 1 , 5 , 1);
      featureList[18] = new feature(1401, m_FeatureNamesTable[32], 0 , 0 , 1 , 5 , 1);
      featureList[19] = new feature(1401, m_FeatureNamesTable[34], 0 , 0 , 1 , 5 , 1);
      featureList[20] = new feature(1401, m_FeatureNamesTable[35], 0 , 0 , 1 , 5 , 1);
      featureList[21] = new feature(1401, m_FeatureNamesTable[36], 0 , 0 , 1 , 5 , 1);
      featureList[22] = new feature(1401, m_FeatureNamesTable[37], 0 , 0 , 1 , 5 , 1);
      featureList[23] = new feature(1401, m_FeatureNamesTable[39], 0 , 0 , 1 , 5 , 1);
      featureList[24] = new feature(1401, m_FeatureNamesTable[40], 0 , 0 , 1 , 5 , 1);
      featureList[25] = new feature(1401, m_FeatureNamesTable[41], 0 , 0 , 1 , 5 , 1);
      featureList[26] = new feature(1401, m_FeatureNamesTable[42], 0 , 0 , 1 , 5 , 1);
      featureList[27] = new feature(1401, m_FeatureNamesTable[43], 0 , 0 , 0 , 5 , 1);
      featureList[28] = new feature(1401, m_FeatureNamesTable[44], 0 , 0 , 1 , 5 , 1);
      featureList[29] = new feature(1401, m_FeatureNamesTable[45], 0 , 0 , 1 , 5 , 1);
      featureList[30] = new feature(1401, m_FeatureNamesTable[46], 0 , 0 , 1 , 5 , 1);
      featureList[31] = new feature(1401, m_FeatureNamesTable[47], 0 , 0 , 1 , 5 , 1);
      featureList[32] = new feature(1401, m_FeatureNamesTable[51], 0 , 0 , 4 , 1 , 1);
      featureList[33] = new feature(1401, m_FeatureNamesTable[56], 75, 8 , 0 , 2 , 2, true);
      featureList[34] = new feature(1401, m_FeatureNamesTable[57], 83, 8 , 0 , 3 , 1);
      featureList[35] = new feature(1401, m_FeatureNamesTable[58], 91, 3 , 0 , 1 , 1);
      featureList[36] = new feature(1401, m_FeatureNamesTable[204], 0, 0, 1, 5, 1);
      featureList[37] = new feature(1401, m_FeatureNamesTable[206], 0, 0, 1, 5, 1);
      featureList[38] = new feature(1401, m_FeatureNamesTable[253], 0, 0, 1, 5, 1);
      featureList[39] = new feature(1401, m_FeatureNamesTable[254], 20, 10, 0, 7, 1);
      featureList[40] = new feature(1401, m_FeatureNamesTable[258], 46, 14, 0, 6, 1);
      featureList[41] = new feature(1401, m_FeatureNamesTable[259], 0, 0, 1212, 1, 1);
      featureList[42] = new feature(1401, m_FeatureNamesTable[260], 0, 5, 0, 7, 1);
      featureList[43] = new feature(1401, m_FeatureNamesTable[261], 70, 1, 0, 1, 1);
      featureList[44] = new feature(1401, m_FeatureNamesTable[263], 0, 0, 1, 5, 1);
      featureList[45] = new feature(1401, m_FeatureNamesTable[264], 5, 15, 0, 7, 1);
      featureList[46] = new feature(1401, m_FeatureNamesTable[265], 71, 4, 0, 1, 1);
      featureList[47] = new feature(1401, m_FeatureNamesTable[269], 0, 0, 3, 1, 1);
      featureList[48] = new feature(1401, m_FeatureNamesTable[271], 60, 10, 0, 1, 1);
      featureList[49] = new feature(1401, m_FeatureNamesTable[273], 0, 0, 0, 7, 1);
      featureList[50] = new feature(1401, m_FeatureNamesTable[274], 0, 0, 175, 1, 1);
      featureList[51] = new feature(1401, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
      featureList[52] = new feature(1401, m_FeatureNamesTable[276], 0, 0, 3, 5, 1);
      featureList[53] = new feature(1401, m_FeatureNamesTable[277], 0, 0, 120, 1, 1);
      featureList[54] = new feature(1401, m_FeatureNamesTable[278], 30, 16, 0, 1, 1);
      // This is 90 here against 60 for key 1400, the sole value that separates the two lists.
      featureList[55] = new feature(1401, m_FeatureNamesTable[279], 0, 0, 90, 1, 1);


      // Uses 1401, matching the key passed to every feature above. A different value here would
      // file the features under a key other than the one each of them carries.
      m_productFeaturesMap.Add(1401, featureList);
    }
    /// <summary>
    /// Registers the largest list, 92 entries for key 1402. It keeps the first 32 rows of the other
    /// two lists unchanged and uses names 54 and 55 where they use 56 and 57. It inserts a run of
    /// names 102 to 201 and leaves out names 258, 259, 263 and 279.
    /// </summary>
    private static void staticInit1210()
    {
      // Sized for slots 0 to 91, each of which is written exactly once below.
      feature[] featureList = new feature[92];

      featureList[0]  = new feature(1402, m_FeatureNamesTable[3], 0 , 0 , 1 , 5 , 1);
      featureList[1]  = new feature(1402, m_FeatureNamesTable[12], 0 , 0 , 1 , 5 , 1);
      featureList[2]  = new feature(1402, m_FeatureNamesTable[15], 0 , 0 , 1 , 5 , 1);
      featureList[3]  = new feature(1402, m_FeatureNamesTable[16], 0 , 0 , 1 , 5 , 1);
      featureList[4]  = new feature(1402, m_FeatureNamesTable[17], 0 , 0 , 0 , 5 , 1);
      featureList[5]  = new feature(1402, m_FeatureNamesTable[18], 0 , 0 , 1 , 5 , 1);
      featureList[6]  = new feature(1402, m_FeatureNamesTable[19], 0 , 0 , 1 , 5 , 1);
      featureList[7]  = new feature(1402, m_FeatureNamesTable[20], 0 , 0 , 1 , 5 , 1);
      featureList[8]  = new feature(1402, m_FeatureNamesTable[21], 0 , 0 , 1 , 5 , 1);
      featureList[9]  = new feature(1402, m_FeatureNamesTable[22], 0 , 0 , 1 , 5 , 1);
      featureList[10] = new feature(1402, m_FeatureNamesTable[23], 0 , 0 , 1 , 5 , 1);
      featureList[11] = new feature(1402, m_FeatureNamesTable[24], 0 , 0 , 0 , 5 , 1);
      featureList[12] = new feature(1402, m_FeatureNamesTable[25], 0 , 0 , 1 , 5 , 1);
      featureList[13] = new feature(1402, m_FeatureNamesTable[26], 0 , 0 , 1 , 5 , 1);
      featureList[14] = new feature(1402, m_FeatureNamesTable[27], 0 , 0 , 1 , 5 , 1);
      featureList[15] = new feature(1402, m_FeatureNamesTable[28], 0 , 0 , 1 , 5 , 1);
      featureList[16] = new feature(1402, m_FeatureNamesTable[29], 0 , 0 , 1 , 5 , 1);
      featureList[17] = new feature(1402, m_FeatureNamesTable[31], 0 , 0 , 1 , 5 , 1);
      featureList[18] = new feature(1402, m_FeatureNamesTable[32], 0 , 0 , 1 , 5 , 1);
      featureList[19] = new feature(1402, m_FeatureNamesTable[34], 0 , 0 , 1 , 5 , 1);
      featureList[20] = new feature(1402, m_FeatureNamesTable[35], 0 , 0 , 1 , 5 , 1);
      featureList[21] = new feature(1402, m_FeatureNamesTable[36], 0 , 0 , 1 , 5 , 1);
      featureList[22] = new feature(1402, m_FeatureNamesTable[37], 0 , 0 , 1 , 5 , 1);
      featureList[23] = new feature(1402, m_FeatureNamesTable[39], 0 , 0 , 1 , 5 , 1);
      featureList[24] = new feature(1402, m_FeatureNamesTable[40], 0 , 0 , 1 , 5 , 1);
      featureList[25] = new feature(1402, m_FeatureNamesTable[41], 0 , 0 , 1 , 5 , 1);
      featureList[26] = new feature(1402, m_FeatureNamesTable[42], 0 , 0 , 1 , 5 , 1);
      featureList[27] = new feature(1402, m_FeatureNamesTable[43], 0 , 0 , 0 , 5 , 1);
      featureList[28] = new feature(1402, m_FeatureNamesTable[44], 0 , 0 , 1 , 5 , 1);
      featureList[29] = new feature(1402, m_FeatureNamesTable[45], 0 , 0 , 1 , 5 , 1);
      featureList[30] = new feature(1402, m_FeatureNamesTable[46], 0 , 0 , 1 , 5 , 1);
      featureList[31] = new feature(1402, m_FeatureNamesTable[47], 0 , 0 , 1 , 5 , 1);
      // Same name as row 32 of the 1400 and 1401 lists, but with a fifth argument of 0 instead of
      // 4.
      featureList[32] = new feature(1402, m_FeatureNamesTable[51], 0 , 0 , 0 , 1 , 1);
      // Takes name 54 where the other two lists use 56. It keeps that row's arguments 75, 8, 0, 2,
      // 2 and the eighth argument true.
      featureList[33] = new feature(1402, m_FeatureNamesTable[54], 75, 8 , 0 , 2 , 2, true);
      featureList[34] = new feature(1402, m_FeatureNamesTable[55], 83, 8 , 0 , 3 , 1);
      featureList[35] = new feature(1402, m_FeatureNamesTable[58], 91, 3 , 0 , 1 , 1);
      // Starts a run of 40 rows, names 102 to 201, that appears in no other list in this file. All
      // of these rows except name 177 use the common argument row 0, 0, 1, 5, 1.
      featureList[36] = new feature(1402, m_FeatureNamesTable[102], 0, 0, 1, 5, 1);
      featureList[37] = new feature(1402, m_FeatureNamesTable[103], 0, 0, 1, 5, 1);
      featureList[38] = new feature(1402, m_FeatureNamesTable[116], 0, 0, 1, 5, 1);
      featureList[39] = new feature(1402, m_FeatureNamesTable[117], 0, 0, 1, 5, 1);
      featureList[40] = new feature(1402, m_FeatureNamesTable[118], 0, 0, 1, 5, 1);
      featureList[41] = new feature(1402, m_FeatureNamesTable[119], 0, 0, 1, 5, 1);
      featureList[42] = new feature(1402, m_FeatureNamesTable[121], 0, 0, 1, 5, 1);
      featureList[43] = new feature(1402, m_FeatureNamesTable[122], 0, 0, 1, 5, 1);
      featureList[44] = new feature(1402, m_FeatureNamesTable[123], 0, 0, 1, 5, 1);
      featureList[45] = new feature(1402, m_FeatureNamesTable[124], 0, 0, 1, 5, 1);
      featureList[46] = new feature(1402, m_FeatureNamesTable[125], 0, 0, 1, 5, 1);
      featureList[47] = new feature(1402, m_FeatureNamesTable[136], 0, 0, 1, 5, 1);
      featureList[48] = new feature(1402, m_FeatureNamesTable[137], 0, 0, 1, 5, 1);
      featureList[49] = new feature(1402, m_FeatureNamesTable[138], 0, 0, 1, 5, 1);
      featureList[50] = new feature(1402, m_FeatureNamesTable[139], 0, 0, 1, 5, 1);
      featureList[51] = new feature(1402, m_FeatureNamesTable[140], 0, 0, 1, 5, 1);
      featureList[52] = new feature(1402, m_FeatureNamesTable[141], 0, 0, 1, 5, 1);
      featureList[53] = new feature(1402, m_FeatureNamesTable[144], 0, 0, 1, 5, 1);
      featureList[54] = new feature(1402, m_FeatureNamesTable[145], 0, 0, 1, 5, 1);
      featureList[55] = new feature(1402, m_FeatureNamesTable[146], 0, 0, 1, 5, 1);
      featureList[56] = new feature(1402, m_FeatureNamesTable[147], 0, 0, 1, 5, 1);
      featureList[57] = new feature(1402, m_FeatureNamesTable[150], 0, 0, 1, 5, 1);
      featureList[58] = new feature(1402, m_FeatureNamesTable[151], 0, 0, 1, 5, 1);
      featureList[59] = new feature(1402, m_FeatureNamesTable[175], 0, 0, 1, 5, 1);
      featureList[60] = new feature(1402, m_FeatureNamesTable[176], 0, 0, 1, 5, 1);
      // The only row in that run with different arguments: 14 as the fifth and 1 as the sixth.
      featureList[61] = new feature(1402, m_FeatureNamesTable[177], 0, 0, 14, 1, 1);
      featureList[62] = new feature(1402, m_FeatureNamesTable[178], 0, 0, 1, 5, 1);
      featureList[63] = new feature(1402, m_FeatureNamesTable[179], 0, 0, 1, 5, 1);
      featureList[64] = new feature(1402, m_FeatureNamesTable[180], 0, 0, 1, 5, 1);
      featureList[65] = new feature(1402, m_FeatureNamesTable[181], 0, 0, 1, 5, 1);
      featureList[66] = new feature(1402, m_FeatureNamesTable[182], 0, 0, 1, 5, 1);
      featureList[67] = new feature(1402, m_FeatureNamesTable[183], 0, 0, 1, 5, 1);
      featureList[68] = new feature(1402, m_FeatureNamesTable[184], 0, 0, 1, 5, 1);
      featureList[69] = new feature(1402, m_FeatureNamesTable[185], 0, 0, 1, 5, 1);
      featureList[70] = new feature(1402, m_FeatureNamesTable[188], 0, 0, 1, 5, 1);
      featureList[71] = new feature(1402, m_FeatureNamesTable[189], 0, 0, 1, 5, 1);
      featureList[72] = new feature(1402, m_FeatureNamesTable[196], 0, 0, 1, 5, 1);
      featureList[73] = new feature(1402, m_FeatureNamesTable[197], 0, 0, 1, 5, 1);
      featureList[74] = new feature(1402, m_FeatureNamesTable[200], 0, 0, 1, 5, 1);
      featureList[75] = new feature(1402, m_FeatureNamesTable[201], 0, 0, 1, 5, 1);
      // From here the list returns to names shared with keys 1400 and 1401, starting at 204.
      featureList[76] = new feature(1402, m_FeatureNamesTable[204], 0, 0, 1, 5, 1);
      featureList[77] = new feature(1402, m_FeatureNamesTable[206], 0, 0, 1, 5, 1);
      featureList[78] = new feature(1402, m_FeatureNamesTable[253], 0, 0, 1, 5, 1);
      featureList[79] = new feature(1402, m_FeatureNamesTable[254], 20, 10, 0, 7, 1);
      // Name 260 follows 254 directly because 258 and 259, present for the other keys, are absent
      // here.
      featureList[80] = new feature(1402, m_FeatureNamesTable[260], 0, 5, 0, 7, 1);
      featureList[81] = new feature(1402, m_FeatureNamesTable[261], 70, 1, 0, 1, 1);
      featureList[82] = new feature(1402, m_FeatureNamesTable[264], 5, 15, 0, 7, 1);
      featureList[83] = new feature(1402, m_FeatureNamesTable[265], 71, 4, 0, 1, 1);
      // The fifth argument is 0 here, against 3 for the other two lists.
      featureList[84] = new feature(1402, m_FeatureNamesTable[269], 0, 0, 0, 1, 1);
      featureList[85] = new feature(1402, m_FeatureNamesTable[271], 60, 10, 0, 1, 1);
      // Name 273 gets 57 and 3 as its third and fourth arguments here, where the other two lists
      // give 0 and 0. Its fifth and sixth arguments stay 0 and 7.
      featureList[86] = new feature(1402, m_FeatureNamesTable[273], 57, 3, 0, 7, 1);
      // This is 176 against 175 for the other keys. Nearby rows differ the same way: name 276 has
      // 4 instead of 3 as its fifth argument, and name 278 has 27 instead of 16 as its fourth.
      featureList[87] = new feature(1402, m_FeatureNamesTable[274], 0, 0, 176, 1, 1);
      // As in the other two lists, name 275 carries the eighth argument true. With name 54 above,
      // these are the only two such rows here.
      featureList[88] = new feature(1402, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
      featureList[89] = new feature(1402, m_FeatureNamesTable[276], 0, 0, 4, 5, 1);
      featureList[90] = new feature(1402, m_FeatureNamesTable[277], 0, 0, 120, 1, 1);
      // Final row. Unlike the 1400 and 1401 lists, no row for name 279 follows it.
      featureList[91] = new feature(1402, m_FeatureNamesTable[278], 30, 27, 0, 1, 1);

      // Registers key 1402 once all 92 slots are set.
      m_productFeaturesMap.Add(1402, featureList);
    }
	}
}
