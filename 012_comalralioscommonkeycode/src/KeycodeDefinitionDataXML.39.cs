/*
 * Fills a shared map from product id to an array of feature records, one product per method. Each
 * method allocates an array of exact length, fills every slot with a feature built from the
 * product id, an entry picked by index from m_FeatureNamesTable, and fixed numbers, then adds the
 * array under that same product id. The methods share only the two static fields
 * m_FeatureNamesTable and m_productFeaturesMap, so the name table must be filled before any of
 * them runs. They read no input, and nothing inside them depends on the order in which they are
 * called.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers product 369 with 15 features. In this file a method named staticInitN always
		/// registers product N + 79, so 290 gives 369.
		/// </summary>
		private static void staticInit290()
		{
			// The array length must equal the number of assignments below. Adding a line without
			// raising it throws IndexOutOfRangeException. Raising it without adding a line leaves
			// a null slot at the end of the stored array.
			feature[] features = new feature[15];

			// The first argument repeats the map key used at the end of the method, and the two
			// must be changed together. Entries are listed in ascending order of name-table index,
			// here 253 through 309.
			features[0] = new feature(369,m_FeatureNamesTable[253],0,0,1,5,1,false);
			features[1] = new feature(369,m_FeatureNamesTable[254],20,10,0,7,1,false);
			features[2] = new feature(369,m_FeatureNamesTable[258],46,14,0,6,1,false);
			features[3] = new feature(369,m_FeatureNamesTable[260],0,5,0,7,1,false);
			features[4] = new feature(369,m_FeatureNamesTable[261],70,1,0,1,1,false);
			features[5] = new feature(369,m_FeatureNamesTable[263],0,0,1,5,1,false);
			features[6] = new feature(369,m_FeatureNamesTable[264],5,15,0,7,1,false);
			features[7] = new feature(369,m_FeatureNamesTable[265],71,4,0,1,1,false);
			features[8] = new feature(369,m_FeatureNamesTable[271],60,10,0,1,1,false);
			features[9] = new feature(369,m_FeatureNamesTable[273],0,0,0,7,1,false);
			features[10] = new feature(369,m_FeatureNamesTable[274],0,0,122,1,1,false);
			// Across this file only the entries built from name-table indexes 13 and 275 pass true
			// as the last argument. Every other entry passes false.
			features[11] = new feature(369,m_FeatureNamesTable[275],0,0,1,1,1,true);
			features[12] = new feature(369,m_FeatureNamesTable[277],0,0,45,1,1,false);
			features[13] = new feature(369,m_FeatureNamesTable[278],30,16,0,1,1,false);
			features[14] = new feature(369,m_FeatureNamesTable[309],0,0,1,5,1,false);
			// The array is stored as built, so any later edit to its slots happens here, before
			// this call. Calling the method a second time would add key 369 again.
			m_productFeaturesMap.Add(369,features);
		}

		/// <summary>
		/// Registers product 370 with 16 features. The list is the same as 369's except for one
		/// extra entry at slot 14, so index 309 moves from slot 14 to slot 15.
		/// </summary>
		private static void staticInit291()
		{
			feature[] features = new feature[16];

			features[0] = new feature(370,m_FeatureNamesTable[253],0,0,1,5,1,false);
			features[1] = new feature(370,m_FeatureNamesTable[254],20,10,0,7,1,false);
			features[2] = new feature(370,m_FeatureNamesTable[258],46,14,0,6,1,false);
			features[3] = new feature(370,m_FeatureNamesTable[260],0,5,0,7,1,false);
			features[4] = new feature(370,m_FeatureNamesTable[261],70,1,0,1,1,false);
			features[5] = new feature(370,m_FeatureNamesTable[263],0,0,1,5,1,false);
			features[6] = new feature(370,m_FeatureNamesTable[264],5,15,0,7,1,false);
			features[7] = new feature(370,m_FeatureNamesTable[265],71,4,0,1,1,false);
			features[8] = new feature(370,m_FeatureNamesTable[271],60,10,0,1,1,false);
			features[9] = new feature(370,m_FeatureNamesTable[273],0,0,0,7,1,false);
			features[10] = new feature(370,m_FeatureNamesTable[274],0,0,122,1,1,false);
			features[11] = new feature(370,m_FeatureNamesTable[275],0,0,1,1,1,true);
			features[12] = new feature(370,m_FeatureNamesTable[277],0,0,45,1,1,false);
			features[13] = new feature(370,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// This is the inserted entry for name-table index 279 with 30 as its fifth argument.
			// Products 371 and 372 pass 60 and 90 in the same place.
			features[14] = new feature(370,m_FeatureNamesTable[279],0,0,30,1,1,false);
			features[15] = new feature(370,m_FeatureNamesTable[309],0,0,1,5,1,false);
			m_productFeaturesMap.Add(370,features);
		}

		/// <summary>
		/// Registers product 371 with the same 16 entries as 370. The only difference is the value
		/// in the name-table index 279 entry.
		/// </summary>
		private static void staticInit292()
		{
			feature[] features = new feature[16];

			features[0] = new feature(371,m_FeatureNamesTable[253],0,0,1,5,1,false);
			features[1] = new feature(371,m_FeatureNamesTable[254],20,10,0,7,1,false);
			features[2] = new feature(371,m_FeatureNamesTable[258],46,14,0,6,1,false);
			features[3] = new feature(371,m_FeatureNamesTable[260],0,5,0,7,1,false);
			features[4] = new feature(371,m_FeatureNamesTable[261],70,1,0,1,1,false);
			features[5] = new feature(371,m_FeatureNamesTable[263],0,0,1,5,1,false);
			features[6] = new feature(371,m_FeatureNamesTable[264],5,15,0,7,1,false);
			features[7] = new feature(371,m_FeatureNamesTable[265],71,4,0,1,1,false);
			features[8] = new feature(371,m_FeatureNamesTable[271],60,10,0,1,1,false);
			features[9] = new feature(371,m_FeatureNamesTable[273],0,0,0,7,1,false);
			features[10] = new feature(371,m_FeatureNamesTable[274],0,0,122,1,1,false);
			features[11] = new feature(371,m_FeatureNamesTable[275],0,0,1,1,1,true);
			features[12] = new feature(371,m_FeatureNamesTable[277],0,0,45,1,1,false);
			features[13] = new feature(371,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// Passes 60 here, where product 370 passes 30 and product 372 passes 90.
			features[14] = new feature(371,m_FeatureNamesTable[279],0,0,60,1,1,false);
			features[15] = new feature(371,m_FeatureNamesTable[309],0,0,1,5,1,false);
			m_productFeaturesMap.Add(371,features);
		}

		/// <summary>
		/// Registers product 372, the last of the four closely matching lists for 369 to 372. Only
		/// its name-table index 279 entry differs from 370 and 371.
		/// </summary>
		private static void staticInit293()
		{
			feature[] features = new feature[16];

			features[0] = new feature(372,m_FeatureNamesTable[253],0,0,1,5,1,false);
			features[1] = new feature(372,m_FeatureNamesTable[254],20,10,0,7,1,false);
			features[2] = new feature(372,m_FeatureNamesTable[258],46,14,0,6,1,false);
			features[3] = new feature(372,m_FeatureNamesTable[260],0,5,0,7,1,false);
			features[4] = new feature(372,m_FeatureNamesTable[261],70,1,0,1,1,false);
			features[5] = new feature(372,m_FeatureNamesTable[263],0,0,1,5,1,false);
			features[6] = new feature(372,m_FeatureNamesTable[264],5,15,0,7,1,false);
			features[7] = new feature(372,m_FeatureNamesTable[265],71,4,0,1,1,false);
			features[8] = new feature(372,m_FeatureNamesTable[271],60,10,0,1,1,false);
			features[9] = new feature(372,m_FeatureNamesTable[273],0,0,0,7,1,false);
			features[10] = new feature(372,m_FeatureNamesTable[274],0,0,122,1,1,false);
			features[11] = new feature(372,m_FeatureNamesTable[275],0,0,1,1,1,true);
			features[12] = new feature(372,m_FeatureNamesTable[277],0,0,45,1,1,false);
			features[13] = new feature(372,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// Passes 90 here. The three products with an index 279 entry differ only in this
			// value, which runs 30, 60, 90.
			features[14] = new feature(372,m_FeatureNamesTable[279],0,0,90,1,1,false);
			features[15] = new feature(372,m_FeatureNamesTable[309],0,0,1,5,1,false);
			m_productFeaturesMap.Add(372,features);
		}

		/// <summary>
		/// Registers product 373 with 12 features. This shorter list opens with name-table indexes
		/// 232 and 251 and has no entries for 258, 263, 265 or 309.
		/// </summary>
		private static void staticInit294()
		{
			feature[] features = new feature[12];

			// Indexes 232 and 251 appear only in this product within this file.
			features[0] = new feature(373,m_FeatureNamesTable[232],0,0,1,5,1,false);
			features[1] = new feature(373,m_FeatureNamesTable[251],0,0,1,5,1,false);
			features[2] = new feature(373,m_FeatureNamesTable[254],20,10,0,7,1,false);
			features[3] = new feature(373,m_FeatureNamesTable[260],0,5,0,7,1,false);
			features[4] = new feature(373,m_FeatureNamesTable[261],70,1,0,1,1,false);
			features[5] = new feature(373,m_FeatureNamesTable[264],5,15,0,7,1,false);
			features[6] = new feature(373,m_FeatureNamesTable[271],60,10,0,1,1,false);
			// Unlike products 369 to 372, which pass 0,0 here, this entry for index 273 passes
			// 57,3 as its second and third arguments.
			features[7] = new feature(373,m_FeatureNamesTable[273],57,3,0,7,1,false);
			features[8] = new feature(373,m_FeatureNamesTable[274],0,0,95,1,1,false);
			// The index 275 entry passes 7 as its fourth argument here, against 1 for 369 to 372.
			// Its last argument is still true.
			features[9] = new feature(373,m_FeatureNamesTable[275],0,0,7,1,1,true);
			features[10] = new feature(373,m_FeatureNamesTable[277],0,0,115,1,1,false);
			features[11] = new feature(373,m_FeatureNamesTable[278],30,27,0,1,1,false);
			m_productFeaturesMap.Add(373,features);
		}

		/// <summary>
		/// Registers product 374 with 43 features. The first 29 slots, for name-table indexes 12
		/// through 204, are the block that also opens product 375. The tail from index 253 onward
		/// is close to product 373's list.
		/// </summary>
		private static void staticInit295()
		{
			// This array has 43 slots, 0 to 42. Slot 42 is the last assignment, so the count and
			// the highest index agree.
			feature[] features = new feature[43];

			features[0] = new feature(374,m_FeatureNamesTable[12],0,0,1,5,1,false);
			// Index 13 is the one entry in this low block with non-zero second and third arguments
			// (75,16), a fifth argument of 2, and true as its last argument.
			features[1] = new feature(374,m_FeatureNamesTable[13],75,16,0,2,1,true);
			features[2] = new feature(374,m_FeatureNamesTable[16],0,0,1,5,1,false);
			features[3] = new feature(374,m_FeatureNamesTable[17],0,0,1,5,1,false);
			features[4] = new feature(374,m_FeatureNamesTable[18],0,0,1,5,1,false);
			features[5] = new feature(374,m_FeatureNamesTable[19],0,0,1,5,1,false);
			features[6] = new feature(374,m_FeatureNamesTable[20],0,0,1,5,1,false);
			features[7] = new feature(374,m_FeatureNamesTable[22],0,0,1,5,1,false);
			features[8] = new feature(374,m_FeatureNamesTable[24],0,0,1,5,1,false);
			features[9] = new feature(374,m_FeatureNamesTable[25],0,0,1,5,1,false);
			features[10] = new feature(374,m_FeatureNamesTable[26],0,0,1,5,1,false);
			features[11] = new feature(374,m_FeatureNamesTable[27],0,0,1,5,1,false);
			features[12] = new feature(374,m_FeatureNamesTable[28],0,0,1,5,1,false);
			features[13] = new feature(374,m_FeatureNamesTable[29],0,0,1,5,1,false);
			features[14] = new feature(374,m_FeatureNamesTable[31],0,0,1,5,1,false);
			features[15] = new feature(374,m_FeatureNamesTable[32],0,0,1,5,1,false);
			features[16] = new feature(374,m_FeatureNamesTable[34],0,0,1,5,1,false);
			features[17] = new feature(374,m_FeatureNamesTable[35],0,0,1,5,1,false);
			// Index 39 breaks the run of 0,0,1,5 entries by passing 0 as its fourth argument.
			features[18] = new feature(374,m_FeatureNamesTable[39],0,0,0,5,1,false);
			features[19] = new feature(374,m_FeatureNamesTable[41],0,0,1,5,1,false);
			features[20] = new feature(374,m_FeatureNamesTable[42],0,0,1,5,1,false);
			features[21] = new feature(374,m_FeatureNamesTable[43],0,0,1,5,1,false);
			features[22] = new feature(374,m_FeatureNamesTable[44],0,0,1,5,1,false);
			features[23] = new feature(374,m_FeatureNamesTable[45],0,0,1,5,1,false);
			features[24] = new feature(374,m_FeatureNamesTable[46],0,0,1,5,1,false);
			features[25] = new feature(374,m_FeatureNamesTable[47],0,0,1,5,1,false);
			features[26] = new feature(374,m_FeatureNamesTable[50],0,0,1,5,1,false);
			// Index 51 passes 0 as its fourth argument here. Product 375 passes 4 in the same
			// slot.
			features[27] = new feature(374,m_FeatureNamesTable[51],0,0,0,1,1,false);
			features[28] = new feature(374,m_FeatureNamesTable[204],0,0,1,5,1,false);
			features[29] = new feature(374,m_FeatureNamesTable[253],0,0,1,5,1,false);
			features[30] = new feature(374,m_FeatureNamesTable[254],20,10,0,7,1,false);
			features[31] = new feature(374,m_FeatureNamesTable[260],0,5,0,7,1,false);
			features[32] = new feature(374,m_FeatureNamesTable[261],70,1,0,1,1,false);
			features[33] = new feature(374,m_FeatureNamesTable[264],5,15,0,7,1,false);
			features[34] = new feature(374,m_FeatureNamesTable[265],71,4,0,1,1,false);
			features[35] = new feature(374,m_FeatureNamesTable[269],0,0,1,1,1,false);
			features[36] = new feature(374,m_FeatureNamesTable[271],60,10,0,1,1,false);
			features[37] = new feature(374,m_FeatureNamesTable[273],57,3,0,7,1,false);
			// Index 274 passes 65 as its fourth argument, against 122 for 369 to 372 and 95 for
			// 373.
			features[38] = new feature(374,m_FeatureNamesTable[274],0,0,65,1,1,false);
			features[39] = new feature(374,m_FeatureNamesTable[275],0,0,4,1,1,true);
			features[40] = new feature(374,m_FeatureNamesTable[276],0,0,1,5,1,false);
			features[41] = new feature(374,m_FeatureNamesTable[277],0,0,115,1,1,false);
			features[42] = new feature(374,m_FeatureNamesTable[278],30,27,0,1,1,false);
			m_productFeaturesMap.Add(374,features);
		}

		/// <summary>
		/// Registers product 375 with 46 features. Its list is product 374's plus entries for
		/// name-table indexes 258, 259 and 263. Indexes 51, 273 and 278 carry different numbers
		/// than they do in 374.
		/// </summary>
		private static void staticInit296()
		{
			// 46 slots: the 43 entries of product 374 plus the three added ones. All later slot
			// numbers shift to fit, so slot 45 is the final assignment.
			feature[] features = new feature[46];

			features[0] = new feature(375,m_FeatureNamesTable[12],0,0,1,5,1,false);
			features[1] = new feature(375,m_FeatureNamesTable[13],75,16,0,2,1,true);
			features[2] = new feature(375,m_FeatureNamesTable[16],0,0,1,5,1,false);
			features[3] = new feature(375,m_FeatureNamesTable[17],0,0,1,5,1,false);
			features[4] = new feature(375,m_FeatureNamesTable[18],0,0,1,5,1,false);
			features[5] = new feature(375,m_FeatureNamesTable[19],0,0,1,5,1,false);
			features[6] = new feature(375,m_FeatureNamesTable[20],0,0,1,5,1,false);
			features[7] = new feature(375,m_FeatureNamesTable[22],0,0,1,5,1,false);
			features[8] = new feature(375,m_FeatureNamesTable[24],0,0,1,5,1,false);
			features[9] = new feature(375,m_FeatureNamesTable[25],0,0,1,5,1,false);
			features[10] = new feature(375,m_FeatureNamesTable[26],0,0,1,5,1,false);
			features[11] = new feature(375,m_FeatureNamesTable[27],0,0,1,5,1,false);
			features[12] = new feature(375,m_FeatureNamesTable[28],0,0,1,5,1,false);
			features[13] = new feature(375,m_FeatureNamesTable[29],0,0,1,5,1,false);
			features[14] = new feature(375,m_FeatureNamesTable[31],0,0,1,5,1,false);
			features[15] = new feature(375,m_FeatureNamesTable[32],0,0,1,5,1,false);
			features[16] = new feature(375,m_FeatureNamesTable[34],0,0,1,5,1,false);
			features[17] = new feature(375,m_FeatureNamesTable[35],0,0,1,5,1,false);
			features[18] = new feature(375,m_FeatureNamesTable[39],0,0,0,5,1,false);
			features[19] = new feature(375,m_FeatureNamesTable[41],0,0,1,5,1,false);
			features[20] = new feature(375,m_FeatureNamesTable[42],0,0,1,5,1,false);
			features[21] = new feature(375,m_FeatureNamesTable[43],0,0,1,5,1,false);
			features[22] = new feature(375,m_FeatureNamesTable[44],0,0,1,5,1,false);
			features[23] = new feature(375,m_FeatureNamesTable[45],0,0,1,5,1,false);
			features[24] = new feature(375,m_FeatureNamesTable[46],0,0,1,5,1,false);
			features[25] = new feature(375,m_FeatureNamesTable[47],0,0,1,5,1,false);
			features[26] = new feature(375,m_FeatureNamesTable[50],0,0,1,5,1,false);
			// Passes 4 as the fourth argument, where product 374 passes 0 for the same name-table
			// index.
			features[27] = new feature(375,m_FeatureNamesTable[51],0,0,4,1,1,false);
			features[28] = new feature(375,m_FeatureNamesTable[204],0,0,1,5,1,false);
			features[29] = new feature(375,m_FeatureNamesTable[253],0,0,1,5,1,false);
			features[30] = new feature(375,m_FeatureNamesTable[254],20,10,0,7,1,false);
			features[31] = new feature(375,m_FeatureNamesTable[258],46,14,0,6,1,false);
			// Index 259 appears only here, with 374 as its fourth argument. That value equals the
			// id of the product registered just before this one.
			features[32] = new feature(375,m_FeatureNamesTable[259],0,0,374,1,1,false);
			features[33] = new feature(375,m_FeatureNamesTable[260],0,5,0,7,1,false);
			features[34] = new feature(375,m_FeatureNamesTable[261],70,1,0,1,1,false);
			features[35] = new feature(375,m_FeatureNamesTable[263],0,0,1,5,1,false);
			features[36] = new feature(375,m_FeatureNamesTable[264],5,15,0,7,1,false);
			features[37] = new feature(375,m_FeatureNamesTable[265],71,4,0,1,1,false);
			features[38] = new feature(375,m_FeatureNamesTable[269],0,0,1,1,1,false);
			features[39] = new feature(375,m_FeatureNamesTable[271],60,10,0,1,1,false);
			// Passes 0,0 here, where products 373 and 374 pass 57,3 for index 273. This matches
			// products 369 to 372.
			features[40] = new feature(375,m_FeatureNamesTable[273],0,0,0,7,1,false);
			features[41] = new feature(375,m_FeatureNamesTable[274],0,0,65,1,1,false);
			features[42] = new feature(375,m_FeatureNamesTable[275],0,0,4,1,1,true);
			features[43] = new feature(375,m_FeatureNamesTable[276],0,0,1,5,1,false);
			features[44] = new feature(375,m_FeatureNamesTable[277],0,0,115,1,1,false);
			// Passes 30,16, as products 369 to 372 do, rather than the 30,27 that 373 and 374 use
			// for index 278.
			features[45] = new feature(375,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// This adds the last product registered by this part of the class. The key 375 must
			// stay equal to the first argument of every entry above.
			m_productFeaturesMap.Add(375,features);
		}
	}
}
