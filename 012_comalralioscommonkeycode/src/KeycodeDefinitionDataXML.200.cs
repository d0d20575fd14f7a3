/*
 * Builds fixed per-product feature lists: each of the two static methods creates an array of
 * feature objects for one product key and stores it under that key in the shared
 * m_productFeaturesMap. Every entry pairs the product key with a name looked up by index in
 * m_FeatureNamesTable, followed by six more literal constructor arguments. Both methods read
 * m_FeatureNamesTable and write m_productFeaturesMap, so both members must already exist and the
 * name table must be filled before either method runs. Each call adds its key once, so running the
 * same method twice would add that key a second time.
 */
namespace com.alralios.common.keycode
{
	partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 54-entry list for product key 1368. The number in the method name is not the
		/// key, so search for 1368 when locating this product's features. The method takes no
		/// parameters and returns nothing. It works only through the two shared static members, and
		/// it needs m_FeatureNamesTable to resolve every index used below, which go up to 279.
		/// </summary>
		private static void staticInit1176()
		{
			// Every entry passes 1368 as its first argument, which matches the key in the Add call
			// below, so any added line must use the same number. Table indices rise strictly from
			// 3 to 279 with gaps, and each index appears once. Most entries use the pattern 0, 0,
			// 1, 5, 1, false. The entries that differ include index 13 (75, 8, 0, 2, 2, true),
			// index 51 (0, 0, 4, 1, 1, false), index 259 (0, 0, 1291, 1, 1, false) and index 275,
			// which is the only other entry passing true.
			feature[] feature_array = new feature[]
			{
				new feature(1368, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true),
				new feature(1368, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false),
				new feature(1368, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1368, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false),
				new feature(1368, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false),
				new feature(1368, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1368, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1368, m_FeatureNamesTable[259], 0, 0, 1291, 1, 1, false),
				new feature(1368, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1368, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1368, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1368, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1368, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new feature(1368, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1368, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1368, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),
				new feature(1368, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),
				new feature(1368, m_FeatureNamesTable[276], 0, 0, 8, 5, 1, false),
				new feature(1368, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(1368, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(1368, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};

			// Stores the array under key 1368 only after the initializer has filled every element,
			// so the map never receives a partly built list for this product. This is the only
			// write to the map in this method. Changes to product 1368's features belong in the
			// initializer above, not after this call.
			m_productFeaturesMap.Add(1368, feature_array);
		}

		/// <summary>
		/// Builds the 128-entry list for product key 1367 in the same way as the method above. Here
		/// too the key is 1367 and not the number in the method name. The two methods share no
		/// local state and write different keys. Either can run first, provided both shared members
		/// are ready.
		/// </summary>
		private static void staticInit1175()
		{
			// Every entry passes 1367 as its first argument, and table indices rise strictly from
			// 12 to 279. Indices 12 and 51 use the same arguments as in the 1368 list. The long
			// run from 59 to 226 uses the pattern 0, 0, 1, 5, 1, false, except for index 177 (0,
			// 0, 1, 1, 1, false) and index 223 (0, 0, 1, 2, 1, false). From 252 onward the entries
			// mirror the tail of the 1368 list with these differences. Index 259 passes 1366
			// instead of 1291, index 274 passes 135 instead of 39, and index 275 passes 20 instead
			// of 1. Index 252 appears only here, and indices 269 and 276 appear only in the 1368
			// list.
			feature[] feature_array = new feature[]
			{
				new feature(1367, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(1367, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[86], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[160], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[161], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[162], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[177], 0, 0, 1, 1, 1, false),
				new feature(1367, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
				new feature(1367, m_FeatureNamesTable[226], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(1367, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(1367, m_FeatureNamesTable[259], 0, 0, 1366, 1, 1, false),
				new feature(1367, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(1367, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(1367, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(1367, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(1367, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(1367, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(1367, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(1367, m_FeatureNamesTable[274], 0, 0, 135, 1, 1, false),
				new feature(1367, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true),
				new feature(1367, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(1367, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(1367, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};

			// Stores the completed array under key 1367, matching the first argument of every
			// entry above. As with 1368, each product key is registered from a single place. A
			// second Add for 1367 elsewhere would clash with this entry.
			m_productFeaturesMap.Add(1367, feature_array);
		}
	}
}
