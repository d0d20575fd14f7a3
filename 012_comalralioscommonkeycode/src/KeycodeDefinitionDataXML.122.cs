/*
 * Builds the feature tables for product codes 930, 931, 932 and 933 and stores each one in the
 * shared m_productFeaturesMap under its code. Each staticInit method allocates a fixed-size array
 * and fills every slot with a KeycodeDefinitionDataXML.feature. A feature is built from the
 * product code, a name looked up by index in m_FeatureNamesTable, five numbers and a flag. The
 * four tables have the same first 48 entries, and 931, 932 and 933 each add one more entry using
 * name index 279. m_productFeaturesMap must exist, and m_FeatureNamesTable must be filled through
 * at least index 279, before any of these methods runs.
 */
using com.alralios.common.keycode;


namespace com.alralios.common.keycode
{
internal partial class KeycodeDefinitionDataXML
    {
		/// <summary>
		/// Builds the 48-entry table for product code 930 and registers it. Nothing in this method
		/// stops it from running twice, and a second run calls Add with key 930 again. Whether that
		/// throws or replaces the first table depends on the map type.
		/// </summary>
		static private void  staticInit788()
        {
            // The local array is only a staging buffer. After the Add call below, the map holds a
            // reference to this same array, so nothing should change it once it is registered.
            KeycodeDefinitionDataXML.feature[] features930;

            // The length must equal the number of slot assignments that follow, here 0 through 47.
            // An extra assignment would throw IndexOutOfRangeException, and a missed one would
            // leave that slot at its default value inside the registered table.
            features930 = new KeycodeDefinitionDataXML.feature[48];

            // Every entry passes 930 first, and that must match the key used in the Add call, or
            // the entries would name a different product than the table they sit in. Most rows use
            // the pattern 0, 0, 1, 5, 1, false and differ only in the name index.
            features930[0] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features930[1] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features930[2] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            // This row differs from the common pattern only because its fifth argument is 0
            // instead of 1. Rows 10, 22 and 42 also pass 0 there.
            features930[3] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
            features930[4] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features930[5] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features930[6] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features930[7] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            features930[8] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            features930[9] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            features930[10] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
            features930[11] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features930[12] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features930[13] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features930[14] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features930[15] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            // The name indices go up row by row but skip values, for example 29 then 31 then 32
            // then 35. So the slot number in this array is not the index into m_FeatureNamesTable,
            // and code that reads these tables must not treat the two as the same.
            features930[16] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features930[17] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features930[18] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            features930[19] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            features930[20] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features930[21] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features930[22] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
            features930[23] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features930[24] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features930[25] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features930[26] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            // From here on the rows move away from the common pattern. In every row of these
            // tables where the third or fourth argument is nonzero, the fifth argument is 0. In
            // the rows where both are zero, the fifth argument ranges from 0 to 921.
            features930[27] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // This is one of only two rows in the table that pass true as the flag, the other
            // being slot 44. It is also the only row whose seventh argument is 2 instead of 1.
            features930[28] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true);
            features930[29] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false);
            features930[30] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            features930[31] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // The third and fourth arguments here are 20 and 10. Slots 29, 33, 36, 38, 39 and 47
            // also carry nonzero pairs, such as 75 and 8 or 46 and 14.
            features930[32] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features930[33] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // The fifth argument is 921 here, the largest number passed anywhere in these tables.
            // It shows that this position is not limited to the small values 0, 1, 3 and 4 seen in
            // most other rows.
            features930[34] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[259], 0, 0, 921, 1, 1, false);
            // The third argument is 0 but the fourth is 5, so the two do not always appear
            // together as nonzero. Code that reads them should not treat a zero third argument as
            // meaning the fourth is also zero.
            features930[35] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features930[36] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features930[37] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features930[38] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features930[39] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features930[40] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            features930[41] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false);
            features930[42] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features930[43] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[274], 0, 0, 128, 1, 1, false);
            // This is the second row with the flag set to true, paired with 13 in the fifth
            // argument.
            features930[44] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
            features930[45] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
            features930[46] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features930[47] = new KeycodeDefinitionDataXML.feature(930, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The array is registered only after every slot has been filled, so anything reading
            // the map sees the whole table at once. The key 930 must match the product code passed
            // to each entry above.
            m_productFeaturesMap.Add(930, features930);
		}	
		/// <summary>
		/// Builds the 49-entry table for product code 931. Its slots 0 to 47 repeat 930's rows
		/// exactly, apart from the product code, and it adds slot 48. A change meant for every
		/// product in this group has to be made in all four methods.
		/// </summary>
		static private void  staticInit789()
        {
            KeycodeDefinitionDataXML.feature[] features931;

            // The length is 49, one more than for 930, because of the extra entry at slot 48. Any
            // row added or removed here has to change this number in step.
            features931 = new KeycodeDefinitionDataXML.feature[49];
            // The first argument changes to 931 in every row of this method, so when rows are
            // copied from a neighbouring method, the code must be updated on each line, not only
            // in the Add call.
            features931[0] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features931[1] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features931[2] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features931[3] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
            features931[4] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features931[5] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features931[6] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features931[7] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            features931[8] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            features931[9] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            features931[10] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
            features931[11] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features931[12] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features931[13] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features931[14] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features931[15] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features931[16] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features931[17] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features931[18] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            features931[19] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            features931[20] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features931[21] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features931[22] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
            features931[23] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features931[24] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features931[25] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features931[26] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            features931[27] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            // This matches slot 28 of 930 exactly, with the same flag set to true and the same
            // seventh argument of 2. That confirms the shared part of the tables is copied row for
            // row.
            features931[28] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true);
            features931[29] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false);
            features931[30] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            features931[31] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features931[32] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features931[33] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            features931[34] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[259], 0, 0, 921, 1, 1, false);
            features931[35] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features931[36] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features931[37] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features931[38] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features931[39] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features931[40] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            features931[41] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false);
            features931[42] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features931[43] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[274], 0, 0, 128, 1, 1, false);
            features931[44] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
            features931[45] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
            features931[46] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features931[47] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // This is the only row that 930 lacks. It uses name index 279, the highest index read
            // from m_FeatureNamesTable in these tables, and puts 30 in the fifth argument. If
            // m_FeatureNamesTable holds fewer than 280 names, this line throws when the method
            // runs.
            features931[48] = new KeycodeDefinitionDataXML.feature(931, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            // The key 931 matches the first argument of every entry above. If the map already
            // holds 931, the outcome depends on how the map's Add handles a duplicate key.
            m_productFeaturesMap.Add(931, features931);
		}	
		/// <summary>
		/// Builds the 49-entry table for product code 932. It is the same as 931's table except for
		/// the first argument and the fifth argument of slot 48.
		/// </summary>
		static private void  staticInit790()
        {
            KeycodeDefinitionDataXML.feature[] features932;

            // The length is 49, matching 931, because this table also ends with the extra name
            // index 279 entry.
            features932 = new KeycodeDefinitionDataXML.feature[49];
            // Each row carries 932 as its product code, so that a feature found later still
            // identifies which product table it came from.
            features932[0] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features932[1] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features932[2] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features932[3] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
            features932[4] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features932[5] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features932[6] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features932[7] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            features932[8] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            features932[9] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            features932[10] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
            features932[11] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features932[12] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features932[13] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features932[14] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features932[15] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features932[16] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features932[17] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features932[18] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            features932[19] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            features932[20] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features932[21] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features932[22] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
            features932[23] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features932[24] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features932[25] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features932[26] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            features932[27] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            features932[28] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true);
            features932[29] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false);
            features932[30] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            features932[31] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features932[32] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features932[33] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            features932[34] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[259], 0, 0, 921, 1, 1, false);
            features932[35] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features932[36] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features932[37] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features932[38] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features932[39] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features932[40] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            features932[41] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false);
            features932[42] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features932[43] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[274], 0, 0, 128, 1, 1, false);
            features932[44] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
            features932[45] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
            features932[46] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features932[47] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The only difference from 931's table is the fifth argument here, 60 instead of 30.
            // Across 931, 932 and 933, this value steps 30, 60, 90, while every other argument of
            // the row stays 0, 0, 1, 1, false.
            features932[48] = new KeycodeDefinitionDataXML.feature(932, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            // This registers under key 932. The method must run after m_productFeaturesMap is
            // created, because calling Add on a missing map would throw NullReferenceException.
            m_productFeaturesMap.Add(932, features932);
		}	
		/// <summary>
		/// Builds the 49-entry table for product code 933. It repeats 932's table except for the
		/// product code and the fifth argument of slot 48.
		/// </summary>
		static private void  staticInit791()
        {
            KeycodeDefinitionDataXML.feature[] features933;

            // The length is 49, the same as 931 and 932, so that slot 48 has room for the extra
            // name index 279 entry.
            features933 = new KeycodeDefinitionDataXML.feature[49];
            // All rows pass 933 first. Like the other methods, this one depends on
            // m_FeatureNamesTable being filled before it runs, or each lookup here could fail.
            features933[0] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features933[1] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features933[2] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            features933[3] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
            features933[4] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features933[5] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features933[6] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features933[7] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            features933[8] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            features933[9] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            features933[10] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
            features933[11] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features933[12] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features933[13] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features933[14] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features933[15] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            features933[16] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features933[17] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features933[18] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            features933[19] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            features933[20] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features933[21] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features933[22] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
            features933[23] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features933[24] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features933[25] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features933[26] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            features933[27] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            features933[28] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true);
            features933[29] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false);
            features933[30] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            features933[31] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            features933[32] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            features933[33] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            features933[34] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[259], 0, 0, 921, 1, 1, false);
            features933[35] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features933[36] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features933[37] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            features933[38] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features933[39] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features933[40] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            features933[41] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false);
            features933[42] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            features933[43] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[274], 0, 0, 128, 1, 1, false);
            features933[44] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
            features933[45] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false);
            features933[46] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
            features933[47] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The fifth argument is 90, following the 30 of 931 and the 60 of 932. Slot 48 is the
            // only place where the four tables differ, apart from their product codes.
            features933[48] = new KeycodeDefinitionDataXML.feature(933, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            // This registers the last table of this group under key 933. After all four methods
            // have run, the map holds four separate arrays. Their contents are equal but they do
            // not share any array, so changing one product's table does not affect the others.
            m_productFeaturesMap.Add(933, features933);
        }
    }
}
