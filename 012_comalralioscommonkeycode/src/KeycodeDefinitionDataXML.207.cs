/*
 * Builds the feature list for the product key 1380 and registers it in the shared static map
 * m_productFeaturesMap, as one piece of the static data that KeycodeDefinitionDataXML holds. Each
 * entry is a feature record built from the key 1380, a name taken by index from
 * m_FeatureNamesTable, and six further values passed straight to the feature constructor. The
 * array is built in full and then stored under its key, so the map only ever sees the finished
 * table. The method reads both static tables, so m_FeatureNamesTable and m_productFeaturesMap must
 * already exist and be filled before it runs.
 */
namespace com.alralios.common.keycode
{
	/// <summary>
	/// KeycodeDefinitionDataXML is a holder for all the data that represents our current product keycode definitions.
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Being private and static, this method can only be called from inside
		/// KeycodeDefinitionDataXML, and it works purely on shared static state, with no parameters
		/// and no return value. It reads m_FeatureNamesTable by fixed positions up to index 279, so
		/// that table needs at least 280 entries. A shorter table makes the array lookup throw
		/// IndexOutOfRangeException before anything is added to the map. Calling the method twice
		/// makes a second Add with the same key 1380, so how often it runs depends on the map's
		/// handling of duplicate keys.
		/// </summary>
		private static void staticInit1188()
		{
			 // The table holds 117 entries, one per line, with name indexes in strictly ascending
			 // order and no repeats. Indexes that are absent, such as 0 to 2, 5 to 11, 30 and 33,
			 // give this product no entry for those names. Most rows repeat the same trailing
			 // values 0x0,0x0,1,5,1,false and differ only in the name. The rows that break that
			 // pattern, such as index 13 (0x4B,0x8,0,2,2,true), 259 (third value 1256) and 275
			 // (last value true), carry their own settings and should be kept exactly as written.
			 // The first constructor argument repeats the map key 1380 on every row, so a change
			 // to the product number must be made on every row and in the Add below together.
			 feature [] featureTable1380 = new feature []{
				new feature(1380, m_FeatureNamesTable[3], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[4], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[12], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[13], 0x4B,0x8,0,2, 2,true),
				new feature(1380, m_FeatureNamesTable[14], 0x53,0x8,0,3, 1,false),
				new feature(1380, m_FeatureNamesTable[15], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[16], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[17], 0x0,0x0,0,5, 1,false),
				new feature(1380, m_FeatureNamesTable[18], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[19], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[20], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[21], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[22], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[23], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[24], 0x0,0x0,0,5, 1,false),
				new feature(1380, m_FeatureNamesTable[25], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[26], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[27], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[28], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[29], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[31], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[32], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[34], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[35], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[36], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[37], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[39], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[40], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[41], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[42], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[43], 0x0,0x0,0,5, 1,false),
				new feature(1380, m_FeatureNamesTable[44], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[45], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[46], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[47], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[51], 0x0,0x0,4,1, 1,false),
				new feature(1380, m_FeatureNamesTable[58], 0x5B,0x3,0,1, 1,false),
				new feature(1380, m_FeatureNamesTable[98], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[99], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[100], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[101], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[102], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[103], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[112], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[113], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[116], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[117], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[118], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[119], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[121], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[122], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[123], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[124], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[125], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[128], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[129], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[130], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[131], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[132], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[133], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[134], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[135], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[136], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[137], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[138], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[139], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[140], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[141], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[144], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[145], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[146], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[147], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[148], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[149], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[150], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[151], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[175], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[176], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[177], 0x0,0x0,12,1, 1,false),
				new feature(1380, m_FeatureNamesTable[178], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[179], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[180], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[181], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[182], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[183], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[184], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[185], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[188], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[189], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[190], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[191], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[192], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[193], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[196], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[197], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[200], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[201], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[204], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[206], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[253], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[254], 0x14,0xA,0,7, 1,false),
				new feature(1380, m_FeatureNamesTable[258], 0x2E,0xE,0,6, 1,false),
				new feature(1380, m_FeatureNamesTable[259], 0x0,0x0,1256,1, 1,false),
				new feature(1380, m_FeatureNamesTable[260], 0x0,0x5,0,7, 1,false),
				new feature(1380, m_FeatureNamesTable[261], 0x46,0x1,0,1, 1,false),
				new feature(1380, m_FeatureNamesTable[263], 0x0,0x0,1,5, 1,false),
				new feature(1380, m_FeatureNamesTable[264], 0x5,0xF,0,7, 1,false),
				new feature(1380, m_FeatureNamesTable[265], 0x47,0x4,0,1, 1,false),
				new feature(1380, m_FeatureNamesTable[269], 0x0,0x0,1,1, 1,false),
				new feature(1380, m_FeatureNamesTable[271], 0x3C,0xA,0,1, 1,false),
				new feature(1380, m_FeatureNamesTable[273], 0x0,0x0,0,7, 1,false),
				new feature(1380, m_FeatureNamesTable[274], 0x0,0x0,197,1, 1,false),
				new feature(1380, m_FeatureNamesTable[275], 0x0,0x0,13,1, 1,true),
				new feature(1380, m_FeatureNamesTable[276], 0x0,0x0,7,5, 1,false),
				new feature(1380, m_FeatureNamesTable[277], 0x0,0x0,120,1, 1,false),
				new feature(1380, m_FeatureNamesTable[278], 0x1E,0x10,0,1, 1,false),
				new feature(1380, m_FeatureNamesTable[279], 0x0,0x0,30,1, 1,false)
			};
			// The finished array is stored under the same number, 1380, that each of its rows
			// carries. The map keeps a reference to this array rather than a fresh copy made here,
			// so any later change to featureTable1380 through the map is seen by every reader of
			// that entry.
			m_productFeaturesMap.Add(1380, featureTable1380);
        }
	}
}
