/*
 * Registers fixed feature lists for three consecutive product keys, 953, 954 and 955, in the
 * shared static m_productFeaturesMap. Each staticInit method builds one array of feature objects
 * and adds it under its key. Every feature takes its name by index from the static
 * m_FeatureNamesTable. Neither static field is created here, so a method may only run after the
 * name table holds entries up to index 297 and the map exists. The three lists share most rows and
 * differ only in the few rows noted at each method.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
	  /// <summary>
	  /// Builds the 58-entry list for key 953 and stores it in the map. Every value is fixed in the
	  /// code, so the method takes no input and returns nothing.
	  /// </summary>
	  private static void staticInit811()
	  {
		// Every row repeats the key 953 as its first argument, so the key appears both in each
		// feature and in the map. Changing one without the other leaves them disagreeing. Rows run
		// in ascending name-table index, with gaps. Most rows use the pattern 0,0,1,5,1,false, and
		// only the rows for indexes 54 and 275 end in true. Each index is read while the array is
		// built, so an index past the table's end throws IndexOutOfRangeException before the Add
		// below is reached.
		feature[] features1 = new feature[]
		{

		new feature(953,m_FeatureNamesTable[12],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[15],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[16],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[17],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[18],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[19],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[20],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[22],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[23],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[24],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[25],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[26],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[27],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[28],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[29],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[30],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[31],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[32],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[36],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[37],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[39],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[40],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[41],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[42],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[43],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[44],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[45],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[46],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[50],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[51],0,0,0,1,1,false),
		new feature(953,m_FeatureNamesTable[54],75,16,0,2,1,true),
		new feature(953,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(953,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(953,m_FeatureNamesTable[261],70,1,0,1,1,false),
		new feature(953,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(953,m_FeatureNamesTable[265],71,4,0,1,1,false),
		new feature(953,m_FeatureNamesTable[269],0,0,0,1,1,false),
		new feature(953,m_FeatureNamesTable[271],60,10,0,1,1,false),
		new feature(953,m_FeatureNamesTable[273],57,3,0,7,1,false),
		new feature(953,m_FeatureNamesTable[274],0,0,65,1,1,false),
		new feature(953,m_FeatureNamesTable[275],0,0,4,1,1,true),
		new feature(953,m_FeatureNamesTable[276],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[277],0,0,115,1,1,false),
		new feature(953,m_FeatureNamesTable[278],30,27,0,1,1,false),
		new feature(953,m_FeatureNamesTable[285],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[286],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[287],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[288],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[289],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[290],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[291],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[292],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[293],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[294],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[295],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[296],0,0,1,5,1,false),
		new feature(953,m_FeatureNamesTable[297],0,0,1,5,1,false)
		};
		// The key passed here must match the first argument of every row above. The Add runs only
		// once the whole array has been built without error.
		m_productFeaturesMap.Add(953,features1);
	
	  }

	  /// <summary>
	  /// Builds the 61-entry list for key 954. It differs from the 953 list in five places. The
	  /// index-51 row has 4 instead of 0 as its fourth argument. Rows for indexes 258, 259 and 263
	  /// are added. The index-273 row has 0,0 instead of 57,3 as its second and third arguments.
	  /// The index-278 row has 16 instead of 27 as its third argument.
	  /// </summary>
	  private static void staticInit812()
	  {
		// The index-259 row carries 953 as its fourth argument, the same number as the key
		// registered by staticInit811. No other row in this file uses a value that large; the next
		// largest is 115.
		feature[] features2 = new feature[]
		{

		new feature(954,m_FeatureNamesTable[12],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[15],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[16],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[17],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[18],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[19],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[20],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[22],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[23],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[24],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[25],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[26],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[27],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[28],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[29],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[30],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[31],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[32],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[36],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[37],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[39],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[40],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[41],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[42],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[43],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[44],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[45],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[46],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[50],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[51],0,0,4,1,1,false),
		new feature(954,m_FeatureNamesTable[54],75,16,0,2,1,true),
		new feature(954,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(954,m_FeatureNamesTable[258],46,14,0,6,1,false),
		new feature(954,m_FeatureNamesTable[259],0,0,953,1,1,false),
		new feature(954,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(954,m_FeatureNamesTable[261],70,1,0,1,1,false),
		new feature(954,m_FeatureNamesTable[263],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(954,m_FeatureNamesTable[265],71,4,0,1,1,false),
		new feature(954,m_FeatureNamesTable[269],0,0,0,1,1,false),
		new feature(954,m_FeatureNamesTable[271],60,10,0,1,1,false),
		new feature(954,m_FeatureNamesTable[273],0,0,0,7,1,false),
		new feature(954,m_FeatureNamesTable[274],0,0,65,1,1,false),
		new feature(954,m_FeatureNamesTable[275],0,0,4,1,1,true),
		new feature(954,m_FeatureNamesTable[276],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[277],0,0,115,1,1,false),
		new feature(954,m_FeatureNamesTable[278],30,16,0,1,1,false),
		new feature(954,m_FeatureNamesTable[285],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[286],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[287],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[288],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[289],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[290],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[291],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[292],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[293],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[294],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[295],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[296],0,0,1,5,1,false),
		new feature(954,m_FeatureNamesTable[297],0,0,1,5,1,false)
		};
		// Stores the 954 list. Like the other two methods, this relies on m_productFeaturesMap
		// already being assigned, since calling Add through a null field throws
		// NullReferenceException.
		m_productFeaturesMap.Add(954,features2);
	  }

	  /// <summary>
	  /// Builds the 62-entry list for key 955. It is the 954 list with every row's key changed to
	  /// 955, plus one extra row for name index 279 with the values 0,0,30,1,1,false.
	  /// </summary>
	  private static void staticInit813()
	  {
		// Rows keep ascending index order, so the 279 row sits between 278 and 285. Rows shared
		// with the 954 list have to be edited in both places if the two lists are to stay in step.
		feature[] features3 = new feature[]
		{

		new feature(955,m_FeatureNamesTable[12],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[15],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[16],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[17],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[18],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[19],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[20],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[22],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[23],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[24],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[25],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[26],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[27],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[28],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[29],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[30],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[31],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[32],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[36],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[37],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[39],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[40],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[41],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[42],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[43],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[44],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[45],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[46],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[50],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[51],0,0,4,1,1,false),
		new feature(955,m_FeatureNamesTable[54],75,16,0,2,1,true),
		new feature(955,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(955,m_FeatureNamesTable[258],46,14,0,6,1,false),
		new feature(955,m_FeatureNamesTable[259],0,0,953,1,1,false),
		new feature(955,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(955,m_FeatureNamesTable[261],70,1,0,1,1,false),
		new feature(955,m_FeatureNamesTable[263],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(955,m_FeatureNamesTable[265],71,4,0,1,1,false),
		new feature(955,m_FeatureNamesTable[269],0,0,0,1,1,false),
		new feature(955,m_FeatureNamesTable[271],60,10,0,1,1,false),
		new feature(955,m_FeatureNamesTable[273],0,0,0,7,1,false),
		new feature(955,m_FeatureNamesTable[274],0,0,65,1,1,false),
		new feature(955,m_FeatureNamesTable[275],0,0,4,1,1,true),
		new feature(955,m_FeatureNamesTable[276],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[277],0,0,115,1,1,false),
		new feature(955,m_FeatureNamesTable[278],30,16,0,1,1,false),
		new feature(955,m_FeatureNamesTable[279],0,0,30,1,1,false),
		new feature(955,m_FeatureNamesTable[285],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[286],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[287],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[288],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[289],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[290],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[291],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[292],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[293],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[294],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[295],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[296],0,0,1,5,1,false),
		new feature(955,m_FeatureNamesTable[297],0,0,1,5,1,false)
		};
		// Registers 955, the last of the three keys built in this file, with the same key-matching
		// rule as the other two Add calls.
		m_productFeaturesMap.Add(955,features3);
	  }
    }
}
