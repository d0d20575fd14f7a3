/*
 * Registers the feature lists of five products, ids 207 through 211, in the shared static
 * m_productFeaturesMap. Each staticInit method fills a local 42-element feature array. Every entry
 * repeats the product id, takes its name from m_FeatureNamesTable by index, and carries five
 * numbers and a flag. The method then adds the array to the map under that same id. The methods
 * share only those two static tables, so the name table must already hold a name at every index
 * used, up to 279, and the map must exist before any of them runs.
 */
using com.alralios.util;

namespace com.alralios.common.keycode
{
	partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds product 207's list, the one the other four in this file are best compared
		/// against. Product 208 differs from it only in the last entry. Products 209 to 211 differ
		/// at entries 23, 27 and 33, and 209 and 211 also at entry 41. A change meant for all five
		/// products therefore has to be repeated in each method, at the same slot, by hand.
		/// </summary>
		private static void staticInit131()
		{
			//productId:207
			feature[] featuresforProduct207 = new feature[42];
			// Entries 0 to 21 share the most common pattern, numbers 0, 0, 1, 5, 1 and flag false,
			// and differ only in the name index. The index rises through the whole array, from 12
			// here to 279 at entry 41. Keeping that order means a new entry shifts every later
			// slot number and also needs the array length of 42 raised to match.
			featuresforProduct207[0] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[12],0,0,1,5,1,false); 
		    featuresforProduct207[1] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[16],0,0,1,5,1,false); 
		    featuresforProduct207[2] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[17],0,0,1,5,1,false); 
		    featuresforProduct207[3] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[18],0,0,1,5,1,false); 
		    featuresforProduct207[4] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[19],0,0,1,5,1,false); 
		    featuresforProduct207[5] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[20],0,0,1,5,1,false); 
		    featuresforProduct207[6] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[24],0,0,1,5,1,false); 
		    featuresforProduct207[7] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[25],0,0,1,5,1,false); 
		    featuresforProduct207[8] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[26],0,0,1,5,1,false); 
		    featuresforProduct207[9] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[27],0,0,1,5,1,false); 
		    featuresforProduct207[10] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[28],0,0,1,5,1,false); 
		    featuresforProduct207[11] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[29],0,0,1,5,1,false); 
		    featuresforProduct207[12] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[31],0,0,1,5,1,false); 
		    featuresforProduct207[13] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[32],0,0,1,5,1,false); 
		    featuresforProduct207[14] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[38],0,0,1,5,1,false); 
		    featuresforProduct207[15] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[41],0,0,1,5,1,false); 
		    featuresforProduct207[16] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[42],0,0,1,5,1,false); 
		    featuresforProduct207[17] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[43],0,0,1,5,1,false); 
		    featuresforProduct207[18] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[44],0,0,1,5,1,false); 
		    featuresforProduct207[19] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[45],0,0,1,5,1,false); 
		    featuresforProduct207[20] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[46],0,0,1,5,1,false); 
		    featuresforProduct207[21] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[50],0,0,1,5,1,false); 
		    // Entry 22 breaks the common pattern: its third number is 4 instead of 1 and its
		    // fourth is 1 instead of 5. Later entries pair a fourth number of 1 with other third
		    // numbers, such as 159, 65, 115 and 60, in the same form.
		    featuresforProduct207[22] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[51],0,0,4,1,1,false); 
		    // Entry 23 is one of only two entries flagged true, together with entry 37. It is also
		    // the first with nonzero leading numbers, 75 and 16, and the only one whose fourth
		    // number is 2. Products 209 to 211 build this slot on name index 56 instead of 54 and
		    // keep every number and the flag.
		    featuresforProduct207[23] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[54],75,16,0,2,1,true); 
		    // Name index 253 opens a second run of indices, 253 to 279. Names 55 to 252 get no
		    // entry in this list, and no entry uses index 53 or below beyond those listed above.
		    featuresforProduct207[24] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[253],0,0,1,5,1,false); 
		    // Entries 25, 26, 28, 31 and 35 have a fourth number of 7 or 6 and a third number of
		    // 0. The entries at 29, 32, 34 and 40 instead pair their nonzero leading numbers with
		    // a fourth number of 1.
		    featuresforProduct207[25] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[254],20,10,0,7,1,false); 
		    featuresforProduct207[26] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[258],46,14,0,6,1,false); 
		    // The third number here is 159 for products 207 and 208 and 160 for products 209 to
		    // 211; the first two numbers stay zero in all five.
		    featuresforProduct207[27] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[259],0,0,159,1,1,false); 
		    // Entry 28 is the only one whose first number is 0 while its second is nonzero, here 0
		    // and 5.
		    featuresforProduct207[28] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[260],0,5,0,7,1,false); 
		    featuresforProduct207[29] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[261],70,1,0,1,1,false); 
		    featuresforProduct207[30] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[263],0,0,1,5,1,false); 
		    featuresforProduct207[31] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[264],5,15,0,7,1,false); 
		    featuresforProduct207[32] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[265],71,4,0,1,1,false); 
		    // Entry 33 has zeros in all of its first three numbers for products 207 and 208, while
		    // products 209 to 211 set its third number to 3 and keep the rest.
		    featuresforProduct207[33] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[269],0,0,0,1,1,false); 
		    featuresforProduct207[34] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[271],60,10,0,1,1,false); 
		    featuresforProduct207[35] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[273],0,0,0,7,1,false); 
		    featuresforProduct207[36] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[274],0,0,65,1,1,false); 
		    // Entry 37 is the second entry flagged true. Unlike entry 23, its leading numbers are
		    // both 0, and it uses the 3, 1, 1 form of the numbers that follow.
		    featuresforProduct207[37] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[275],0,0,3,1,1,true); 
		    featuresforProduct207[38] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[276],0,0,1,5,1,false); 
		    featuresforProduct207[39] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[277],0,0,115,1,1,false); 
		    featuresforProduct207[40] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[278],30,16,0,1,1,false); 
		    // Entry 41 is the only one whose value differs among all five products: its third
		    // number is 60 for 207 and 210, 90 for 208 and 211, and 30 for 209. It is also the
		    // last slot the length of 42 allows; an assignment at index 42 would throw
		    // IndexOutOfRangeException.
		    featuresforProduct207[41] = new KeycodeDefinitionDataXML.feature(207,m_FeatureNamesTable[279],0,0,60,1,1,false); 
			// The array is stored under the same id that each of its entries carries, so a lookup
			// of 207 yields features that report 207 themselves. The method keeps no other
			// reference to the array once it is added. Running this method a second time would add
			// key 207 again, and what happens then depends on how the map treats a repeated key.
			m_productFeaturesMap.Add(207,featuresforProduct207);
		}

		/// <summary>
		/// Builds product 208's list, which matches product 207's entry for entry, in name indices,
		/// numbers and flags, except for the third number of the last entry.
		/// </summary>
		private static void staticInit132()
		{
			//productId:208
			feature[] featuresforProduct208 = new feature[42];
			// Entries 0 to 21 repeat the common pattern 0, 0, 1, 5, 1 and false over the same name
			// indices as product 207.
			featuresforProduct208[0] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[12],0,0,1,5,1,false); 
		    featuresforProduct208[1] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[16],0,0,1,5,1,false); 
		    featuresforProduct208[2] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[17],0,0,1,5,1,false); 
		    featuresforProduct208[3] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[18],0,0,1,5,1,false); 
		    featuresforProduct208[4] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[19],0,0,1,5,1,false); 
		    featuresforProduct208[5] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[20],0,0,1,5,1,false); 
		    featuresforProduct208[6] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[24],0,0,1,5,1,false); 
		    featuresforProduct208[7] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[25],0,0,1,5,1,false); 
		    featuresforProduct208[8] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[26],0,0,1,5,1,false); 
		    featuresforProduct208[9] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[27],0,0,1,5,1,false); 
		    featuresforProduct208[10] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[28],0,0,1,5,1,false); 
		    featuresforProduct208[11] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[29],0,0,1,5,1,false); 
		    featuresforProduct208[12] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[31],0,0,1,5,1,false); 
		    featuresforProduct208[13] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[32],0,0,1,5,1,false); 
		    featuresforProduct208[14] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[38],0,0,1,5,1,false); 
		    featuresforProduct208[15] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[41],0,0,1,5,1,false); 
		    featuresforProduct208[16] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[42],0,0,1,5,1,false); 
		    featuresforProduct208[17] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[43],0,0,1,5,1,false); 
		    featuresforProduct208[18] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[44],0,0,1,5,1,false); 
		    featuresforProduct208[19] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[45],0,0,1,5,1,false); 
		    featuresforProduct208[20] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[46],0,0,1,5,1,false); 
		    featuresforProduct208[21] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[50],0,0,1,5,1,false); 
		    featuresforProduct208[22] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[51],0,0,4,1,1,false); 
		    // Name index 54 here, as for product 207; products 209 to 211 use 56 in this slot with
		    // the same numbers and flag.
		    featuresforProduct208[23] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[54],75,16,0,2,1,true); 
		    featuresforProduct208[24] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[253],0,0,1,5,1,false); 
		    featuresforProduct208[25] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[254],20,10,0,7,1,false); 
		    featuresforProduct208[26] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[258],46,14,0,6,1,false); 
		    // The third number is 159, the value shared with product 207; products 209 to 211 use
		    // 160.
		    featuresforProduct208[27] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[259],0,0,159,1,1,false); 
		    featuresforProduct208[28] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[260],0,5,0,7,1,false); 
		    featuresforProduct208[29] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[261],70,1,0,1,1,false); 
		    featuresforProduct208[30] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[263],0,0,1,5,1,false); 
		    featuresforProduct208[31] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[264],5,15,0,7,1,false); 
		    featuresforProduct208[32] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[265],71,4,0,1,1,false); 
		    // Zero third number, matching product 207 rather than the 3 used by products 209 to
		    // 211.
		    featuresforProduct208[33] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[269],0,0,0,1,1,false); 
		    featuresforProduct208[34] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[271],60,10,0,1,1,false); 
		    featuresforProduct208[35] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[273],0,0,0,7,1,false); 
		    featuresforProduct208[36] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[274],0,0,65,1,1,false); 
		    featuresforProduct208[37] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[275],0,0,3,1,1,true); 
		    featuresforProduct208[38] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[276],0,0,1,5,1,false); 
		    featuresforProduct208[39] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[277],0,0,115,1,1,false); 
		    featuresforProduct208[40] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[278],30,16,0,1,1,false); 
		    // The third number is 90, the value product 211 also uses; products 207 and 210 use 60
		    // and product 209 uses 30.
		    featuresforProduct208[41] = new KeycodeDefinitionDataXML.feature(208,m_FeatureNamesTable[279],0,0,90,1,1,false); 
			// Keyed by 208, the id every constructor call above passes first. If one of those
			// calls named another product, lookups by 208 would return a feature that reports a
			// different id.
			m_productFeaturesMap.Add(208,featuresforProduct208);
		}

		/// <summary>
		/// Builds product 209's list, the first of the group 209 to 211. That group shares name
		/// index 56 at entry 23, 160 at entry 27 and 3 at entry 33, where products 207 and 208 use
		/// 54, 159 and 0.
		/// </summary>
		private static void staticInit133()
		{
			//productId:209
			feature[] featuresforProduct209 = new feature[42];
			// Entries 0 to 22 are the same as in products 207 and 208: the common pattern for
			// entries 0 to 21, then the 4, 1, 1 form at entry 22.
			featuresforProduct209[0] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[12],0,0,1,5,1,false); 
		    featuresforProduct209[1] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[16],0,0,1,5,1,false); 
		    featuresforProduct209[2] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[17],0,0,1,5,1,false); 
		    featuresforProduct209[3] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[18],0,0,1,5,1,false); 
		    featuresforProduct209[4] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[19],0,0,1,5,1,false); 
		    featuresforProduct209[5] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[20],0,0,1,5,1,false); 
		    featuresforProduct209[6] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[24],0,0,1,5,1,false); 
		    featuresforProduct209[7] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[25],0,0,1,5,1,false); 
		    featuresforProduct209[8] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[26],0,0,1,5,1,false); 
		    featuresforProduct209[9] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[27],0,0,1,5,1,false); 
		    featuresforProduct209[10] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[28],0,0,1,5,1,false); 
		    featuresforProduct209[11] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[29],0,0,1,5,1,false); 
		    featuresforProduct209[12] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[31],0,0,1,5,1,false); 
		    featuresforProduct209[13] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[32],0,0,1,5,1,false); 
		    featuresforProduct209[14] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[38],0,0,1,5,1,false); 
		    featuresforProduct209[15] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[41],0,0,1,5,1,false); 
		    featuresforProduct209[16] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[42],0,0,1,5,1,false); 
		    featuresforProduct209[17] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[43],0,0,1,5,1,false); 
		    featuresforProduct209[18] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[44],0,0,1,5,1,false); 
		    featuresforProduct209[19] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[45],0,0,1,5,1,false); 
		    featuresforProduct209[20] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[46],0,0,1,5,1,false); 
		    featuresforProduct209[21] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[50],0,0,1,5,1,false); 
		    featuresforProduct209[22] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[51],0,0,4,1,1,false); 
		    // Name index 56 takes the place of 54. The numbers 75, 16, 0, 2, 1 and the true flag
		    // stay as they are in products 207 and 208.
		    featuresforProduct209[23] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[56],75,16,0,2,1,true); 
		    featuresforProduct209[24] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[253],0,0,1,5,1,false); 
		    featuresforProduct209[25] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[254],20,10,0,7,1,false); 
		    featuresforProduct209[26] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[258],46,14,0,6,1,false); 
		    // The third number is 160 here, one more than the 159 used by products 207 and 208.
		    featuresforProduct209[27] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[259],0,0,160,1,1,false); 
		    featuresforProduct209[28] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[260],0,5,0,7,1,false); 
		    featuresforProduct209[29] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[261],70,1,0,1,1,false); 
		    featuresforProduct209[30] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[263],0,0,1,5,1,false); 
		    featuresforProduct209[31] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[264],5,15,0,7,1,false); 
		    featuresforProduct209[32] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[265],71,4,0,1,1,false); 
		    // Third number 3, where products 207 and 208 have 0; the other numbers and the flag
		    // are unchanged.
		    featuresforProduct209[33] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[269],0,0,3,1,1,false); 
		    featuresforProduct209[34] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[271],60,10,0,1,1,false); 
		    featuresforProduct209[35] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[273],0,0,0,7,1,false); 
		    featuresforProduct209[36] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[274],0,0,65,1,1,false); 
		    featuresforProduct209[37] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[275],0,0,3,1,1,true); 
		    featuresforProduct209[38] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[276],0,0,1,5,1,false); 
		    featuresforProduct209[39] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[277],0,0,115,1,1,false); 
		    featuresforProduct209[40] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[278],30,16,0,1,1,false); 
		    // The third number is 30, the lowest value this last entry takes among the five
		    // products (30, 60 or 90).
		    featuresforProduct209[41] = new KeycodeDefinitionDataXML.feature(209,m_FeatureNamesTable[279],0,0,30,1,1,false); 
			// Keyed by 209, matching the id in each entry; this key has to differ from the four
			// used by the other methods here for each list to stay reachable by its own id.
			m_productFeaturesMap.Add(209,featuresforProduct209);
		}

		/// <summary>
		/// Builds product 210's list, which is identical to product 209's except for the last
		/// entry, where it takes product 207's value of 60.
		/// </summary>
		private static void staticInit134()
		{
			//productId:210
			feature[] featuresforProduct210 = new feature[42];
			// Entries 0 to 22 repeat the same block used by every product in this file.
			featuresforProduct210[0] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[12],0,0,1,5,1,false); 
		    featuresforProduct210[1] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[16],0,0,1,5,1,false); 
		    featuresforProduct210[2] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[17],0,0,1,5,1,false); 
		    featuresforProduct210[3] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[18],0,0,1,5,1,false); 
		    featuresforProduct210[4] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[19],0,0,1,5,1,false); 
		    featuresforProduct210[5] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[20],0,0,1,5,1,false); 
		    featuresforProduct210[6] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[24],0,0,1,5,1,false); 
		    featuresforProduct210[7] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[25],0,0,1,5,1,false); 
		    featuresforProduct210[8] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[26],0,0,1,5,1,false); 
		    featuresforProduct210[9] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[27],0,0,1,5,1,false); 
		    featuresforProduct210[10] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[28],0,0,1,5,1,false); 
		    featuresforProduct210[11] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[29],0,0,1,5,1,false); 
		    featuresforProduct210[12] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[31],0,0,1,5,1,false); 
		    featuresforProduct210[13] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[32],0,0,1,5,1,false); 
		    featuresforProduct210[14] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[38],0,0,1,5,1,false); 
		    featuresforProduct210[15] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[41],0,0,1,5,1,false); 
		    featuresforProduct210[16] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[42],0,0,1,5,1,false); 
		    featuresforProduct210[17] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[43],0,0,1,5,1,false); 
		    featuresforProduct210[18] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[44],0,0,1,5,1,false); 
		    featuresforProduct210[19] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[45],0,0,1,5,1,false); 
		    featuresforProduct210[20] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[46],0,0,1,5,1,false); 
		    featuresforProduct210[21] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[50],0,0,1,5,1,false); 
		    featuresforProduct210[22] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[51],0,0,4,1,1,false); 
		    // Name index 56, as for products 209 and 211.
		    featuresforProduct210[23] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[56],75,16,0,2,1,true); 
		    featuresforProduct210[24] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[253],0,0,1,5,1,false); 
		    featuresforProduct210[25] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[254],20,10,0,7,1,false); 
		    featuresforProduct210[26] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[258],46,14,0,6,1,false); 
		    // The third number is 160, following the 209 to 211 group.
		    featuresforProduct210[27] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[259],0,0,160,1,1,false); 
		    featuresforProduct210[28] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[260],0,5,0,7,1,false); 
		    featuresforProduct210[29] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[261],70,1,0,1,1,false); 
		    featuresforProduct210[30] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[263],0,0,1,5,1,false); 
		    featuresforProduct210[31] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[264],5,15,0,7,1,false); 
		    featuresforProduct210[32] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[265],71,4,0,1,1,false); 
		    // Third number 3, following the 209 to 211 group.
		    featuresforProduct210[33] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[269],0,0,3,1,1,false); 
		    featuresforProduct210[34] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[271],60,10,0,1,1,false); 
		    featuresforProduct210[35] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[273],0,0,0,7,1,false); 
		    featuresforProduct210[36] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[274],0,0,65,1,1,false); 
		    featuresforProduct210[37] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[275],0,0,3,1,1,true); 
		    featuresforProduct210[38] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[276],0,0,1,5,1,false); 
		    featuresforProduct210[39] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[277],0,0,115,1,1,false); 
		    featuresforProduct210[40] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[278],30,16,0,1,1,false); 
		    // The third number is 60, so this entry matches product 207, while entries 23, 27 and
		    // 33 follow product 209.
		    featuresforProduct210[41] = new KeycodeDefinitionDataXML.feature(210,m_FeatureNamesTable[279],0,0,60,1,1,false); 
			// Keyed by 210, the id carried by each of the 42 entries built above.
			m_productFeaturesMap.Add(210,featuresforProduct210);
		}

		/// <summary>
		/// Builds product 211's list, which is identical to product 210's except for the last
		/// entry, where it takes product 208's value of 90.
		/// </summary>
		private static void staticInit135()
		{
			//productId:211
			feature[] featuresforProduct211 = new feature[42];
			// Entries 0 to 22 are unchanged from the other four products.
			featuresforProduct211[0] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[12],0,0,1,5,1,false); 
		    featuresforProduct211[1] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[16],0,0,1,5,1,false); 
		    featuresforProduct211[2] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[17],0,0,1,5,1,false); 
		    featuresforProduct211[3] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[18],0,0,1,5,1,false); 
		    featuresforProduct211[4] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[19],0,0,1,5,1,false); 
		    featuresforProduct211[5] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[20],0,0,1,5,1,false); 
		    featuresforProduct211[6] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[24],0,0,1,5,1,false); 
		    featuresforProduct211[7] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[25],0,0,1,5,1,false); 
		    featuresforProduct211[8] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[26],0,0,1,5,1,false); 
		    featuresforProduct211[9] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[27],0,0,1,5,1,false); 
		    featuresforProduct211[10] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[28],0,0,1,5,1,false); 
		    featuresforProduct211[11] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[29],0,0,1,5,1,false); 
		    featuresforProduct211[12] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[31],0,0,1,5,1,false); 
		    featuresforProduct211[13] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[32],0,0,1,5,1,false); 
		    featuresforProduct211[14] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[38],0,0,1,5,1,false); 
		    featuresforProduct211[15] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[41],0,0,1,5,1,false); 
		    featuresforProduct211[16] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[42],0,0,1,5,1,false); 
		    featuresforProduct211[17] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[43],0,0,1,5,1,false); 
		    featuresforProduct211[18] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[44],0,0,1,5,1,false); 
		    featuresforProduct211[19] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[45],0,0,1,5,1,false); 
		    featuresforProduct211[20] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[46],0,0,1,5,1,false); 
		    featuresforProduct211[21] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[50],0,0,1,5,1,false); 
		    featuresforProduct211[22] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[51],0,0,4,1,1,false); 
		    // Name index 56, as for products 209 and 210.
		    featuresforProduct211[23] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[56],75,16,0,2,1,true); 
		    featuresforProduct211[24] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[253],0,0,1,5,1,false); 
		    featuresforProduct211[25] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[254],20,10,0,7,1,false); 
		    featuresforProduct211[26] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[258],46,14,0,6,1,false); 
		    // The third number is 160, following the 209 to 211 group.
		    featuresforProduct211[27] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[259],0,0,160,1,1,false); 
		    featuresforProduct211[28] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[260],0,5,0,7,1,false); 
		    featuresforProduct211[29] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[261],70,1,0,1,1,false); 
		    featuresforProduct211[30] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[263],0,0,1,5,1,false); 
		    featuresforProduct211[31] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[264],5,15,0,7,1,false); 
		    featuresforProduct211[32] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[265],71,4,0,1,1,false); 
		    // Third number 3, following the 209 to 211 group.
		    featuresforProduct211[33] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[269],0,0,3,1,1,false); 
		    featuresforProduct211[34] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[271],60,10,0,1,1,false); 
		    featuresforProduct211[35] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[273],0,0,0,7,1,false); 
		    featuresforProduct211[36] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[274],0,0,65,1,1,false); 
		    featuresforProduct211[37] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[275],0,0,3,1,1,true); 
		    featuresforProduct211[38] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[276],0,0,1,5,1,false); 
		    featuresforProduct211[39] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[277],0,0,115,1,1,false); 
		    featuresforProduct211[40] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[278],30,16,0,1,1,false); 
		    // The third number is 90, so product 211 pairs with product 208 here, just as product
		    // 210 pairs with product 207.
		    featuresforProduct211[41] = new KeycodeDefinitionDataXML.feature(211,m_FeatureNamesTable[279],0,0,90,1,1,false); 
			// Keyed by 211, the id passed to every entry in the array.
			m_productFeaturesMap.Add(211,featuresforProduct211);
		}
	}
}
