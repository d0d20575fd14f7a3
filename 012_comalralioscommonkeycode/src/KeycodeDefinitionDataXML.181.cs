/*
 * Fills the static m_productFeaturesMap with one feature array per product key. Each staticInit
 * method allocates an array sized to its entry count and fills it. Every element gets that key as
 * its first constructor argument, a name picked by index from m_FeatureNamesTable, five integers
 * and a flag. The method then adds the array under the key. m_FeatureNamesTable must already hold
 * at least 307 elements before the method for key 1270 runs, and at least 280 for the other two.
 * Keys 1268 and 1269 get 97 entries each, and key 1270 gets 16.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 97-entry list for key 1268. Name indices rise from 3 to 279 with gaps, so
		/// each name-table index appears at most once, and a skipped index means that name has no
		/// entry for this key.
		/// </summary>
		private static void staticInit1076()
		{
			// The length must equal the number of assignments below. Writing index 97 would throw
			// IndexOutOfRangeException, and a larger length would leave trailing null elements in
			// the stored array.
			feature[] features1268 = new feature[97];
			// Most entries share the argument pattern 0,0,1,5,1,false and differ only in the name
			// index. The first argument repeats the key 1268 that the array is stored under, so a
			// copied line must have it changed along with the key.
			features1268[0] = new feature(1268,m_FeatureNamesTable[3],0,0,1,5,1,false);
			features1268[1] = new feature(1268,m_FeatureNamesTable[4],0,0,1,5,1,false);
			features1268[2] = new feature(1268,m_FeatureNamesTable[12],0,0,1,5,1,false);
			features1268[3] = new feature(1268,m_FeatureNamesTable[15],0,0,1,5,1,false);
			features1268[4] = new feature(1268,m_FeatureNamesTable[16],0,0,1,5,1,false);
			// Name indices 17, 24 and 43 keep the common 5,1 pattern in this array but pass 0
			// instead of 1 as the fifth argument.
			features1268[5] = new feature(1268,m_FeatureNamesTable[17],0,0,0,5,1,false);
			features1268[6] = new feature(1268,m_FeatureNamesTable[18],0,0,1,5,1,false);
			features1268[7] = new feature(1268,m_FeatureNamesTable[19],0,0,1,5,1,false);
			features1268[8] = new feature(1268,m_FeatureNamesTable[20],0,0,1,5,1,false);
			features1268[9] = new feature(1268,m_FeatureNamesTable[21],0,0,1,5,1,false);
			features1268[10] = new feature(1268,m_FeatureNamesTable[22],0,0,1,5,1,false);
			features1268[11] = new feature(1268,m_FeatureNamesTable[23],0,0,1,5,1,false);
			features1268[12] = new feature(1268,m_FeatureNamesTable[24],0,0,0,5,1,false);
			features1268[13] = new feature(1268,m_FeatureNamesTable[25],0,0,1,5,1,false);
			features1268[14] = new feature(1268,m_FeatureNamesTable[26],0,0,1,5,1,false);
			features1268[15] = new feature(1268,m_FeatureNamesTable[27],0,0,1,5,1,false);
			features1268[16] = new feature(1268,m_FeatureNamesTable[28],0,0,1,5,1,false);
			features1268[17] = new feature(1268,m_FeatureNamesTable[29],0,0,1,5,1,false);
			features1268[18] = new feature(1268,m_FeatureNamesTable[31],0,0,1,5,1,false);
			features1268[19] = new feature(1268,m_FeatureNamesTable[32],0,0,1,5,1,false);
			features1268[20] = new feature(1268,m_FeatureNamesTable[34],0,0,1,5,1,false);
			features1268[21] = new feature(1268,m_FeatureNamesTable[35],0,0,1,5,1,false);
			features1268[22] = new feature(1268,m_FeatureNamesTable[36],0,0,1,5,1,false);
			features1268[23] = new feature(1268,m_FeatureNamesTable[37],0,0,1,5,1,false);
			features1268[24] = new feature(1268,m_FeatureNamesTable[39],0,0,1,5,1,false);
			features1268[25] = new feature(1268,m_FeatureNamesTable[40],0,0,1,5,1,false);
			features1268[26] = new feature(1268,m_FeatureNamesTable[41],0,0,1,5,1,false);
			features1268[27] = new feature(1268,m_FeatureNamesTable[42],0,0,1,5,1,false);
			features1268[28] = new feature(1268,m_FeatureNamesTable[43],0,0,0,5,1,false);
			features1268[29] = new feature(1268,m_FeatureNamesTable[44],0,0,1,5,1,false);
			features1268[30] = new feature(1268,m_FeatureNamesTable[45],0,0,1,5,1,false);
			features1268[31] = new feature(1268,m_FeatureNamesTable[46],0,0,1,5,1,false);
			features1268[32] = new feature(1268,m_FeatureNamesTable[47],0,0,1,5,1,false);
			// From here the pattern varies. Entries with a nonzero fifth argument, such as 4 here,
			// keep the third and fourth at 0. In this file, every entry with a nonzero third or
			// fourth argument has a fifth of 0, so the two groups never mix.
			features1268[33] = new feature(1268,m_FeatureNamesTable[51],0,0,4,1,1,false);
			// The only entry in this array whose seventh argument is 2 rather than 1. It is one of
			// two entries, with name index 275, whose flag is true.
			features1268[34] = new feature(1268,m_FeatureNamesTable[56],75,8,0,2,2,true);
			features1268[35] = new feature(1268,m_FeatureNamesTable[57],83,8,0,3,1,false);
			features1268[36] = new feature(1268,m_FeatureNamesTable[58],0,0,0,1,1,false);
			features1268[37] = new feature(1268,m_FeatureNamesTable[102],0,0,1,5,1,false);
			features1268[38] = new feature(1268,m_FeatureNamesTable[103],0,0,1,5,1,false);
			features1268[39] = new feature(1268,m_FeatureNamesTable[116],0,0,1,5,1,false);
			features1268[40] = new feature(1268,m_FeatureNamesTable[117],0,0,1,5,1,false);
			features1268[41] = new feature(1268,m_FeatureNamesTable[118],0,0,1,5,1,false);
			features1268[42] = new feature(1268,m_FeatureNamesTable[119],0,0,1,5,1,false);
			features1268[43] = new feature(1268,m_FeatureNamesTable[121],0,0,1,5,1,false);
			features1268[44] = new feature(1268,m_FeatureNamesTable[122],0,0,1,5,1,false);
			features1268[45] = new feature(1268,m_FeatureNamesTable[123],0,0,1,5,1,false);
			features1268[46] = new feature(1268,m_FeatureNamesTable[124],0,0,1,5,1,false);
			features1268[47] = new feature(1268,m_FeatureNamesTable[125],0,0,1,5,1,false);
			features1268[48] = new feature(1268,m_FeatureNamesTable[136],0,0,1,5,1,false);
			features1268[49] = new feature(1268,m_FeatureNamesTable[137],0,0,1,5,1,false);
			features1268[50] = new feature(1268,m_FeatureNamesTable[138],0,0,1,5,1,false);
			features1268[51] = new feature(1268,m_FeatureNamesTable[139],0,0,1,5,1,false);
			features1268[52] = new feature(1268,m_FeatureNamesTable[140],0,0,1,5,1,false);
			features1268[53] = new feature(1268,m_FeatureNamesTable[141],0,0,1,5,1,false);
			features1268[54] = new feature(1268,m_FeatureNamesTable[144],0,0,1,5,1,false);
			features1268[55] = new feature(1268,m_FeatureNamesTable[145],0,0,1,5,1,false);
			features1268[56] = new feature(1268,m_FeatureNamesTable[146],0,0,1,5,1,false);
			features1268[57] = new feature(1268,m_FeatureNamesTable[147],0,0,1,5,1,false);
			features1268[58] = new feature(1268,m_FeatureNamesTable[150],0,0,1,5,1,false);
			features1268[59] = new feature(1268,m_FeatureNamesTable[151],0,0,1,5,1,false);
			features1268[60] = new feature(1268,m_FeatureNamesTable[175],0,0,1,5,1,false);
			features1268[61] = new feature(1268,m_FeatureNamesTable[176],0,0,1,5,1,false);
			// Name index 177 carries a fifth argument of 13, the same value the name-275 entry
			// uses further down in this array.
			features1268[62] = new feature(1268,m_FeatureNamesTable[177],0,0,13,1,1,false);
			features1268[63] = new feature(1268,m_FeatureNamesTable[178],0,0,1,5,1,false);
			features1268[64] = new feature(1268,m_FeatureNamesTable[179],0,0,1,5,1,false);
			features1268[65] = new feature(1268,m_FeatureNamesTable[180],0,0,1,5,1,false);
			features1268[66] = new feature(1268,m_FeatureNamesTable[181],0,0,1,5,1,false);
			features1268[67] = new feature(1268,m_FeatureNamesTable[182],0,0,1,5,1,false);
			features1268[68] = new feature(1268,m_FeatureNamesTable[183],0,0,1,5,1,false);
			features1268[69] = new feature(1268,m_FeatureNamesTable[184],0,0,1,5,1,false);
			features1268[70] = new feature(1268,m_FeatureNamesTable[185],0,0,1,5,1,false);
			features1268[71] = new feature(1268,m_FeatureNamesTable[188],0,0,1,5,1,false);
			features1268[72] = new feature(1268,m_FeatureNamesTable[189],0,0,1,5,1,false);
			features1268[73] = new feature(1268,m_FeatureNamesTable[196],0,0,1,5,1,false);
			features1268[74] = new feature(1268,m_FeatureNamesTable[197],0,0,1,5,1,false);
			features1268[75] = new feature(1268,m_FeatureNamesTable[200],0,0,1,5,1,false);
			features1268[76] = new feature(1268,m_FeatureNamesTable[201],0,0,1,5,1,false);
			features1268[77] = new feature(1268,m_FeatureNamesTable[204],0,0,1,5,1,false);
			features1268[78] = new feature(1268,m_FeatureNamesTable[206],0,0,1,5,1,false);
			features1268[79] = new feature(1268,m_FeatureNamesTable[253],0,0,1,5,1,false);
			// Name 254 pairs third and fourth arguments 20 and 10 with sixth argument 7. Keys 1269
			// and 1270 repeat exactly these values for the same name.
			features1268[80] = new feature(1268,m_FeatureNamesTable[254],20,10,0,7,1,false);
			features1268[81] = new feature(1268,m_FeatureNamesTable[258],46,14,0,6,1,false);
			// 1257 is the largest fifth argument in the file. The values are plain int literals,
			// and nothing in this method validates or clamps them.
			features1268[82] = new feature(1268,m_FeatureNamesTable[259],0,0,1257,1,1,false);
			// The only entry in this array where the fourth argument is nonzero while the third is
			// zero.
			features1268[83] = new feature(1268,m_FeatureNamesTable[260],0,5,0,7,1,false);
			features1268[84] = new feature(1268,m_FeatureNamesTable[261],70,1,0,1,1,false);
			features1268[85] = new feature(1268,m_FeatureNamesTable[263],0,0,1,5,1,false);
			features1268[86] = new feature(1268,m_FeatureNamesTable[264],5,15,0,7,1,false);
			features1268[87] = new feature(1268,m_FeatureNamesTable[265],71,4,0,1,1,false);
			// Name 269, with fifth argument 3, appears under keys 1268 and 1269 but has no entry
			// under key 1270.
			features1268[88] = new feature(1268,m_FeatureNamesTable[269],0,0,3,1,1,false);
			features1268[89] = new feature(1268,m_FeatureNamesTable[271],60,10,0,1,1,false);
			features1268[90] = new feature(1268,m_FeatureNamesTable[273],0,0,0,7,1,false);
			features1268[91] = new feature(1268,m_FeatureNamesTable[274],0,0,177,1,1,false);
			// The second entry in this array with a true flag, together with name index 56 above.
			// Key 1270 also sets the flag on its name-275 entry but passes 4 rather than 13 as the
			// fifth argument.
			features1268[92] = new feature(1268,m_FeatureNamesTable[275],0,0,13,1,1,true);
			features1268[93] = new feature(1268,m_FeatureNamesTable[276],0,0,6,5,1,false);
			features1268[94] = new feature(1268,m_FeatureNamesTable[277],0,0,120,1,1,false);
			features1268[95] = new feature(1268,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// Final element, index 96 of 97. Its fifth argument, 60, is the only value that
			// differs between this array and the one built for key 1269.
			features1268[96] = new feature(1268,m_FeatureNamesTable[279],0,0,60,1,1,false);

			// Stores the array under key 1268 only after every slot is assigned. The key must
			// match the first argument of each entry above, since nothing here checks that they
			// agree.
			m_productFeaturesMap.Add(1268, features1268 );
		}
		
		/// <summary>
		/// Builds the list for key 1269 with the same name indices and arguments as key 1268 except
		/// for the last element. A change to an entry the two keys share must be made in both
		/// methods, because each method builds its own array.
		/// </summary>
		private static void staticInit1077()
		{
			// A separate array from features1268. Every element is a new feature, so the two keys
			// never share element objects even where their values match.
			feature[] features1269 = new feature[97];
			// Each element repeats 1269 as its first argument. A line pasted from the 1268 method
			// would keep 1268 there without any error.
			features1269[0] = new feature(1269,m_FeatureNamesTable[3],0,0,1,5,1,false);
			features1269[1] = new feature(1269,m_FeatureNamesTable[4],0,0,1,5,1,false);
			features1269[2] = new feature(1269,m_FeatureNamesTable[12],0,0,1,5,1,false);
			features1269[3] = new feature(1269,m_FeatureNamesTable[15],0,0,1,5,1,false);
			features1269[4] = new feature(1269,m_FeatureNamesTable[16],0,0,1,5,1,false);
			features1269[5] = new feature(1269,m_FeatureNamesTable[17],0,0,0,5,1,false);
			features1269[6] = new feature(1269,m_FeatureNamesTable[18],0,0,1,5,1,false);
			features1269[7] = new feature(1269,m_FeatureNamesTable[19],0,0,1,5,1,false);
			features1269[8] = new feature(1269,m_FeatureNamesTable[20],0,0,1,5,1,false);
			features1269[9] = new feature(1269,m_FeatureNamesTable[21],0,0,1,5,1,false);
			features1269[10] = new feature(1269,m_FeatureNamesTable[22],0,0,1,5,1,false);
			features1269[11] = new feature(1269,m_FeatureNamesTable[23],0,0,1,5,1,false);
			features1269[12] = new feature(1269,m_FeatureNamesTable[24],0,0,0,5,1,false);
			features1269[13] = new feature(1269,m_FeatureNamesTable[25],0,0,1,5,1,false);
			features1269[14] = new feature(1269,m_FeatureNamesTable[26],0,0,1,5,1,false);
			features1269[15] = new feature(1269,m_FeatureNamesTable[27],0,0,1,5,1,false);
			features1269[16] = new feature(1269,m_FeatureNamesTable[28],0,0,1,5,1,false);
			features1269[17] = new feature(1269,m_FeatureNamesTable[29],0,0,1,5,1,false);
			features1269[18] = new feature(1269,m_FeatureNamesTable[31],0,0,1,5,1,false);
			features1269[19] = new feature(1269,m_FeatureNamesTable[32],0,0,1,5,1,false);
			features1269[20] = new feature(1269,m_FeatureNamesTable[34],0,0,1,5,1,false);
			features1269[21] = new feature(1269,m_FeatureNamesTable[35],0,0,1,5,1,false);
			features1269[22] = new feature(1269,m_FeatureNamesTable[36],0,0,1,5,1,false);
			features1269[23] = new feature(1269,m_FeatureNamesTable[37],0,0,1,5,1,false);
			features1269[24] = new feature(1269,m_FeatureNamesTable[39],0,0,1,5,1,false);
			features1269[25] = new feature(1269,m_FeatureNamesTable[40],0,0,1,5,1,false);
			features1269[26] = new feature(1269,m_FeatureNamesTable[41],0,0,1,5,1,false);
			features1269[27] = new feature(1269,m_FeatureNamesTable[42],0,0,1,5,1,false);
			features1269[28] = new feature(1269,m_FeatureNamesTable[43],0,0,0,5,1,false);
			features1269[29] = new feature(1269,m_FeatureNamesTable[44],0,0,1,5,1,false);
			features1269[30] = new feature(1269,m_FeatureNamesTable[45],0,0,1,5,1,false);
			features1269[31] = new feature(1269,m_FeatureNamesTable[46],0,0,1,5,1,false);
			features1269[32] = new feature(1269,m_FeatureNamesTable[47],0,0,1,5,1,false);
			features1269[33] = new feature(1269,m_FeatureNamesTable[51],0,0,4,1,1,false);
			features1269[34] = new feature(1269,m_FeatureNamesTable[56],75,8,0,2,2,true);
			features1269[35] = new feature(1269,m_FeatureNamesTable[57],83,8,0,3,1,false);
			features1269[36] = new feature(1269,m_FeatureNamesTable[58],0,0,0,1,1,false);
			features1269[37] = new feature(1269,m_FeatureNamesTable[102],0,0,1,5,1,false);
			features1269[38] = new feature(1269,m_FeatureNamesTable[103],0,0,1,5,1,false);
			features1269[39] = new feature(1269,m_FeatureNamesTable[116],0,0,1,5,1,false);
			features1269[40] = new feature(1269,m_FeatureNamesTable[117],0,0,1,5,1,false);
			features1269[41] = new feature(1269,m_FeatureNamesTable[118],0,0,1,5,1,false);
			features1269[42] = new feature(1269,m_FeatureNamesTable[119],0,0,1,5,1,false);
			features1269[43] = new feature(1269,m_FeatureNamesTable[121],0,0,1,5,1,false);
			features1269[44] = new feature(1269,m_FeatureNamesTable[122],0,0,1,5,1,false);
			features1269[45] = new feature(1269,m_FeatureNamesTable[123],0,0,1,5,1,false);
			features1269[46] = new feature(1269,m_FeatureNamesTable[124],0,0,1,5,1,false);
			features1269[47] = new feature(1269,m_FeatureNamesTable[125],0,0,1,5,1,false);
			features1269[48] = new feature(1269,m_FeatureNamesTable[136],0,0,1,5,1,false);
			features1269[49] = new feature(1269,m_FeatureNamesTable[137],0,0,1,5,1,false);
			features1269[50] = new feature(1269,m_FeatureNamesTable[138],0,0,1,5,1,false);
			features1269[51] = new feature(1269,m_FeatureNamesTable[139],0,0,1,5,1,false);
			features1269[52] = new feature(1269,m_FeatureNamesTable[140],0,0,1,5,1,false);
			features1269[53] = new feature(1269,m_FeatureNamesTable[141],0,0,1,5,1,false);
			features1269[54] = new feature(1269,m_FeatureNamesTable[144],0,0,1,5,1,false);
			features1269[55] = new feature(1269,m_FeatureNamesTable[145],0,0,1,5,1,false);
			features1269[56] = new feature(1269,m_FeatureNamesTable[146],0,0,1,5,1,false);
			features1269[57] = new feature(1269,m_FeatureNamesTable[147],0,0,1,5,1,false);
			features1269[58] = new feature(1269,m_FeatureNamesTable[150],0,0,1,5,1,false);
			features1269[59] = new feature(1269,m_FeatureNamesTable[151],0,0,1,5,1,false);
			features1269[60] = new feature(1269,m_FeatureNamesTable[175],0,0,1,5,1,false);
			features1269[61] = new feature(1269,m_FeatureNamesTable[176],0,0,1,5,1,false);
			features1269[62] = new feature(1269,m_FeatureNamesTable[177],0,0,13,1,1,false);
			features1269[63] = new feature(1269,m_FeatureNamesTable[178],0,0,1,5,1,false);
			features1269[64] = new feature(1269,m_FeatureNamesTable[179],0,0,1,5,1,false);
			features1269[65] = new feature(1269,m_FeatureNamesTable[180],0,0,1,5,1,false);
			features1269[66] = new feature(1269,m_FeatureNamesTable[181],0,0,1,5,1,false);
			features1269[67] = new feature(1269,m_FeatureNamesTable[182],0,0,1,5,1,false);
			features1269[68] = new feature(1269,m_FeatureNamesTable[183],0,0,1,5,1,false);
			features1269[69] = new feature(1269,m_FeatureNamesTable[184],0,0,1,5,1,false);
			features1269[70] = new feature(1269,m_FeatureNamesTable[185],0,0,1,5,1,false);
			features1269[71] = new feature(1269,m_FeatureNamesTable[188],0,0,1,5,1,false);
			features1269[72] = new feature(1269,m_FeatureNamesTable[189],0,0,1,5,1,false);
			features1269[73] = new feature(1269,m_FeatureNamesTable[196],0,0,1,5,1,false);
			features1269[74] = new feature(1269,m_FeatureNamesTable[197],0,0,1,5,1,false);
			features1269[75] = new feature(1269,m_FeatureNamesTable[200],0,0,1,5,1,false);
			features1269[76] = new feature(1269,m_FeatureNamesTable[201],0,0,1,5,1,false);
			features1269[77] = new feature(1269,m_FeatureNamesTable[204],0,0,1,5,1,false);
			features1269[78] = new feature(1269,m_FeatureNamesTable[206],0,0,1,5,1,false);
			features1269[79] = new feature(1269,m_FeatureNamesTable[253],0,0,1,5,1,false);
			features1269[80] = new feature(1269,m_FeatureNamesTable[254],20,10,0,7,1,false);
			features1269[81] = new feature(1269,m_FeatureNamesTable[258],46,14,0,6,1,false);
			features1269[82] = new feature(1269,m_FeatureNamesTable[259],0,0,1257,1,1,false);
			features1269[83] = new feature(1269,m_FeatureNamesTable[260],0,5,0,7,1,false);
			features1269[84] = new feature(1269,m_FeatureNamesTable[261],70,1,0,1,1,false);
			features1269[85] = new feature(1269,m_FeatureNamesTable[263],0,0,1,5,1,false);
			features1269[86] = new feature(1269,m_FeatureNamesTable[264],5,15,0,7,1,false);
			features1269[87] = new feature(1269,m_FeatureNamesTable[265],71,4,0,1,1,false);
			features1269[88] = new feature(1269,m_FeatureNamesTable[269],0,0,3,1,1,false);
			features1269[89] = new feature(1269,m_FeatureNamesTable[271],60,10,0,1,1,false);
			features1269[90] = new feature(1269,m_FeatureNamesTable[273],0,0,0,7,1,false);
			features1269[91] = new feature(1269,m_FeatureNamesTable[274],0,0,177,1,1,false);
			features1269[92] = new feature(1269,m_FeatureNamesTable[275],0,0,13,1,1,true);
			features1269[93] = new feature(1269,m_FeatureNamesTable[276],0,0,6,5,1,false);
			features1269[94] = new feature(1269,m_FeatureNamesTable[277],0,0,120,1,1,false);
			features1269[95] = new feature(1269,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// The one difference from key 1268: a fifth argument of 90 instead of 60 for name
			// index 279.
			features1269[96] = new feature(1269,m_FeatureNamesTable[279],0,0,90,1,1,false);

			// Registers key 1269 with its own array. Changing an element of one key's array leaves
			// the other key's elements untouched.
			m_productFeaturesMap.Add(1269, features1269 );
		}
		
		/// <summary>
		/// Builds a shorter list of 16 entries for key 1270. It uses a subset of the names used by
		/// keys 1268 and 1269 plus name index 306, which neither of those reads.
		/// </summary>
		private static void staticInit1078()
		{
			// The length 16 must match the assignments at indices 0 through 15 below, or the last
			// write throws or trailing slots stay null.
			feature[] features1270 = new feature[16];
			// Entries for names 12, 253, 254, 260, 261, 264, 265, 271 and 277 repeat the values
			// used by keys 1268 and 1269 exactly.
			features1270[0] = new feature(1270,m_FeatureNamesTable[12],0,0,1,5,1,false);
			// Name index 51 has a fifth argument of 0 here, whereas keys 1268 and 1269 pass 4 for
			// the same name. Entries with equal names therefore do not carry equal values across
			// keys.
			features1270[1] = new feature(1270,m_FeatureNamesTable[51],0,0,0,1,1,false);
			features1270[2] = new feature(1270,m_FeatureNamesTable[253],0,0,1,5,1,false);
			features1270[3] = new feature(1270,m_FeatureNamesTable[254],20,10,0,7,1,false);
			features1270[4] = new feature(1270,m_FeatureNamesTable[260],0,5,0,7,1,false);
			features1270[5] = new feature(1270,m_FeatureNamesTable[261],70,1,0,1,1,false);
			features1270[6] = new feature(1270,m_FeatureNamesTable[264],5,15,0,7,1,false);
			features1270[7] = new feature(1270,m_FeatureNamesTable[265],71,4,0,1,1,false);
			features1270[8] = new feature(1270,m_FeatureNamesTable[271],60,10,0,1,1,false);
			// Name 273 gets third and fourth arguments 57 and 3 here, where keys 1268 and 1269
			// pass 0 for both. The fifth argument stays 0, matching the file's pattern that a
			// nonzero third or fourth argument pairs with a zero fifth.
			features1270[9] = new feature(1270,m_FeatureNamesTable[273],57,3,0,7,1,false);
			// The fifth argument is 163 here, versus 177 for the same name under keys 1268 and
			// 1269.
			features1270[10] = new feature(1270,m_FeatureNamesTable[274],0,0,163,1,1,false);
			// The only entry in this array with a true flag. Its fifth argument is 4 here, versus
			// 13 under the other two keys.
			features1270[11] = new feature(1270,m_FeatureNamesTable[275],0,0,4,1,1,true);
			// The fifth argument is 1 here, versus 6 for name 276 under keys 1268 and 1269.
			features1270[12] = new feature(1270,m_FeatureNamesTable[276],0,0,1,5,1,false);
			features1270[13] = new feature(1270,m_FeatureNamesTable[277],0,0,120,1,1,false);
			// The fourth argument is 27 here, versus 16 for name 278 under the other keys. The
			// third argument stays 30 in all three.
			features1270[14] = new feature(1270,m_FeatureNamesTable[278],30,27,0,1,1,false);
			// The last slot, index 15, holds name index 306, which is higher than every index the
			// other two methods read. This key has no entry for name 279.
			features1270[15] = new feature(1270,m_FeatureNamesTable[306],0,0,1,5,1,false);

			// Stores the 16-entry array under key 1270, the same value passed as the first
			// argument to each of its entries.
			m_productFeaturesMap.Add(1270, features1270 );
		}
	} //end of class
} //end of namespace
