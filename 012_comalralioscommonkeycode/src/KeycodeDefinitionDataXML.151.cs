/*
 * Registers the feature lists of product codes 1113, 1114 and 1115 in the shared static
 * m_productFeaturesMap. Each staticInit method builds one array of feature objects and stores it
 * under its product code. Every entry takes its name by index from m_FeatureNamesTable. That table
 * is the only other shared state, and it must be filled before any of these methods runs. Each
 * method adds its own key once, so running one a second time would attempt a second Add of the
 * same code. The three lists are close copies that differ in a handful of entries.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 69-entry feature list for product code 1113 and registers it. It reads names
		/// from m_FeatureNamesTable at indices up to 279, so that table must already hold entries
		/// at every index used here. Otherwise the lookup fails before anything is added to the
		/// map.
		/// </summary>
		private static void staticInit921()
		{
			// The first constructor argument of every entry repeats the map key 1113. When copying
			// this block for another product, both that argument and the key passed to Add must
			// change together. Entries are listed in ascending order of name index, and most share
			// the argument pattern 0,0,1,5,1,false. The entries that break the pattern are the
			// ones at indices 51, 177 and 254 onward. The index 275 entry is the only one in this
			// list with true as its last argument.
			feature[] VSTF = new feature[] { new feature(1113,m_FeatureNamesTable[12],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[51],0,0,4,1,1,false)
											, new feature(1113,m_FeatureNamesTable[102],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[103],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[108],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[109],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[114],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[115],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[116],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[117],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[118],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[119],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[121],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[122],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[123],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[124],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[125],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[126],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[127],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[136],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[137],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[138],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[139],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[140],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[141],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[144],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[145],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[146],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[147],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[150],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[151],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[175],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[176],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[177],0,0,7,1,1,false)
											, new feature(1113,m_FeatureNamesTable[178],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[179],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[180],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[181],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[182],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[183],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[184],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[185],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[188],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[189],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[190],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[191],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[196],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[197],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[198],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[199],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[200],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[201],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[252],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[253],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[254],20,10,0,7,1,false)
											, new feature(1113,m_FeatureNamesTable[258],46,14,0,6,1,false)
											, new feature(1113,m_FeatureNamesTable[259],0,0,1110,1,1,false)
											, new feature(1113,m_FeatureNamesTable[260],0,5,0,7,1,false)
											, new feature(1113,m_FeatureNamesTable[261],70,1,0,1,1,false)
											, new feature(1113,m_FeatureNamesTable[263],0,0,1,5,1,false)
											, new feature(1113,m_FeatureNamesTable[264],5,15,0,7,1,false)
											, new feature(1113,m_FeatureNamesTable[265],71,4,0,1,1,false)
											, new feature(1113,m_FeatureNamesTable[271],60,10,0,1,1,false)
											, new feature(1113,m_FeatureNamesTable[273],0,0,0,7,1,false)
											, new feature(1113,m_FeatureNamesTable[274],0,0,132,1,1,false)
											, new feature(1113,m_FeatureNamesTable[275],0,0,14,1,1,true)
											, new feature(1113,m_FeatureNamesTable[277],0,0,142,1,1,false)
											, new feature(1113,m_FeatureNamesTable[278],30,16,0,1,1,false)
											, new feature(1113,m_FeatureNamesTable[279],0,0,60,1,1,false) };
			// The array is stored as built, under the same code that each entry carries. A lookup
			// of 1113 in the map therefore returns these 69 entries in the order written above.
			m_productFeaturesMap.Add(1113, VSTF);
		}

		/// <summary>
		/// Builds the feature list for product code 1114 and registers it. It has the same 69 name
		/// indices and the same argument values as the 1113 list, except for the last entry. That
		/// entry, index 279, has 90 as its fifth argument where the 1113 list has 60. It relies on
		/// m_FeatureNamesTable being filled up to index 279, just as staticInit921 does.
		/// </summary>
		private static void staticInit922()
		{
			// Every entry's first argument is 1114, matching the key used in the Add call below.
			// Apart from that product code, the entries match the 1113 array line for line. Only
			// the last entry differs: 90 against 60. An edit meant for both products has to be
			// made in both arrays, because they are separate literals that share nothing.
			feature[] PbFeat = new feature[] { new feature(1114,m_FeatureNamesTable[12],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[51],0,0,4,1,1,false)
											, new feature(1114,m_FeatureNamesTable[102],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[103],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[108],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[109],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[114],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[115],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[116],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[117],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[118],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[119],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[121],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[122],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[123],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[124],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[125],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[126],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[127],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[136],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[137],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[138],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[139],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[140],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[141],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[144],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[145],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[146],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[147],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[150],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[151],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[175],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[176],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[177],0,0,7,1,1,false)
											, new feature(1114,m_FeatureNamesTable[178],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[179],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[180],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[181],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[182],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[183],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[184],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[185],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[188],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[189],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[190],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[191],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[196],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[197],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[198],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[199],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[200],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[201],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[252],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[253],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[254],20,10,0,7,1,false)
											, new feature(1114,m_FeatureNamesTable[258],46,14,0,6,1,false)
											, new feature(1114,m_FeatureNamesTable[259],0,0,1110,1,1,false)
											, new feature(1114,m_FeatureNamesTable[260],0,5,0,7,1,false)
											, new feature(1114,m_FeatureNamesTable[261],70,1,0,1,1,false)
											, new feature(1114,m_FeatureNamesTable[263],0,0,1,5,1,false)
											, new feature(1114,m_FeatureNamesTable[264],5,15,0,7,1,false)
											, new feature(1114,m_FeatureNamesTable[265],71,4,0,1,1,false)
											, new feature(1114,m_FeatureNamesTable[271],60,10,0,1,1,false)
											, new feature(1114,m_FeatureNamesTable[273],0,0,0,7,1,false)
											, new feature(1114,m_FeatureNamesTable[274],0,0,132,1,1,false)
											, new feature(1114,m_FeatureNamesTable[275],0,0,14,1,1,true)
											, new feature(1114,m_FeatureNamesTable[277],0,0,142,1,1,false)
											, new feature(1114,m_FeatureNamesTable[278],30,16,0,1,1,false)
											, new feature(1114,m_FeatureNamesTable[279],0,0,90,1,1,false) };
			// Stores the 1114 list under its own key. A change to the 1113 array above does not
			// reach this one, since each method builds its own feature objects.
			m_productFeaturesMap.Add(1114, PbFeat);
		}

		/// <summary>
		/// Builds the 65-entry feature list for product code 1115 and registers it. Its highest
		/// name index is 278, so it needs m_FeatureNamesTable filled up to that index. It takes in
		/// name indices 98 to 101, 104 to 107, 112, 113, 128 to 135, 142, 143, 186, 187, 192 and
		/// 193, which the other two lists lack. It leaves out several others, among them 116 to
		/// 122, 136 to 141, 258, 259, 263 and 279.
		/// </summary>
		private static void staticInit923()
		{
			// Entries carry product code 1115 as their first argument and keep ascending
			// name-index order. Several entries that also appear in the 1113 and 1114 lists carry
			// different values here. Index 51 has 0 where the others have 4, and index 177 has 9
			// instead of 7. Index 273 has 57,3 instead of 0,0, index 274 has 133 instead of 132,
			// and index 278 has 30,27 instead of 30,16. As in the other lists, the index 275 entry
			// alone ends with true.
			feature[] Framework = new feature[] { new feature(1115,m_FeatureNamesTable[12],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[51],0,0,0,1,1,false)
											, new feature(1115,m_FeatureNamesTable[98],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[99],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[100],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[101],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[102],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[103],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[104],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[105],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[106],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[107],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[108],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[109],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[112],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[113],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[114],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[115],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[123],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[124],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[125],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[128],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[129],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[130],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[131],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[132],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[133],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[134],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[135],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[142],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[143],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[146],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[147],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[150],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[151],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[177],0,0,9,1,1,false)
											, new feature(1115,m_FeatureNamesTable[178],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[179],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[182],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[183],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[184],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[185],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[186],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[187],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[190],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[191],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[192],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[193],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[196],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[197],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[198],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[199],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[252],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[253],0,0,1,5,1,false)
											, new feature(1115,m_FeatureNamesTable[254],20,10,0,7,1,false)
											, new feature(1115,m_FeatureNamesTable[260],0,5,0,7,1,false)
											, new feature(1115,m_FeatureNamesTable[261],70,1,0,1,1,false)
											, new feature(1115,m_FeatureNamesTable[264],5,15,0,7,1,false)
											, new feature(1115,m_FeatureNamesTable[265],71,4,0,1,1,false)
											, new feature(1115,m_FeatureNamesTable[271],60,10,0,1,1,false)
											, new feature(1115,m_FeatureNamesTable[273],57,3,0,7,1,false)
											, new feature(1115,m_FeatureNamesTable[274],0,0,133,1,1,false)
											, new feature(1115,m_FeatureNamesTable[275],0,0,14,1,1,true)
											, new feature(1115,m_FeatureNamesTable[277],0,0,142,1,1,false)
											, new feature(1115,m_FeatureNamesTable[278],30,27,0,1,1,false) };
			// Registers the 1115 list. After all three methods have run, the map holds three
			// arrays, of 69, 69 and 65 entries, under keys 1113, 1114 and 1115.
			m_productFeaturesMap.Add(1115, Framework);
		}
	}
}
