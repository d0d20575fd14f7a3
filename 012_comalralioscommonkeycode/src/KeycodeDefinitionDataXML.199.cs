/*
 * Registers the feature list for product key 1366 in the class's shared product-to-features map.
 * One static method builds an array of feature records, each pairing a name taken by index from
 * m_FeatureNamesTable with fixed integer settings and a flag. It then stores that array under key
 * 1366 in m_productFeaturesMap. Both static tables are shared across the partial class, so the
 * name table must already be filled and the map must already exist before this method runs.
 */
using System.Xml.Schema;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Each name is looked up while the array is built, so the name table must have at least
		/// 279 slots (the highest index used is 278), or the lookup throws IndexOutOfRangeException
		/// and nothing is added to the map. A null entry in the table is stored as a null name
		/// without any check here. The method has no guard against running twice. A second call
		/// builds a fresh array and tries to add key 1366 again, and what happens then depends on
		/// how the map handles duplicate keys.
		/// </summary>
		private static void staticInit1174()
		{
			// Every record repeats 1366 as its first argument, the same key used for the map
			// below, so a record and its map entry stay tied to the same product; keep the two in
			// step when editing. Indices rise from 12 to 278 with gaps: 120 and 164 to 174 are
			// among those left out. Most records share the settings 0, 0, 1, 5, 1, false. The
			// exceptions are 51 (0, 0, 0, 1), 177 (third and fourth values 1, 1), 223 (1, 2), and
			// the run from 254 onward, where the first four values vary. Every record's fifth
			// value is 1, and only index 275 sets the flag to true.
			KeycodeDefinitionDataXML.feature[] array = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[86], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[160], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[161], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[162], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[177], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[226], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 135, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(1366, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			};
			// The array is stored only after it has been fully built, so a failed name lookup
			// above leaves the map without an entry for 1366, never a partly filled list. The map
			// keeps this exact array, so any later change to its elements through the map also
			// changes what other readers of key 1366 see.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(1366, array);
		}
	}
}
