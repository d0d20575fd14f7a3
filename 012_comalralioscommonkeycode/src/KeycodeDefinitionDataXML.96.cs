/*
 * Registers feature definitions for ten product ids, 756 through 765, in the shared
 * m_productFeaturesMap. Each staticInit method builds one fixed-size feature array, fills each
 * slot with a new feature whose first argument repeats the product id and whose second is a name
 * fetched by index from m_FeatureNamesTable, then adds the array under that id. The methods share
 * no state except these two static tables. m_FeatureNamesTable must already hold entries up to
 * index 279 before any of them runs, or the lookups fail. Each method must run at most once,
 * because a second call adds the same key again.
 */
namespace com.alralios.common.keycode
{
    /// <summary>
    /// Keycode definition file.
    /// <br>
    /// Contains all keycode feature definitions for each product.
    /// </br>
    /// </summary>
internal partial class KeycodeDefinitionDataXML
{
		/// <summary>
		/// Builds the 15-entry list for product 756. Slots are filled in ascending order of name
		/// index (232, 238, 254 … 279), the same order used by the other lists in this file.
		/// </summary>
		static void staticInit652()
			{
		// The array length must equal the number of assignments that follow. A larger size would
		// leave null slots in the stored list, and a smaller one throws IndexOutOfRangeException
		// at the first assignment past the end.
		feature[] pList_756 = new feature[15];
			// The product id in the constructor is written as a literal in every slot, so it has
			// to be kept equal to the key used in the Add call at the end of the method.
			pList_756[0]= new feature(756, m_FeatureNamesTable[232],0,0,1,5,1,false);
			pList_756[1]= new feature(756, m_FeatureNamesTable[238],0,0,1,5,1,false);
			pList_756[2]= new feature(756, m_FeatureNamesTable[254],20,10,0,7,1,false);
			// Products 756 to 760 differ only here and in slot 1: this entry's fifth argument is
			// 746 for 756 and rises by one per product, to 750 for 760.
			pList_756[3]= new feature(756, m_FeatureNamesTable[259],0,0,746,1,1,false);
			pList_756[4]= new feature(756, m_FeatureNamesTable[260],0,5,0,7,1,false);
			pList_756[5]= new feature(756, m_FeatureNamesTable[261],70,1,0,1,1,false);
			pList_756[6]= new feature(756, m_FeatureNamesTable[263],0,0,1,5,1,false);
			pList_756[7]= new feature(756, m_FeatureNamesTable[264],5,15,0,7,1,false);
			pList_756[8]= new feature(756, m_FeatureNamesTable[271],60,10,0,1,1,false);
			pList_756[9]= new feature(756, m_FeatureNamesTable[273],57,3,0,7,1,false);
			pList_756[10]= new feature(756, m_FeatureNamesTable[274],0,0,95,1,1,false);
			// The name at index 275 is the only entry in each list of this file whose last
			// argument is true.
			pList_756[11]= new feature(756, m_FeatureNamesTable[275],0,0,7,1,1,true);
			pList_756[12]= new feature(756, m_FeatureNamesTable[277],0,0,120,1,1,false);
			pList_756[13]= new feature(756, m_FeatureNamesTable[278],30,27,0,1,1,false);
			pList_756[14]= new feature(756, m_FeatureNamesTable[279],0,0,14,1,1,false);
			// The array is stored in the map itself, so a later change to its slots is visible
			// through the map.
			m_productFeaturesMap.Add(756,pList_756);
		}


		/// <summary>
		/// Same layout as product 756, except that slot 1 uses name index 246 and slot 3 carries
		/// 747.
		/// </summary>
		static void staticInit653()
			{
		// Fifteen slots, matching the fifteen assignments below.
		feature[] pList_757 = new feature[15];
			pList_757[0]= new feature(757, m_FeatureNamesTable[232],0,0,1,5,1,false);
			pList_757[1]= new feature(757, m_FeatureNamesTable[246],0,0,1,5,1,false);
			pList_757[2]= new feature(757, m_FeatureNamesTable[254],20,10,0,7,1,false);
			pList_757[3]= new feature(757, m_FeatureNamesTable[259],0,0,747,1,1,false);
			pList_757[4]= new feature(757, m_FeatureNamesTable[260],0,5,0,7,1,false);
			pList_757[5]= new feature(757, m_FeatureNamesTable[261],70,1,0,1,1,false);
			pList_757[6]= new feature(757, m_FeatureNamesTable[263],0,0,1,5,1,false);
			pList_757[7]= new feature(757, m_FeatureNamesTable[264],5,15,0,7,1,false);
			pList_757[8]= new feature(757, m_FeatureNamesTable[271],60,10,0,1,1,false);
			pList_757[9]= new feature(757, m_FeatureNamesTable[273],57,3,0,7,1,false);
			pList_757[10]= new feature(757, m_FeatureNamesTable[274],0,0,95,1,1,false);
			pList_757[11]= new feature(757, m_FeatureNamesTable[275],0,0,7,1,1,true);
			pList_757[12]= new feature(757, m_FeatureNamesTable[277],0,0,120,1,1,false);
			pList_757[13]= new feature(757, m_FeatureNamesTable[278],30,27,0,1,1,false);
			pList_757[14]= new feature(757, m_FeatureNamesTable[279],0,0,14,1,1,false);
			m_productFeaturesMap.Add(757,pList_757);
		}


		/// <summary>
		/// Same layout as 756, with name index 247 in slot 1 and 748 in slot 3.
		/// </summary>
		static void staticInit654()
			{
		feature[] pList_758 = new feature[15];
			pList_758[0]= new feature(758, m_FeatureNamesTable[232],0,0,1,5,1,false);
			pList_758[1]= new feature(758, m_FeatureNamesTable[247],0,0,1,5,1,false);
			pList_758[2]= new feature(758, m_FeatureNamesTable[254],20,10,0,7,1,false);
			pList_758[3]= new feature(758, m_FeatureNamesTable[259],0,0,748,1,1,false);
			pList_758[4]= new feature(758, m_FeatureNamesTable[260],0,5,0,7,1,false);
			pList_758[5]= new feature(758, m_FeatureNamesTable[261],70,1,0,1,1,false);
			pList_758[6]= new feature(758, m_FeatureNamesTable[263],0,0,1,5,1,false);
			pList_758[7]= new feature(758, m_FeatureNamesTable[264],5,15,0,7,1,false);
			pList_758[8]= new feature(758, m_FeatureNamesTable[271],60,10,0,1,1,false);
			pList_758[9]= new feature(758, m_FeatureNamesTable[273],57,3,0,7,1,false);
			pList_758[10]= new feature(758, m_FeatureNamesTable[274],0,0,95,1,1,false);
			pList_758[11]= new feature(758, m_FeatureNamesTable[275],0,0,7,1,1,true);
			pList_758[12]= new feature(758, m_FeatureNamesTable[277],0,0,120,1,1,false);
			pList_758[13]= new feature(758, m_FeatureNamesTable[278],30,27,0,1,1,false);
			pList_758[14]= new feature(758, m_FeatureNamesTable[279],0,0,14,1,1,false);
			m_productFeaturesMap.Add(758,pList_758);
		}


		/// <summary>
		/// Same layout as 756, with name index 249 in slot 1 and 749 in slot 3.
		/// </summary>
		static void staticInit655()
			{
		feature[] pList_759 = new feature[15];
			pList_759[0]= new feature(759, m_FeatureNamesTable[232],0,0,1,5,1,false);
			pList_759[1]= new feature(759, m_FeatureNamesTable[249],0,0,1,5,1,false);
			pList_759[2]= new feature(759, m_FeatureNamesTable[254],20,10,0,7,1,false);
			pList_759[3]= new feature(759, m_FeatureNamesTable[259],0,0,749,1,1,false);
			pList_759[4]= new feature(759, m_FeatureNamesTable[260],0,5,0,7,1,false);
			pList_759[5]= new feature(759, m_FeatureNamesTable[261],70,1,0,1,1,false);
			pList_759[6]= new feature(759, m_FeatureNamesTable[263],0,0,1,5,1,false);
			pList_759[7]= new feature(759, m_FeatureNamesTable[264],5,15,0,7,1,false);
			pList_759[8]= new feature(759, m_FeatureNamesTable[271],60,10,0,1,1,false);
			pList_759[9]= new feature(759, m_FeatureNamesTable[273],57,3,0,7,1,false);
			pList_759[10]= new feature(759, m_FeatureNamesTable[274],0,0,95,1,1,false);
			pList_759[11]= new feature(759, m_FeatureNamesTable[275],0,0,7,1,1,true);
			pList_759[12]= new feature(759, m_FeatureNamesTable[277],0,0,120,1,1,false);
			pList_759[13]= new feature(759, m_FeatureNamesTable[278],30,27,0,1,1,false);
			pList_759[14]= new feature(759, m_FeatureNamesTable[279],0,0,14,1,1,false);
			m_productFeaturesMap.Add(759,pList_759);
		}


		/// <summary>
		/// Last list of the 15-entry group, with name index 250 in slot 1 and 750 in slot 3.
		/// </summary>
		static void staticInit656()
			{
		feature[] pList_760 = new feature[15];
			pList_760[0]= new feature(760, m_FeatureNamesTable[232],0,0,1,5,1,false);
			pList_760[1]= new feature(760, m_FeatureNamesTable[250],0,0,1,5,1,false);
			pList_760[2]= new feature(760, m_FeatureNamesTable[254],20,10,0,7,1,false);
			pList_760[3]= new feature(760, m_FeatureNamesTable[259],0,0,750,1,1,false);
			pList_760[4]= new feature(760, m_FeatureNamesTable[260],0,5,0,7,1,false);
			pList_760[5]= new feature(760, m_FeatureNamesTable[261],70,1,0,1,1,false);
			pList_760[6]= new feature(760, m_FeatureNamesTable[263],0,0,1,5,1,false);
			pList_760[7]= new feature(760, m_FeatureNamesTable[264],5,15,0,7,1,false);
			pList_760[8]= new feature(760, m_FeatureNamesTable[271],60,10,0,1,1,false);
			pList_760[9]= new feature(760, m_FeatureNamesTable[273],57,3,0,7,1,false);
			pList_760[10]= new feature(760, m_FeatureNamesTable[274],0,0,95,1,1,false);
			pList_760[11]= new feature(760, m_FeatureNamesTable[275],0,0,7,1,1,true);
			pList_760[12]= new feature(760, m_FeatureNamesTable[277],0,0,120,1,1,false);
			pList_760[13]= new feature(760, m_FeatureNamesTable[278],30,27,0,1,1,false);
			pList_760[14]= new feature(760, m_FeatureNamesTable[279],0,0,14,1,1,false);
			m_productFeaturesMap.Add(760,pList_760);
		}


		/// <summary>
		/// Builds the 17-entry list for product 761, which starts a different name set (12, 35, 51,
		/// 206, 253 …). It has no entry for name indexes 258, 259, 263 or 279.
		/// </summary>
		static void staticInit657()
			{
		// Seventeen slots for the seventeen assignments below.
		feature[] pList_761 = new feature[17];
			pList_761[0]= new feature(761, m_FeatureNamesTable[12],0,0,1,5,1,false);
			pList_761[1]= new feature(761, m_FeatureNamesTable[35],0,0,1,5,1,false);
			// In this list the name at index 51 has 0 as its fifth argument, whereas lists 762 to
			// 765 use 4.
			pList_761[2]= new feature(761, m_FeatureNamesTable[51],0,0,0,1,1,false);
			pList_761[3]= new feature(761, m_FeatureNamesTable[206],0,0,1,5,1,false);
			pList_761[4]= new feature(761, m_FeatureNamesTable[253],0,0,1,5,1,false);
			pList_761[5]= new feature(761, m_FeatureNamesTable[254],20,10,0,7,1,false);
			pList_761[6]= new feature(761, m_FeatureNamesTable[260],0,5,0,7,1,false);
			pList_761[7]= new feature(761, m_FeatureNamesTable[261],70,1,0,1,1,false);
			pList_761[8]= new feature(761, m_FeatureNamesTable[264],5,15,0,7,1,false);
			pList_761[9]= new feature(761, m_FeatureNamesTable[265],71,4,0,1,1,false);
			pList_761[10]= new feature(761, m_FeatureNamesTable[271],60,10,0,1,1,false);
			pList_761[11]= new feature(761, m_FeatureNamesTable[273],57,3,0,7,1,false);
			// The fifth argument here is 125, not the 95 used for products 756 to 760. The entry
			// for name 275 that follows uses 3 instead of 7.
			pList_761[12]= new feature(761, m_FeatureNamesTable[274],0,0,125,1,1,false);
			pList_761[13]= new feature(761, m_FeatureNamesTable[275],0,0,3,1,1,true);
			pList_761[14]= new feature(761, m_FeatureNamesTable[276],0,0,1,5,1,false);
			pList_761[15]= new feature(761, m_FeatureNamesTable[277],0,0,120,1,1,false);
			pList_761[16]= new feature(761, m_FeatureNamesTable[278],30,27,0,1,1,false);
			// Registers the list under 761, the id passed to every constructor above.
			m_productFeaturesMap.Add(761,pList_761);
		}


		/// <summary>
		/// Builds the 20-entry list for product 762. It extends 761's list with entries for name
		/// indexes 258, 259 and 263 and changes three existing entries, as noted below.
		/// </summary>
		static void staticInit658()
			{
		// Twenty slots, three more than product 761.
		feature[] pList_762 = new feature[20];
			pList_762[0]= new feature(762, m_FeatureNamesTable[12],0,0,1,5,1,false);
			pList_762[1]= new feature(762, m_FeatureNamesTable[35],0,0,1,5,1,false);
			pList_762[2]= new feature(762, m_FeatureNamesTable[51],0,0,4,1,1,false);
			pList_762[3]= new feature(762, m_FeatureNamesTable[206],0,0,1,5,1,false);
			pList_762[4]= new feature(762, m_FeatureNamesTable[253],0,0,1,5,1,false);
			pList_762[5]= new feature(762, m_FeatureNamesTable[254],20,10,0,7,1,false);
			// This is the only entry in the file whose sixth argument is 6. The other entries use
			// 1, 5 or 7.
			pList_762[6]= new feature(762, m_FeatureNamesTable[258],46,14,0,6,1,false);
			// The fifth argument here is 761, and lists 763 to 765 use the same value.
			pList_762[7]= new feature(762, m_FeatureNamesTable[259],0,0,761,1,1,false);
			pList_762[8]= new feature(762, m_FeatureNamesTable[260],0,5,0,7,1,false);
			pList_762[9]= new feature(762, m_FeatureNamesTable[261],70,1,0,1,1,false);
			pList_762[10]= new feature(762, m_FeatureNamesTable[263],0,0,1,5,1,false);
			pList_762[11]= new feature(762, m_FeatureNamesTable[264],5,15,0,7,1,false);
			pList_762[12]= new feature(762, m_FeatureNamesTable[265],71,4,0,1,1,false);
			pList_762[13]= new feature(762, m_FeatureNamesTable[271],60,10,0,1,1,false);
			// Unlike lists 756 to 761, which pass 57 and 3 for this name, this entry passes zeros
			// in all three leading numeric positions.
			pList_762[14]= new feature(762, m_FeatureNamesTable[273],0,0,0,7,1,false);
			pList_762[15]= new feature(762, m_FeatureNamesTable[274],0,0,125,1,1,false);
			pList_762[16]= new feature(762, m_FeatureNamesTable[275],0,0,3,1,1,true);
			pList_762[17]= new feature(762, m_FeatureNamesTable[276],0,0,1,5,1,false);
			pList_762[18]= new feature(762, m_FeatureNamesTable[277],0,0,120,1,1,false);
			// The second numeric argument is 16 here and in lists 763 to 765, whereas the earlier
			// lists use 27.
			pList_762[19]= new feature(762, m_FeatureNamesTable[278],30,16,0,1,1,false);
			m_productFeaturesMap.Add(762,pList_762);
		}


		/// <summary>
		/// Builds the list for product 763: identical to 762 in slots 0 to 19, plus a twenty-first
		/// entry for name index 279.
		/// </summary>
		static void staticInit659()
			{
		// Twenty-one slots, because of the extra entry in slot 20.
		feature[] pList_763 = new feature[21];
			pList_763[0]= new feature(763, m_FeatureNamesTable[12],0,0,1,5,1,false);
			pList_763[1]= new feature(763, m_FeatureNamesTable[35],0,0,1,5,1,false);
			pList_763[2]= new feature(763, m_FeatureNamesTable[51],0,0,4,1,1,false);
			pList_763[3]= new feature(763, m_FeatureNamesTable[206],0,0,1,5,1,false);
			pList_763[4]= new feature(763, m_FeatureNamesTable[253],0,0,1,5,1,false);
			pList_763[5]= new feature(763, m_FeatureNamesTable[254],20,10,0,7,1,false);
			pList_763[6]= new feature(763, m_FeatureNamesTable[258],46,14,0,6,1,false);
			pList_763[7]= new feature(763, m_FeatureNamesTable[259],0,0,761,1,1,false);
			pList_763[8]= new feature(763, m_FeatureNamesTable[260],0,5,0,7,1,false);
			pList_763[9]= new feature(763, m_FeatureNamesTable[261],70,1,0,1,1,false);
			pList_763[10]= new feature(763, m_FeatureNamesTable[263],0,0,1,5,1,false);
			pList_763[11]= new feature(763, m_FeatureNamesTable[264],5,15,0,7,1,false);
			pList_763[12]= new feature(763, m_FeatureNamesTable[265],71,4,0,1,1,false);
			pList_763[13]= new feature(763, m_FeatureNamesTable[271],60,10,0,1,1,false);
			pList_763[14]= new feature(763, m_FeatureNamesTable[273],0,0,0,7,1,false);
			pList_763[15]= new feature(763, m_FeatureNamesTable[274],0,0,125,1,1,false);
			pList_763[16]= new feature(763, m_FeatureNamesTable[275],0,0,3,1,1,true);
			pList_763[17]= new feature(763, m_FeatureNamesTable[276],0,0,1,5,1,false);
			pList_763[18]= new feature(763, m_FeatureNamesTable[277],0,0,120,1,1,false);
			pList_763[19]= new feature(763, m_FeatureNamesTable[278],30,16,0,1,1,false);
			// The only slot that differs among products 763, 764 and 765. Its fifth argument is 30
			// here, 60 for 764 and 90 for 765.
			pList_763[20]= new feature(763, m_FeatureNamesTable[279],0,0,30,1,1,false);
			m_productFeaturesMap.Add(763,pList_763);
		}


		/// <summary>
		/// Builds the list for product 764, the same as 763 except for slot 20.
		/// </summary>
		static void staticInit660()
			{
		feature[] pList_764 = new feature[21];
			pList_764[0]= new feature(764, m_FeatureNamesTable[12],0,0,1,5,1,false);
			pList_764[1]= new feature(764, m_FeatureNamesTable[35],0,0,1,5,1,false);
			pList_764[2]= new feature(764, m_FeatureNamesTable[51],0,0,4,1,1,false);
			pList_764[3]= new feature(764, m_FeatureNamesTable[206],0,0,1,5,1,false);
			pList_764[4]= new feature(764, m_FeatureNamesTable[253],0,0,1,5,1,false);
			pList_764[5]= new feature(764, m_FeatureNamesTable[254],20,10,0,7,1,false);
			pList_764[6]= new feature(764, m_FeatureNamesTable[258],46,14,0,6,1,false);
			pList_764[7]= new feature(764, m_FeatureNamesTable[259],0,0,761,1,1,false);
			pList_764[8]= new feature(764, m_FeatureNamesTable[260],0,5,0,7,1,false);
			pList_764[9]= new feature(764, m_FeatureNamesTable[261],70,1,0,1,1,false);
			pList_764[10]= new feature(764, m_FeatureNamesTable[263],0,0,1,5,1,false);
			pList_764[11]= new feature(764, m_FeatureNamesTable[264],5,15,0,7,1,false);
			pList_764[12]= new feature(764, m_FeatureNamesTable[265],71,4,0,1,1,false);
			pList_764[13]= new feature(764, m_FeatureNamesTable[271],60,10,0,1,1,false);
			pList_764[14]= new feature(764, m_FeatureNamesTable[273],0,0,0,7,1,false);
			pList_764[15]= new feature(764, m_FeatureNamesTable[274],0,0,125,1,1,false);
			pList_764[16]= new feature(764, m_FeatureNamesTable[275],0,0,3,1,1,true);
			pList_764[17]= new feature(764, m_FeatureNamesTable[276],0,0,1,5,1,false);
			pList_764[18]= new feature(764, m_FeatureNamesTable[277],0,0,120,1,1,false);
			pList_764[19]= new feature(764, m_FeatureNamesTable[278],30,16,0,1,1,false);
			// Carries 60 where 763 carries 30.
			pList_764[20]= new feature(764, m_FeatureNamesTable[279],0,0,60,1,1,false);
			m_productFeaturesMap.Add(764,pList_764);
		}


		/// <summary>
		/// Builds the list for product 765, the last in this file, the same as 763 except for slot
		/// 20.
		/// </summary>
		static void staticInit661()
			{
		feature[] pList_765 = new feature[21];
			pList_765[0]= new feature(765, m_FeatureNamesTable[12],0,0,1,5,1,false);
			pList_765[1]= new feature(765, m_FeatureNamesTable[35],0,0,1,5,1,false);
			pList_765[2]= new feature(765, m_FeatureNamesTable[51],0,0,4,1,1,false);
			pList_765[3]= new feature(765, m_FeatureNamesTable[206],0,0,1,5,1,false);
			pList_765[4]= new feature(765, m_FeatureNamesTable[253],0,0,1,5,1,false);
			pList_765[5]= new feature(765, m_FeatureNamesTable[254],20,10,0,7,1,false);
			pList_765[6]= new feature(765, m_FeatureNamesTable[258],46,14,0,6,1,false);
			pList_765[7]= new feature(765, m_FeatureNamesTable[259],0,0,761,1,1,false);
			pList_765[8]= new feature(765, m_FeatureNamesTable[260],0,5,0,7,1,false);
			pList_765[9]= new feature(765, m_FeatureNamesTable[261],70,1,0,1,1,false);
			pList_765[10]= new feature(765, m_FeatureNamesTable[263],0,0,1,5,1,false);
			pList_765[11]= new feature(765, m_FeatureNamesTable[264],5,15,0,7,1,false);
			pList_765[12]= new feature(765, m_FeatureNamesTable[265],71,4,0,1,1,false);
			pList_765[13]= new feature(765, m_FeatureNamesTable[271],60,10,0,1,1,false);
			pList_765[14]= new feature(765, m_FeatureNamesTable[273],0,0,0,7,1,false);
			pList_765[15]= new feature(765, m_FeatureNamesTable[274],0,0,125,1,1,false);
			pList_765[16]= new feature(765, m_FeatureNamesTable[275],0,0,3,1,1,true);
			pList_765[17]= new feature(765, m_FeatureNamesTable[276],0,0,1,5,1,false);
			pList_765[18]= new feature(765, m_FeatureNamesTable[277],0,0,120,1,1,false);
			pList_765[19]= new feature(765, m_FeatureNamesTable[278],30,16,0,1,1,false);
			// Carries 90, the largest value used for this name in the file.
			pList_765[20]= new feature(765, m_FeatureNamesTable[279],0,0,90,1,1,false);
			// This Add is the last registration this file makes into m_productFeaturesMap.
			m_productFeaturesMap.Add(765,pList_765);
		}
    }
}
