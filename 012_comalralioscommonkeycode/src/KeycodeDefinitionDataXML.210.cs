/*
 * Fills the shared product-to-features map with the record list for the key 1383. A single static
 * method builds an array of feature records and adds it to the map under that key. Each record
 * takes a string looked up by position in m_FeatureNamesTable, then seven further numeric and
 * boolean arguments. The names table must therefore be populated before the method runs. The
 * method shares state with the rest of the class only through those two static members and returns
 * nothing.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Takes no arguments and returns nothing, and its only effect is the single insertion into
		/// m_productFeaturesMap at the end. Every record reads m_FeatureNamesTable. A null table
		/// throws NullReferenceException at the first lookup. A table with fewer than 279 elements
		/// throws an out-of-range exception at the first index past its end. In both cases the
		/// exception comes before anything is added to the map. The map must also exist before the
		/// call. Calling the method a second time adds the same key again, and the outcome is
		/// whatever the map's Add does with a repeated key.
		/// </summary>
		private static void staticInit1191()
		{
			// Most of the 116 records share the same arguments after the name: zero for both byte
			// values, then 1, 5, 1 and false. The departures are: a fifth argument of 0 at name
			// indexes 17, 24 and 43; larger fifth arguments with a sixth argument of 1 at 51, 177,
			// 259, 269, 274, 275 and 277; 7 with 5 at 276; 0 with 7 at 273; nonzero byte pairs at
			// eleven entries, each with a fifth argument of 0; a seventh argument of 2 only at 56;
			// and a last argument of true only at 56 and 275.
			KeycodeDefinitionDataXML.feature[] array22;
			// Read each nonzero byte pair as a start and a width. The eleven ranges then follow
			// one another from 0 to 94 with no gap or overlap. By name index: 260 starts at 0 with
			// 5, 264 at 5 with 15, 254 at 20 with 10, 278 at 30 with 16, 258 at 46 with 14, 271 at
			// 60 with 10, 261 at 70 with 1, 265 at 71 with 4, 56 at 75 with 8, 57 at 83 with 8,
			// and 58 at 91 with 3. In this data, changing one width breaks the chain unless every
			// later start moves with it. Entries run in ascending name-index order, and no index
			// appears twice.
			array22 = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[3], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[4], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[12], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[15], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[16], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[17], (byte)0, (byte)0, 0, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[18], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[19], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[20], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[21], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[22], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[23], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[24], (byte)0, (byte)0, 0, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[25], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[26], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[27], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[28], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[29], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[31], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[32], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[34], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[35], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[36], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[37], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[39], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[40], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[41], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[42], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[43], (byte)0, (byte)0, 0, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[44], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[45], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[46], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[47], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[51], (byte)0, (byte)0, 4, (byte)1, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[56], (byte)75, (byte)8, 0, (byte)2, 2, true),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[57], (byte)83, (byte)8, 0, (byte)3, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[58], (byte)91, (byte)3, 0, (byte)1, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[98], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[99], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[100], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[101], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[102], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[103], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[112], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[113], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[116], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[117], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[118], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[119], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[121], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[122], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[123], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[124], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[125], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[128], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[129], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[130], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[131], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[132], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[133], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[134], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[135], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[136], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[137], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[138], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[139], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[140], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[141], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[144], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[145], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[146], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[147], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[148], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[149], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[150], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[151], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[175], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[176], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[177], (byte)0, (byte)0, 12, (byte)1, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[178], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[179], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[180], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[181], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[182], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[183], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[184], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[185], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[188], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[189], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[190], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[191], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[192], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[193], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[196], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[197], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[200], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[201], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[204], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[206], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[253], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[254], (byte)20, (byte)10, 0, (byte)7, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[258], (byte)46, (byte)14, 0, (byte)6, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[259], (byte)0, (byte)0, 1257, (byte)1, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[260], (byte)0, (byte)5, 0, (byte)7, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[261], (byte)70, (byte)1, 0, (byte)1, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[263], (byte)0, (byte)0, 1, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[264], (byte)5, (byte)15, 0, (byte)7, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[265], (byte)71, (byte)4, 0, (byte)1, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[269], (byte)0, (byte)0, 3, (byte)1, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[271], (byte)60, (byte)10, 0, (byte)1, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[273], (byte)0, (byte)0, 0, (byte)7, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[274], (byte)0, (byte)0, 197, (byte)1, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[275], (byte)0, (byte)0, 13, (byte)1, 1, true),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[276], (byte)0, (byte)0, 7, (byte)5, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[277], (byte)0, (byte)0, 120, (byte)1, 1, false),
				new KeycodeDefinitionDataXML.feature(1383, m_FeatureNamesTable[278], (byte)30, (byte)16, 0, (byte)1, 1, false)
			};
			// The key 1383 equals the first constructor argument of every record in the array.
			// Keeping the key and each record's own value equal when editing means changing both
			// together. The array is fully built before this call. So if any record's construction
			// or name lookup throws, the map receives nothing for this key rather than a partial
			// list.
			m_productFeaturesMap.Add(1383, array22);
		}
	}
}
