/*
 * Builds the feature lists for two products, numbered 559 and 560, and stores each one in
 * m_productFeaturesMap under its product number. Each method creates a 78-slot feature array and
 * fills every slot with a new feature. That feature's first argument repeats the product number,
 * and its name is taken by index from m_FeatureNamesTable. Both methods read m_FeatureNamesTable,
 * so it must already be filled, with at least 298 entries because index 297 is read. The two lists
 * are the same except for the product number and one numeric argument in slot 64.
 */
using System.Resources;


namespace com.alralios.common.keycode
{
	partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the 78 features of product 559. The array length, the slot indices 0 to 77 and
		/// the final Add must agree. To add a feature, grow the array and append a slot; otherwise
		/// the array keeps a trailing null or the assignment throws IndexOutOfRangeException.
		/// </summary>
		private static void staticInit480()
		{
			/*
			 * Set up hashtables for features that are associated to products
			 */
			
			// "BusinessObjects Analysis for Microsoft Excel"
			feature[] tempVar10 = new feature[78];
			// Slots 0 to 7 read name indices 0 to 7 directly. They use the most common argument
			// pattern, 0, 0, 1, 5, 1, false, which carries on unchanged through slot 41.
			tempVar10[0] = new feature(559, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false);
			tempVar10[1] = new feature(559, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false);
			tempVar10[2] = new feature(559, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false);
			tempVar10[3] = new feature(559, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			tempVar10[4] = new feature(559, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			tempVar10[5] = new feature(559, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			tempVar10[6] = new feature(559, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			tempVar10[7] = new feature(559, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			// From this slot on, the slot number and the name index differ, because the name table
			// is sampled rather than walked. Slot 8 reads index 12, skipping 8 to 11, and slot 9
			// reads 15, skipping 13 and 14. A slot's name index cannot be worked out from its slot
			// number, so read each line.
			tempVar10[8] = new feature(559, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			tempVar10[9] = new feature(559, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			tempVar10[10] = new feature(559, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			tempVar10[11] = new feature(559, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			tempVar10[12] = new feature(559, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			tempVar10[13] = new feature(559, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			tempVar10[14] = new feature(559, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			tempVar10[15] = new feature(559, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			tempVar10[16] = new feature(559, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			tempVar10[17] = new feature(559, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			tempVar10[18] = new feature(559, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			tempVar10[19] = new feature(559, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			tempVar10[20] = new feature(559, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			tempVar10[21] = new feature(559, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			tempVar10[22] = new feature(559, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			tempVar10[23] = new feature(559, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			tempVar10[24] = new feature(559, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			tempVar10[25] = new feature(559, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			tempVar10[26] = new feature(559, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			tempVar10[27] = new feature(559, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			tempVar10[28] = new feature(559, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			tempVar10[29] = new feature(559, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			tempVar10[30] = new feature(559, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			tempVar10[31] = new feature(559, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			// Name index 38 is skipped, so slot 32 reads 39. In the same way, slot 41 reads 49,
			// which skips 48.
			tempVar10[32] = new feature(559, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			tempVar10[33] = new feature(559, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			tempVar10[34] = new feature(559, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			tempVar10[35] = new feature(559, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			tempVar10[36] = new feature(559, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			tempVar10[37] = new feature(559, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			tempVar10[38] = new feature(559, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			tempVar10[39] = new feature(559, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			tempVar10[40] = new feature(559, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			tempVar10[41] = new feature(559, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			// Slots 42 to 44 break the common pattern. Slot 42 sets the fifth argument to 0, and
			// slot 43 uses 4 and 1 in the fifth and sixth positions. Slot 44 is the first entry
			// with non-zero third and fourth arguments and a true final flag.
			tempVar10[42] = new feature(559, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			tempVar10[43] = new feature(559, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tempVar10[44] = new feature(559, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			// After a jump in name index from 54 to 204, slots 45 to 47 return to the common
			// pattern.
			tempVar10[45] = new feature(559, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			tempVar10[46] = new feature(559, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			tempVar10[47] = new feature(559, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			// Slots 48 to 60 mostly carry values of their own. In this stretch only slot 53, name
			// index 263, goes back to the common pattern. Slot 60 is the second and last entry in
			// the list whose final flag is true.
			tempVar10[48] = new feature(559, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tempVar10[49] = new feature(559, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			tempVar10[50] = new feature(559, m_FeatureNamesTable[259], 0, 0, 555, 1, 1, false);
			tempVar10[51] = new feature(559, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tempVar10[52] = new feature(559, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tempVar10[53] = new feature(559, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tempVar10[54] = new feature(559, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tempVar10[55] = new feature(559, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tempVar10[56] = new feature(559, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			tempVar10[57] = new feature(559, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			tempVar10[58] = new feature(559, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			tempVar10[59] = new feature(559, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			tempVar10[60] = new feature(559, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			tempVar10[61] = new feature(559, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			tempVar10[62] = new feature(559, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			tempVar10[63] = new feature(559, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Here the fifth argument is 30, while the product 560 list passes 60 in the same
			// slot. Apart from the product number, this is the only argument in which the two
			// products' lists differ.
			tempVar10[64] = new feature(559, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
			// Slots 65 to 77 read the consecutive name indices 285 to 297 and all use the common
			// pattern. This is why the names table must hold at least 298 entries.
			tempVar10[65] = new feature(559, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			tempVar10[66] = new feature(559, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			tempVar10[67] = new feature(559, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			tempVar10[68] = new feature(559, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			tempVar10[69] = new feature(559, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			tempVar10[70] = new feature(559, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			tempVar10[71] = new feature(559, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			tempVar10[72] = new feature(559, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			tempVar10[73] = new feature(559, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			tempVar10[74] = new feature(559, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			tempVar10[75] = new feature(559, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			tempVar10[76] = new feature(559, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			tempVar10[77] = new feature(559, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			// The array is stored under key 559, the same number passed as every feature's first
			// argument. Keep the key and the first argument equal when copying this block for
			// another product.
			feature[] RWSAforExcelfeatures = tempVar10;
			// Unlike indexer assignment, Add does not overwrite an existing entry. On a Hashtable
			// or Dictionary, registering 559 a second time throws ArgumentException, so this
			// method can run only once against a given map.
			m_productFeaturesMap.Add(559, RWSAforExcelfeatures);
		}
		
		/// <summary>
		/// Registers the 78 features of product 560 with the same name indices, slot order and
		/// arguments as product 559. It differs only in the product number and in slot 64. If the
		/// two lists are meant to stay aligned, a change to a shared entry in one needs the same
		/// change in the other.
		/// </summary>
		private static void staticInit481()
		{
			/*
			 * Set up hashtables for features that are associated to products
			 */
			
			// "BusinessObjects Analysis for Microsoft Office"
			feature[] tempVar11 = new feature[78];
			// Every feature in this list passes 560 as its first argument, matching the key used
			// at the end of the method.
			tempVar11[0] = new feature(560, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false);
			tempVar11[1] = new feature(560, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false);
			tempVar11[2] = new feature(560, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false);
			tempVar11[3] = new feature(560, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			tempVar11[4] = new feature(560, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			tempVar11[5] = new feature(560, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			tempVar11[6] = new feature(560, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			tempVar11[7] = new feature(560, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			tempVar11[8] = new feature(560, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			tempVar11[9] = new feature(560, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			tempVar11[10] = new feature(560, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			tempVar11[11] = new feature(560, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			tempVar11[12] = new feature(560, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			tempVar11[13] = new feature(560, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			tempVar11[14] = new feature(560, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			tempVar11[15] = new feature(560, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			tempVar11[16] = new feature(560, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			tempVar11[17] = new feature(560, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			tempVar11[18] = new feature(560, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			tempVar11[19] = new feature(560, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			tempVar11[20] = new feature(560, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			tempVar11[21] = new feature(560, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			tempVar11[22] = new feature(560, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			tempVar11[23] = new feature(560, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			tempVar11[24] = new feature(560, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			tempVar11[25] = new feature(560, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			tempVar11[26] = new feature(560, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			tempVar11[27] = new feature(560, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
			tempVar11[28] = new feature(560, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			tempVar11[29] = new feature(560, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			tempVar11[30] = new feature(560, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			tempVar11[31] = new feature(560, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			tempVar11[32] = new feature(560, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			tempVar11[33] = new feature(560, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			tempVar11[34] = new feature(560, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			tempVar11[35] = new feature(560, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			tempVar11[36] = new feature(560, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			tempVar11[37] = new feature(560, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			tempVar11[38] = new feature(560, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			tempVar11[39] = new feature(560, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			tempVar11[40] = new feature(560, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			tempVar11[41] = new feature(560, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
			tempVar11[42] = new feature(560, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
			tempVar11[43] = new feature(560, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			tempVar11[44] = new feature(560, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			tempVar11[45] = new feature(560, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			tempVar11[46] = new feature(560, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
			tempVar11[47] = new feature(560, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			tempVar11[48] = new feature(560, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			tempVar11[49] = new feature(560, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			tempVar11[50] = new feature(560, m_FeatureNamesTable[259], 0, 0, 555, 1, 1, false);
			tempVar11[51] = new feature(560, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			tempVar11[52] = new feature(560, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			tempVar11[53] = new feature(560, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			tempVar11[54] = new feature(560, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			tempVar11[55] = new feature(560, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			tempVar11[56] = new feature(560, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			tempVar11[57] = new feature(560, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			tempVar11[58] = new feature(560, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			tempVar11[59] = new feature(560, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
			tempVar11[60] = new feature(560, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			tempVar11[61] = new feature(560, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			tempVar11[62] = new feature(560, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			tempVar11[63] = new feature(560, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// This slot passes 60 as its fifth argument, where product 559 passes 30 in the same
			// position.
			tempVar11[64] = new feature(560, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
			tempVar11[65] = new feature(560, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
			tempVar11[66] = new feature(560, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
			tempVar11[67] = new feature(560, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
			tempVar11[68] = new feature(560, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
			tempVar11[69] = new feature(560, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
			tempVar11[70] = new feature(560, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
			tempVar11[71] = new feature(560, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
			tempVar11[72] = new feature(560, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
			tempVar11[73] = new feature(560, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
			tempVar11[74] = new feature(560, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
			tempVar11[75] = new feature(560, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
			tempVar11[76] = new feature(560, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
			tempVar11[77] = new feature(560, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
			feature[] RWSAforOfficefeatures = tempVar11;
			// As with 559, Add throws on a duplicate key, so this method also runs only once per
			// map. The two methods write different keys, so they can run in either order.
			m_productFeaturesMap.Add(560, RWSAforOfficefeatures);
		}
	}
}
