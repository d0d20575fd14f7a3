/*
 * Builds the fixed feature lists for products 965, 966 and 967 and registers each one in the
 * shared static m_productFeaturesMap under its product number. Each method allocates a 67-slot
 * array of feature objects. It fills every slot with a constructor call whose first argument
 * repeats the product number and whose second argument is a name read by index from
 * m_FeatureNamesTable. It then adds the array to the map. The three methods share the same name
 * indices and the same numeric and boolean arguments. They differ only in the product number and
 * in the fifth constructor argument of slot 53, which is 30, 60 and 90. m_FeatureNamesTable must
 * already be filled before any of them runs.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the feature list for product 965. It reads name-table indices from 12 up to
		/// 297, so the table needs at least 298 entries or the lookups fail before anything is
		/// added. The method adds key 965 each time it is called, so it has to run only once per
		/// load of the map, or the second Add meets an existing key.
		/// </summary>
		private static void  staticInit823()
		{
			{
				// Holds the finished list for the Add call. It is assigned the same array
				// reference rather than a copy, so later changes through either variable are seen
				// through the other.
				KeycodeDefinitionDataXML.feature[] tempFeatures;
				// The length of 67 matches the assignments below exactly, slots 0 through 66.
				// Adding a feature means raising this length and appending a slot. Otherwise the
				// extra assignment throws IndexOutOfRangeException, and an unassigned slot would
				// stay null in the stored list.
				KeycodeDefinitionDataXML.feature[] tempArray = new KeycodeDefinitionDataXML.feature[67];
				// Most slots use the argument pattern 0, 0, 1, 5, 1, false after the name. Slots
				// are in ascending name-table order, and some indices are skipped, for example 13,
				// 14, 21, 33 and 38. The slot position therefore differs from the name index: slot
				// 7 reads index 22, not 7.
				tempArray[0] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				tempArray[1] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				tempArray[2] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				tempArray[3] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				tempArray[4] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				tempArray[5] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				tempArray[6] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				tempArray[7] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
				tempArray[8] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
				tempArray[9] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				tempArray[10] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				tempArray[11] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				tempArray[12] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				tempArray[13] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				tempArray[14] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				tempArray[15] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
				tempArray[16] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				tempArray[17] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				tempArray[18] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
				tempArray[19] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
				tempArray[20] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				tempArray[21] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				tempArray[22] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				tempArray[23] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				tempArray[24] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				tempArray[25] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				tempArray[26] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				tempArray[27] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				tempArray[28] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				tempArray[29] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				tempArray[30] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
				tempArray[31] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				// Slot 32 breaks the common pattern with 4 in the fifth argument and 1 in the
				// sixth, and it is the first slot here to do so.
				tempArray[32] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				// Slot 33 is one of only two slots in this list with true as the last argument.
				// The other is slot 49. It is also the only slot with 2 in the sixth argument.
				tempArray[33] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
				tempArray[34] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
				tempArray[35] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
				tempArray[36] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				// Slots 37 through 41 carry nonzero values in the third or fourth arguments with a
				// zero fifth argument. Slot 38 is the only slot with 6 in the sixth argument.
				// These values are passed through unchanged and are the same in all three
				// products.
				tempArray[37] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				tempArray[38] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				// Slot 39 has 963 as its fifth argument, the largest value in the list. It is
				// identical in the 966 and 967 lists too.
				tempArray[39] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[259], 0, 0, 963, 1, 1, false);
				tempArray[40] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				tempArray[41] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				tempArray[42] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				tempArray[43] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				tempArray[44] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				// Slots 45 and 47 pass zeros in the third, fourth and fifth arguments. They are
				// the only slots where all three are zero, and they differ from each other only in
				// the sixth argument, 1 against 7.
				tempArray[45] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
				tempArray[46] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				tempArray[47] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				tempArray[48] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				tempArray[49] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				tempArray[50] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				tempArray[51] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
				tempArray[52] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// Slot 53, name index 279, is where the three products differ: its fifth argument
				// is 30 here, 60 for 966 and 90 for 967. Any change meant for all three products
				// must be repeated in every method, but a change to this slot must keep the
				// per-product value.
				tempArray[53] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
				tempArray[54] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
				tempArray[55] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
				tempArray[56] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
				tempArray[57] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
				tempArray[58] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
				tempArray[59] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
				tempArray[60] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
				tempArray[61] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
				tempArray[62] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
				tempArray[63] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
				tempArray[64] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
				tempArray[65] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
				// The last slot, 66, reads index 297, the highest name index in this method and
				// the reason for the 298-entry minimum on m_FeatureNamesTable.
				tempArray[66] = new KeycodeDefinitionDataXML.feature(965, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
				tempFeatures = tempArray;
				// Publishes the list under the same number that every entry carries as its first
				// argument. A lookup by 965 therefore returns features that all report product
				// 965. The array is stored by reference, so anyone holding it afterwards shares
				// this one instance.
				KeycodeDefinitionDataXML.m_productFeaturesMap.Add(965, tempFeatures);
			}
		}
		/// <summary>
		/// Registers the feature list for product 966. It repeats the 965 layout slot for slot,
		/// with the same 67 name indices and arguments, except the product number and slot 53. Like
		/// the other methods, it reads m_FeatureNamesTable up to index 297 and must run only once,
		/// because it adds key 966 unconditionally.
		/// </summary>
		private static void  staticInit824()
		{
			{
				KeycodeDefinitionDataXML.feature[] tempFeatures;
				// The same 67-slot layout as product 965. A feature added to one product's list
				// here is not added to the others unless each array length and assignment block is
				// edited to match.
				KeycodeDefinitionDataXML.feature[] tempArray = new KeycodeDefinitionDataXML.feature[67];
				// Each slot carries 966 as its first argument, matching the map key used below.
				// Changing the key without changing every slot would store features that report a
				// different product from the one they are filed under.
				tempArray[0] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				tempArray[1] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				tempArray[2] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				tempArray[3] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				tempArray[4] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				tempArray[5] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				tempArray[6] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				tempArray[7] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
				tempArray[8] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
				tempArray[9] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				tempArray[10] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				tempArray[11] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				tempArray[12] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				tempArray[13] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				tempArray[14] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				tempArray[15] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
				tempArray[16] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				tempArray[17] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				tempArray[18] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
				tempArray[19] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
				tempArray[20] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				tempArray[21] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				tempArray[22] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				tempArray[23] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				tempArray[24] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				tempArray[25] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				tempArray[26] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				tempArray[27] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				tempArray[28] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				tempArray[29] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				tempArray[30] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
				tempArray[31] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				tempArray[32] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				tempArray[33] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
				tempArray[34] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
				tempArray[35] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
				tempArray[36] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				tempArray[37] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				tempArray[38] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				tempArray[39] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[259], 0, 0, 963, 1, 1, false);
				tempArray[40] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				tempArray[41] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				tempArray[42] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				tempArray[43] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				tempArray[44] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				tempArray[45] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
				tempArray[46] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				tempArray[47] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				tempArray[48] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				tempArray[49] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				tempArray[50] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				tempArray[51] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
				tempArray[52] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// Slot 53 carries 60 in its fifth argument, twice the 30 used for product 965 and
				// two thirds of the 90 used for product 967. It is the only argument value in this
				// list that differs from the 965 list.
				tempArray[53] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
				tempArray[54] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
				tempArray[55] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
				tempArray[56] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
				tempArray[57] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
				tempArray[58] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
				tempArray[59] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
				tempArray[60] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
				tempArray[61] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
				tempArray[62] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
				tempArray[63] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
				tempArray[64] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
				tempArray[65] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
				tempArray[66] = new KeycodeDefinitionDataXML.feature(966, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
				// Aliases the filled array for the Add call. No copy is made, so the map receives
				// this exact instance.
				tempFeatures = tempArray;
				// Adds key 966 once. The slot values above must be complete before this line,
				// because the map receives this array reference rather than a copy.
				KeycodeDefinitionDataXML.m_productFeaturesMap.Add(966, tempFeatures);
			}
		}
		/// <summary>
		/// Registers the feature list for product 967, the third of the same layout. It reads
		/// m_FeatureNamesTable up to index 297, so that table must be loaded first. It adds key 967
		/// unconditionally, so it must run only once.
		/// </summary>
		private static void  staticInit825()
		{
			{
				KeycodeDefinitionDataXML.feature[] tempFeatures;
				// The same 67-slot array size as the other two products. The size and the
				// assignments below must stay in step, just as in the 965 and 966 methods.
				KeycodeDefinitionDataXML.feature[] tempArray = new KeycodeDefinitionDataXML.feature[67];
				// Every slot passes 967 as its first argument, consistent with the key at the Add
				// call. Name indices and slot order match the 965 and 966 lists exactly.
				tempArray[0] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				tempArray[1] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
				tempArray[2] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
				tempArray[3] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
				tempArray[4] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
				tempArray[5] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
				tempArray[6] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
				tempArray[7] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
				tempArray[8] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
				tempArray[9] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
				tempArray[10] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
				tempArray[11] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
				tempArray[12] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
				tempArray[13] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
				tempArray[14] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
				tempArray[15] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
				tempArray[16] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
				tempArray[17] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
				tempArray[18] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
				tempArray[19] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
				tempArray[20] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
				tempArray[21] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
				tempArray[22] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
				tempArray[23] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
				tempArray[24] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
				tempArray[25] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
				tempArray[26] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
				tempArray[27] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
				tempArray[28] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
				tempArray[29] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
				tempArray[30] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
				tempArray[31] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
				tempArray[32] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				tempArray[33] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
				tempArray[34] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
				tempArray[35] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false);
				tempArray[36] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				tempArray[37] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				tempArray[38] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				tempArray[39] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[259], 0, 0, 963, 1, 1, false);
				tempArray[40] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				tempArray[41] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				tempArray[42] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				tempArray[43] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				tempArray[44] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				tempArray[45] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
				tempArray[46] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				tempArray[47] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				tempArray[48] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
				// Slot 49 is the second slot with true as the last argument. It has 4 in the fifth
				// argument like slot 32, which has false.
				tempArray[49] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
				tempArray[50] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
				tempArray[51] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
				tempArray[52] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// Slot 53 carries 90 in its fifth argument, the third step of 30, 60 and 90 across
				// products 965, 966 and 967. It is the only argument that tells this list apart
				// from the other two.
				tempArray[53] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
				tempArray[54] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false);
				tempArray[55] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false);
				tempArray[56] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false);
				tempArray[57] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false);
				tempArray[58] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false);
				tempArray[59] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
				tempArray[60] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false);
				tempArray[61] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false);
				tempArray[62] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false);
				tempArray[63] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false);
				tempArray[64] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false);
				tempArray[65] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false);
				// Final slot 66, name index 297. After this line all 67 slots hold a feature
				// object and none is left null.
				tempArray[66] = new KeycodeDefinitionDataXML.feature(967, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false);
				// Aliases the filled array for the Add call. No copy is made, so the map stores
				// the same instance that was just filled.
				tempFeatures = tempArray;
				// Publishes product 967's list under key 967, which completes the three
				// registrations in this part of the class.
				KeycodeDefinitionDataXML.m_productFeaturesMap.Add(967, tempFeatures);
			}
		}
	} // end class KeycodeDefinitionDataXML
} // end namespace
