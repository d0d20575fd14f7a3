/*
 * Builds fixed feature tables for four product keys, 938 to 941, and registers each table in the
 * shared m_productFeaturesMap under its key. Each staticInit method allocates an array, fills
 * every slot with a new feature whose first argument repeats the key and whose second is a name
 * read by index from m_FeatureNamesTable, and then stores the array with a single Add call. The
 * methods share no state beyond those two static members, so both must be ready before any of them
 * runs. Because the four keys are distinct, the order in which the methods run does not change the
 * final map contents.
 */
namespace com.alralios.common.keycode {
	internal partial class KeycodeDefinitionDataXML {
		/// <summary>
		/// Registers the 51 features of key 938. Names are read at indices from 3 up to 279, so
		/// m_FeatureNamesTable must hold at least 280 entries by this point; a shorter array throws
		/// IndexOutOfRangeException, and a null one throws NullReferenceException.
		/// </summary>
		static void staticInit796() {
// b only aliases g. The map stores the same array object, not a copy, so later writes to its
// elements through the map are seen by every holder of the reference.
feature[] b;
// The length equals the number of assignments below, indices 0 to 50, so no slot is left null for
// readers of the map.
feature[] g = new feature[51];
// Entries are listed in ascending name index, and the first argument repeats the map key, 938, in
// every element.
g[0] = new feature(938,m_FeatureNamesTable[3],0,0,1,5,1,false);
g[1] = new feature(938,m_FeatureNamesTable[4],0,0,1,5,1,false);
g[2] = new feature(938,m_FeatureNamesTable[12],0,0,1,5,1,false);
g[3] = new feature(938,m_FeatureNamesTable[15],0,0,1,5,1,false);
g[4] = new feature(938,m_FeatureNamesTable[16],0,0,1,5,1,false);
// Name 17 takes 0 as its fifth argument instead of the usual 1. Names 24 and 43 follow the same
// pattern, and the other 0,0,x,5,1,false rows use 1.
g[5] = new feature(938,m_FeatureNamesTable[17],0,0,0,5,1,false);
g[6] = new feature(938,m_FeatureNamesTable[18],0,0,1,5,1,false);
g[7] = new feature(938,m_FeatureNamesTable[19],0,0,1,5,1,false);
g[8] = new feature(938,m_FeatureNamesTable[20],0,0,1,5,1,false);
g[9] = new feature(938,m_FeatureNamesTable[21],0,0,1,5,1,false);
g[10] = new feature(938,m_FeatureNamesTable[22],0,0,1,5,1,false);
g[11] = new feature(938,m_FeatureNamesTable[23],0,0,1,5,1,false);
g[12] = new feature(938,m_FeatureNamesTable[24],0,0,0,5,1,false);
g[13] = new feature(938,m_FeatureNamesTable[25],0,0,1,5,1,false);
g[14] = new feature(938,m_FeatureNamesTable[26],0,0,1,5,1,false);
g[15] = new feature(938,m_FeatureNamesTable[27],0,0,1,5,1,false);
g[16] = new feature(938,m_FeatureNamesTable[28],0,0,1,5,1,false);
g[17] = new feature(938,m_FeatureNamesTable[29],0,0,1,5,1,false);
g[18] = new feature(938,m_FeatureNamesTable[31],0,0,1,5,1,false);
g[19] = new feature(938,m_FeatureNamesTable[32],0,0,1,5,1,false);
g[20] = new feature(938,m_FeatureNamesTable[35],0,0,1,5,1,false);
g[21] = new feature(938,m_FeatureNamesTable[39],0,0,1,5,1,false);
g[22] = new feature(938,m_FeatureNamesTable[41],0,0,1,5,1,false);
g[23] = new feature(938,m_FeatureNamesTable[42],0,0,1,5,1,false);
g[24] = new feature(938,m_FeatureNamesTable[43],0,0,0,5,1,false);
g[25] = new feature(938,m_FeatureNamesTable[44],0,0,1,5,1,false);
g[26] = new feature(938,m_FeatureNamesTable[45],0,0,1,5,1,false);
g[27] = new feature(938,m_FeatureNamesTable[46],0,0,1,5,1,false);
g[28] = new feature(938,m_FeatureNamesTable[47],0,0,1,5,1,false);
// From here the rows leave the common 0,0,1,5,1,false pattern, and their third to seventh
// arguments vary per name.
g[29] = new feature(938,m_FeatureNamesTable[51],0,0,4,1,1,false);
// This is one of only two rows in the table with true as the last argument. The other is the row
// for name 275 further down.
g[30] = new feature(938,m_FeatureNamesTable[54],75,8,0,2,2,true);
g[31] = new feature(938,m_FeatureNamesTable[55],83,8,0,3,1,false);
g[32] = new feature(938,m_FeatureNamesTable[206],0,0,1,5,1,false);
g[33] = new feature(938,m_FeatureNamesTable[253],0,0,1,5,1,false);
g[34] = new feature(938,m_FeatureNamesTable[254],20,10,0,7,1,false);
g[35] = new feature(938,m_FeatureNamesTable[258],46,14,0,6,1,false);
// The fifth argument here, 934, is the same in keys 938, 939 and 940, but key 941 uses 935 at this
// name.
g[36] = new feature(938,m_FeatureNamesTable[259],0,0,934,1,1,false);
g[37] = new feature(938,m_FeatureNamesTable[260],0,5,0,7,1,false);
g[38] = new feature(938,m_FeatureNamesTable[261],70,1,0,1,1,false);
g[39] = new feature(938,m_FeatureNamesTable[263],0,0,1,5,1,false);
g[40] = new feature(938,m_FeatureNamesTable[264],5,15,0,7,1,false);
g[41] = new feature(938,m_FeatureNamesTable[265],71,4,0,1,1,false);
g[42] = new feature(938,m_FeatureNamesTable[269],0,0,0,1,1,false);
g[43] = new feature(938,m_FeatureNamesTable[271],60,10,0,1,1,false);
g[44] = new feature(938,m_FeatureNamesTable[273],0,0,0,7,1,false);
g[45] = new feature(938,m_FeatureNamesTable[274],0,0,129,1,1,false);
g[46] = new feature(938,m_FeatureNamesTable[275],0,0,13,1,1,true);
g[47] = new feature(938,m_FeatureNamesTable[276],0,0,5,5,1,false);
g[48] = new feature(938,m_FeatureNamesTable[277],0,0,115,1,1,false);
g[49] = new feature(938,m_FeatureNamesTable[278],30,16,0,1,1,false);
// The last row is the only one in which the tables for keys 938, 939 and 940 differ: its fifth
// argument is 30 here, 60 for 939 and 90 for 940.
g[50] = new feature(938,m_FeatureNamesTable[279],0,0,30,1,1,false);
b = g;
// The key passed to Add matches the first constructor argument of every element, so a lookup by
// 938 returns features that all carry 938.
m_productFeaturesMap.Add(938,b);

		}
		/// <summary>
		/// Registers key 939 with a table that matches key 938's row for row. Only the fifth
		/// argument of the final row differs, 60 instead of 30, so a change to any shared row must
		/// be repeated in each of these methods to keep them aligned.
		/// </summary>
		static void staticInit797() {
feature[] b;
// As for key 938, there are 51 slots and 51 assignments from index 0 to 50, so every element is
// set.
feature[] g = new feature[51];
g[0] = new feature(939,m_FeatureNamesTable[3],0,0,1,5,1,false);
g[1] = new feature(939,m_FeatureNamesTable[4],0,0,1,5,1,false);
g[2] = new feature(939,m_FeatureNamesTable[12],0,0,1,5,1,false);
g[3] = new feature(939,m_FeatureNamesTable[15],0,0,1,5,1,false);
g[4] = new feature(939,m_FeatureNamesTable[16],0,0,1,5,1,false);
g[5] = new feature(939,m_FeatureNamesTable[17],0,0,0,5,1,false);
g[6] = new feature(939,m_FeatureNamesTable[18],0,0,1,5,1,false);
g[7] = new feature(939,m_FeatureNamesTable[19],0,0,1,5,1,false);
g[8] = new feature(939,m_FeatureNamesTable[20],0,0,1,5,1,false);
g[9] = new feature(939,m_FeatureNamesTable[21],0,0,1,5,1,false);
g[10] = new feature(939,m_FeatureNamesTable[22],0,0,1,5,1,false);
g[11] = new feature(939,m_FeatureNamesTable[23],0,0,1,5,1,false);
g[12] = new feature(939,m_FeatureNamesTable[24],0,0,0,5,1,false);
g[13] = new feature(939,m_FeatureNamesTable[25],0,0,1,5,1,false);
g[14] = new feature(939,m_FeatureNamesTable[26],0,0,1,5,1,false);
g[15] = new feature(939,m_FeatureNamesTable[27],0,0,1,5,1,false);
g[16] = new feature(939,m_FeatureNamesTable[28],0,0,1,5,1,false);
g[17] = new feature(939,m_FeatureNamesTable[29],0,0,1,5,1,false);
g[18] = new feature(939,m_FeatureNamesTable[31],0,0,1,5,1,false);
g[19] = new feature(939,m_FeatureNamesTable[32],0,0,1,5,1,false);
g[20] = new feature(939,m_FeatureNamesTable[35],0,0,1,5,1,false);
g[21] = new feature(939,m_FeatureNamesTable[39],0,0,1,5,1,false);
g[22] = new feature(939,m_FeatureNamesTable[41],0,0,1,5,1,false);
g[23] = new feature(939,m_FeatureNamesTable[42],0,0,1,5,1,false);
g[24] = new feature(939,m_FeatureNamesTable[43],0,0,0,5,1,false);
g[25] = new feature(939,m_FeatureNamesTable[44],0,0,1,5,1,false);
g[26] = new feature(939,m_FeatureNamesTable[45],0,0,1,5,1,false);
g[27] = new feature(939,m_FeatureNamesTable[46],0,0,1,5,1,false);
g[28] = new feature(939,m_FeatureNamesTable[47],0,0,1,5,1,false);
g[29] = new feature(939,m_FeatureNamesTable[51],0,0,4,1,1,false);
g[30] = new feature(939,m_FeatureNamesTable[54],75,8,0,2,2,true);
g[31] = new feature(939,m_FeatureNamesTable[55],83,8,0,3,1,false);
g[32] = new feature(939,m_FeatureNamesTable[206],0,0,1,5,1,false);
g[33] = new feature(939,m_FeatureNamesTable[253],0,0,1,5,1,false);
g[34] = new feature(939,m_FeatureNamesTable[254],20,10,0,7,1,false);
g[35] = new feature(939,m_FeatureNamesTable[258],46,14,0,6,1,false);
g[36] = new feature(939,m_FeatureNamesTable[259],0,0,934,1,1,false);
g[37] = new feature(939,m_FeatureNamesTable[260],0,5,0,7,1,false);
g[38] = new feature(939,m_FeatureNamesTable[261],70,1,0,1,1,false);
g[39] = new feature(939,m_FeatureNamesTable[263],0,0,1,5,1,false);
g[40] = new feature(939,m_FeatureNamesTable[264],5,15,0,7,1,false);
g[41] = new feature(939,m_FeatureNamesTable[265],71,4,0,1,1,false);
g[42] = new feature(939,m_FeatureNamesTable[269],0,0,0,1,1,false);
g[43] = new feature(939,m_FeatureNamesTable[271],60,10,0,1,1,false);
g[44] = new feature(939,m_FeatureNamesTable[273],0,0,0,7,1,false);
g[45] = new feature(939,m_FeatureNamesTable[274],0,0,129,1,1,false);
g[46] = new feature(939,m_FeatureNamesTable[275],0,0,13,1,1,true);
g[47] = new feature(939,m_FeatureNamesTable[276],0,0,5,5,1,false);
g[48] = new feature(939,m_FeatureNamesTable[277],0,0,115,1,1,false);
g[49] = new feature(939,m_FeatureNamesTable[278],30,16,0,1,1,false);
// This fifth argument, 60, is the single value that separates this table from key 938's, which has
// 30, and key 940's, which has 90.
g[50] = new feature(939,m_FeatureNamesTable[279],0,0,60,1,1,false);
b = g;
// The key used here, 939, matches the key written into each element above.
m_productFeaturesMap.Add(939,b);

		}
		/// <summary>
		/// Registers key 940 with the same 51 rows as keys 938 and 939. The only difference is the
		/// fifth argument of the row for name 279, which is 90 here.
		/// </summary>
		static void staticInit798() {
feature[] b;
feature[] g = new feature[51];
g[0] = new feature(940,m_FeatureNamesTable[3],0,0,1,5,1,false);
g[1] = new feature(940,m_FeatureNamesTable[4],0,0,1,5,1,false);
g[2] = new feature(940,m_FeatureNamesTable[12],0,0,1,5,1,false);
g[3] = new feature(940,m_FeatureNamesTable[15],0,0,1,5,1,false);
g[4] = new feature(940,m_FeatureNamesTable[16],0,0,1,5,1,false);
g[5] = new feature(940,m_FeatureNamesTable[17],0,0,0,5,1,false);
g[6] = new feature(940,m_FeatureNamesTable[18],0,0,1,5,1,false);
g[7] = new feature(940,m_FeatureNamesTable[19],0,0,1,5,1,false);
g[8] = new feature(940,m_FeatureNamesTable[20],0,0,1,5,1,false);
g[9] = new feature(940,m_FeatureNamesTable[21],0,0,1,5,1,false);
g[10] = new feature(940,m_FeatureNamesTable[22],0,0,1,5,1,false);
g[11] = new feature(940,m_FeatureNamesTable[23],0,0,1,5,1,false);
g[12] = new feature(940,m_FeatureNamesTable[24],0,0,0,5,1,false);
g[13] = new feature(940,m_FeatureNamesTable[25],0,0,1,5,1,false);
g[14] = new feature(940,m_FeatureNamesTable[26],0,0,1,5,1,false);
g[15] = new feature(940,m_FeatureNamesTable[27],0,0,1,5,1,false);
g[16] = new feature(940,m_FeatureNamesTable[28],0,0,1,5,1,false);
g[17] = new feature(940,m_FeatureNamesTable[29],0,0,1,5,1,false);
g[18] = new feature(940,m_FeatureNamesTable[31],0,0,1,5,1,false);
g[19] = new feature(940,m_FeatureNamesTable[32],0,0,1,5,1,false);
g[20] = new feature(940,m_FeatureNamesTable[35],0,0,1,5,1,false);
g[21] = new feature(940,m_FeatureNamesTable[39],0,0,1,5,1,false);
g[22] = new feature(940,m_FeatureNamesTable[41],0,0,1,5,1,false);
g[23] = new feature(940,m_FeatureNamesTable[42],0,0,1,5,1,false);
g[24] = new feature(940,m_FeatureNamesTable[43],0,0,0,5,1,false);
g[25] = new feature(940,m_FeatureNamesTable[44],0,0,1,5,1,false);
g[26] = new feature(940,m_FeatureNamesTable[45],0,0,1,5,1,false);
g[27] = new feature(940,m_FeatureNamesTable[46],0,0,1,5,1,false);
g[28] = new feature(940,m_FeatureNamesTable[47],0,0,1,5,1,false);
g[29] = new feature(940,m_FeatureNamesTable[51],0,0,4,1,1,false);
g[30] = new feature(940,m_FeatureNamesTable[54],75,8,0,2,2,true);
g[31] = new feature(940,m_FeatureNamesTable[55],83,8,0,3,1,false);
g[32] = new feature(940,m_FeatureNamesTable[206],0,0,1,5,1,false);
g[33] = new feature(940,m_FeatureNamesTable[253],0,0,1,5,1,false);
g[34] = new feature(940,m_FeatureNamesTable[254],20,10,0,7,1,false);
g[35] = new feature(940,m_FeatureNamesTable[258],46,14,0,6,1,false);
g[36] = new feature(940,m_FeatureNamesTable[259],0,0,934,1,1,false);
g[37] = new feature(940,m_FeatureNamesTable[260],0,5,0,7,1,false);
g[38] = new feature(940,m_FeatureNamesTable[261],70,1,0,1,1,false);
g[39] = new feature(940,m_FeatureNamesTable[263],0,0,1,5,1,false);
g[40] = new feature(940,m_FeatureNamesTable[264],5,15,0,7,1,false);
g[41] = new feature(940,m_FeatureNamesTable[265],71,4,0,1,1,false);
g[42] = new feature(940,m_FeatureNamesTable[269],0,0,0,1,1,false);
g[43] = new feature(940,m_FeatureNamesTable[271],60,10,0,1,1,false);
g[44] = new feature(940,m_FeatureNamesTable[273],0,0,0,7,1,false);
g[45] = new feature(940,m_FeatureNamesTable[274],0,0,129,1,1,false);
g[46] = new feature(940,m_FeatureNamesTable[275],0,0,13,1,1,true);
g[47] = new feature(940,m_FeatureNamesTable[276],0,0,5,5,1,false);
g[48] = new feature(940,m_FeatureNamesTable[277],0,0,115,1,1,false);
g[49] = new feature(940,m_FeatureNamesTable[278],30,16,0,1,1,false);
// The final row carries 90, following the 30 and 60 used by keys 938 and 939 at this position.
g[50] = new feature(940,m_FeatureNamesTable[279],0,0,90,1,1,false);
b = g;
// The key used here, 940, matches every element's first argument.
m_productFeaturesMap.Add(940,b);

		}
		/// <summary>
		/// Registers key 941, whose table departs from the other three in several places. It has 50
		/// rows, no row for name 279, no rows for names 54 and 55, added rows for names 13 and 14,
		/// and different values at names 259 and 269.
		/// </summary>
		static void staticInit799() {
feature[] b;
// One shorter than the other tables because the row for name 279 is absent. Indices 0 to 49 are
// all assigned, so no slot stays null.
feature[] g = new feature[50];
g[0] = new feature(941,m_FeatureNamesTable[3],0,0,1,5,1,false);
g[1] = new feature(941,m_FeatureNamesTable[4],0,0,1,5,1,false);
g[2] = new feature(941,m_FeatureNamesTable[12],0,0,1,5,1,false);
// Names 13 and 14 receive the argument sets 75,8,0,2,2,true and 83,8,0,3,1,false, which the other
// keys give to names 54 and 55. Inserting these rows here shifts every later row down by two, so
// this key's positions do not line up with the other tables. For example, name 15 sits at g[5]
// here but at g[3] in key 938.
g[3] = new feature(941,m_FeatureNamesTable[13],75,8,0,2,2,true);
g[4] = new feature(941,m_FeatureNamesTable[14],83,8,0,3,1,false);
g[5] = new feature(941,m_FeatureNamesTable[15],0,0,1,5,1,false);
g[6] = new feature(941,m_FeatureNamesTable[16],0,0,1,5,1,false);
g[7] = new feature(941,m_FeatureNamesTable[17],0,0,0,5,1,false);
g[8] = new feature(941,m_FeatureNamesTable[18],0,0,1,5,1,false);
g[9] = new feature(941,m_FeatureNamesTable[19],0,0,1,5,1,false);
g[10] = new feature(941,m_FeatureNamesTable[20],0,0,1,5,1,false);
g[11] = new feature(941,m_FeatureNamesTable[21],0,0,1,5,1,false);
g[12] = new feature(941,m_FeatureNamesTable[22],0,0,1,5,1,false);
g[13] = new feature(941,m_FeatureNamesTable[23],0,0,1,5,1,false);
g[14] = new feature(941,m_FeatureNamesTable[24],0,0,0,5,1,false);
g[15] = new feature(941,m_FeatureNamesTable[25],0,0,1,5,1,false);
g[16] = new feature(941,m_FeatureNamesTable[26],0,0,1,5,1,false);
g[17] = new feature(941,m_FeatureNamesTable[27],0,0,1,5,1,false);
g[18] = new feature(941,m_FeatureNamesTable[28],0,0,1,5,1,false);
g[19] = new feature(941,m_FeatureNamesTable[29],0,0,1,5,1,false);
g[20] = new feature(941,m_FeatureNamesTable[31],0,0,1,5,1,false);
g[21] = new feature(941,m_FeatureNamesTable[32],0,0,1,5,1,false);
g[22] = new feature(941,m_FeatureNamesTable[35],0,0,1,5,1,false);
g[23] = new feature(941,m_FeatureNamesTable[39],0,0,1,5,1,false);
g[24] = new feature(941,m_FeatureNamesTable[41],0,0,1,5,1,false);
g[25] = new feature(941,m_FeatureNamesTable[42],0,0,1,5,1,false);
g[26] = new feature(941,m_FeatureNamesTable[43],0,0,0,5,1,false);
g[27] = new feature(941,m_FeatureNamesTable[44],0,0,1,5,1,false);
g[28] = new feature(941,m_FeatureNamesTable[45],0,0,1,5,1,false);
g[29] = new feature(941,m_FeatureNamesTable[46],0,0,1,5,1,false);
g[30] = new feature(941,m_FeatureNamesTable[47],0,0,1,5,1,false);
// After name 51 this table goes straight to name 206, since names 54 and 55 are absent. That
// brings the positions back in line with the other keys from g[32] on.
g[31] = new feature(941,m_FeatureNamesTable[51],0,0,4,1,1,false);
g[32] = new feature(941,m_FeatureNamesTable[206],0,0,1,5,1,false);
g[33] = new feature(941,m_FeatureNamesTable[253],0,0,1,5,1,false);
g[34] = new feature(941,m_FeatureNamesTable[254],20,10,0,7,1,false);
g[35] = new feature(941,m_FeatureNamesTable[258],46,14,0,6,1,false);
// The fifth argument is 935 here, where keys 938 to 940 use 934.
g[36] = new feature(941,m_FeatureNamesTable[259],0,0,935,1,1,false);
g[37] = new feature(941,m_FeatureNamesTable[260],0,5,0,7,1,false);
g[38] = new feature(941,m_FeatureNamesTable[261],70,1,0,1,1,false);
g[39] = new feature(941,m_FeatureNamesTable[263],0,0,1,5,1,false);
g[40] = new feature(941,m_FeatureNamesTable[264],5,15,0,7,1,false);
g[41] = new feature(941,m_FeatureNamesTable[265],71,4,0,1,1,false);
// The fifth argument for name 269 is 1 here, while the other three keys set it to 0.
g[42] = new feature(941,m_FeatureNamesTable[269],0,0,1,1,1,false);
g[43] = new feature(941,m_FeatureNamesTable[271],60,10,0,1,1,false);
g[44] = new feature(941,m_FeatureNamesTable[273],0,0,0,7,1,false);
g[45] = new feature(941,m_FeatureNamesTable[274],0,0,129,1,1,false);
g[46] = new feature(941,m_FeatureNamesTable[275],0,0,13,1,1,true);
g[47] = new feature(941,m_FeatureNamesTable[276],0,0,5,5,1,false);
g[48] = new feature(941,m_FeatureNamesTable[277],0,0,115,1,1,false);
// This is the last row for key 941. There is no entry for name 279, so a lookup of that name in
// this key's array finds nothing.
g[49] = new feature(941,m_FeatureNamesTable[278],30,16,0,1,1,false);
b = g;
// The key used here, 941, matches the first argument of all 50 elements.
m_productFeaturesMap.Add(941,b);

		}
	}
}
