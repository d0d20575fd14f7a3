/*
 * Builds the feature lists for product ids 1128 and 1129 and registers each list in the shared
 * m_productFeaturesMap under its id. Each method allocates a fixed array of 71 feature records,
 * fills every slot from index 0 to 70, and adds the finished array to the map. Every record takes
 * its name from the shared m_FeatureNamesTable, so that table and the map must both exist before
 * either method runs. The two lists are the same, entry for entry, except for one number in their
 * last record, which makes the pair a useful template when adding another product.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Fills and registers the 71-entry feature list for product id 1128. It reads
        /// m_FeatureNamesTable at indexes up to 279, so the table must already hold at least 280
        /// names or the reads throw IndexOutOfRangeException. If m_productFeaturesMap is still null
        /// when this runs, the final Add throws NullReferenceException. The method only writes to
        /// the map and returns nothing, so its one lasting effect is the new entry under key 1128.
        /// </summary>
        private static void staticInit936()
        {
            // Declared with no value; it is assigned only once the array is fully built, and that
            // reference is what goes into the map.
            KeycodeDefinitionDataXML.feature[] keycodeDefinitionDataXMLFeatureArray;
            // The length 71 must equal the number of slots assigned below (0 through 70).
            // Assigning a 72nd record without growing this number throws IndexOutOfRangeException.
            // Growing it without filling the new slot leaves a null element in the list the map
            // holds.
            KeycodeDefinitionDataXML.feature[] keycodeDefinitionDataXMLFeatureArray1 = 
                new KeycodeDefinitionDataXML.feature[71];
            // Each record repeats the product id 1128 as its first argument, the same key used in
            // the Add at the end, so a record's own id always agrees with the map key it is filed
            // under. The argument pattern 0, 0, 1, 5, 1, false seen here is the one most records
            // in this list share.
            keycodeDefinitionDataXMLFeatureArray1[0] = new feature(1128, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // One of the records whose third numeric argument is not 1; in those records the
            // fourth numeric argument is 1, 6 or 7 rather than 5. Slot 37 (value 7) and slots 58
            // and 65 to 70 follow the same shape.
            keycodeDefinitionDataXMLFeatureArray1[1] = 
                new feature(1128, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[2] = 
                new feature(1128, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[3] = 
                new feature(1128, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[4] = 
                new feature(1128, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[5] = 
                new feature(1128, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[6] = 
                new feature(1128, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[7] = 
                new feature(1128, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[8] = 
                new feature(1128, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[9] = 
                new feature(1128, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[10] = 
                new feature(1128, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[11] = 
                new feature(1128, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[12] = 
                new feature(1128, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[13] = 
                new feature(1128, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
            // Name indexes rise through the list but skip values, for example 109 is followed by
            // 112 and 115 by 123. Only the names picked here belong to this product's list. Array
            // slots and name indexes are separate numbering schemes, so slot 14 holds name 112.
            keycodeDefinitionDataXMLFeatureArray1[14] = 
                new feature(1128, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[15] = 
                new feature(1128, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[16] = 
                new feature(1128, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[17] = 
                new feature(1128, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[18] = 
                new feature(1128, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[19] = 
                new feature(1128, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[20] = 
                new feature(1128, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[21] = 
                new feature(1128, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[22] = 
                new feature(1128, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[23] = 
                new feature(1128, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[24] = 
                new feature(1128, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[25] = 
                new feature(1128, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[26] = 
                new feature(1128, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[27] = 
                new feature(1128, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[28] = 
                new feature(1128, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[29] = 
                new feature(1128, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[30] = 
                new feature(1128, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[31] = 
                new feature(1128, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[32] = 
                new feature(1128, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[33] = 
                new feature(1128, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[34] = 
                new feature(1128, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[35] = 
                new feature(1128, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[36] = 
                new feature(1128, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
            // Like slot 1, this record breaks the 1, 5 pattern with a different third argument (7)
            // and a fourth argument of 1. The name is still read from m_FeatureNamesTable, here at
            // index 177.
            keycodeDefinitionDataXMLFeatureArray1[37] = 
                new feature(1128, m_FeatureNamesTable[177], 0, 0, 7, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[38] = 
                new feature(1128, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[39] = 
                new feature(1128, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[40] = 
                new feature(1128, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[41] = 
                new feature(1128, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[42] = 
                new feature(1128, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[43] = 
                new feature(1128, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[44] = 
                new feature(1128, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[45] = 
                new feature(1128, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[46] = 
                new feature(1128, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[47] = 
                new feature(1128, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[48] = 
                new feature(1128, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[49] = 
                new feature(1128, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[50] = 
                new feature(1128, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[51] = 
                new feature(1128, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[52] = 
                new feature(1128, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[53] = 
                new feature(1128, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[54] = 
                new feature(1128, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[55] = 
                new feature(1128, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // From here on most records set the first two numeric arguments, here 20 and 10.
            // Wherever those two are not both zero, the third numeric argument is 0. Slots 57, 59,
            // 60, 62, 63, 64 and 69 share this shape.
            keycodeDefinitionDataXMLFeatureArray1[56] = 
                new feature(1128, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[57] = 
                new feature(1128, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Carries the largest third numeric argument in the list, 1125, again paired with a
            // fourth argument of 1.
            keycodeDefinitionDataXMLFeatureArray1[58] = 
                new feature(1128, m_FeatureNamesTable[259], 0, 0, 1125, 1, 1, false);
            // Only the second numeric argument is set here (0, 5). The third stays 0 and the
            // fourth is 7, matching slots 56 and 62.
            keycodeDefinitionDataXMLFeatureArray1[59] = 
                new feature(1128, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[60] = 
                new feature(1128, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[61] = 
                new feature(1128, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[62] = 
                new feature(1128, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[63] = 
                new feature(1128, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[64] = 
                new feature(1128, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // All three leading numeric arguments are zero here, and the fourth is 7.
            keycodeDefinitionDataXMLFeatureArray1[65] = 
                new feature(1128, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[66] = 
                new feature(1128, m_FeatureNamesTable[274], 0, 0, 164, 1, 1, false);
            // This is the only record in the list whose final boolean argument is true. Every
            // other slot passes false.
            keycodeDefinitionDataXMLFeatureArray1[67] = 
                new feature(1128, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            keycodeDefinitionDataXMLFeatureArray1[68] = 
                new feature(1128, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[69] = 
                new feature(1128, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The last slot in the array. Its third numeric argument, 60, is the one value that
            // differs from the matching record for product 1129, which passes 90.
            keycodeDefinitionDataXMLFeatureArray1[70] = 
                new feature(1128, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            // Copies only the array reference. Both locals and, after the next line, the map entry
            // point to the same array object, so later changes to its elements would be seen
            // through the map.
            keycodeDefinitionDataXMLFeatureArray = keycodeDefinitionDataXMLFeatureArray1;
            // Files the completed array under key 1128, the same id used in every record above.
            // The Add comes only after all 71 slots are set, so no reader of the map sees a partly
            // filled list from this method.
            m_productFeaturesMap.Add(1128, keycodeDefinitionDataXMLFeatureArray);
        }

        /// <summary>
        /// Builds and registers the feature list for product id 1129. It has the same shape and
        /// preconditions as the method for 1128: m_FeatureNamesTable must hold at least 280 names,
        /// and m_productFeaturesMap must exist. Its 71 records use the same name indexes and
        /// arguments slot for slot, and only the third numeric argument of the last record differs.
        /// </summary>
        private static void staticInit937()
        {
            KeycodeDefinitionDataXML.feature[] keycodeDefinitionDataXMLFeatureArray;
            // As in the list for 1128, the size 71 must match the highest slot assigned plus one.
            KeycodeDefinitionDataXML.feature[] keycodeDefinitionDataXMLFeatureArray1 = 
                new KeycodeDefinitionDataXML.feature[71];
            // Every record here carries 1129 as its first argument, matching the key passed to Add
            // at the end. When copying these lines for another product, this first argument and
            // the Add key must both be changed.
            keycodeDefinitionDataXMLFeatureArray1[0] = new feature(1129, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[1] = 
                new feature(1129, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[2] = 
                new feature(1129, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[3] = 
                new feature(1129, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[4] = 
                new feature(1129, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[5] = 
                new feature(1129, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[6] = 
                new feature(1129, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[7] = 
                new feature(1129, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[8] = 
                new feature(1129, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[9] = 
                new feature(1129, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[10] = 
                new feature(1129, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[11] = 
                new feature(1129, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[12] = 
                new feature(1129, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[13] = 
                new feature(1129, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[14] = 
                new feature(1129, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[15] = 
                new feature(1129, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[16] = 
                new feature(1129, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[17] = 
                new feature(1129, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[18] = 
                new feature(1129, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[19] = 
                new feature(1129, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[20] = 
                new feature(1129, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[21] = 
                new feature(1129, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[22] = 
                new feature(1129, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[23] = 
                new feature(1129, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[24] = 
                new feature(1129, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[25] = 
                new feature(1129, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[26] = 
                new feature(1129, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[27] = 
                new feature(1129, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[28] = 
                new feature(1129, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[29] = 
                new feature(1129, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[30] = 
                new feature(1129, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[31] = 
                new feature(1129, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[32] = 
                new feature(1129, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[33] = 
                new feature(1129, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[34] = 
                new feature(1129, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[35] = 
                new feature(1129, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[36] = 
                new feature(1129, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
            // Same as slot 37 for product 1128: name 177 with 7 as the third numeric argument and
            // 1 as the fourth.
            keycodeDefinitionDataXMLFeatureArray1[37] = 
                new feature(1129, m_FeatureNamesTable[177], 0, 0, 7, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[38] = 
                new feature(1129, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[39] = 
                new feature(1129, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[40] = 
                new feature(1129, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[41] = 
                new feature(1129, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[42] = 
                new feature(1129, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[43] = 
                new feature(1129, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[44] = 
                new feature(1129, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[45] = 
                new feature(1129, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[46] = 
                new feature(1129, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[47] = 
                new feature(1129, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[48] = 
                new feature(1129, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[49] = 
                new feature(1129, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[50] = 
                new feature(1129, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[51] = 
                new feature(1129, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[52] = 
                new feature(1129, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[53] = 
                new feature(1129, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[54] = 
                new feature(1129, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[55] = 
                new feature(1129, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // Matches slot 56 of the 1128 list, where the first two numeric arguments are set and
            // the third is 0.
            keycodeDefinitionDataXMLFeatureArray1[56] = 
                new feature(1129, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[57] = 
                new feature(1129, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Repeats the value 1125 from the 1128 list, so this record is the same for both
            // products.
            keycodeDefinitionDataXMLFeatureArray1[58] = 
                new feature(1129, m_FeatureNamesTable[259], 0, 0, 1125, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[59] = 
                new feature(1129, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[60] = 
                new feature(1129, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[61] = 
                new feature(1129, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[62] = 
                new feature(1129, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[63] = 
                new feature(1129, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[64] = 
                new feature(1129, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[65] = 
                new feature(1129, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[66] = 
                new feature(1129, m_FeatureNamesTable[274], 0, 0, 164, 1, 1, false);
            // As in the list for 1128, this is the only record in this list whose final boolean
            // argument is true.
            keycodeDefinitionDataXMLFeatureArray1[67] = 
                new feature(1129, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            keycodeDefinitionDataXMLFeatureArray1[68] = 
                new feature(1129, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
            keycodeDefinitionDataXMLFeatureArray1[69] = 
                new feature(1129, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The one record that sets the two lists apart: its third numeric argument is 90,
            // where the list for 1128 uses 60 for the same name index 279.
            keycodeDefinitionDataXMLFeatureArray1[70] = 
                new feature(1129, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            // Only the reference is copied here. The map entry added next shares this array object
            // and does not get its own copy.
            keycodeDefinitionDataXMLFeatureArray = keycodeDefinitionDataXMLFeatureArray1;
            // Registers the list under key 1129. Because this key differs from the one used by the
            // method for 1128, the two lists sit side by side in the map and neither replaces the
            // other.
            m_productFeaturesMap.Add(1129, keycodeDefinitionDataXMLFeatureArray);
        }
    }
}
