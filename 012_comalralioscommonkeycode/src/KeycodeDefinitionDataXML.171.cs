/*
 * Builds fixed feature tables for two product ids and registers them. Each init method allocates a
 * fixed-size array of feature records and fills every slot. Each record takes its name from
 * m_FeatureNamesTable by index. The finished array is added to m_productFeaturesMap under the same
 * id that each record carries as its first constructor argument. Both methods read
 * m_FeatureNamesTable while building records, so that table must be filled before either runs. The
 * two tables differ in only a handful of entries, so a change meant for both products has to be
 * made in both methods.
 */
using System.Xml.Schema;

namespace com.alralios.common.keycode 
{ 
    internal partial class KeycodeDefinitionDataXML 
    { 
        /// <summary>
        /// Registers the 96-entry feature table for product id 1235. The name indexes used run from
        /// 3 up to 279 and rise strictly down the array, so m_FeatureNamesTable must hold at least
        /// 280 entries when this runs or the last lookup fails. Calling the method a second time
        /// would try to add key 1235 to m_productFeaturesMap again.
        /// </summary>
        private static void staticInit1043() { 
// Holds the finished array only for the hand-off to m_productFeaturesMap at the end; it is
// assigned once, after every slot is filled.
KeycodeDefinitionDataXML.feature[] tmpFeatures;
// The length 96 is the highest slot index written below (95) plus one. Adding an entry needs this
// length raised, or the new assignment throws IndexOutOfRangeException. Removing one without
// lowering it leaves a null slot in the registered array.
KeycodeDefinitionDataXML.feature[] _tmp_arrayVariable0 = new KeycodeDefinitionDataXML.feature[96];
// Every record repeats 1235 as its first argument, the same value used as the map key at the end,
// so keep the two in step if the id changes. The argument set 0, 0, 1, 5, 1, false seen here is
// the one most entries in both tables share.
_tmp_arrayVariable0[0] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[3]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[1] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[12]
, 0
, 0
, 1
, 5
, 1
, false);
// Unlike the common pattern, this entry has non-zero third and fourth arguments (75 and 8), a zero
// fifth argument, 2 in both the sixth and seventh positions, and true as its flag. Product 1236
// has the same argument set under name index 56 instead of 13.
_tmp_arrayVariable0[2] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[13]
, 75
, 8
, 0
, 2
, 2
, true);
// Shares the fourth argument 8 with the previous entry, with third argument 83 and sixth argument
// 3. Product 1236 carries these values under name index 57 rather than 14, and has no entries at
// all for name indexes 13 or 14.
_tmp_arrayVariable0[3] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[14]
, 83
, 8
, 0
, 3
, 1
, false);
_tmp_arrayVariable0[4] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[15]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[5] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[16]
, 0
, 0
, 1
, 5
, 1
, false);
// Name index 17 takes 0 as its fifth argument where its neighbours take 1. The same holds for
// indexes 24 and 43 below, and for the same three indexes in product 1236.
_tmp_arrayVariable0[6] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[17]
, 0
, 0
, 0
, 5
, 1
, false);
_tmp_arrayVariable0[7] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[18]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[8] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[19]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[9] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[20]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[10] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[21]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[11] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[22]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[12] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[23]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[13] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[24]
, 0
, 0
, 0
, 5
, 1
, false);
_tmp_arrayVariable0[14] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[25]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[15] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[26]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[16] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[27]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[17] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[28]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[18] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[29]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[19] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[31]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[20] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[32]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[21] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[34]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[22] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[35]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[23] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[36]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[24] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[37]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[25] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[39]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[26] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[40]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[27] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[41]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[28] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[42]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[29] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[43]
, 0
, 0
, 0
, 5
, 1
, false);
_tmp_arrayVariable0[30] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[44]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[31] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[45]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[32] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[46]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[33] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[47]
, 0
, 0
, 1
, 5
, 1
, false);
// Name index 51 breaks the common pattern with 4 as the fifth argument and 1 as the sixth; product
// 1236 has the identical entry.
_tmp_arrayVariable0[34] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[51]
, 0
, 0
, 4
, 1
, 1
, false);
// Name index 58 has zero for its first three numeric arguments and 1 for the sixth and seventh,
// and is unchanged in product 1236.
_tmp_arrayVariable0[35] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[58]
, 0
, 0
, 0
, 1
, 1
, false);
_tmp_arrayVariable0[36] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[102]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[37] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[103]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[38] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[116]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[39] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[117]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[40] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[118]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[41] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[119]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[42] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[121]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[43] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[122]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[44] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[123]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[45] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[124]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[46] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[125]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[47] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[136]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[48] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[137]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[49] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[138]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[50] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[139]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[51] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[140]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[52] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[141]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[53] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[144]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[54] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[145]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[55] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[146]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[56] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[147]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[57] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[150]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[58] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[151]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[59] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[175]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[60] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[176]
, 0
, 0
, 1
, 5
, 1
, false);
// Fifth argument 14 paired with sixth argument 1; product 1236 repeats this entry exactly.
_tmp_arrayVariable0[61] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[177]
, 0
, 0
, 14
, 1
, 1
, false);
_tmp_arrayVariable0[62] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[178]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[63] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[179]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[64] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[180]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[65] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[181]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[66] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[182]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[67] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[183]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[68] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[184]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[69] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[185]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[70] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[188]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[71] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[189]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[72] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[196]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[73] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[197]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[74] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[200]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[75] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[201]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[76] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[204]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[77] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[206]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[78] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[253]
, 0
, 0
, 1
, 5
, 1
, false);
// Third argument 20 and fourth 10, with a zero fifth argument and sixth argument 7. Product 1236
// repeats this entry unchanged, as it does for indexes 258, 260, 261, 264, 265, 271 and 278 below.
_tmp_arrayVariable0[79] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[254]
, 20
, 10
, 0
, 7
, 1
, false);
// Name index 258 is the only entry in either table with 6 as its sixth argument.
_tmp_arrayVariable0[80] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[258]
, 46
, 14
, 0
, 6
, 1
, false);
// Name index 259 is one of the entries where the two products differ: 1226 here as the fifth
// argument against 1227 in product 1236, with all other arguments equal.
_tmp_arrayVariable0[81] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[259]
, 0
, 0
, 1226
, 1
, 1
, false);
// The third argument is zero while the fourth is 5, the only entry in this table with a zero third
// argument and a non-zero fourth.
_tmp_arrayVariable0[82] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[260]
, 0
, 5
, 0
, 7
, 1
, false);
// Third argument 70 with fourth argument 1, the smallest non-zero fourth argument in the table.
_tmp_arrayVariable0[83] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[261]
, 70
, 1
, 0
, 1
, 1
, false);
_tmp_arrayVariable0[84] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[263]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable0[85] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[264]
, 5
, 15
, 0
, 7
, 1
, false);
_tmp_arrayVariable0[86] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[265]
, 71
, 4
, 0
, 1
, 1
, false);
// Name index 269 takes 1 as its fifth argument here and 3 in product 1236, the second value that
// differs between the two tables.
_tmp_arrayVariable0[87] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[269]
, 0
, 0
, 1
, 1
, 1
, false);
_tmp_arrayVariable0[88] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[271]
, 60
, 10
, 0
, 1
, 1
, false);
_tmp_arrayVariable0[89] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[273]
, 0
, 0
, 0
, 7
, 1
, false);
// Fifth argument 176 with sixth argument 1; identical in product 1236.
_tmp_arrayVariable0[90] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[274]
, 0
, 0
, 176
, 1
, 1
, false);
// Name index 275 and the name-index-13 entry in slot 2 are the only two entries with true as the
// final argument. Name index 275 has the same values in product 1236.
_tmp_arrayVariable0[91] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[275]
, 0
, 0
, 13
, 1
, 1
, true);
// The one entry in this table that pairs a fifth argument of 4 with a sixth argument of 5.
_tmp_arrayVariable0[92] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[276]
, 0
, 0
, 4
, 5
, 1
, false);
// Fifth argument 120 with sixth argument 1; unchanged in product 1236.
_tmp_arrayVariable0[93] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[277]
, 0
, 0
, 120
, 1
, 1
, false);
// Fourth argument 16 is the largest fourth argument in the table; this is the last entry the two
// products share.
_tmp_arrayVariable0[94] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[278]
, 30
, 16
, 0
, 1
, 1
, false);
// The last slot, name index 279 with fifth argument 90, exists only in product 1235. That is why
// this array is one longer than the 95-entry array for 1236.
_tmp_arrayVariable0[95] =     new KeycodeDefinitionDataXML.feature(1235
, m_FeatureNamesTable[279]
, 0
, 0
, 90
, 1
, 1
, false);
// Copies only the reference, so the array stored in the map is the one built above.
tmpFeatures = _tmp_arrayVariable0;
 // The key 1235 must match the id inside each record. Because the map receives the array
 // reference, any later write to its slots through the map changes the registered table.
 m_productFeaturesMap.Add(1235, tmpFeatures); } 

        /// <summary>
        /// Registers the 95-entry feature table for product id 1236, built the same way as the one
        /// for 1235. Compared with that table, it moves the two entries with third arguments 75 and
        /// 83 from name indexes 13 and 14 to 56 and 57. It also drops name index 279 and changes
        /// the fifth argument for indexes 259 and 269. Every other entry matches value for value.
        /// </summary>
        private static void staticInit1044() { 
KeycodeDefinitionDataXML.feature[] tmpFeatures;
// Length 95 is the highest slot written (94) plus one; the same resize rule as for the 1235 table
// applies.
KeycodeDefinitionDataXML.feature[] _tmp_arrayVariable1 = new KeycodeDefinitionDataXML.feature[95];
// Records here carry 1236 as their first argument, matching the key used when the array is added
// to the map.
_tmp_arrayVariable1[0] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[3]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[1] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[12]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[2] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[15]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[3] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[16]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[4] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[17]
, 0
, 0
, 0
, 5
, 1
, false);
_tmp_arrayVariable1[5] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[18]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[6] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[19]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[7] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[20]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[8] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[21]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[9] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[22]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[10] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[23]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[11] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[24]
, 0
, 0
, 0
, 5
, 1
, false);
_tmp_arrayVariable1[12] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[25]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[13] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[26]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[14] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[27]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[15] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[28]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[16] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[29]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[17] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[31]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[18] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[32]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[19] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[34]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[20] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[35]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[21] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[36]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[22] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[37]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[23] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[39]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[24] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[40]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[25] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[41]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[26] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[42]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[27] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[43]
, 0
, 0
, 0
, 5
, 1
, false);
_tmp_arrayVariable1[28] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[44]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[29] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[45]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[30] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[46]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[31] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[47]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[32] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[51]
, 0
, 0
, 4
, 1
, 1
, false);
// Same arguments as the name-index-13 entry of product 1235 (75, 8, 0, 2, 2, true). It sits
// between indexes 51 and 58 so that the name indexes keep rising down the array.
_tmp_arrayVariable1[33] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[56]
, 75
, 8
, 0
, 2
, 2
, true);
// Counterpart of the name-index-14 entry of product 1235, with third argument 83 and sixth
// argument 3.
_tmp_arrayVariable1[34] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[57]
, 83
, 8
, 0
, 3
, 1
, false);
_tmp_arrayVariable1[35] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[58]
, 0
, 0
, 0
, 1
, 1
, false);
_tmp_arrayVariable1[36] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[102]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[37] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[103]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[38] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[116]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[39] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[117]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[40] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[118]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[41] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[119]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[42] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[121]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[43] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[122]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[44] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[123]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[45] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[124]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[46] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[125]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[47] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[136]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[48] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[137]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[49] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[138]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[50] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[139]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[51] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[140]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[52] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[141]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[53] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[144]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[54] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[145]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[55] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[146]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[56] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[147]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[57] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[150]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[58] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[151]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[59] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[175]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[60] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[176]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[61] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[177]
, 0
, 0
, 14
, 1
, 1
, false);
_tmp_arrayVariable1[62] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[178]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[63] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[179]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[64] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[180]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[65] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[181]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[66] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[182]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[67] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[183]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[68] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[184]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[69] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[185]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[70] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[188]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[71] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[189]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[72] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[196]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[73] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[197]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[74] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[200]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[75] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[201]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[76] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[204]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[77] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[206]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[78] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[253]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[79] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[254]
, 20
, 10
, 0
, 7
, 1
, false);
_tmp_arrayVariable1[80] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[258]
, 46
, 14
, 0
, 6
, 1
, false);
// Fifth argument 1227 here versus 1226 for product 1235; the other arguments of this entry match.
_tmp_arrayVariable1[81] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[259]
, 0
, 0
, 1227
, 1
, 1
, false);
_tmp_arrayVariable1[82] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[260]
, 0
, 5
, 0
, 7
, 1
, false);
_tmp_arrayVariable1[83] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[261]
, 70
, 1
, 0
, 1
, 1
, false);
_tmp_arrayVariable1[84] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[263]
, 0
, 0
, 1
, 5
, 1
, false);
_tmp_arrayVariable1[85] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[264]
, 5
, 15
, 0
, 7
, 1
, false);
_tmp_arrayVariable1[86] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[265]
, 71
, 4
, 0
, 1
, 1
, false);
// Fifth argument 3, where product 1235 uses 1 for the same name index.
_tmp_arrayVariable1[87] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[269]
, 0
, 0
, 3
, 1
, 1
, false);
_tmp_arrayVariable1[88] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[271]
, 60
, 10
, 0
, 1
, 1
, false);
_tmp_arrayVariable1[89] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[273]
, 0
, 0
, 0
, 7
, 1
, false);
_tmp_arrayVariable1[90] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[274]
, 0
, 0
, 176
, 1
, 1
, false);
// Name index 275 and the name-index-56 entry are the only two entries in this table with true as
// the final argument.
_tmp_arrayVariable1[91] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[275]
, 0
, 0
, 13
, 1
, 1
, true);
_tmp_arrayVariable1[92] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[276]
, 0
, 0
, 4
, 5
, 1
, false);
_tmp_arrayVariable1[93] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[277]
, 0
, 0
, 120
, 1
, 1
, false);
// Final slot; unlike product 1235, no name-index-279 entry follows it.
_tmp_arrayVariable1[94] =     new KeycodeDefinitionDataXML.feature(1236
, m_FeatureNamesTable[278]
, 30
, 16
, 0
, 1
, 1
, false);
// Copies only the reference, so the map holds this same array.
tmpFeatures = _tmp_arrayVariable1;
 // Registers the table under 1236. As with the first method, a repeated call would try to add the
 // same key a second time.
 m_productFeaturesMap.Add(1236, tmpFeatures); } 
    } 
} 
