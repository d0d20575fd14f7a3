/*
 * Fills the shared static m_productFeaturesMap with the feature lists for product keys 569 through
 * 576, one key per method. Each method builds a feature array and adds it under its key in one Add
 * call. Every record takes its name by index from m_FeatureNamesTable, which these methods read at
 * call time, so that table needs its entries in place before any of them runs. After the name,
 * each record carries six integers and a flag. Many records repeat the same numbers from one
 * product to the next.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Each method in this file registers the key that is its own suffix plus 79: staticInit490
		/// adds 569, and staticInit497 adds 576. The key appears twice, once as the map key and
		/// again as the first argument of every feature record. A copied block has to change both,
		/// or its records will carry a different product number from the key they are stored under.
		/// </summary>
		private static void staticInit490()
		{
			// Product 569 has the longest list here, with 78 records. The name indices run in
			// ascending order from 0 to 297, and 13, 14, 38, 48 and the other gaps are left out.
			// Most records use the integers 0, 0, 1, 5, 1 and the flag false. The records that
			// differ are at 50 (third value 0), 51, 56, 254, 258 through 261, 264, 265, 269, 271,
			// 273 through 275, 277, 278 and 279. Only the records at 56 and 275 set the final flag
			// to true.
			m_productFeaturesMap.Add(569, new feature[] {
		new feature(569, m_FeatureNamesTable[0], 0, 0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[1], 0, 0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[2], 0, 0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[3], 0, 0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[4], 0, 0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[5], 0, 0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[6], 0, 0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[7], 0, 0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[12],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[15],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[16],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[17],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[18],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[19],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[20],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[21],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[22],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[23],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[24],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[25],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[26],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[27],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[28],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[29],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[30],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[31],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[32],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[33],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[34],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[35],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[36],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[37],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[39],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[40],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[41],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[42],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[43],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[44],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[45],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[46],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[47],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[49],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[50],0, 0,0, 5, 1,false),
		new feature(569, m_FeatureNamesTable[51],0, 0,4, 1, 1,false),
		new feature(569, m_FeatureNamesTable[56],75, 16,0, 2, 1,true),
		new feature(569, m_FeatureNamesTable[204],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[206],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[253],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[254],20, 10,0, 7, 1,false),
		new feature(569, m_FeatureNamesTable[258],46, 14,0, 6, 1,false),
		new feature(569, m_FeatureNamesTable[259],0, 0,557, 1,1,false),
		new feature(569, m_FeatureNamesTable[260],0,  5,0, 7, 1,false),
		new feature(569, m_FeatureNamesTable[261],70, 1,0, 1, 1,false),
		new feature(569, m_FeatureNamesTable[263],0, 0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[264],5,  15,0, 7, 1,false),
		new feature(569, m_FeatureNamesTable[265],71, 4,0, 1, 1,false),
		new feature(569, m_FeatureNamesTable[269],0,  0,3, 1, 1,false),
		new feature(569, m_FeatureNamesTable[271],60, 10,0, 1, 1,false),
		new feature(569, m_FeatureNamesTable[273],0,  0,0, 7, 1,false),
		new feature(569, m_FeatureNamesTable[274],0,  0,74,1, 1,false),
		new feature(569, m_FeatureNamesTable[275],0,  0,4, 1, 1,true),
		new feature(569, m_FeatureNamesTable[276],0,  0,1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[277],0,  0,120,1,1,false),
		new feature(569, m_FeatureNamesTable[278],30,  16,0,  1,1,false),
		new feature(569, m_FeatureNamesTable[279],0,  0,90, 1, 1,false),
		new feature(569, m_FeatureNamesTable[285],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[286],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[287],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[288],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[289],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[290],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[291],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[292],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[293],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[294],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[295],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[296],0,0, 1, 5, 1,false),
		new feature(569, m_FeatureNamesTable[297],0,0, 1, 5, 1,false)
	});
		}

		/// <summary>
		/// Product 570 is the smaller base list that staticInit492 builds on. Compared with 571, it
		/// has no records at 258, 259 or 263. Its record at 273 holds 57 and 3 where 571 has 0 and
		/// 0, and its record at 278 has a second value of 27 instead of 16.
		/// </summary>
		private static void staticInit491()
		{
			// These 15 records start at name index 73 and end at 278. The records at 254, 260,
			// 261, 264, 265, 271 and 277 repeat the exact values used for 569. The record at 274
			// has a third value of 174 here where 569 has 74. The blank lines inside the
			// initializer are only whitespace and do not change the array.
			m_productFeaturesMap.Add(570, new feature[] {
		new feature(570, m_FeatureNamesTable[73],0,  0,0, 5, 1,false),
		
		new feature(570, m_FeatureNamesTable[228],0,0,1, 5, 1,false),
		new feature(570, m_FeatureNamesTable[230],75, 8,0, 3, 1,false),
		
		new feature(570, m_FeatureNamesTable[253],0,  0,1, 5, 1,false),
		new feature(570, m_FeatureNamesTable[254],20,  10,0, 7, 1,false),
		new feature(570, m_FeatureNamesTable[260],0,   5,0, 7, 1,false),
		new feature(570, m_FeatureNamesTable[261],70,  1,0, 1, 1,false),
		new feature(570, m_FeatureNamesTable[264],5,  15,0, 7, 1, false),
		new feature(570, m_FeatureNamesTable[265], 71,  4, 0, 1, 1, false),
		new feature(570, m_FeatureNamesTable[271],60, 10,0, 1, 1,false),
		new feature(570, m_FeatureNamesTable[273],57, 3 ,0, 7, 1,false),
		new feature(570, m_FeatureNamesTable[274],0,  0 , 174,1, 1,false),
		new feature(570, m_FeatureNamesTable[275],0,   0, 1, 1, 1,true),
		
		new feature(570, m_FeatureNamesTable[277],0,  0,120,1,1,false),
		new feature(570, m_FeatureNamesTable[278],30,  27, 0,1,1,false)
		});
		}

		/// <summary>
		/// Product 571 holds the 570 records plus three more, at 258, 259 and 263, for 18 in all.
		/// Its records at 273 and 278 take the same values as in 569 rather than those in 570.
		/// </summary>
		private static void staticInit492()
		{
			// In the record at name index 259, the third integer is 570, which is the key that
			// staticInit491 adds. For 569 the same slot holds 557, and for 576 it holds 575.
			m_productFeaturesMap.Add(571, new feature[] {
		new feature(571, m_FeatureNamesTable[73],0,  0,0, 5, 1,false),
		
		new feature(571, m_FeatureNamesTable[228],0,0,1, 5, 1,false),
		new feature(571, m_FeatureNamesTable[230],75, 8,0, 3, 1,false),
		
		new feature(571, m_FeatureNamesTable[253],0,  0,1, 5, 1,false),
		new feature(571, m_FeatureNamesTable[254],20,  10,0, 7, 1,false),
		new feature(571, m_FeatureNamesTable[258],46, 14,0, 6, 1,false),
		new feature(571, m_FeatureNamesTable[259],0,  0,570, 1,1,false),
		new feature(571, m_FeatureNamesTable[260],0,   5,0, 7, 1,false),
		new feature(571, m_FeatureNamesTable[261],70,  1,0, 1, 1,false),
		new feature(571, m_FeatureNamesTable[263],0,  0,1, 5, 1,false),
		new feature(571, m_FeatureNamesTable[264],5,  15,0, 7, 1, false),
		new feature(571, m_FeatureNamesTable[265], 71,  4, 0, 1, 1, false),
		new feature(571, m_FeatureNamesTable[271],60, 10,0, 1, 1,false),
		new feature(571, m_FeatureNamesTable[273],0,  0 , 0, 7, 1,false),
		new feature(571, m_FeatureNamesTable[274],0,  0 , 174, 1, 1,false),
		new feature(571, m_FeatureNamesTable[275],0,   0, 1, 1, 1,true),
		
		new feature(571, m_FeatureNamesTable[277],0,  0,120,1,1,false),
		new feature(571, m_FeatureNamesTable[278],30,  16, 0, 1, 1,false)
		});
		}

		/// <summary>
		/// Product 572 matches 571 record for record, and adds one more at name index 279 with a
		/// third value of 30, giving 19 records.
		/// </summary>
		private static void staticInit493()
		{
			// The record at 279 is the only one that differs across 572, 573 and 574. Its third
			// value is 30 here, 60 for 573 and 90 for 574.
			m_productFeaturesMap.Add(572, new feature[] {
		new feature(572, m_FeatureNamesTable[73],0,  0,0, 5, 1,false),
		
		new feature(572, m_FeatureNamesTable[228],0,0,1, 5, 1,false),
		new feature(572, m_FeatureNamesTable[230],75, 8,0, 3, 1,false),
		
		new feature(572, m_FeatureNamesTable[253],0,  0,1, 5, 1,false),
		new feature(572, m_FeatureNamesTable[254],20,  10,0, 7, 1,false),
		new feature(572, m_FeatureNamesTable[258],46, 14,0, 6, 1,false),
		new feature(572, m_FeatureNamesTable[259],0,  0,570, 1,1,false),
		new feature(572, m_FeatureNamesTable[260],0,   5,0, 7, 1,false),
		new feature(572, m_FeatureNamesTable[261],70,  1,0, 1, 1,false),
		new feature(572, m_FeatureNamesTable[263],0,  0,1, 5, 1,false),
		new feature(572, m_FeatureNamesTable[264],5,  15,0, 7, 1, false),
		new feature(572, m_FeatureNamesTable[265], 71,  4, 0, 1, 1, false),
		new feature(572, m_FeatureNamesTable[271],60, 10,0, 1, 1,false),
		new feature(572, m_FeatureNamesTable[273],0,  0 , 0, 7, 1,false),
		new feature(572, m_FeatureNamesTable[274],0,  0 , 174, 1, 1,false),
		new feature(572, m_FeatureNamesTable[275],0,   0, 1, 1, 1,true),
		
		new feature(572, m_FeatureNamesTable[277],0,  0,120,1,1,false),
		new feature(572, m_FeatureNamesTable[278],30,  16, 0, 1, 1,false),
		new feature(572, m_FeatureNamesTable[279],0,  0,30, 1, 1,false)
		});
		}

		/// <summary>
		/// Product 573 is the 571 list plus a record at name index 279 with a third value of 60.
		/// </summary>
		private static void staticInit494()
		{
			// Apart from the 279 record, this array is identical to the ones built for 572 and
			// 574. A change to one of them is not carried over to the others.
			m_productFeaturesMap.Add(573, new feature[] {
		new feature(573, m_FeatureNamesTable[73],0,  0,0, 5, 1,false),
		
		new feature(573, m_FeatureNamesTable[228],0,0,1, 5, 1,false),
		new feature(573, m_FeatureNamesTable[230],75, 8,0, 3, 1,false),
		
		new feature(573, m_FeatureNamesTable[253],0,  0,1, 5, 1,false),
		new feature(573, m_FeatureNamesTable[254],20,  10,0, 7, 1,false),
		new feature(573, m_FeatureNamesTable[258],46, 14,0, 6, 1,false),
		new feature(573, m_FeatureNamesTable[259],0,  0,570, 1,1,false),
		new feature(573, m_FeatureNamesTable[260],0,   5,0, 7, 1,false),
		new feature(573, m_FeatureNamesTable[261],70,  1,0, 1, 1,false),
		new feature(573, m_FeatureNamesTable[263],0,  0,1, 5, 1,false),
		new feature(573, m_FeatureNamesTable[264],5,  15,0, 7, 1, false),
		new feature(573, m_FeatureNamesTable[265], 71,  4, 0, 1, 1, false),
		new feature(573, m_FeatureNamesTable[271],60, 10,0, 1, 1,false),
		new feature(573, m_FeatureNamesTable[273],0,  0 , 0, 7, 1,false),
		new feature(573, m_FeatureNamesTable[274],0,  0 , 174, 1, 1,false),
		new feature(573, m_FeatureNamesTable[275],0,   0, 1, 1, 1,true),
		
		new feature(573, m_FeatureNamesTable[277],0,  0,120,1,1,false),
		new feature(573, m_FeatureNamesTable[278],30,  16, 0, 1, 1,false),
		new feature(573, m_FeatureNamesTable[279],0,  0,60, 1, 1,false)
		});
		}

		/// <summary>
		/// Product 574 is the 571 list plus a record at name index 279 with a third value of 90.
		/// The 569 list has the same value in its 279 record.
		/// </summary>
		private static void staticInit495()
		{
			// These 19 records follow the same ascending name-index order as the 572 and 573
			// arrays.
			m_productFeaturesMap.Add(574, new feature[] {
		new feature(574, m_FeatureNamesTable[73],0,  0,0, 5, 1,false),
		
		new feature(574, m_FeatureNamesTable[228],0,0,1, 5, 1,false),
		new feature(574, m_FeatureNamesTable[230],75, 8,0, 3, 1,false),
		
		new feature(574, m_FeatureNamesTable[253],0,  0,1, 5, 1,false),
		new feature(574, m_FeatureNamesTable[254],20,  10,0, 7, 1,false),
		new feature(574, m_FeatureNamesTable[258],46, 14,0, 6, 1,false),
		new feature(574, m_FeatureNamesTable[259],0,  0,570, 1,1,false),
		new feature(574, m_FeatureNamesTable[260],0,   5,0, 7, 1,false),
		new feature(574, m_FeatureNamesTable[261],70,  1,0, 1, 1,false),
		new feature(574, m_FeatureNamesTable[263],0,  0,1, 5, 1,false),
		new feature(574, m_FeatureNamesTable[264],5,  15,0, 7, 1, false),
		new feature(574, m_FeatureNamesTable[265], 71,  4, 0, 1, 1, false),
		new feature(574, m_FeatureNamesTable[271],60, 10,0, 1, 1,false),
		new feature(574, m_FeatureNamesTable[273],0,  0 , 0, 7, 1,false),
		new feature(574, m_FeatureNamesTable[274],0,  0 , 174, 1, 1,false),
		new feature(574, m_FeatureNamesTable[275],0,   0, 1, 1, 1,true),
		
		new feature(574, m_FeatureNamesTable[277],0,  0,120,1,1,false),
		new feature(574, m_FeatureNamesTable[278],30,  16, 0, 1, 1,false),
		new feature(574, m_FeatureNamesTable[279],0,  0,90, 1, 1,false)
		});
		}

		/// <summary>
		/// Product 575 begins with name indices 3, 12, 20 and 51, where the 570 family begins with
		/// 73, 228 and 230. From index 253 onward it has the same entries as 570, plus one at 262.
		/// Its 273 and 278 records match those in 570, its 274 record has a third value of 80, and
		/// its 275 record has 9.
		/// </summary>
		private static void staticInit496()
		{
			// This gives 17 records. The record at name index 51 has a third value of 0 here and 4
			// in 576. The only record with a true flag is the one at 275, as in each other list
			// after 569.
			m_productFeaturesMap.Add(575, new feature[] {
		new feature(575, m_FeatureNamesTable[3],0,  0,1, 5, 1,false),
		new feature(575, m_FeatureNamesTable[12],0,  0,1, 5, 1,false),
		new feature(575, m_FeatureNamesTable[20],0,  0,1, 5, 1,false),
		new feature(575, m_FeatureNamesTable[51],0,  0,0, 1, 1,false),
		
		new feature(575, m_FeatureNamesTable[253],0,  0,1, 5, 1,false),
		new feature(575, m_FeatureNamesTable[254],20,  10,0, 7, 1,false),
		new feature(575, m_FeatureNamesTable[260],0,   5,0, 7, 1,false),
		new feature(575, m_FeatureNamesTable[261],70,  1,0, 1, 1,false),
		new feature(575, m_FeatureNamesTable[262],0,   0,1, 1, 1,false),
		new feature(575, m_FeatureNamesTable[264],5,  15,0, 7, 1, false),
		new feature(575, m_FeatureNamesTable[265], 71,  4, 0, 1, 1, false),
		new feature(575, m_FeatureNamesTable[271],60, 10,0, 1, 1,false),
		new feature(575, m_FeatureNamesTable[273],57, 3 ,0, 7, 1,false),
		new feature(575, m_FeatureNamesTable[274],0,  0 , 80, 1, 1,false),
		new feature(575, m_FeatureNamesTable[275],0,   0, 9, 1, 1,true),
		
		new feature(575, m_FeatureNamesTable[277],0,  0,120,1,1,false),
		new feature(575, m_FeatureNamesTable[278],30,  27, 0,1,1,false)
		});
		}

		/// <summary>
		/// Product 576 is to 575 what 571 is to 570. It adds records at 258, 259 and 263, uses the
		/// 569 values at 273 and 278, and raises the third value of its 51 record from 0 to 4, for
		/// 20 records.
		/// </summary>
		private static void staticInit497()
		{
			// In the record at name index 259, the third integer is 575, which is the key that
			// staticInit496 adds just before this method. The records at 262, 274 and 275 keep the
			// same values as in 575.
			m_productFeaturesMap.Add(576, new feature[] {
		new feature(576, m_FeatureNamesTable[3],0,  0,1, 5, 1,false),
		new feature(576, m_FeatureNamesTable[12],0,  0,1, 5, 1,false),
		new feature(576, m_FeatureNamesTable[20],0,  0,1, 5, 1,false),
		new feature(576, m_FeatureNamesTable[51],0,  0,4, 1, 1,false),
		
		new feature(576, m_FeatureNamesTable[253],0,  0,1, 5, 1,false),
		new feature(576, m_FeatureNamesTable[254],20,  10,0, 7, 1,false),
		new feature(576, m_FeatureNamesTable[258],46, 14,0, 6, 1,false),
		new feature(576, m_FeatureNamesTable[259],0,  0,575, 1,1,false),
		new feature(576, m_FeatureNamesTable[260],0,   5,0, 7, 1,false),
		new feature(576, m_FeatureNamesTable[261],70,  1,0, 1, 1,false),
		new feature(576, m_FeatureNamesTable[262],0,  0,1, 1, 1,false),
		new feature(576, m_FeatureNamesTable[263],0,  0,1, 5, 1,false),
		new feature(576, m_FeatureNamesTable[264],5,  15,0, 7, 1, false),
		new feature(576, m_FeatureNamesTable[265], 71,  4, 0, 1, 1, false),
		new feature(576, m_FeatureNamesTable[271],60, 10,0, 1, 1,false),
		new feature(576, m_FeatureNamesTable[273],0,  0 , 0, 7, 1,false),
		new feature(576, m_FeatureNamesTable[274],0,  0 , 80, 1, 1,false),
		new feature(576, m_FeatureNamesTable[275],0,   0, 9, 1, 1,true),
		
		new feature(576, m_FeatureNamesTable[277],0,  0,120,1,1,false),
		new feature(576, m_FeatureNamesTable[278],30,  16, 0, 1, 1,false)
		});
		}
	}
}
