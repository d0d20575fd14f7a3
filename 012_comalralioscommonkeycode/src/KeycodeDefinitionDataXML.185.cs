/*
 * Registers fixed feature lists for four product ids (1290 to 1293) in the shared static
 * m_productFeaturesMap. Each staticInitNNNN method builds one array of feature objects and adds it
 * under the same id it passes as each feature's first constructor argument. Every entry takes its
 * name by index from m_FeatureNamesTable, so that table must already be filled at least through
 * index 278, and the map must exist before any of these methods runs. The methods share no locals
 * and do not depend on each other, so only those two static fields tie them together.
 */
namespace com.alralios.common.keycode 
{	
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 49-entry list for product 1290. The other three lists in this file are
		/// variations of this one, so comparing against it is the quickest way to see what sets
		/// each product apart.
		/// </summary>
		static void staticInit1098() {
			// The array length is fixed by hand and must equal the number of assignments below.
			// One entry too many throws IndexOutOfRangeException, and one too few leaves a null
			// slot at the end that is still stored in the map.
			feature[] features;feature[] _l1098 = new feature[49];
			// Constructor arguments by position: the product id (always equal to the map key), a
			// name from m_FeatureNamesTable, five integers, then a bool. Name indices rise from
			// entry to entry in every list here (3, 12, 15, and so on), which makes lists easy to
			// compare line by line.
			_l1098[0] = new feature(1290,m_FeatureNamesTable[3],0,0,1,5,1,false);
			_l1098[1] = new feature(1290,m_FeatureNamesTable[12],0,0,1,5,1,false);
			_l1098[2] = new feature(1290,m_FeatureNamesTable[15],0,0,1,5,1,false);
			_l1098[3] = new feature(1290,m_FeatureNamesTable[16],0,0,1,5,1,false);
			// Rows 17, 18, 22, 24, 36, 37, 40 and 43 carry 0 in the fifth argument where their
			// neighbours carry 1. Products 1291 and 1292 switch 36, 37 and 40 to 1, while 1293
			// keeps this exact pattern.
			_l1098[4] = new feature(1290,m_FeatureNamesTable[17],0,0,0,5,1,false);
			_l1098[5] = new feature(1290,m_FeatureNamesTable[18],0,0,0,5,1,false);
			_l1098[6] = new feature(1290,m_FeatureNamesTable[19],0,0,1,5,1,false);
			_l1098[7] = new feature(1290,m_FeatureNamesTable[20],0,0,1,5,1,false);
			_l1098[8] = new feature(1290,m_FeatureNamesTable[22],0,0,0,5,1,false);
			_l1098[9] = new feature(1290,m_FeatureNamesTable[23],0,0,1,5,1,false);
			_l1098[10] = new feature(1290,m_FeatureNamesTable[24],0,0,0,5,1,false);
			_l1098[11] = new feature(1290,m_FeatureNamesTable[25],0,0,1,5,1,false);
			_l1098[12] = new feature(1290,m_FeatureNamesTable[26],0,0,1,5,1,false);
			_l1098[13] = new feature(1290,m_FeatureNamesTable[27],0,0,1,5,1,false);
			_l1098[14] = new feature(1290,m_FeatureNamesTable[28],0,0,1,5,1,false);
			_l1098[15] = new feature(1290,m_FeatureNamesTable[29],0,0,1,5,1,false);
			_l1098[16] = new feature(1290,m_FeatureNamesTable[31],0,0,1,5,1,false);
			_l1098[17] = new feature(1290,m_FeatureNamesTable[32],0,0,1,5,1,false);
			_l1098[18] = new feature(1290,m_FeatureNamesTable[36],0,0,0,5,1,false);
			_l1098[19] = new feature(1290,m_FeatureNamesTable[37],0,0,0,5,1,false);
			_l1098[20] = new feature(1290,m_FeatureNamesTable[39],0,0,1,5,1,false);
			_l1098[21] = new feature(1290,m_FeatureNamesTable[40],0,0,0,5,1,false);
			_l1098[22] = new feature(1290,m_FeatureNamesTable[41],0,0,1,5,1,false);
			_l1098[23] = new feature(1290,m_FeatureNamesTable[42],0,0,1,5,1,false);
			_l1098[24] = new feature(1290,m_FeatureNamesTable[43],0,0,0,5,1,false);
			_l1098[25] = new feature(1290,m_FeatureNamesTable[44],0,0,1,5,1,false);
			_l1098[26] = new feature(1290,m_FeatureNamesTable[45],0,0,1,5,1,false);
			_l1098[27] = new feature(1290,m_FeatureNamesTable[46],0,0,1,5,1,false);
			_l1098[28] = new feature(1290,m_FeatureNamesTable[48],0,0,1,5,1,false);
			_l1098[29] = new feature(1290,m_FeatureNamesTable[50],0,0,1,5,1,false);
			// From here on the rows stop following the uniform 0,0,x,5,1 shape of the earlier rows
			// and carry per-feature numbers in the third and fourth arguments.
			_l1098[30] = new feature(1290,m_FeatureNamesTable[51],0,0,0,1,1,false);
			// This row and the next are a pair: 75,8,0,2,2,true followed by 83,8,0,3,1,false on
			// the next name index. All four lists contain the pair, but at name indices 54/55 here
			// and in 1293, at 13/14 in 1291 and at 56/57 in 1292.
			_l1098[31] = new feature(1290,m_FeatureNamesTable[54],75,8,0,2,2,true);
			_l1098[32] = new feature(1290,m_FeatureNamesTable[55],83,8,0,3,1,false);
			_l1098[33] = new feature(1290,m_FeatureNamesTable[81],0,0,0,3,1,false);
			_l1098[34] = new feature(1290,m_FeatureNamesTable[83],0,0,0,5,1,false);
			_l1098[35] = new feature(1290,m_FeatureNamesTable[253],0,0,1,5,1,false);
			// From name index 253 onward the rows are almost the same in all four products, so a
			// change to one of these rows usually has to be repeated in the other methods.
			_l1098[36] = new feature(1290,m_FeatureNamesTable[254],20,10,0,7,1,false);
			_l1098[37] = new feature(1290,m_FeatureNamesTable[260],0,5,0,7,1,false);
			_l1098[38] = new feature(1290,m_FeatureNamesTable[261],70,1,0,1,1,false);
			_l1098[39] = new feature(1290,m_FeatureNamesTable[264],5,15,0,7,1,false);
			_l1098[40] = new feature(1290,m_FeatureNamesTable[265],71,4,0,1,1,false);
			_l1098[41] = new feature(1290,m_FeatureNamesTable[269],0,0,0,1,1,false);
			_l1098[42] = new feature(1290,m_FeatureNamesTable[271],60,10,0,1,1,false);
			_l1098[43] = new feature(1290,m_FeatureNamesTable[273],57,3,0,7,1,false);
			// The fifth argument carries larger values in a few rows (39 here, 8 and 120 below),
			// unlike the 0 or 1 used in most rows. These values are the same in every list.
			_l1098[44] = new feature(1290,m_FeatureNamesTable[274],0,0,39,1,1,false);
			// Besides the pair above, this is the only row with true as the last argument, so each
			// product ends up with exactly two true entries.
			_l1098[45] = new feature(1290,m_FeatureNamesTable[275],0,0,1,1,1,true);
			_l1098[46] = new feature(1290,m_FeatureNamesTable[276],0,0,8,5,1,false);
			_l1098[47] = new feature(1290,m_FeatureNamesTable[277],0,0,120,1,1,false);
			_l1098[48] = new feature(1290,m_FeatureNamesTable[278],30,27,0,1,1,false);
			// Only the filled array reaches the map. The features local is just a second reference
			// to it.
			features = _l1098;
			// The key must match the id used in every entry above. If the map is a Dictionary,
			// adding the same key twice, for example by running this method twice, throws
			// ArgumentException.
			m_productFeaturesMap.Add (1290,features);
		}

		/// <summary>
		/// Builds the 50-entry list for product 1291. Compared with 1290 it moves the 75/83 pair to
		/// name indices 13 and 14, sets names 36, 37 and 40 to 1, adds name 58 and gives name 269
		/// the value 1.
		/// </summary>
		static void staticInit1099() {
			// 50 matches the assignments numbered 0 to 49. Inserting the pair early shifts every
			// later position by two compared with 1290.
			feature[] features;feature[] _l1099 = new feature[50];
			_l1099[0] = new feature(1291,m_FeatureNamesTable[3],0,0,1,5,1,false);
			_l1099[1] = new feature(1291,m_FeatureNamesTable[12],0,0,1,5,1,false);
			// Same argument values as the pair at 54/55 in 1290, but under different names.
			// Because the rows are sorted by name index, the pair sits near the start of this
			// list.
			_l1099[2] = new feature(1291,m_FeatureNamesTable[13],75,8,0,2,2,true);
			_l1099[3] = new feature(1291,m_FeatureNamesTable[14],83,8,0,3,1,false);
			_l1099[4] = new feature(1291,m_FeatureNamesTable[15],0,0,1,5,1,false);
			_l1099[5] = new feature(1291,m_FeatureNamesTable[16],0,0,1,5,1,false);
			_l1099[6] = new feature(1291,m_FeatureNamesTable[17],0,0,0,5,1,false);
			_l1099[7] = new feature(1291,m_FeatureNamesTable[18],0,0,0,5,1,false);
			_l1099[8] = new feature(1291,m_FeatureNamesTable[19],0,0,1,5,1,false);
			_l1099[9] = new feature(1291,m_FeatureNamesTable[20],0,0,1,5,1,false);
			_l1099[10] = new feature(1291,m_FeatureNamesTable[22],0,0,0,5,1,false);
			_l1099[11] = new feature(1291,m_FeatureNamesTable[23],0,0,1,5,1,false);
			_l1099[12] = new feature(1291,m_FeatureNamesTable[24],0,0,0,5,1,false);
			_l1099[13] = new feature(1291,m_FeatureNamesTable[25],0,0,1,5,1,false);
			_l1099[14] = new feature(1291,m_FeatureNamesTable[26],0,0,1,5,1,false);
			_l1099[15] = new feature(1291,m_FeatureNamesTable[27],0,0,1,5,1,false);
			_l1099[16] = new feature(1291,m_FeatureNamesTable[28],0,0,1,5,1,false);
			_l1099[17] = new feature(1291,m_FeatureNamesTable[29],0,0,1,5,1,false);
			_l1099[18] = new feature(1291,m_FeatureNamesTable[31],0,0,1,5,1,false);
			_l1099[19] = new feature(1291,m_FeatureNamesTable[32],0,0,1,5,1,false);
			// In 1290 this row and rows 37 and 40 carry 0 here. In this list all three carry 1.
			_l1099[20] = new feature(1291,m_FeatureNamesTable[36],0,0,1,5,1,false);
			_l1099[21] = new feature(1291,m_FeatureNamesTable[37],0,0,1,5,1,false);
			_l1099[22] = new feature(1291,m_FeatureNamesTable[39],0,0,1,5,1,false);
			_l1099[23] = new feature(1291,m_FeatureNamesTable[40],0,0,1,5,1,false);
			_l1099[24] = new feature(1291,m_FeatureNamesTable[41],0,0,1,5,1,false);
			_l1099[25] = new feature(1291,m_FeatureNamesTable[42],0,0,1,5,1,false);
			_l1099[26] = new feature(1291,m_FeatureNamesTable[43],0,0,0,5,1,false);
			_l1099[27] = new feature(1291,m_FeatureNamesTable[44],0,0,1,5,1,false);
			_l1099[28] = new feature(1291,m_FeatureNamesTable[45],0,0,1,5,1,false);
			_l1099[29] = new feature(1291,m_FeatureNamesTable[46],0,0,1,5,1,false);
			_l1099[30] = new feature(1291,m_FeatureNamesTable[48],0,0,1,5,1,false);
			_l1099[31] = new feature(1291,m_FeatureNamesTable[50],0,0,1,5,1,false);
			_l1099[32] = new feature(1291,m_FeatureNamesTable[51],0,0,0,1,1,false);
			// Name 58 appears only in 1291 and 1292, and with different arguments: 91,3,0 here and
			// 0,0,6 in 1292.
			_l1099[33] = new feature(1291,m_FeatureNamesTable[58],91,3,0,1,1,false);
			_l1099[34] = new feature(1291,m_FeatureNamesTable[81],0,0,0,3,1,false);
			_l1099[35] = new feature(1291,m_FeatureNamesTable[83],0,0,0,5,1,false);
			_l1099[36] = new feature(1291,m_FeatureNamesTable[253],0,0,1,5,1,false);
			_l1099[37] = new feature(1291,m_FeatureNamesTable[254],20,10,0,7,1,false);
			_l1099[38] = new feature(1291,m_FeatureNamesTable[260],0,5,0,7,1,false);
			_l1099[39] = new feature(1291,m_FeatureNamesTable[261],70,1,0,1,1,false);
			_l1099[40] = new feature(1291,m_FeatureNamesTable[264],5,15,0,7,1,false);
			_l1099[41] = new feature(1291,m_FeatureNamesTable[265],71,4,0,1,1,false);
			// The fifth argument for name 269 differs per product: 0 in 1290 and 1293, 1 here and
			// 3 in 1292.
			_l1099[42] = new feature(1291,m_FeatureNamesTable[269],0,0,1,1,1,false);
			_l1099[43] = new feature(1291,m_FeatureNamesTable[271],60,10,0,1,1,false);
			_l1099[44] = new feature(1291,m_FeatureNamesTable[273],57,3,0,7,1,false);
			_l1099[45] = new feature(1291,m_FeatureNamesTable[274],0,0,39,1,1,false);
			_l1099[46] = new feature(1291,m_FeatureNamesTable[275],0,0,1,1,1,true);
			_l1099[47] = new feature(1291,m_FeatureNamesTable[276],0,0,8,5,1,false);
			_l1099[48] = new feature(1291,m_FeatureNamesTable[277],0,0,120,1,1,false);
			_l1099[49] = new feature(1291,m_FeatureNamesTable[278],30,27,0,1,1,false);
			features = _l1099;
			m_productFeaturesMap.Add (1291,features);
		}

		/// <summary>
		/// Builds the 50-entry list for product 1292. It follows 1291 for names 36, 37 and 40, uses
		/// names 56 and 57 for the 75/83 pair, and sets different values for names 58 and 269.
		/// </summary>
		static void staticInit1100() {
			// Also 50 entries, matching the assignments numbered 0 to 49. The length must be
			// rechecked whenever a row is added or removed.
			feature[] features;feature[] _l1100 = new feature[50];
			_l1100[0] = new feature(1292,m_FeatureNamesTable[3],0,0,1,5,1,false);
			_l1100[1] = new feature(1292,m_FeatureNamesTable[12],0,0,1,5,1,false);
			_l1100[2] = new feature(1292,m_FeatureNamesTable[15],0,0,1,5,1,false);
			_l1100[3] = new feature(1292,m_FeatureNamesTable[16],0,0,1,5,1,false);
			_l1100[4] = new feature(1292,m_FeatureNamesTable[17],0,0,0,5,1,false);
			_l1100[5] = new feature(1292,m_FeatureNamesTable[18],0,0,0,5,1,false);
			_l1100[6] = new feature(1292,m_FeatureNamesTable[19],0,0,1,5,1,false);
			_l1100[7] = new feature(1292,m_FeatureNamesTable[20],0,0,1,5,1,false);
			_l1100[8] = new feature(1292,m_FeatureNamesTable[22],0,0,0,5,1,false);
			_l1100[9] = new feature(1292,m_FeatureNamesTable[23],0,0,1,5,1,false);
			_l1100[10] = new feature(1292,m_FeatureNamesTable[24],0,0,0,5,1,false);
			_l1100[11] = new feature(1292,m_FeatureNamesTable[25],0,0,1,5,1,false);
			_l1100[12] = new feature(1292,m_FeatureNamesTable[26],0,0,1,5,1,false);
			_l1100[13] = new feature(1292,m_FeatureNamesTable[27],0,0,1,5,1,false);
			_l1100[14] = new feature(1292,m_FeatureNamesTable[28],0,0,1,5,1,false);
			_l1100[15] = new feature(1292,m_FeatureNamesTable[29],0,0,1,5,1,false);
			_l1100[16] = new feature(1292,m_FeatureNamesTable[31],0,0,1,5,1,false);
			_l1100[17] = new feature(1292,m_FeatureNamesTable[32],0,0,1,5,1,false);
			// Rows 18, 19 and 21 carry 1, as in 1291 and unlike 1290 and 1293.
			_l1100[18] = new feature(1292,m_FeatureNamesTable[36],0,0,1,5,1,false);
			_l1100[19] = new feature(1292,m_FeatureNamesTable[37],0,0,1,5,1,false);
			_l1100[20] = new feature(1292,m_FeatureNamesTable[39],0,0,1,5,1,false);
			_l1100[21] = new feature(1292,m_FeatureNamesTable[40],0,0,1,5,1,false);
			_l1100[22] = new feature(1292,m_FeatureNamesTable[41],0,0,1,5,1,false);
			_l1100[23] = new feature(1292,m_FeatureNamesTable[42],0,0,1,5,1,false);
			_l1100[24] = new feature(1292,m_FeatureNamesTable[43],0,0,0,5,1,false);
			_l1100[25] = new feature(1292,m_FeatureNamesTable[44],0,0,1,5,1,false);
			_l1100[26] = new feature(1292,m_FeatureNamesTable[45],0,0,1,5,1,false);
			_l1100[27] = new feature(1292,m_FeatureNamesTable[46],0,0,1,5,1,false);
			_l1100[28] = new feature(1292,m_FeatureNamesTable[48],0,0,1,5,1,false);
			_l1100[29] = new feature(1292,m_FeatureNamesTable[50],0,0,1,5,1,false);
			_l1100[30] = new feature(1292,m_FeatureNamesTable[51],0,0,0,1,1,false);
			// The pair is at its third position among the lists (names 56/57), but the argument
			// values are the same as at 54/55 and 13/14.
			_l1100[31] = new feature(1292,m_FeatureNamesTable[56],75,8,0,2,2,true);
			_l1100[32] = new feature(1292,m_FeatureNamesTable[57],83,8,0,3,1,false);
			// Name 58 here has 0,0 in the third and fourth arguments and 6 in the fifth, while
			// 1291 uses 91,3,0 for the same name.
			_l1100[33] = new feature(1292,m_FeatureNamesTable[58],0,0,6,1,1,false);
			_l1100[34] = new feature(1292,m_FeatureNamesTable[81],0,0,0,3,1,false);
			_l1100[35] = new feature(1292,m_FeatureNamesTable[83],0,0,0,5,1,false);
			_l1100[36] = new feature(1292,m_FeatureNamesTable[253],0,0,1,5,1,false);
			_l1100[37] = new feature(1292,m_FeatureNamesTable[254],20,10,0,7,1,false);
			_l1100[38] = new feature(1292,m_FeatureNamesTable[260],0,5,0,7,1,false);
			_l1100[39] = new feature(1292,m_FeatureNamesTable[261],70,1,0,1,1,false);
			_l1100[40] = new feature(1292,m_FeatureNamesTable[264],5,15,0,7,1,false);
			_l1100[41] = new feature(1292,m_FeatureNamesTable[265],71,4,0,1,1,false);
			// 3 in the fifth argument appears for name 269 only in this product.
			_l1100[42] = new feature(1292,m_FeatureNamesTable[269],0,0,3,1,1,false);
			_l1100[43] = new feature(1292,m_FeatureNamesTable[271],60,10,0,1,1,false);
			_l1100[44] = new feature(1292,m_FeatureNamesTable[273],57,3,0,7,1,false);
			_l1100[45] = new feature(1292,m_FeatureNamesTable[274],0,0,39,1,1,false);
			_l1100[46] = new feature(1292,m_FeatureNamesTable[275],0,0,1,1,1,true);
			_l1100[47] = new feature(1292,m_FeatureNamesTable[276],0,0,8,5,1,false);
			_l1100[48] = new feature(1292,m_FeatureNamesTable[277],0,0,120,1,1,false);
			_l1100[49] = new feature(1292,m_FeatureNamesTable[278],30,27,0,1,1,false);
			features = _l1100;
			m_productFeaturesMap.Add (1292,features);
		}

		/// <summary>
		/// Builds the 52-entry list for product 1293. It starts from the 1290 pattern and adds
		/// names 258, 259 and 263, sets name 51 to 4, clears the third and fourth arguments of name
		/// 273 and changes the fourth argument of name 278.
		/// </summary>
		static void staticInit1101() {
			// 52 matches the assignments numbered 0 to 51: the 49 rows of 1290 plus the three
			// added names.
			feature[] features;feature[] _l1101 = new feature[52];
			_l1101[0] = new feature(1293,m_FeatureNamesTable[3],0,0,1,5,1,false);
			_l1101[1] = new feature(1293,m_FeatureNamesTable[12],0,0,1,5,1,false);
			_l1101[2] = new feature(1293,m_FeatureNamesTable[15],0,0,1,5,1,false);
			_l1101[3] = new feature(1293,m_FeatureNamesTable[16],0,0,1,5,1,false);
			_l1101[4] = new feature(1293,m_FeatureNamesTable[17],0,0,0,5,1,false);
			_l1101[5] = new feature(1293,m_FeatureNamesTable[18],0,0,0,5,1,false);
			_l1101[6] = new feature(1293,m_FeatureNamesTable[19],0,0,1,5,1,false);
			_l1101[7] = new feature(1293,m_FeatureNamesTable[20],0,0,1,5,1,false);
			_l1101[8] = new feature(1293,m_FeatureNamesTable[22],0,0,0,5,1,false);
			_l1101[9] = new feature(1293,m_FeatureNamesTable[23],0,0,1,5,1,false);
			_l1101[10] = new feature(1293,m_FeatureNamesTable[24],0,0,0,5,1,false);
			_l1101[11] = new feature(1293,m_FeatureNamesTable[25],0,0,1,5,1,false);
			_l1101[12] = new feature(1293,m_FeatureNamesTable[26],0,0,1,5,1,false);
			_l1101[13] = new feature(1293,m_FeatureNamesTable[27],0,0,1,5,1,false);
			_l1101[14] = new feature(1293,m_FeatureNamesTable[28],0,0,1,5,1,false);
			_l1101[15] = new feature(1293,m_FeatureNamesTable[29],0,0,1,5,1,false);
			_l1101[16] = new feature(1293,m_FeatureNamesTable[31],0,0,1,5,1,false);
			_l1101[17] = new feature(1293,m_FeatureNamesTable[32],0,0,1,5,1,false);
			_l1101[18] = new feature(1293,m_FeatureNamesTable[36],0,0,0,5,1,false);
			_l1101[19] = new feature(1293,m_FeatureNamesTable[37],0,0,0,5,1,false);
			_l1101[20] = new feature(1293,m_FeatureNamesTable[39],0,0,1,5,1,false);
			_l1101[21] = new feature(1293,m_FeatureNamesTable[40],0,0,0,5,1,false);
			_l1101[22] = new feature(1293,m_FeatureNamesTable[41],0,0,1,5,1,false);
			_l1101[23] = new feature(1293,m_FeatureNamesTable[42],0,0,1,5,1,false);
			_l1101[24] = new feature(1293,m_FeatureNamesTable[43],0,0,0,5,1,false);
			_l1101[25] = new feature(1293,m_FeatureNamesTable[44],0,0,1,5,1,false);
			_l1101[26] = new feature(1293,m_FeatureNamesTable[45],0,0,1,5,1,false);
			_l1101[27] = new feature(1293,m_FeatureNamesTable[46],0,0,1,5,1,false);
			_l1101[28] = new feature(1293,m_FeatureNamesTable[48],0,0,1,5,1,false);
			_l1101[29] = new feature(1293,m_FeatureNamesTable[50],0,0,1,5,1,false);
			// Name 51 has 4 in the fifth argument here and 0 in the other three lists.
			_l1101[30] = new feature(1293,m_FeatureNamesTable[51],0,0,4,1,1,false);
			_l1101[31] = new feature(1293,m_FeatureNamesTable[54],75,8,0,2,2,true);
			_l1101[32] = new feature(1293,m_FeatureNamesTable[55],83,8,0,3,1,false);
			_l1101[33] = new feature(1293,m_FeatureNamesTable[81],0,0,0,3,1,false);
			_l1101[34] = new feature(1293,m_FeatureNamesTable[83],0,0,0,5,1,false);
			_l1101[35] = new feature(1293,m_FeatureNamesTable[253],0,0,1,5,1,false);
			_l1101[36] = new feature(1293,m_FeatureNamesTable[254],20,10,0,7,1,false);
			// Names 258 and 259 (with 263 below) occur only in this list, so they shift every
			// later row by one or more positions compared with 1290.
			_l1101[37] = new feature(1293,m_FeatureNamesTable[258],46,14,0,6,1,false);
			// The fifth argument holds 1290, the largest value in any list here. The code stores
			// it like any other integer.
			_l1101[38] = new feature(1293,m_FeatureNamesTable[259],0,0,1290,1,1,false);
			_l1101[39] = new feature(1293,m_FeatureNamesTable[260],0,5,0,7,1,false);
			_l1101[40] = new feature(1293,m_FeatureNamesTable[261],70,1,0,1,1,false);
			// Same 0,0,1,5,1,false shape as the uniform rows at the start, placed here to keep the
			// name indices in ascending order.
			_l1101[41] = new feature(1293,m_FeatureNamesTable[263],0,0,1,5,1,false);
			_l1101[42] = new feature(1293,m_FeatureNamesTable[264],5,15,0,7,1,false);
			_l1101[43] = new feature(1293,m_FeatureNamesTable[265],71,4,0,1,1,false);
			_l1101[44] = new feature(1293,m_FeatureNamesTable[269],0,0,0,1,1,false);
			_l1101[45] = new feature(1293,m_FeatureNamesTable[271],60,10,0,1,1,false);
			// In the other three lists name 273 carries 57,3 in the third and fourth arguments.
			// Here both are 0, while the other arguments stay the same.
			_l1101[46] = new feature(1293,m_FeatureNamesTable[273],0,0,0,7,1,false);
			_l1101[47] = new feature(1293,m_FeatureNamesTable[274],0,0,39,1,1,false);
			_l1101[48] = new feature(1293,m_FeatureNamesTable[275],0,0,1,1,1,true);
			_l1101[49] = new feature(1293,m_FeatureNamesTable[276],0,0,8,5,1,false);
			_l1101[50] = new feature(1293,m_FeatureNamesTable[277],0,0,120,1,1,false);
			// The fourth argument is 16 here but 27 in the other three lists for name 278.
			_l1101[51] = new feature(1293,m_FeatureNamesTable[278],30,16,0,1,1,false);
			features = _l1101;
			// This is the last registration in the file, and like the others it uses the same key
			// as the entries it adds.
			m_productFeaturesMap.Add (1293,features);
		}
	}
}
