/*
 * Builds fixed feature tables for four product ids (1003, 1004, 1005 and 1006) and registers each
 * one in the shared m_productFeaturesMap under its id. Each staticInit method fills a local array
 * of feature objects. Every entry takes the method's product id, a name taken from
 * m_FeatureNamesTable by index, six further literal values and a flag. m_FeatureNamesTable must
 * already be filled before any of these methods runs, because every entry reads from it. The four
 * tables are identical apart from the id. The last three methods also add an entry for name index
 * 279, with a different value in each table.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 46-entry table for product 1003. It is the only one of the four tables here
		/// without the name-279 entry, so it ends at name index 278.
		/// </summary>
		private static void staticInit851()
		{
			// The length must equal the number of slots assigned below, 0 through 45. Any slot
			// left unassigned would stay null in the registered array. Any index past the length
			// would throw at run time.
			feature[] tempVar = new feature[46];
			// Entries appear in ascending order of name index, skipping indices not used by this
			// product. Most entries share the value pattern 0,0,1,5,1,false. Only the entries
			// listed further down break that pattern.
			tempVar[0] = new feature(1003,m_FeatureNamesTable[12],0,0,1,5,1,false);
			tempVar[1] = new feature(1003,m_FeatureNamesTable[15],0,0,1,5,1,false);
			tempVar[2] = new feature(1003,m_FeatureNamesTable[16],0,0,1,5,1,false);
			tempVar[3] = new feature(1003,m_FeatureNamesTable[17],0,0,1,5,1,false);
			tempVar[4] = new feature(1003,m_FeatureNamesTable[18],0,0,1,5,1,false);
			tempVar[5] = new feature(1003,m_FeatureNamesTable[19],0,0,1,5,1,false);
			tempVar[6] = new feature(1003,m_FeatureNamesTable[20],0,0,1,5,1,false);
			// Unlike its neighbours, this entry (name index 22) has 0 instead of 1 in the third
			// numeric slot. The other values match the common pattern.
			tempVar[7] = new feature(1003,m_FeatureNamesTable[22],0,0,0,5,1,false);
			tempVar[8] = new feature(1003,m_FeatureNamesTable[24],0,0,1,5,1,false);
			tempVar[9] = new feature(1003,m_FeatureNamesTable[25],0,0,1,5,1,false);
			tempVar[10] = new feature(1003,m_FeatureNamesTable[26],0,0,1,5,1,false);
			tempVar[11] = new feature(1003,m_FeatureNamesTable[27],0,0,1,5,1,false);
			tempVar[12] = new feature(1003,m_FeatureNamesTable[28],0,0,1,5,1,false);
			tempVar[13] = new feature(1003,m_FeatureNamesTable[29],0,0,1,5,1,false);
			tempVar[14] = new feature(1003,m_FeatureNamesTable[31],0,0,1,5,1,false);
			tempVar[15] = new feature(1003,m_FeatureNamesTable[32],0,0,1,5,1,false);
			tempVar[16] = new feature(1003,m_FeatureNamesTable[36],0,0,1,5,1,false);
			tempVar[17] = new feature(1003,m_FeatureNamesTable[37],0,0,1,5,1,false);
			tempVar[18] = new feature(1003,m_FeatureNamesTable[39],0,0,1,5,1,false);
			tempVar[19] = new feature(1003,m_FeatureNamesTable[40],0,0,1,5,1,false);
			tempVar[20] = new feature(1003,m_FeatureNamesTable[41],0,0,1,5,1,false);
			tempVar[21] = new feature(1003,m_FeatureNamesTable[42],0,0,1,5,1,false);
			tempVar[22] = new feature(1003,m_FeatureNamesTable[43],0,0,1,5,1,false);
			tempVar[23] = new feature(1003,m_FeatureNamesTable[44],0,0,1,5,1,false);
			tempVar[24] = new feature(1003,m_FeatureNamesTable[45],0,0,1,5,1,false);
			tempVar[25] = new feature(1003,m_FeatureNamesTable[46],0,0,1,5,1,false);
			tempVar[26] = new feature(1003,m_FeatureNamesTable[50],0,0,1,5,1,false);
			// From here on the values vary per entry rather than following the common pattern.
			// This one uses 4 and 1 in the third and fourth numeric slots.
			tempVar[27] = new feature(1003,m_FeatureNamesTable[51],0,0,4,1,1,false);
			// This entry and the one for name index 275 are the only entries in each table with
			// the final flag set to true. This one also has nonzero values in the first two
			// numeric slots.
			tempVar[28] = new feature(1003,m_FeatureNamesTable[54],75,16,0,2,1,true);
			// The name indices jump from 54 to 253 here. The table therefore needs entries at
			// least up to 278 for this method, and up to 279 for the later methods.
			tempVar[29] = new feature(1003,m_FeatureNamesTable[253],0,0,1,5,1,false);
			tempVar[30] = new feature(1003,m_FeatureNamesTable[254],20,10,0,7,1,false);
			tempVar[31] = new feature(1003,m_FeatureNamesTable[258],46,14,0,6,1,false);
			// The largest third-slot value in these tables, 1000, appears at name index 259 in all
			// four products.
			tempVar[32] = new feature(1003,m_FeatureNamesTable[259],0,0,1000,1,1,false);
			tempVar[33] = new feature(1003,m_FeatureNamesTable[260],0,5,0,7,1,false);
			tempVar[34] = new feature(1003,m_FeatureNamesTable[261],70,1,0,1,1,false);
			tempVar[35] = new feature(1003,m_FeatureNamesTable[263],0,0,1,5,1,false);
			tempVar[36] = new feature(1003,m_FeatureNamesTable[264],5,15,0,7,1,false);
			tempVar[37] = new feature(1003,m_FeatureNamesTable[265],71,4,0,1,1,false);
			tempVar[38] = new feature(1003,m_FeatureNamesTable[269],0,0,0,1,1,false);
			tempVar[39] = new feature(1003,m_FeatureNamesTable[271],60,10,0,1,1,false);
			tempVar[40] = new feature(1003,m_FeatureNamesTable[273],0,0,0,7,1,false);
			tempVar[41] = new feature(1003,m_FeatureNamesTable[274],0,0,65,1,1,false);
			tempVar[42] = new feature(1003,m_FeatureNamesTable[275],0,0,4,1,1,true);
			tempVar[43] = new feature(1003,m_FeatureNamesTable[276],0,0,1,5,1,false);
			tempVar[44] = new feature(1003,m_FeatureNamesTable[277],0,0,120,1,1,false);
			tempVar[45] = new feature(1003,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// Only the array reference is copied here, not the elements. The map therefore holds
			// the very array built above.
			feature[] tempVar2 = tempVar;
			// The key repeats the id passed to every feature constructor above. The two must be
			// kept in step when the id is changed.
			m_productFeaturesMap.Add(1003,tempVar2);
		}
		/// <summary>
		/// Builds the table for product 1004. It repeats the product 1003 entries value for value,
		/// with 1004 in place of 1003, and appends one more entry for name index 279.
		/// </summary>
		private static void  staticInit852()
		{
			// The length is one more than the 1003 table, for the extra final entry at slot 46.
			feature[] tempVar = new feature[47];
			// Each feature carries the product id as its first argument, in addition to the map
			// key used below.
			tempVar[0] = new feature(1004,m_FeatureNamesTable[12],0,0,1,5,1,false);
			tempVar[1] = new feature(1004,m_FeatureNamesTable[15],0,0,1,5,1,false);
			tempVar[2] = new feature(1004,m_FeatureNamesTable[16],0,0,1,5,1,false);
			tempVar[3] = new feature(1004,m_FeatureNamesTable[17],0,0,1,5,1,false);
			tempVar[4] = new feature(1004,m_FeatureNamesTable[18],0,0,1,5,1,false);
			tempVar[5] = new feature(1004,m_FeatureNamesTable[19],0,0,1,5,1,false);
			tempVar[6] = new feature(1004,m_FeatureNamesTable[20],0,0,1,5,1,false);
			tempVar[7] = new feature(1004,m_FeatureNamesTable[22],0,0,0,5,1,false);
			tempVar[8] = new feature(1004,m_FeatureNamesTable[24],0,0,1,5,1,false);
			tempVar[9] = new feature(1004,m_FeatureNamesTable[25],0,0,1,5,1,false);
			tempVar[10] = new feature(1004,m_FeatureNamesTable[26],0,0,1,5,1,false);
			tempVar[11] = new feature(1004,m_FeatureNamesTable[27],0,0,1,5,1,false);
			tempVar[12] = new feature(1004,m_FeatureNamesTable[28],0,0,1,5,1,false);
			tempVar[13] = new feature(1004,m_FeatureNamesTable[29],0,0,1,5,1,false);
			tempVar[14] = new feature(1004,m_FeatureNamesTable[31],0,0,1,5,1,false);
			tempVar[15] = new feature(1004,m_FeatureNamesTable[32],0,0,1,5,1,false);
			tempVar[16] = new feature(1004,m_FeatureNamesTable[36],0,0,1,5,1,false);
			tempVar[17] = new feature(1004,m_FeatureNamesTable[37],0,0,1,5,1,false);
			tempVar[18] = new feature(1004,m_FeatureNamesTable[39],0,0,1,5,1,false);
			tempVar[19] = new feature(1004,m_FeatureNamesTable[40],0,0,1,5,1,false);
			tempVar[20] = new feature(1004,m_FeatureNamesTable[41],0,0,1,5,1,false);
			tempVar[21] = new feature(1004,m_FeatureNamesTable[42],0,0,1,5,1,false);
			tempVar[22] = new feature(1004,m_FeatureNamesTable[43],0,0,1,5,1,false);
			tempVar[23] = new feature(1004,m_FeatureNamesTable[44],0,0,1,5,1,false);
			tempVar[24] = new feature(1004,m_FeatureNamesTable[45],0,0,1,5,1,false);
			tempVar[25] = new feature(1004,m_FeatureNamesTable[46],0,0,1,5,1,false);
			tempVar[26] = new feature(1004,m_FeatureNamesTable[50],0,0,1,5,1,false);
			// This matches slot 27 of every other table here, with 4 and 1 in the third and fourth
			// numeric slots.
			tempVar[27] = new feature(1004,m_FeatureNamesTable[51],0,0,4,1,1,false);
			tempVar[28] = new feature(1004,m_FeatureNamesTable[54],75,16,0,2,1,true);
			tempVar[29] = new feature(1004,m_FeatureNamesTable[253],0,0,1,5,1,false);
			tempVar[30] = new feature(1004,m_FeatureNamesTable[254],20,10,0,7,1,false);
			tempVar[31] = new feature(1004,m_FeatureNamesTable[258],46,14,0,6,1,false);
			tempVar[32] = new feature(1004,m_FeatureNamesTable[259],0,0,1000,1,1,false);
			tempVar[33] = new feature(1004,m_FeatureNamesTable[260],0,5,0,7,1,false);
			// Slots 34 and 37 have nonzero first-slot values of 70 and 71 with differing second
			// values, 1 and 4. The same values appear in all four tables.
			tempVar[34] = new feature(1004,m_FeatureNamesTable[261],70,1,0,1,1,false);
			tempVar[35] = new feature(1004,m_FeatureNamesTable[263],0,0,1,5,1,false);
			tempVar[36] = new feature(1004,m_FeatureNamesTable[264],5,15,0,7,1,false);
			tempVar[37] = new feature(1004,m_FeatureNamesTable[265],71,4,0,1,1,false);
			tempVar[38] = new feature(1004,m_FeatureNamesTable[269],0,0,0,1,1,false);
			tempVar[39] = new feature(1004,m_FeatureNamesTable[271],60,10,0,1,1,false);
			tempVar[40] = new feature(1004,m_FeatureNamesTable[273],0,0,0,7,1,false);
			tempVar[41] = new feature(1004,m_FeatureNamesTable[274],0,0,65,1,1,false);
			tempVar[42] = new feature(1004,m_FeatureNamesTable[275],0,0,4,1,1,true);
			tempVar[43] = new feature(1004,m_FeatureNamesTable[276],0,0,1,5,1,false);
			tempVar[44] = new feature(1004,m_FeatureNamesTable[277],0,0,120,1,1,false);
			tempVar[45] = new feature(1004,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// This is the entry that sets product 1004 apart. Name index 279 gets 30 in the third
			// numeric slot, with 1,1,false after it.
			tempVar[46] = new feature(1004,m_FeatureNamesTable[279],0,0,30,1,1,false);
			feature[] tempVar2 = tempVar;
			// Registers the 47-entry array under 1004.
			m_productFeaturesMap.Add(1004,tempVar2);
		}
		/// <summary>
		/// Builds the table for product 1005. It matches the 1004 table except for the id and the
		/// third numeric value of the name-279 entry.
		/// </summary>
		private static void  staticInit853()
		{
			// Same length of 47 as the 1004 table, so slot 46 is again the last valid index.
			feature[] tempVar = new feature[47];
			tempVar[0] = new feature(1005,m_FeatureNamesTable[12],0,0,1,5,1,false);
			tempVar[1] = new feature(1005,m_FeatureNamesTable[15],0,0,1,5,1,false);
			tempVar[2] = new feature(1005,m_FeatureNamesTable[16],0,0,1,5,1,false);
			tempVar[3] = new feature(1005,m_FeatureNamesTable[17],0,0,1,5,1,false);
			tempVar[4] = new feature(1005,m_FeatureNamesTable[18],0,0,1,5,1,false);
			tempVar[5] = new feature(1005,m_FeatureNamesTable[19],0,0,1,5,1,false);
			tempVar[6] = new feature(1005,m_FeatureNamesTable[20],0,0,1,5,1,false);
			tempVar[7] = new feature(1005,m_FeatureNamesTable[22],0,0,0,5,1,false);
			tempVar[8] = new feature(1005,m_FeatureNamesTable[24],0,0,1,5,1,false);
			tempVar[9] = new feature(1005,m_FeatureNamesTable[25],0,0,1,5,1,false);
			tempVar[10] = new feature(1005,m_FeatureNamesTable[26],0,0,1,5,1,false);
			tempVar[11] = new feature(1005,m_FeatureNamesTable[27],0,0,1,5,1,false);
			tempVar[12] = new feature(1005,m_FeatureNamesTable[28],0,0,1,5,1,false);
			tempVar[13] = new feature(1005,m_FeatureNamesTable[29],0,0,1,5,1,false);
			tempVar[14] = new feature(1005,m_FeatureNamesTable[31],0,0,1,5,1,false);
			tempVar[15] = new feature(1005,m_FeatureNamesTable[32],0,0,1,5,1,false);
			tempVar[16] = new feature(1005,m_FeatureNamesTable[36],0,0,1,5,1,false);
			tempVar[17] = new feature(1005,m_FeatureNamesTable[37],0,0,1,5,1,false);
			tempVar[18] = new feature(1005,m_FeatureNamesTable[39],0,0,1,5,1,false);
			tempVar[19] = new feature(1005,m_FeatureNamesTable[40],0,0,1,5,1,false);
			tempVar[20] = new feature(1005,m_FeatureNamesTable[41],0,0,1,5,1,false);
			tempVar[21] = new feature(1005,m_FeatureNamesTable[42],0,0,1,5,1,false);
			tempVar[22] = new feature(1005,m_FeatureNamesTable[43],0,0,1,5,1,false);
			tempVar[23] = new feature(1005,m_FeatureNamesTable[44],0,0,1,5,1,false);
			tempVar[24] = new feature(1005,m_FeatureNamesTable[45],0,0,1,5,1,false);
			tempVar[25] = new feature(1005,m_FeatureNamesTable[46],0,0,1,5,1,false);
			tempVar[26] = new feature(1005,m_FeatureNamesTable[50],0,0,1,5,1,false);
			tempVar[27] = new feature(1005,m_FeatureNamesTable[51],0,0,4,1,1,false);
			// The flagged entry for name index 54 repeats the values 75,16,0,2,1,true used in
			// every table here.
			tempVar[28] = new feature(1005,m_FeatureNamesTable[54],75,16,0,2,1,true);
			tempVar[29] = new feature(1005,m_FeatureNamesTable[253],0,0,1,5,1,false);
			tempVar[30] = new feature(1005,m_FeatureNamesTable[254],20,10,0,7,1,false);
			tempVar[31] = new feature(1005,m_FeatureNamesTable[258],46,14,0,6,1,false);
			tempVar[32] = new feature(1005,m_FeatureNamesTable[259],0,0,1000,1,1,false);
			tempVar[33] = new feature(1005,m_FeatureNamesTable[260],0,5,0,7,1,false);
			tempVar[34] = new feature(1005,m_FeatureNamesTable[261],70,1,0,1,1,false);
			tempVar[35] = new feature(1005,m_FeatureNamesTable[263],0,0,1,5,1,false);
			tempVar[36] = new feature(1005,m_FeatureNamesTable[264],5,15,0,7,1,false);
			tempVar[37] = new feature(1005,m_FeatureNamesTable[265],71,4,0,1,1,false);
			tempVar[38] = new feature(1005,m_FeatureNamesTable[269],0,0,0,1,1,false);
			tempVar[39] = new feature(1005,m_FeatureNamesTable[271],60,10,0,1,1,false);
			tempVar[40] = new feature(1005,m_FeatureNamesTable[273],0,0,0,7,1,false);
			tempVar[41] = new feature(1005,m_FeatureNamesTable[274],0,0,65,1,1,false);
			tempVar[42] = new feature(1005,m_FeatureNamesTable[275],0,0,4,1,1,true);
			tempVar[43] = new feature(1005,m_FeatureNamesTable[276],0,0,1,5,1,false);
			tempVar[44] = new feature(1005,m_FeatureNamesTable[277],0,0,120,1,1,false);
			tempVar[45] = new feature(1005,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// Here the name-279 entry gets 60. Across the three tables that carry it, this value
			// goes 30, 60, 90, rising by 30 from 1004 to 1006.
			tempVar[46] = new feature(1005,m_FeatureNamesTable[279],0,0,60,1,1,false);
			feature[] tempVar2 = tempVar;
			// Registers the product 1005 array under its own id.
			m_productFeaturesMap.Add(1005,tempVar2);
		}
		/// <summary>
		/// Builds the table for product 1006. It has the same 47 entries as 1004 and 1005, with
		/// 1006 as the id.
		/// </summary>
		private static void  staticInit854()
		{
			// The length is 47 again. It has to grow in step if another entry is appended after
			// slot 46.
			feature[] tempVar = new feature[47];
			tempVar[0] = new feature(1006,m_FeatureNamesTable[12],0,0,1,5,1,false);
			tempVar[1] = new feature(1006,m_FeatureNamesTable[15],0,0,1,5,1,false);
			tempVar[2] = new feature(1006,m_FeatureNamesTable[16],0,0,1,5,1,false);
			tempVar[3] = new feature(1006,m_FeatureNamesTable[17],0,0,1,5,1,false);
			tempVar[4] = new feature(1006,m_FeatureNamesTable[18],0,0,1,5,1,false);
			tempVar[5] = new feature(1006,m_FeatureNamesTable[19],0,0,1,5,1,false);
			tempVar[6] = new feature(1006,m_FeatureNamesTable[20],0,0,1,5,1,false);
			tempVar[7] = new feature(1006,m_FeatureNamesTable[22],0,0,0,5,1,false);
			tempVar[8] = new feature(1006,m_FeatureNamesTable[24],0,0,1,5,1,false);
			tempVar[9] = new feature(1006,m_FeatureNamesTable[25],0,0,1,5,1,false);
			tempVar[10] = new feature(1006,m_FeatureNamesTable[26],0,0,1,5,1,false);
			tempVar[11] = new feature(1006,m_FeatureNamesTable[27],0,0,1,5,1,false);
			tempVar[12] = new feature(1006,m_FeatureNamesTable[28],0,0,1,5,1,false);
			tempVar[13] = new feature(1006,m_FeatureNamesTable[29],0,0,1,5,1,false);
			tempVar[14] = new feature(1006,m_FeatureNamesTable[31],0,0,1,5,1,false);
			tempVar[15] = new feature(1006,m_FeatureNamesTable[32],0,0,1,5,1,false);
			tempVar[16] = new feature(1006,m_FeatureNamesTable[36],0,0,1,5,1,false);
			tempVar[17] = new feature(1006,m_FeatureNamesTable[37],0,0,1,5,1,false);
			tempVar[18] = new feature(1006,m_FeatureNamesTable[39],0,0,1,5,1,false);
			tempVar[19] = new feature(1006,m_FeatureNamesTable[40],0,0,1,5,1,false);
			tempVar[20] = new feature(1006,m_FeatureNamesTable[41],0,0,1,5,1,false);
			tempVar[21] = new feature(1006,m_FeatureNamesTable[42],0,0,1,5,1,false);
			tempVar[22] = new feature(1006,m_FeatureNamesTable[43],0,0,1,5,1,false);
			tempVar[23] = new feature(1006,m_FeatureNamesTable[44],0,0,1,5,1,false);
			tempVar[24] = new feature(1006,m_FeatureNamesTable[45],0,0,1,5,1,false);
			tempVar[25] = new feature(1006,m_FeatureNamesTable[46],0,0,1,5,1,false);
			tempVar[26] = new feature(1006,m_FeatureNamesTable[50],0,0,1,5,1,false);
			tempVar[27] = new feature(1006,m_FeatureNamesTable[51],0,0,4,1,1,false);
			tempVar[28] = new feature(1006,m_FeatureNamesTable[54],75,16,0,2,1,true);
			tempVar[29] = new feature(1006,m_FeatureNamesTable[253],0,0,1,5,1,false);
			tempVar[30] = new feature(1006,m_FeatureNamesTable[254],20,10,0,7,1,false);
			tempVar[31] = new feature(1006,m_FeatureNamesTable[258],46,14,0,6,1,false);
			tempVar[32] = new feature(1006,m_FeatureNamesTable[259],0,0,1000,1,1,false);
			tempVar[33] = new feature(1006,m_FeatureNamesTable[260],0,5,0,7,1,false);
			tempVar[34] = new feature(1006,m_FeatureNamesTable[261],70,1,0,1,1,false);
			tempVar[35] = new feature(1006,m_FeatureNamesTable[263],0,0,1,5,1,false);
			// The entry for name index 264 uses 5 and 15 in the first two numeric slots and 7 in
			// the fourth, the same as in the other three tables.
			tempVar[36] = new feature(1006,m_FeatureNamesTable[264],5,15,0,7,1,false);
			tempVar[37] = new feature(1006,m_FeatureNamesTable[265],71,4,0,1,1,false);
			tempVar[38] = new feature(1006,m_FeatureNamesTable[269],0,0,0,1,1,false);
			tempVar[39] = new feature(1006,m_FeatureNamesTable[271],60,10,0,1,1,false);
			tempVar[40] = new feature(1006,m_FeatureNamesTable[273],0,0,0,7,1,false);
			tempVar[41] = new feature(1006,m_FeatureNamesTable[274],0,0,65,1,1,false);
			// This is the second flagged entry, with values 0,0,4,1,1,true. It appears unchanged
			// in every table here.
			tempVar[42] = new feature(1006,m_FeatureNamesTable[275],0,0,4,1,1,true);
			tempVar[43] = new feature(1006,m_FeatureNamesTable[276],0,0,1,5,1,false);
			tempVar[44] = new feature(1006,m_FeatureNamesTable[277],0,0,120,1,1,false);
			tempVar[45] = new feature(1006,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// The name-279 entry for 1006 carries 90, the highest of the three values used for
			// this name.
			tempVar[46] = new feature(1006,m_FeatureNamesTable[279],0,0,90,1,1,false);
			feature[] tempVar2 = tempVar;
			// Registers the final table. After all four methods have run, the map holds entries
			// keyed 1003 through 1006.
			m_productFeaturesMap.Add(1006,tempVar2);
		}
	}
}
