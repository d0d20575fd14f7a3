/*
 * Registers fixed per-product feature tables. Each of the three static methods builds a 56-entry
 * array of feature records for one product key (1222, 1223 or 1224) and adds it to the shared
 * m_productFeaturesMap under that key. Every record takes its name by index from the shared
 * m_FeatureNamesTable, so that table must be filled before any of these methods runs. The three
 * arrays use the same name indexes in the same order and the same argument values in every slot
 * except the last. The methods share only those two static members, and each one writes a
 * different key.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the feature list for product key 1222. Every entry repeats that key as its first
		/// constructor argument, and it has to match the key used in the Add call at the end.
		/// Changing the key therefore means editing all 56 constructor calls as well as the Add.
		/// </summary>
		private static void staticInit1030()
		{
			// Ends up holding the same array reference as obj1 once every slot is filled, and it
			// is what gets added to the map.
			KeycodeDefinitionDataXML.feature[] tempObject1;
			// The length of 56 is the highest slot written (55) plus one, and every slot from 0 to
			// 55 is assigned, so no null entry reaches the map. If a record is added without
			// enlarging this array, the new index throws IndexOutOfRangeException.
			KeycodeDefinitionDataXML.feature[] obj1 = new KeycodeDefinitionDataXML.feature[56];
			// Slot numbers and name indexes differ. The name indexes rise in order but skip
			// values: slot 17 reads name 31 because 30 is unused, and slot 36 jumps from 58 to
			// 204. Each lookup reads the table when the entry is constructed, so the table must
			// already hold an element at index 279, the highest index used here.
			obj1[0] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[3],0,0,1,5,1,false);
			obj1[1] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[12],0,0,1,5,1,false);
			obj1[2] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[15],0,0,1,5,1,false);
			obj1[3] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[16],0,0,1,5,1,false);
			// Slots 4, 11 and 27 differ from their neighbours only by passing 0 instead of 1 as
			// the fifth argument. The rest of the run up to slot 31 uses 0,0,1,5,1,false.
			obj1[4] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[17],0,0,0,5,1,false);
			obj1[5] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[18],0,0,1,5,1,false);
			obj1[6] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[19],0,0,1,5,1,false);
			obj1[7] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[20],0,0,1,5,1,false);
			obj1[8] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[21],0,0,1,5,1,false);
			obj1[9] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[22],0,0,1,5,1,false);
			obj1[10] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[23],0,0,1,5,1,false);
			obj1[11] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[24],0,0,0,5,1,false);
			obj1[12] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[25],0,0,1,5,1,false);
			obj1[13] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[26],0,0,1,5,1,false);
			obj1[14] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[27],0,0,1,5,1,false);
			obj1[15] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[28],0,0,1,5,1,false);
			obj1[16] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[29],0,0,1,5,1,false);
			obj1[17] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[31],0,0,1,5,1,false);
			obj1[18] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[32],0,0,1,5,1,false);
			obj1[19] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[34],0,0,1,5,1,false);
			obj1[20] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[35],0,0,1,5,1,false);
			obj1[21] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[36],0,0,1,5,1,false);
			obj1[22] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[37],0,0,1,5,1,false);
			obj1[23] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[39],0,0,1,5,1,false);
			obj1[24] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[40],0,0,1,5,1,false);
			obj1[25] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[41],0,0,1,5,1,false);
			obj1[26] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[42],0,0,1,5,1,false);
			obj1[27] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[43],0,0,0,5,1,false);
			obj1[28] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[44],0,0,1,5,1,false);
			obj1[29] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[45],0,0,1,5,1,false);
			obj1[30] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[46],0,0,1,5,1,false);
			obj1[31] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[47],0,0,1,5,1,false);
			// From here on the argument patterns vary per entry. Only slots 33 and 51 pass true as
			// the last argument, and only slot 33 passes 2 as the seventh.
			obj1[32] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[51],0,0,4,1,1,false);
			// In all 56 entries, a nonzero fifth argument never appears together with a nonzero
			// third or fourth argument. For example, slot 39 passes 20 and 10 with 0 in the fifth
			// position, while slot 41 passes 0 and 0 with 1212. Keeping that split holds new
			// entries in line with the existing ones.
			obj1[33] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[56],75,8,0,2,2,true);
			obj1[34] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[57],83,8,0,3,1,false);
			obj1[35] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[58],0,0,0,1,1,false);
			obj1[36] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[204],0,0,1,5,1,false);
			obj1[37] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[206],0,0,1,5,1,false);
			obj1[38] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[253],0,0,1,5,1,false);
			obj1[39] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[254],20,10,0,7,1,false);
			obj1[40] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[258],46,14,0,6,1,false);
			obj1[41] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[259],0,0,1212,1,1,false);
			obj1[42] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[260],0,5,0,7,1,false);
			obj1[43] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[261],70,1,0,1,1,false);
			obj1[44] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[263],0,0,1,5,1,false);
			obj1[45] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[264],5,15,0,7,1,false);
			obj1[46] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[265],71,4,0,1,1,false);
			obj1[47] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[269],0,0,3,1,1,false);
			obj1[48] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[271],60,10,0,1,1,false);
			obj1[49] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[273],0,0,0,7,1,false);
			obj1[50] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[274],0,0,175,1,1,false);
			obj1[51] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[275],0,0,13,1,1,true);
			obj1[52] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[276],0,0,3,5,1,false);
			obj1[53] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[277],0,0,120,1,1,false);
			obj1[54] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// This last slot is the only one that differs among the three products. Its fifth
			// argument is 30 here, 60 for key 1223 and 90 for key 1224, which is a step of 30 per
			// key.
			obj1[55] = new KeycodeDefinitionDataXML.feature(1222,m_FeatureNamesTable[279],0,0,30,1,1,false);
			// The alias is assigned only after all 56 slots are set, so the array handed to the
			// map is already complete.
			tempObject1 = obj1;
			// This is the only write to the map in this method. Running the method a second time
			// would pass key 1222 to Add again.
			m_productFeaturesMap.Add(1222,tempObject1);
		}
		
		
		/// <summary>
		/// Builds the list for product key 1223 with the same 56 name indexes and argument values
		/// as the 1222 list. It differs only in the key and in slot 55. A fresh array and fresh
		/// feature objects are created here, so no array instance is shared with the other two
		/// lists.
		/// </summary>
		private static void staticInit1031()
		{
			KeycodeDefinitionDataXML.feature[] tempObject2;
			// This array is filled line by line rather than derived from obj1. Any change to a
			// shared slot in one product's list therefore has to be repeated in the other two
			// methods to keep the three layouts matching slot for slot.
			KeycodeDefinitionDataXML.feature[] obj2 = new KeycodeDefinitionDataXML.feature[56];
			obj2[0] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[3],0,0,1,5,1,false);
			obj2[1] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[12],0,0,1,5,1,false);
			obj2[2] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[15],0,0,1,5,1,false);
			obj2[3] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[16],0,0,1,5,1,false);
			obj2[4] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[17],0,0,0,5,1,false);
			obj2[5] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[18],0,0,1,5,1,false);
			obj2[6] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[19],0,0,1,5,1,false);
			obj2[7] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[20],0,0,1,5,1,false);
			obj2[8] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[21],0,0,1,5,1,false);
			obj2[9] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[22],0,0,1,5,1,false);
			obj2[10] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[23],0,0,1,5,1,false);
			obj2[11] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[24],0,0,0,5,1,false);
			obj2[12] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[25],0,0,1,5,1,false);
			obj2[13] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[26],0,0,1,5,1,false);
			obj2[14] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[27],0,0,1,5,1,false);
			obj2[15] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[28],0,0,1,5,1,false);
			obj2[16] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[29],0,0,1,5,1,false);
			obj2[17] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[31],0,0,1,5,1,false);
			obj2[18] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[32],0,0,1,5,1,false);
			obj2[19] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[34],0,0,1,5,1,false);
			obj2[20] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[35],0,0,1,5,1,false);
			obj2[21] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[36],0,0,1,5,1,false);
			obj2[22] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[37],0,0,1,5,1,false);
			obj2[23] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[39],0,0,1,5,1,false);
			obj2[24] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[40],0,0,1,5,1,false);
			obj2[25] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[41],0,0,1,5,1,false);
			obj2[26] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[42],0,0,1,5,1,false);
			obj2[27] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[43],0,0,0,5,1,false);
			obj2[28] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[44],0,0,1,5,1,false);
			obj2[29] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[45],0,0,1,5,1,false);
			obj2[30] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[46],0,0,1,5,1,false);
			obj2[31] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[47],0,0,1,5,1,false);
			obj2[32] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[51],0,0,4,1,1,false);
			obj2[33] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[56],75,8,0,2,2,true);
			obj2[34] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[57],83,8,0,3,1,false);
			obj2[35] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[58],0,0,0,1,1,false);
			obj2[36] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[204],0,0,1,5,1,false);
			obj2[37] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[206],0,0,1,5,1,false);
			obj2[38] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[253],0,0,1,5,1,false);
			obj2[39] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[254],20,10,0,7,1,false);
			obj2[40] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[258],46,14,0,6,1,false);
			obj2[41] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[259],0,0,1212,1,1,false);
			obj2[42] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[260],0,5,0,7,1,false);
			obj2[43] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[261],70,1,0,1,1,false);
			obj2[44] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[263],0,0,1,5,1,false);
			obj2[45] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[264],5,15,0,7,1,false);
			obj2[46] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[265],71,4,0,1,1,false);
			obj2[47] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[269],0,0,3,1,1,false);
			obj2[48] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[271],60,10,0,1,1,false);
			obj2[49] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[273],0,0,0,7,1,false);
			obj2[50] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[274],0,0,175,1,1,false);
			obj2[51] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[275],0,0,13,1,1,true);
			obj2[52] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[276],0,0,3,5,1,false);
			obj2[53] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[277],0,0,120,1,1,false);
			obj2[54] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// The fifth argument here is 60, twice the 30 that key 1222 uses in the same slot.
			obj2[55] = new KeycodeDefinitionDataXML.feature(1223,m_FeatureNamesTable[279],0,0,60,1,1,false);
			tempObject2 = obj2;
			// Stores the list under 1223, the same key passed as the first argument of every entry
			// above. It is distinct from the keys written by the other two methods.
			m_productFeaturesMap.Add(1223,tempObject2);
		}
		
		
		/// <summary>
		/// Builds the list for product key 1224. The method numbers rise by one with the keys
		/// (1030, 1031 and 1032 for keys 1222, 1223 and 1224), but nothing in this code links the
		/// two numbers.
		/// </summary>
		private static void staticInit1032()
		{
			KeycodeDefinitionDataXML.feature[] tempObject3;
			// Uses the same 56-slot layout. Because length and slot order are identical across the
			// three methods, a given slot index names the same feature-table entry in each
			// product's list, for example slot 41 is name 259 in all three.
			KeycodeDefinitionDataXML.feature[] obj3 = new KeycodeDefinitionDataXML.feature[56];
			obj3[0] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[3],0,0,1,5,1,false);
			obj3[1] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[12],0,0,1,5,1,false);
			obj3[2] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[15],0,0,1,5,1,false);
			obj3[3] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[16],0,0,1,5,1,false);
			obj3[4] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[17],0,0,0,5,1,false);
			obj3[5] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[18],0,0,1,5,1,false);
			obj3[6] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[19],0,0,1,5,1,false);
			obj3[7] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[20],0,0,1,5,1,false);
			obj3[8] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[21],0,0,1,5,1,false);
			obj3[9] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[22],0,0,1,5,1,false);
			obj3[10] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[23],0,0,1,5,1,false);
			obj3[11] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[24],0,0,0,5,1,false);
			obj3[12] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[25],0,0,1,5,1,false);
			obj3[13] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[26],0,0,1,5,1,false);
			obj3[14] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[27],0,0,1,5,1,false);
			obj3[15] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[28],0,0,1,5,1,false);
			obj3[16] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[29],0,0,1,5,1,false);
			obj3[17] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[31],0,0,1,5,1,false);
			obj3[18] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[32],0,0,1,5,1,false);
			obj3[19] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[34],0,0,1,5,1,false);
			obj3[20] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[35],0,0,1,5,1,false);
			obj3[21] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[36],0,0,1,5,1,false);
			obj3[22] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[37],0,0,1,5,1,false);
			obj3[23] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[39],0,0,1,5,1,false);
			obj3[24] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[40],0,0,1,5,1,false);
			obj3[25] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[41],0,0,1,5,1,false);
			obj3[26] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[42],0,0,1,5,1,false);
			obj3[27] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[43],0,0,0,5,1,false);
			obj3[28] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[44],0,0,1,5,1,false);
			obj3[29] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[45],0,0,1,5,1,false);
			obj3[30] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[46],0,0,1,5,1,false);
			obj3[31] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[47],0,0,1,5,1,false);
			obj3[32] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[51],0,0,4,1,1,false);
			obj3[33] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[56],75,8,0,2,2,true);
			obj3[34] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[57],83,8,0,3,1,false);
			obj3[35] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[58],0,0,0,1,1,false);
			obj3[36] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[204],0,0,1,5,1,false);
			obj3[37] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[206],0,0,1,5,1,false);
			obj3[38] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[253],0,0,1,5,1,false);
			obj3[39] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[254],20,10,0,7,1,false);
			obj3[40] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[258],46,14,0,6,1,false);
			obj3[41] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[259],0,0,1212,1,1,false);
			obj3[42] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[260],0,5,0,7,1,false);
			obj3[43] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[261],70,1,0,1,1,false);
			obj3[44] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[263],0,0,1,5,1,false);
			obj3[45] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[264],5,15,0,7,1,false);
			obj3[46] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[265],71,4,0,1,1,false);
			obj3[47] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[269],0,0,3,1,1,false);
			obj3[48] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[271],60,10,0,1,1,false);
			obj3[49] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[273],0,0,0,7,1,false);
			obj3[50] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[274],0,0,175,1,1,false);
			obj3[51] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[275],0,0,13,1,1,true);
			obj3[52] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[276],0,0,3,5,1,false);
			obj3[53] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[277],0,0,120,1,1,false);
			obj3[54] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[278],30,16,0,1,1,false);
			// The value 90 completes the 30, 60, 90 progression across keys 1222 to 1224 in this
			// slot. The other 55 entries match the other two lists exactly.
			obj3[55] = new KeycodeDefinitionDataXML.feature(1224,m_FeatureNamesTable[279],0,0,90,1,1,false);
			tempObject3 = obj3;
			// This is the last step of the method and its only write to the map. The key 1224 must
			// match the first argument of each entry above.
			m_productFeaturesMap.Add(1224,tempObject3);
		}
	}
}
