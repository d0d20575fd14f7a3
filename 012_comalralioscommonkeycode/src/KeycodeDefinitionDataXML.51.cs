/// <summary>
/// KeycodeDefinitionDataXML class definition
/// This class is C# representation of keycodedefinition.xml file.
///
/// The product features map holds information about all the features supported by
/// each of the products. The key is the product identifier and the value
/// is an array that contains information about each of the features.
/// </summary>
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Fills the shared product-to-features map with three fixed lists, for keys 432, 433 and
		/// 434, each built by its own static method. Each method allocates a feature array sized to
		/// its exact row count and fills it slot by slot. Every row passes the method's product key
		/// as its first argument and takes its name from m_FeatureNamesTable, and the finished
		/// array is added to m_productFeaturesMap under that key. All three methods read
		/// m_FeatureNamesTable, so it must be filled before any of them runs. They also write the
		/// same map, so each must run only once. The three lists share most rows, and the later two
		/// add or change a handful.
		/// </summary>
		private static void staticInit353()
		{
		// The length 57 must match the number of slots filled below, 0 to 56. A larger length
		// would leave trailing slots null. A smaller one would throw IndexOutOfRangeException at
		// the first extra assignment.
		feature[] featuresOfTest = new feature[57];
		// Name-table indexes rise in ascending order through the array, so a row's slot number and
		// its name index differ: slot 0 takes name 3. Indexes such as 8 to 11 and 14 are not
		// listed for this product at all.
		featuresOfTest[0] = new feature(432, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
		featuresOfTest[1] = new feature(432, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
		featuresOfTest[2] = new feature(432, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
		featuresOfTest[3] = new feature(432, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
		featuresOfTest[4] = new feature(432, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
		featuresOfTest[5] = new feature(432, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
		// This is one of two rows in this list whose last argument is true; the other is slot 53.
		// Its values after the name, 75, 16, 0, 2, also differ from the common 0, 0, 1, 5 pattern.
		// The identical row appears in products 433 and 434.
		featuresOfTest[6] = new feature(432, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
		featuresOfTest[7] = new feature(432, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
		featuresOfTest[8] = new feature(432, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
		featuresOfTest[9] = new feature(432, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
		featuresOfTest[10] = new feature(432, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
		featuresOfTest[11] = new feature(432, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
		featuresOfTest[12] = new feature(432, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
		featuresOfTest[13] = new feature(432, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
		featuresOfTest[14] = new feature(432, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
		featuresOfTest[15] = new feature(432, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
		featuresOfTest[16] = new feature(432, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
		featuresOfTest[17] = new feature(432, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
		featuresOfTest[18] = new feature(432, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
		featuresOfTest[19] = new feature(432, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
		featuresOfTest[20] = new feature(432, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
		featuresOfTest[21] = new feature(432, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
		featuresOfTest[22] = new feature(432, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
		featuresOfTest[23] = new feature(432, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
		featuresOfTest[24] = new feature(432, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
		featuresOfTest[25] = new feature(432, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
		featuresOfTest[26] = new feature(432, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
		featuresOfTest[27] = new feature(432, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
		featuresOfTest[28] = new feature(432, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
		featuresOfTest[29] = new feature(432, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
		featuresOfTest[30] = new feature(432, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
		featuresOfTest[31] = new feature(432, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
		featuresOfTest[32] = new feature(432, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
		featuresOfTest[33] = new feature(432, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
		featuresOfTest[34] = new feature(432, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
		featuresOfTest[35] = new feature(432, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
		featuresOfTest[36] = new feature(432, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
		featuresOfTest[37] = new feature(432, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
		featuresOfTest[38] = new feature(432, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
		featuresOfTest[39] = new feature(432, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
		// Slots 40 and 41 break the common pattern with 0 instead of 1 as the third value after
		// the name, and slot 41 also has 1 instead of 5 as the fourth. Product 433 changes slot
		// 41's third value to 4.
		featuresOfTest[40] = new feature(432, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
		featuresOfTest[41] = new feature(432, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
		featuresOfTest[42] = new feature(432, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
		featuresOfTest[43] = new feature(432, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
		// From here on, the rows for names 254 to 278 carry varied values after the name, so they
		// cannot be copied from the common pattern. Compare each one with the matching row in
		// staticInit354 before editing, because only some of them agree.
		featuresOfTest[44] = new feature(432, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
		featuresOfTest[45] = new feature(432, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
		featuresOfTest[46] = new feature(432, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
		featuresOfTest[47] = new feature(432, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
		featuresOfTest[48] = new feature(432, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
		featuresOfTest[49] = new feature(432, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
		featuresOfTest[50] = new feature(432, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
		// This is one of the places where product 432 diverges: its values 57 and 3 after the name
		// become zeros for name 273 in products 433 and 434.
		featuresOfTest[51] = new feature(432, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
		featuresOfTest[52] = new feature(432, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
		// This is the second row here whose last argument is true. It keeps the same values in all
		// three products.
		featuresOfTest[53] = new feature(432, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
		featuresOfTest[54] = new feature(432, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
		featuresOfTest[55] = new feature(432, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
		// Slot 56 is the last slot and fills the 57-entry array exactly. The 27 here becomes 16 in
		// the two later products.
		featuresOfTest[56] = new feature(432, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
		// Registers the finished array under the key that every row passed as its first argument.
		// If m_productFeaturesMap rejects duplicate keys, as a Dictionary does, a second call of
		// this method throws.
		m_productFeaturesMap.Add(432, featuresOfTest);
		}

		/// <summary>
		/// Builds the list for product 433: the rows of product 432 plus three more, for name
		/// indexes 258, 259 and 263. That is why the array grows to 60 and the slots after the
		/// first insertion shift.
		/// </summary>
		private static void staticInit354()
		{
		// The length 60 must equal the assignments below, 0 to 59, for the same reasons as in
		// staticInit353.
		feature[] featuresOfTest = new feature[60];
		featuresOfTest[0] = new feature(433, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
		featuresOfTest[1] = new feature(433, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
		featuresOfTest[2] = new feature(433, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
		featuresOfTest[3] = new feature(433, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
		featuresOfTest[4] = new feature(433, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
		featuresOfTest[5] = new feature(433, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
		featuresOfTest[6] = new feature(433, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
		featuresOfTest[7] = new feature(433, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
		featuresOfTest[8] = new feature(433, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
		featuresOfTest[9] = new feature(433, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
		featuresOfTest[10] = new feature(433, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
		featuresOfTest[11] = new feature(433, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
		featuresOfTest[12] = new feature(433, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
		featuresOfTest[13] = new feature(433, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
		featuresOfTest[14] = new feature(433, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
		featuresOfTest[15] = new feature(433, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
		featuresOfTest[16] = new feature(433, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
		featuresOfTest[17] = new feature(433, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
		featuresOfTest[18] = new feature(433, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
		featuresOfTest[19] = new feature(433, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
		featuresOfTest[20] = new feature(433, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
		featuresOfTest[21] = new feature(433, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
		featuresOfTest[22] = new feature(433, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
		featuresOfTest[23] = new feature(433, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
		featuresOfTest[24] = new feature(433, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
		featuresOfTest[25] = new feature(433, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
		featuresOfTest[26] = new feature(433, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
		featuresOfTest[27] = new feature(433, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
		featuresOfTest[28] = new feature(433, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
		featuresOfTest[29] = new feature(433, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
		featuresOfTest[30] = new feature(433, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
		featuresOfTest[31] = new feature(433, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
		featuresOfTest[32] = new feature(433, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
		featuresOfTest[33] = new feature(433, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
		featuresOfTest[34] = new feature(433, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
		featuresOfTest[35] = new feature(433, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
		featuresOfTest[36] = new feature(433, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
		featuresOfTest[37] = new feature(433, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
		featuresOfTest[38] = new feature(433, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
		featuresOfTest[39] = new feature(433, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
		featuresOfTest[40] = new feature(433, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
		// Here name 51 takes 4 as the third value after the name, where product 432 gives 0.
		featuresOfTest[41] = new feature(433, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
		featuresOfTest[42] = new feature(433, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
		featuresOfTest[43] = new feature(433, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
		featuresOfTest[44] = new feature(433, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
		// This is the first of the rows absent from product 432. Inserting it pushes every later
		// row up a slot, so from here on the slot numbers no longer line up with the same names in
		// staticInit353.
		featuresOfTest[45] = new feature(433, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
		// The third value after the name is 432, the same number as the first map key. This method
		// does not look it up; the value is passed to the constructor unchanged.
		featuresOfTest[46] = new feature(433, m_FeatureNamesTable[259], 0, 0, 432, 1, 1, false);
		featuresOfTest[47] = new feature(433, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
		featuresOfTest[48] = new feature(433, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
		// This is the third added row. Together with the rows for 258 and 259, it accounts for the
		// three extra slots over product 432.
		featuresOfTest[49] = new feature(433, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
		featuresOfTest[50] = new feature(433, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
		featuresOfTest[51] = new feature(433, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
		featuresOfTest[52] = new feature(433, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
		featuresOfTest[53] = new feature(433, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
		// Zeros replace the 57 and 3 that product 432 gives name 273.
		featuresOfTest[54] = new feature(433, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
		featuresOfTest[55] = new feature(433, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
		featuresOfTest[56] = new feature(433, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
		featuresOfTest[57] = new feature(433, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
		featuresOfTest[58] = new feature(433, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
		// Slot 59 closes the 60-entry array. Its 16 replaces the 27 that product 432 uses.
		featuresOfTest[59] = new feature(433, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
		// The key 433 matches the first argument of all 60 rows. A different key here would file
		// the list under a product that its rows do not name.
		m_productFeaturesMap.Add(433, featuresOfTest);
		}

		/// <summary>
		/// Builds product 434 from the same 60 rows as product 433, with only the key changed, plus
		/// one final row for name index 279.
		/// </summary>
		private static void staticInit355()
		{
		// The length is 61: the 60 rows shared with product 433 plus 1 row for name 279. Change
		// this length together with any row added or removed.
		feature[] featuresOfTest = new feature[61];
		featuresOfTest[0] = new feature(434, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
		featuresOfTest[1] = new feature(434, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
		featuresOfTest[2] = new feature(434, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
		featuresOfTest[3] = new feature(434, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
		featuresOfTest[4] = new feature(434, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
		featuresOfTest[5] = new feature(434, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
		// This row is identical to slot 6 of both earlier products, including the true last
		// argument.
		featuresOfTest[6] = new feature(434, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true);
		featuresOfTest[7] = new feature(434, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
		featuresOfTest[8] = new feature(434, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
		featuresOfTest[9] = new feature(434, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
		featuresOfTest[10] = new feature(434, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
		featuresOfTest[11] = new feature(434, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
		featuresOfTest[12] = new feature(434, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
		featuresOfTest[13] = new feature(434, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
		featuresOfTest[14] = new feature(434, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
		featuresOfTest[15] = new feature(434, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
		featuresOfTest[16] = new feature(434, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
		featuresOfTest[17] = new feature(434, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
		featuresOfTest[18] = new feature(434, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
		featuresOfTest[19] = new feature(434, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
		featuresOfTest[20] = new feature(434, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
		featuresOfTest[21] = new feature(434, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
		featuresOfTest[22] = new feature(434, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
		featuresOfTest[23] = new feature(434, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
		featuresOfTest[24] = new feature(434, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
		featuresOfTest[25] = new feature(434, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false);
		featuresOfTest[26] = new feature(434, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
		featuresOfTest[27] = new feature(434, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
		featuresOfTest[28] = new feature(434, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
		featuresOfTest[29] = new feature(434, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
		featuresOfTest[30] = new feature(434, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
		featuresOfTest[31] = new feature(434, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
		featuresOfTest[32] = new feature(434, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
		featuresOfTest[33] = new feature(434, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
		featuresOfTest[34] = new feature(434, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
		featuresOfTest[35] = new feature(434, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
		featuresOfTest[36] = new feature(434, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
		featuresOfTest[37] = new feature(434, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
		featuresOfTest[38] = new feature(434, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
		featuresOfTest[39] = new feature(434, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false);
		featuresOfTest[40] = new feature(434, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
		featuresOfTest[41] = new feature(434, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
		featuresOfTest[42] = new feature(434, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
		featuresOfTest[43] = new feature(434, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
		featuresOfTest[44] = new feature(434, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
		featuresOfTest[45] = new feature(434, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
		// This row carries the same 432 value as product 433's row for name 259.
		featuresOfTest[46] = new feature(434, m_FeatureNamesTable[259], 0, 0, 432, 1, 1, false);
		featuresOfTest[47] = new feature(434, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
		featuresOfTest[48] = new feature(434, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
		featuresOfTest[49] = new feature(434, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
		featuresOfTest[50] = new feature(434, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
		featuresOfTest[51] = new feature(434, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
		featuresOfTest[52] = new feature(434, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false);
		featuresOfTest[53] = new feature(434, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
		featuresOfTest[54] = new feature(434, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
		featuresOfTest[55] = new feature(434, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false);
		featuresOfTest[56] = new feature(434, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
		featuresOfTest[57] = new feature(434, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
		featuresOfTest[58] = new feature(434, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false);
		featuresOfTest[59] = new feature(434, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
		// This is the only row in this file that reads name index 279, so m_FeatureNamesTable must
		// hold an entry at that index before this method runs, or the lookup fails.
		featuresOfTest[60] = new feature(434, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
		// This is the last registration in this file. The three keys differ and no method reads
		// the map, so the methods can run in any order relative to each other as long as each runs
		// once.
		m_productFeaturesMap.Add(434, featuresOfTest);
		}
	}
}
