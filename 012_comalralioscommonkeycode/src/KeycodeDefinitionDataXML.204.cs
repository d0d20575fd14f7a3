/*
 * Registers the feature list for product key 1374. A static initializer builds a fixed array of
 * 113 feature records, each tagged with 1374 and given a name taken from an entry of the shared
 * m_FeatureNamesTable. It then stores that array in m_productFeaturesMap under the same key. Both
 * static tables must already exist before staticInit1182 runs, because it reads one and appends to
 * the other without any null check. The method keeps no state of its own, and its only lasting
 * effect is the single map entry it adds.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Takes no inputs and returns nothing. Names are looked up by position only, so reordering
        /// m_FeatureNamesTable quietly gives features different names instead of failing. Only a
        /// table too short for the largest index read here makes a lookup throw.
        /// </summary>
        private static void staticInit1182()
        {
            // Left unassigned until every slot is filled, so the map never receives a partly built
            // array from this method.
            KeycodeDefinitionDataXML.feature[] productFeatures;
            // The length 113 must equal the number of rows below, whose highest slot is 112.
            // Adding a row without growing the array throws IndexOutOfRangeException, and removing
            // one leaves a trailing null slot that readers of the map would then receive.
            KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[113];
            // Every row passes 1374 as its first argument, the same value later used as the map
            // key, so each record carries the product it belongs to. After the name, most rows
            // share the arguments 0, 0, 1, 5, 1, false. Rows that differ are noted below, and
            // their values should be kept exactly as written.
            features[0] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            features[1] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            features[2] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            features[3] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            features[4] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
            // The fifth argument here is 0 rather than the 1 its neighbours pass; slots 12 and 28
            // differ in the same way.
            features[5] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false);
            features[6] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
            features[7] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
            features[8] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            features[9] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
            features[10] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
            features[11] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
            features[12] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false);
            features[13] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
            features[14] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
            features[15] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
            features[16] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
            features[17] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
            // Names-table indices rise in order but skip values, so slot number and index drift
            // apart. Slot 18 reads index 31 because 30 is not used, and by slot 112 the index has
            // reached 278.
            features[18] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
            features[19] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
            features[20] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
            features[21] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
            features[22] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
            features[23] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
            features[24] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
            features[25] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            features[26] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
            features[27] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
            features[28] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false);
            features[29] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
            features[30] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
            features[31] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
            features[32] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
            // Slots 33 to 36 depart from the common pattern. Slot 33 passes 0, 1, 1 as its fifth
            // to seventh arguments, and slots 34 to 36 also carry nonzero third and fourth
            // arguments.
            features[33] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            // Slot 34 is one of only two rows passing true as the last argument (the other is slot
            // 109). It is also the only row whose seventh argument is 2 instead of 1.
            features[34] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[56], 75, 8, 0, 2, 2, true);
            features[35] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[57], 83, 8, 0, 3, 1, false);
            features[36] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false);
            // After the irregular block the rows return to the common pattern, resuming at
            // names-table index 98. Indices 59 to 97 are not read for this product.
            features[37] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
            features[38] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
            features[39] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
            features[40] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
            features[41] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
            features[42] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
            features[43] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
            features[44] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
            features[45] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false);
            features[46] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false);
            features[47] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false);
            features[48] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false);
            features[49] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false);
            features[50] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false);
            features[51] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
            features[52] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
            features[53] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
            features[54] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
            features[55] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
            features[56] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
            features[57] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
            features[58] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
            features[59] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
            features[60] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
            features[61] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
            features[62] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false);
            features[63] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false);
            features[64] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false);
            features[65] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false);
            features[66] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false);
            features[67] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false);
            features[68] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false);
            features[69] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false);
            features[70] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
            features[71] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
            features[72] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
            features[73] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false);
            features[74] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
            features[75] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
            features[76] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
            features[77] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
            // Slot 78 passes 12 and 1 as its fifth and sixth arguments, in the positions where
            // most rows pass 1 and 5.
            features[78] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[177], 0, 0, 12, 1, 1, false);
            features[79] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
            features[80] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
            features[81] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
            features[82] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false);
            features[83] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
            features[84] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
            features[85] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
            features[86] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
            features[87] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false);
            features[88] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
            features[89] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
            features[90] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
            features[91] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false);
            features[92] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false);
            features[93] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
            features[94] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
            features[95] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
            features[96] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false);
            features[97] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
            features[98] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
            // Slot 99 is the last row in the common pattern, and it comes after a gap: names-table
            // indices 207 to 252 are not read. From slot 100 onward each row sets its own values.
            features[99] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // Slots 100 to 112 come in two shapes. Some put values in the third and fourth
            // arguments and pass 0 as the fifth, as with 20, 10, 0 here. Others pass 0, 0 followed
            // by a larger fifth argument such as 3, 197, 13, 7 or 120. The sixth argument is 7
            // here, and it is also 7 at slots 101, 103 and 107.
            features[100] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            // The third argument is 0 while the fourth is 5, so these two are not always zero or
            // nonzero together.
            features[101] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            features[102] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            features[103] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            features[104] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            features[105] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
            features[106] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            features[107] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            features[108] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[274], 0, 0, 197, 1, 1, false);
            // The second and last row passing true as the final argument, and it also uses the 0,
            // 0, larger-fifth-argument shape.
            features[109] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true);
            // Unlike the other rows with a larger fifth argument, this one keeps 5 as its sixth
            // argument.
            features[110] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[276], 0, 0, 7, 5, 1, false);
            features[111] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            // Index 278 is the largest read from m_FeatureNamesTable, so that table needs at least
            // 279 entries for this method to complete.
            features[112] = new KeycodeDefinitionDataXML.feature(1374, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            // Arrays are reference types, so this copies only the reference. The array placed in
            // the map is the same object filled above.
            productFeatures = features;
            // Key 1374 matches the first constructor argument of every record, so a lookup by
            // product key returns features whose own product value agrees. Changing one of the two
            // without the other breaks that match.
            m_productFeaturesMap.Add(1374, productFeatures);
        }
    }
}
