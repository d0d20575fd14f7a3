/*
 * Builds and registers the feature lists for four product ids, 922 through 925, in the shared
 * m_productFeaturesMap, with one private static method per id. Each method fills an array of
 * feature objects whose names are read by index from the shared m_FeatureNamesTable, then adds
 * that array to the map under the same id that every element gets as its first constructor
 * argument. The four lists match apart from the id. The only other difference is that 923, 924 and
 * 925 each end with an extra entry for name index 279, whose third integer is 30, 60 and 90 in
 * turn. Both shared tables must already exist, and the names table must already be filled, before
 * any of these methods runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds product 922's list of 48 entries, ending at name index 278. Of the four lists, it
		/// is the only one with no entry for name index 279.
		/// </summary>
		private static void staticInit780()
		{
			// Each element is built as feature(id, name, five integers, flag). Entries are in
			// ascending name-index order, with gaps such as 13, 14, 30 and 33 that are not listed.
			// Most entries use the run 0,0,1,5,1,false, and entries 17, 24 and 43 differ from it
			// only by a 0 in the third integer. From 51 onward the integers vary from entry to
			// entry. Only two entries, 54 and 275, pass true as the flag.
			feature[] NewFeatureList = 
				{new feature(922,m_FeatureNamesTable[12],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[15],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[16],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[17],0,0,0,5,1,false),
				 new feature(922,m_FeatureNamesTable[18],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[19],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[20],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[21],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[22],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[23],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[24],0,0,0,5,1,false),
				 new feature(922,m_FeatureNamesTable[25],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[26],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[27],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[28],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[29],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[31],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[32],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[35],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[39],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[41],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[42],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[43],0,0,0,5,1,false),
				 new feature(922,m_FeatureNamesTable[44],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[45],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[46],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[47],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[51],0,0,4,1,1,false),
				 new feature(922,m_FeatureNamesTable[54],75,8,0,2,2,true),
				 new feature(922,m_FeatureNamesTable[55],83,8,0,3,1,false),
				 new feature(922,m_FeatureNamesTable[206],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[253],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[254],20,10,0,7,1,false),
				 new feature(922,m_FeatureNamesTable[258],46,14,0,6,1,false),
				 new feature(922,m_FeatureNamesTable[259],0,0,919,1,1,false),
				 new feature(922,m_FeatureNamesTable[260],0,5,0,7,1,false),
				 new feature(922,m_FeatureNamesTable[261],70,1,0,1,1,false),
				 new feature(922,m_FeatureNamesTable[263],0,0,1,5,1,false),
				 new feature(922,m_FeatureNamesTable[264],5,15,0,7,1,false),
				 new feature(922,m_FeatureNamesTable[265],71,4,0,1,1,false),
				 new feature(922,m_FeatureNamesTable[269],0,0,0,1,1,false),
				 new feature(922,m_FeatureNamesTable[271],60,10,0,1,1,false),
				 new feature(922,m_FeatureNamesTable[273],0,0,0,7,1,false),
				 new feature(922,m_FeatureNamesTable[274],0,0,128,1,1,false),
				 new feature(922,m_FeatureNamesTable[275],0,0,13,1,1,true),
				 new feature(922,m_FeatureNamesTable[276],0,0,4,5,1,false),
				 new feature(922,m_FeatureNamesTable[277],0,0,115,1,1,false),
				 new feature(922,m_FeatureNamesTable[278],30,16,0,1,1,false)
				};
			// The key passed here repeats the id given to every element above, and nothing checks
			// that the two agree. If the id is changed, both the key and all 48 constructor calls
			// must be changed together. Running this method a second time would pass the same key
			// to Add again.
			m_productFeaturesMap.Add(922,NewFeatureList);
		}

		/// <summary>
		/// Builds product 923's list: the 48 entries of 922 with the id changed to 923, plus one
		/// final entry for name index 279 with 30 as its third integer.
		/// </summary>
		private static void staticInit781()
		{
			// Because this list reads name index 279, m_FeatureNamesTable must already have an
			// entry at index 279 when this runs, one slot further than staticInit780 needs. The
			// entry for name index 259 carries 919 as its third integer, and that value is the
			// same in all four lists.
			feature[] NewFeatureList = 
				{new feature(923,m_FeatureNamesTable[12],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[15],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[16],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[17],0,0,0,5,1,false),
				 new feature(923,m_FeatureNamesTable[18],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[19],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[20],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[21],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[22],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[23],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[24],0,0,0,5,1,false),
				 new feature(923,m_FeatureNamesTable[25],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[26],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[27],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[28],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[29],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[31],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[32],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[35],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[39],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[41],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[42],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[43],0,0,0,5,1,false),
				 new feature(923,m_FeatureNamesTable[44],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[45],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[46],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[47],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[51],0,0,4,1,1,false),
				 new feature(923,m_FeatureNamesTable[54],75,8,0,2,2,true),
				 new feature(923,m_FeatureNamesTable[55],83,8,0,3,1,false),
				 new feature(923,m_FeatureNamesTable[206],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[253],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[254],20,10,0,7,1,false),
				 new feature(923,m_FeatureNamesTable[258],46,14,0,6,1,false),
				 new feature(923,m_FeatureNamesTable[259],0,0,919,1,1,false),
				 new feature(923,m_FeatureNamesTable[260],0,5,0,7,1,false),
				 new feature(923,m_FeatureNamesTable[261],70,1,0,1,1,false),
				 new feature(923,m_FeatureNamesTable[263],0,0,1,5,1,false),
				 new feature(923,m_FeatureNamesTable[264],5,15,0,7,1,false),
				 new feature(923,m_FeatureNamesTable[265],71,4,0,1,1,false),
				 new feature(923,m_FeatureNamesTable[269],0,0,0,1,1,false),
				 new feature(923,m_FeatureNamesTable[271],60,10,0,1,1,false),
				 new feature(923,m_FeatureNamesTable[273],0,0,0,7,1,false),
				 new feature(923,m_FeatureNamesTable[274],0,0,128,1,1,false),
				 new feature(923,m_FeatureNamesTable[275],0,0,13,1,1,true),
				 new feature(923,m_FeatureNamesTable[276],0,0,4,5,1,false),
				 new feature(923,m_FeatureNamesTable[277],0,0,115,1,1,false),
				 new feature(923,m_FeatureNamesTable[278],30,16,0,1,1,false),
				 new feature(923,m_FeatureNamesTable[279],0,0,30,1,1,false)
				};
			// Registers the 49-entry array under 923. If the map already holds that key, this Add
			// call is where the duplicate would meet the existing entry.
			m_productFeaturesMap.Add(923,NewFeatureList);
		}

		/// <summary>
		/// Builds product 924's list: the same 49 entries as 923 under id 924, with the final
		/// name-index-279 entry's third integer doubled from 30 to 60.
		/// </summary>
		private static void staticInit782()
		{
			// Each method spells out its own list and none refers to another. To change a feature
			// that all four products share, the matching line has to be edited in each method, or
			// the products will drift apart.
			feature[] NewFeatureList = 
				{new feature(924,m_FeatureNamesTable[12],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[15],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[16],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[17],0,0,0,5,1,false),
				 new feature(924,m_FeatureNamesTable[18],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[19],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[20],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[21],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[22],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[23],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[24],0,0,0,5,1,false),
				 new feature(924,m_FeatureNamesTable[25],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[26],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[27],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[28],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[29],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[31],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[32],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[35],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[39],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[41],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[42],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[43],0,0,0,5,1,false),
				 new feature(924,m_FeatureNamesTable[44],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[45],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[46],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[47],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[51],0,0,4,1,1,false),
				 new feature(924,m_FeatureNamesTable[54],75,8,0,2,2,true),
				 new feature(924,m_FeatureNamesTable[55],83,8,0,3,1,false),
				 new feature(924,m_FeatureNamesTable[206],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[253],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[254],20,10,0,7,1,false),
				 new feature(924,m_FeatureNamesTable[258],46,14,0,6,1,false),
				 new feature(924,m_FeatureNamesTable[259],0,0,919,1,1,false),
				 new feature(924,m_FeatureNamesTable[260],0,5,0,7,1,false),
				 new feature(924,m_FeatureNamesTable[261],70,1,0,1,1,false),
				 new feature(924,m_FeatureNamesTable[263],0,0,1,5,1,false),
				 new feature(924,m_FeatureNamesTable[264],5,15,0,7,1,false),
				 new feature(924,m_FeatureNamesTable[265],71,4,0,1,1,false),
				 new feature(924,m_FeatureNamesTable[269],0,0,0,1,1,false),
				 new feature(924,m_FeatureNamesTable[271],60,10,0,1,1,false),
				 new feature(924,m_FeatureNamesTable[273],0,0,0,7,1,false),
				 new feature(924,m_FeatureNamesTable[274],0,0,128,1,1,false),
				 new feature(924,m_FeatureNamesTable[275],0,0,13,1,1,true),
				 new feature(924,m_FeatureNamesTable[276],0,0,4,5,1,false),
				 new feature(924,m_FeatureNamesTable[277],0,0,115,1,1,false),
				 new feature(924,m_FeatureNamesTable[278],30,16,0,1,1,false),
				 new feature(924,m_FeatureNamesTable[279],0,0,60,1,1,false)
				};
			// Adds 924's array to the map. Each method builds a new array with new feature
			// objects, so no element is shared between two products' lists.
			m_productFeaturesMap.Add(924,NewFeatureList);
		}

		/// <summary>
		/// Builds product 925's list of 49 entries, where the final name-index-279 entry rises to
		/// 90. This continues the step of 30 seen from 923 to 924: 30, 60, 90.
		/// </summary>
		private static void staticInit783()
		{
			// Apart from the id and that last third integer, every argument here matches
			// staticInit782 line for line, so comparing the two methods should show only those two
			// changes. For example, the name-index-278 entry is 30,16,0,1,1,false in both.
			feature[] NewFeatureList = 
				{new feature(925,m_FeatureNamesTable[12],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[15],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[16],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[17],0,0,0,5,1,false),
				 new feature(925,m_FeatureNamesTable[18],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[19],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[20],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[21],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[22],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[23],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[24],0,0,0,5,1,false),
				 new feature(925,m_FeatureNamesTable[25],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[26],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[27],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[28],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[29],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[31],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[32],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[35],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[39],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[41],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[42],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[43],0,0,0,5,1,false),
				 new feature(925,m_FeatureNamesTable[44],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[45],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[46],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[47],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[51],0,0,4,1,1,false),
				 new feature(925,m_FeatureNamesTable[54],75,8,0,2,2,true),
				 new feature(925,m_FeatureNamesTable[55],83,8,0,3,1,false),
				 new feature(925,m_FeatureNamesTable[206],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[253],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[254],20,10,0,7,1,false),
				 new feature(925,m_FeatureNamesTable[258],46,14,0,6,1,false),
				 new feature(925,m_FeatureNamesTable[259],0,0,919,1,1,false),
				 new feature(925,m_FeatureNamesTable[260],0,5,0,7,1,false),
				 new feature(925,m_FeatureNamesTable[261],70,1,0,1,1,false),
				 new feature(925,m_FeatureNamesTable[263],0,0,1,5,1,false),
				 new feature(925,m_FeatureNamesTable[264],5,15,0,7,1,false),
				 new feature(925,m_FeatureNamesTable[265],71,4,0,1,1,false),
				 new feature(925,m_FeatureNamesTable[269],0,0,0,1,1,false),
				 new feature(925,m_FeatureNamesTable[271],60,10,0,1,1,false),
				 new feature(925,m_FeatureNamesTable[273],0,0,0,7,1,false),
				 new feature(925,m_FeatureNamesTable[274],0,0,128,1,1,false),
				 new feature(925,m_FeatureNamesTable[275],0,0,13,1,1,true),
				 new feature(925,m_FeatureNamesTable[276],0,0,4,5,1,false),
				 new feature(925,m_FeatureNamesTable[277],0,0,115,1,1,false),
				 new feature(925,m_FeatureNamesTable[278],30,16,0,1,1,false),
				 new feature(925,m_FeatureNamesTable[279],0,0,90,1,1,false)
				};
			// Once this and the three methods above have run, ids 922 through 925 each resolve in
			// m_productFeaturesMap: 922 to 48 entries, and 923, 924 and 925 to 49 each.
			m_productFeaturesMap.Add(925,NewFeatureList);
		}
	}
}
