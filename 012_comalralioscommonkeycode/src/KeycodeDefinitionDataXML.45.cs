/*
 * Builds fixed feature tables for product numbers 409, 410 and 411 and registers each one in the
 * shared m_productFeaturesMap under that number. Each of the three static initializers fills a new
 * 58-slot feature array: every slot gets the product number, a name read by index from the shared
 * m_FeatureNamesTable, five integers and a flag. The finished array is then added to the map. All
 * three methods read m_FeatureNamesTable and write m_productFeaturesMap, so both must already be
 * set up when any of them runs. The three tables are nearly identical, so a change to one feature
 * usually has to be made in all three.
 */
namespace com.alralios.common.keycode
{
  internal partial class KeycodeDefinitionDataXML
  {
    /// <summary>
    /// Fills the table for product 409 and registers it. The method has no parameters and returns
    /// nothing; its only effect is the single entry it adds to m_productFeaturesMap.
    /// </summary>
    private static void staticInit330()
    {
      // Declared without a value and assigned only after the array is complete, so it ends up as a
      // second reference to the same array.
      KeycodeDefinitionDataXML.feature[] features;
      // The size of 58 must match the assignments below, which use indices 0 through 57. Any slot
      // left unassigned would stay null in the registered table, and an index of 58 or higher
      // would throw at run time.
      KeycodeDefinitionDataXML.feature[] definitions = new KeycodeDefinitionDataXML.feature[58];
      // Every entry passes 409 first, the same number used as the map key at the end of the
      // method. A copy made for a new product has to change the number in each entry and in the
      // key together. The pattern 0, 0, 1, 5, 1, false seen here appears in 40 of the 58 entries.
      definitions[0] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
      // The second argument is looked up in m_FeatureNamesTable by position, so each table index
      // must be within that table's bounds when this method runs.
      definitions[1] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
      definitions[2] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
      definitions[3] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
      definitions[4] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
      definitions[5] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
      definitions[6] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
      definitions[7] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
      definitions[8] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
      definitions[9] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
      definitions[10] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
      definitions[11] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
      definitions[12] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
      definitions[13] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
      definitions[14] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
      definitions[15] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
      definitions[16] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
      // Slots 0 through 25 use name indices in step with the slot number: name index 3 and 4, then
      // 12 and up, each one higher than the last.
      definitions[17] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
      definitions[18] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
      definitions[19] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
      definitions[20] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
      definitions[21] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
      definitions[22] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
      definitions[23] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
      definitions[24] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
      definitions[25] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
      // The name index jumps from 37 to 39 here, so from this slot on the array position no longer
      // matches any fixed offset into the name table. Slots 26 to 34 map to name indices 39 to 47.
      definitions[26] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
      definitions[27] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
      definitions[28] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
      definitions[29] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
      definitions[30] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
      definitions[31] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
      definitions[32] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
      definitions[33] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
      definitions[34] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
      // Name index 48 is skipped as well, so slot 35 reads name index 49.
      definitions[35] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
      // This entry differs from the common pattern only in its fifth argument, which is 0 instead
      // of 1. The other values are the same as the entries above.
      definitions[36] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
      // The fifth argument is 4 and the sixth is 1 instead of 1 and 5. The same combination
      // appears again in slot 53, but there the flag is true.
      definitions[37] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
      // This is one of two entries in this table with the flag set to true. It is also the first
      // with non-zero third and fourth arguments (75 and 16). Product 411 uses the same values but
      // reads name index 56 instead of 54.
      definitions[38] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
      // The name index jumps from 54 to 204. The remaining slots all read name indices between 204
      // and 279.
      definitions[39] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
      definitions[40] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
      // This is the first entry whose sixth argument is 7. Here the third and fourth arguments are
      // non-zero and the fifth is 0.
      definitions[41] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
      // This is the only entry with 6 as its sixth argument. The values are identical in all three
      // products.
      definitions[42] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
      // The fifth argument, 341, is shared with product 410. Product 411 uses 342 in the same
      // slot.
      definitions[43] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 341, 1, 1, false);
      // A zero third argument with a non-zero fourth (0, 5) occurs only in this slot.
      definitions[44] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
      // The values 70 and 1 here and 71 and 4 in slot 48 are the same for all three products.
      definitions[45] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
      definitions[46] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
      definitions[47] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
      definitions[48] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
      // In product 409 all five integers here except the seventh argument are 0 or 1. Product 411
      // passes 3 as the fifth argument in this slot.
      definitions[49] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
      definitions[50] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
      // This entry has the same sixth argument, 7, as slots 41, 44 and 47, but all of its first
      // three integers are 0.
      definitions[51] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
      definitions[52] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
      // This is the second and last true flag in the table, alongside slot 38.
      definitions[53] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
      definitions[54] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
      // The value 115 here and 74 in slot 52 are the same in all three products.
      definitions[55] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
      definitions[56] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
      // This last slot is where the three products diverge most: 409 passes 60, 410 passes 90 and
      // 411 passes 30 as the fifth argument. It is the only difference between the 409 and 410
      // tables.
      definitions[57] = new KeycodeDefinitionDataXML.feature(409, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
      // The reference is copied into features, so the array registered below is the same object
      // that was just filled, not a copy.
      features = definitions;
      // The cast boxes the int key, so the map takes object keys. Lookups for this table must use
      // the value 409, which matches the first argument of every entry above.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 409, features);
    }
    
    /// <summary>
    /// Builds the table for product 410 in the same way as staticInit330. It is identical entry for
    /// entry except for slot 57, and then registers the table under 410.
    /// </summary>
    private static void staticInit331()
    {
      KeycodeDefinitionDataXML.feature[] features;
      // The array again has 58 slots, in the same order and with the same name indices as product
      // 409, so the position of each feature is the same in both products.
      KeycodeDefinitionDataXML.feature[] definitions = new KeycodeDefinitionDataXML.feature[58];
      // Every entry passes 410 first, matching the key used in the Add call at the end of the
      // method.
      definitions[0] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
      definitions[1] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
      definitions[2] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
      definitions[3] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
      definitions[4] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
      definitions[5] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
      definitions[6] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
      definitions[7] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
      definitions[8] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
      definitions[9] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
      definitions[10] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
      definitions[11] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
      definitions[12] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
      definitions[13] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
      definitions[14] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
      definitions[15] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
      definitions[16] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
      definitions[17] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
      definitions[18] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
      definitions[19] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
      definitions[20] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
      definitions[21] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
      definitions[22] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
      definitions[23] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
      definitions[24] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
      definitions[25] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
      definitions[26] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
      definitions[27] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
      definitions[28] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
      definitions[29] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
      definitions[30] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
      definitions[31] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
      definitions[32] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
      definitions[33] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
      definitions[34] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
      definitions[35] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
      definitions[36] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
      definitions[37] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
      // Like product 409, this slot reads name index 54 with the flag set to true. Product 411
      // reads index 56 here.
      definitions[38] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
      definitions[39] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
      definitions[40] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
      definitions[41] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
      definitions[42] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
      // The fifth argument is 341, the same as product 409.
      definitions[43] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 341, 1, 1, false);
      definitions[44] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
      definitions[45] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
      definitions[46] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
      definitions[47] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
      definitions[48] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
      definitions[49] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
      definitions[50] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
      definitions[51] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
      definitions[52] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
      // The flag is true here and in slot 38, which is the same pattern as product 409.
      definitions[53] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
      definitions[54] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
      definitions[55] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
      definitions[56] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
      // The fifth argument is 90 here, against 60 for product 409. This single value is the only
      // difference between the two tables.
      definitions[57] = new KeycodeDefinitionDataXML.feature(410, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
      features = definitions;
      // The key 410 must not clash with another product's key. Each initializer adds exactly one
      // key, and none of them checks first whether the key is already in the map.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 410, features);
    }
    
    /// <summary>
    /// Builds the table for product 411 on the same layout of 58 slots. It differs from product 409
    /// in four places: slot 38 reads name index 56, slot 43 passes 342, slot 49 passes 3 and slot
    /// 57 passes 30. It then registers the table under 411.
    /// </summary>
    private static void staticInit332()
    {
      KeycodeDefinitionDataXML.feature[] features;
      // The size and slot order are the same as in the other two products, so code that indexes
      // these arrays by position sees the same layout in all three.
      KeycodeDefinitionDataXML.feature[] definitions = new KeycodeDefinitionDataXML.feature[58];
      // Every entry passes 411 first, matching the key used in the Add call at the end of the
      // method.
      definitions[0] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
      definitions[1] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
      definitions[2] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
      definitions[3] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
      definitions[4] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
      definitions[5] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
      definitions[6] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
      definitions[7] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
      definitions[8] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
      definitions[9] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
      definitions[10] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
      definitions[11] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
      definitions[12] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
      definitions[13] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
      definitions[14] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
      definitions[15] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
      definitions[16] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
      definitions[17] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
      definitions[18] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
      definitions[19] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
      definitions[20] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
      definitions[21] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
      definitions[22] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
      definitions[23] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
      definitions[24] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
      definitions[25] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
      definitions[26] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
      definitions[27] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
      definitions[28] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
      definitions[29] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
      definitions[30] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
      definitions[31] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
      definitions[32] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
      definitions[33] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
      definitions[34] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
      definitions[35] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
      definitions[36] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
      definitions[37] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
      // This slot reads name index 56 instead of 54. Its integers and its true flag are unchanged
      // from the other two products, so only the name lookup differs.
      definitions[38] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
      definitions[39] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
      definitions[40] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
      definitions[41] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
      definitions[42] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
      // The fifth argument is 342 here, against 341 in products 409 and 410.
      definitions[43] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 342, 1, 1, false);
      definitions[44] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
      definitions[45] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
      definitions[46] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
      definitions[47] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
      definitions[48] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
      // The fifth argument is 3 here, where products 409 and 410 pass 0. The rest of the entry is
      // unchanged.
      definitions[49] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
      definitions[50] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
      definitions[51] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
      definitions[52] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
      // The flag stays true in this slot, as in the other two products.
      definitions[53] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
      definitions[54] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
      definitions[55] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
      definitions[56] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
      // The fifth argument is 30 here, against 60 for product 409 and 90 for product 410. This is
      // the last slot filled, so the array is complete after this line.
      definitions[57] = new KeycodeDefinitionDataXML.feature(411, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
      features = definitions;
      // This adds the third and last table in this group, under key 411. Like the other two
      // initializers, it adds one entry and leaves the other keys in the map as they are.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 411, features);
    }
  }
}
