/*
 * Fills the shared product-to-features map with one fixed feature table per product key, using one
 * private static method per key. Each method allocates an array sized exactly to its entries and
 * fills every slot with a feature. A feature is built from the product key, a name picked by index
 * from m_FeatureNamesTable, five integers and a flag. The method then adds that array under the
 * same key. Both m_FeatureNamesTable and m_productFeaturesMap must already exist, and the names
 * table must be filled, before any method runs. None of the methods checks for an existing key, so
 * a second call would add the same key again.
 */
namespace com.alralios.common.keycode
{
	/// <summary>Keycode definition containing the product and feature details</summary>
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers the 19 entries for product key 127. Its second entry uses
		/// m_FeatureNamesTable[23], a name no other table here uses. Its name-185 and name-200
		/// entries both carry 73 as their third integer. The number in the method name is not
		/// derived from the key: methods 60 to 69 register keys 127 to 138, not one apart.
		/// </summary>
		private static void  staticInit60()
		{
			feature[] featureTable;
			// The length must equal the number of slots assigned below. A larger length leaves
			// trailing null entries in the stored table. A smaller one throws
			// IndexOutOfRangeException at the first slot past the end.
			feature[] featureTableCopy = new feature[19];
			// Every feature here gets 127 as its first argument, the same value used below as the
			// map key. Changing one without the other would file features under a product they do
			// not name.
			featureTableCopy[0] = new feature(127, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureTableCopy[1] = new feature(127, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false);
			featureTableCopy[2] = new feature(127, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			featureTableCopy[3] = new feature(127, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureTableCopy[4] = new feature(127, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureTableCopy[5] = new feature(127, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The third integer, 73, is repeated on the name-200 entry at slot 15. Every method in
			// this file gives the name-185 and name-200 entries the same value, and that value
			// differs from product to product.
			featureTableCopy[6] = new feature(127, m_FeatureNamesTable[185], 0, 0, 73, 1, 1, false);
			featureTableCopy[7] = new feature(127, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureTableCopy[8] = new feature(127, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureTableCopy[9] = new feature(127, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			// The name index must lie inside m_FeatureNamesTable, or the lookup throws before any
			// feature is stored.
			featureTableCopy[10] = new feature(127, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			featureTableCopy[11] = new feature(127, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureTableCopy[12] = new feature(127, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureTableCopy[13] = new feature(127, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureTableCopy[14] = new feature(127, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			featureTableCopy[15] = new feature(127, m_FeatureNamesTable[200], 0, 0, 73, 1, 1, false);
			// This is the only entry in the table whose final flag is true. Every table in this
			// file has exactly one such entry, always the one named by m_FeatureNamesTable[201].
			// Its third integer is 5 in the 19- and 21-entry tables and 9 in the 20-entry ones.
			featureTableCopy[16] = new feature(127, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true);
			// Most entries from name 179 onward carry the same five integers and flag in every
			// table of this file, for example 115 on name 203. The exceptions are the third
			// integer on names 185, 200 and 201.
			featureTableCopy[17] = new feature(127, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			featureTableCopy[18] = new feature(127, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// featureTable is only a second name for the same array. The map stores this array
			// itself, so a later change to one of its elements is seen through the map.
			featureTable = featureTableCopy;
			// The array is added only after every slot is set. If a lookup or constructor above
			// throws, nothing is stored for key 127.
			m_productFeaturesMap.Add(127, featureTable);
		}
		/// <summary>
		/// Registers key 128 with the largest table in this file, 21 entries. Besides the layout
		/// shared with keys 127, 129, 131 and 138, it lists names 36, 37 and 40, which no other
		/// table here uses. Its name-185 and name-200 entries carry 108.
		/// </summary>
		private static void  staticInit61()
		{
			feature[] featureTable;
			// There are 21 slots for the 21 assignments below. Adding or removing an entry means
			// changing this length and renumbering every later slot so no index is skipped or
			// reused.
			feature[] featureTableCopy = new feature[21];
			featureTableCopy[0] = new feature(128, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureTableCopy[1] = new feature(128, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			featureTableCopy[2] = new feature(128, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			featureTableCopy[3] = new feature(128, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			featureTableCopy[4] = new feature(128, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			featureTableCopy[5] = new feature(128, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureTableCopy[6] = new feature(128, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureTableCopy[7] = new feature(128, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The value 108 matches the name-200 entry at slot 17, keeping the pairing that holds
			// in every table here.
			featureTableCopy[8] = new feature(128, m_FeatureNamesTable[185], 0, 0, 108, 1, 1, false);
			featureTableCopy[9] = new feature(128, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureTableCopy[10] = new feature(128, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureTableCopy[11] = new feature(128, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			featureTableCopy[12] = new feature(128, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			featureTableCopy[13] = new feature(128, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureTableCopy[14] = new feature(128, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureTableCopy[15] = new feature(128, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureTableCopy[16] = new feature(128, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			featureTableCopy[17] = new feature(128, m_FeatureNamesTable[200], 0, 0, 108, 1, 1, false);
			// The flag is true only here, as in each table. The third integer is 5, the same as in
			// the 19-entry tables.
			featureTableCopy[18] = new feature(128, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true);
			featureTableCopy[19] = new feature(128, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			featureTableCopy[20] = new feature(128, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			featureTable = featureTableCopy;
			// Registers the table under 128, the same value passed to each of the 21 features
			// above.
			m_productFeaturesMap.Add(128, featureTable);
		}
		/// <summary>
		/// Builds the 19 entries for key 129. Compared with key 127, the only differences are the
		/// second name, index 30 instead of 23, and the value 109 on the name-185 and name-200
		/// entries. The name-201 entry keeps 5.
		/// </summary>
		private static void  staticInit62()
		{
			feature[] featureTable;
			feature[] featureTableCopy = new feature[19];
			featureTableCopy[0] = new feature(129, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureTableCopy[1] = new feature(129, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
			featureTableCopy[2] = new feature(129, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			featureTableCopy[3] = new feature(129, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureTableCopy[4] = new feature(129, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureTableCopy[5] = new feature(129, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The value 109 is repeated on the name-200 entry at slot 15. Edit both slots together
			// to keep the pair equal.
			featureTableCopy[6] = new feature(129, m_FeatureNamesTable[185], 0, 0, 109, 1, 1, false);
			featureTableCopy[7] = new feature(129, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureTableCopy[8] = new feature(129, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureTableCopy[9] = new feature(129, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			featureTableCopy[10] = new feature(129, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			featureTableCopy[11] = new feature(129, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureTableCopy[12] = new feature(129, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureTableCopy[13] = new feature(129, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureTableCopy[14] = new feature(129, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			featureTableCopy[15] = new feature(129, m_FeatureNamesTable[200], 0, 0, 109, 1, 1, false);
			featureTableCopy[16] = new feature(129, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true);
			featureTableCopy[17] = new feature(129, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			featureTableCopy[18] = new feature(129, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			featureTable = featureTableCopy;
			// Stored under 129, matching the first argument of every entry built above.
			m_productFeaturesMap.Add(129, featureTable);
		}
		/// <summary>
		/// Builds the 19 entries for key 131 in the same layout as key 127. The second name is
		/// index 22, and the name-185 and name-200 entries carry 79.
		/// </summary>
		private static void  staticInit63()
		{
			feature[] featureTable;
			feature[] featureTableCopy = new feature[19];
			featureTableCopy[0] = new feature(131, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureTableCopy[1] = new feature(131, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			featureTableCopy[2] = new feature(131, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			featureTableCopy[3] = new feature(131, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureTableCopy[4] = new feature(131, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureTableCopy[5] = new feature(131, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// This value 79 must match the one on the name-200 entry at slot 15.
			featureTableCopy[6] = new feature(131, m_FeatureNamesTable[185], 0, 0, 79, 1, 1, false);
			featureTableCopy[7] = new feature(131, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureTableCopy[8] = new feature(131, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureTableCopy[9] = new feature(131, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			featureTableCopy[10] = new feature(131, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			featureTableCopy[11] = new feature(131, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureTableCopy[12] = new feature(131, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureTableCopy[13] = new feature(131, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureTableCopy[14] = new feature(131, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			featureTableCopy[15] = new feature(131, m_FeatureNamesTable[200], 0, 0, 79, 1, 1, false);
			featureTableCopy[16] = new feature(131, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true);
			featureTableCopy[17] = new feature(131, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			featureTableCopy[18] = new feature(131, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			featureTable = featureTableCopy;
			// Registers the finished array under 131, after all 19 slots are set.
			m_productFeaturesMap.Add(131, featureTable);
		}
		/// <summary>
		/// Registers key 132 with a 20-entry layout shared by keys 132, 134, 135, 136 and 137. Each
		/// of these tables starts with one distinct name, index 3 here, followed by names 12 and
		/// 20. In this layout the name-201 entry carries 9 where the 19-entry tables carry 5. The
		/// name-185 and name-200 entries carry 80.
		/// </summary>
		private static void  staticInit64()
		{
			feature[] featureTable;
			// The 20 slots are one more than the 19-entry tables because of the extra name 20 at
			// slot 2, which shifts every shared entry one slot later.
			feature[] featureTableCopy = new feature[20];
			featureTableCopy[0] = new feature(132, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			featureTableCopy[1] = new feature(132, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureTableCopy[2] = new feature(132, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			featureTableCopy[3] = new feature(132, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			featureTableCopy[4] = new feature(132, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureTableCopy[5] = new feature(132, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureTableCopy[6] = new feature(132, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The value 80 is repeated on the name-200 entry at slot 16.
			featureTableCopy[7] = new feature(132, m_FeatureNamesTable[185], 0, 0, 80, 1, 1, false);
			featureTableCopy[8] = new feature(132, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureTableCopy[9] = new feature(132, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureTableCopy[10] = new feature(132, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			featureTableCopy[11] = new feature(132, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			featureTableCopy[12] = new feature(132, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureTableCopy[13] = new feature(132, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureTableCopy[14] = new feature(132, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureTableCopy[15] = new feature(132, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			featureTableCopy[16] = new feature(132, m_FeatureNamesTable[200], 0, 0, 80, 1, 1, false);
			// The third integer is 9 here rather than 5. This value and the name-185 and name-200
			// value are the only ones, apart from the leading name, that change across the
			// 20-entry tables.
			featureTableCopy[17] = new feature(132, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
			featureTableCopy[18] = new feature(132, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			featureTableCopy[19] = new feature(132, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			featureTable = featureTableCopy;
			// Stored under 132, the key passed to every entry above.
			m_productFeaturesMap.Add(132, featureTable);
		}
		/// <summary>
		/// Builds the 20 entries for key 134. The leading name is index 7 and the name-185 and
		/// name-200 entries carry 81. All other values repeat key 132's table.
		/// </summary>
		private static void  staticInit65()
		{
			feature[] featureTable;
			feature[] featureTableCopy = new feature[20];
			featureTableCopy[0] = new feature(134, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			featureTableCopy[1] = new feature(134, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureTableCopy[2] = new feature(134, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			featureTableCopy[3] = new feature(134, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			featureTableCopy[4] = new feature(134, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureTableCopy[5] = new feature(134, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureTableCopy[6] = new feature(134, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The value 81 must match the name-200 entry at slot 16.
			featureTableCopy[7] = new feature(134, m_FeatureNamesTable[185], 0, 0, 81, 1, 1, false);
			featureTableCopy[8] = new feature(134, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureTableCopy[9] = new feature(134, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureTableCopy[10] = new feature(134, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			featureTableCopy[11] = new feature(134, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			featureTableCopy[12] = new feature(134, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureTableCopy[13] = new feature(134, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureTableCopy[14] = new feature(134, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureTableCopy[15] = new feature(134, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			featureTableCopy[16] = new feature(134, m_FeatureNamesTable[200], 0, 0, 81, 1, 1, false);
			// This flag-true entry carries 9, as in the other 20-entry tables.
			featureTableCopy[17] = new feature(134, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
			featureTableCopy[18] = new feature(134, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			featureTableCopy[19] = new feature(134, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			featureTable = featureTableCopy;
			// Registers the array under 134 once all 20 slots are filled.
			m_productFeaturesMap.Add(134, featureTable);
		}
		/// <summary>
		/// Builds the 20 entries for key 135. The leading name is index 4 and the name-185 and
		/// name-200 entries carry 100. Otherwise it matches key 132's layout entry for entry.
		/// </summary>
		private static void  staticInit66()
		{
			feature[] featureTable;
			feature[] featureTableCopy = new feature[20];
			featureTableCopy[0] = new feature(135, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			featureTableCopy[1] = new feature(135, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureTableCopy[2] = new feature(135, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			featureTableCopy[3] = new feature(135, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			featureTableCopy[4] = new feature(135, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureTableCopy[5] = new feature(135, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureTableCopy[6] = new feature(135, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The value 100 is repeated on the name-200 entry at slot 16.
			featureTableCopy[7] = new feature(135, m_FeatureNamesTable[185], 0, 0, 100, 1, 1, false);
			featureTableCopy[8] = new feature(135, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureTableCopy[9] = new feature(135, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureTableCopy[10] = new feature(135, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			featureTableCopy[11] = new feature(135, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			featureTableCopy[12] = new feature(135, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureTableCopy[13] = new feature(135, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureTableCopy[14] = new feature(135, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureTableCopy[15] = new feature(135, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			featureTableCopy[16] = new feature(135, m_FeatureNamesTable[200], 0, 0, 100, 1, 1, false);
			featureTableCopy[17] = new feature(135, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
			featureTableCopy[18] = new feature(135, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			featureTableCopy[19] = new feature(135, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			featureTable = featureTableCopy;
			// Registers the array under 135, the first argument of each entry above.
			m_productFeaturesMap.Add(135, featureTable);
		}
		/// <summary>
		/// Builds the 20 entries for key 136. The leading name is index 5 and the name-185 and
		/// name-200 entries carry 101. The remaining entries copy the shared 20-entry layout.
		/// </summary>
		private static void  staticInit67()
		{
			feature[] featureTable;
			feature[] featureTableCopy = new feature[20];
			featureTableCopy[0] = new feature(136, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			featureTableCopy[1] = new feature(136, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureTableCopy[2] = new feature(136, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			featureTableCopy[3] = new feature(136, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			featureTableCopy[4] = new feature(136, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureTableCopy[5] = new feature(136, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureTableCopy[6] = new feature(136, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The value 101 pairs with the name-200 entry at slot 16.
			featureTableCopy[7] = new feature(136, m_FeatureNamesTable[185], 0, 0, 101, 1, 1, false);
			featureTableCopy[8] = new feature(136, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureTableCopy[9] = new feature(136, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureTableCopy[10] = new feature(136, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			featureTableCopy[11] = new feature(136, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			featureTableCopy[12] = new feature(136, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureTableCopy[13] = new feature(136, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureTableCopy[14] = new feature(136, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureTableCopy[15] = new feature(136, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			featureTableCopy[16] = new feature(136, m_FeatureNamesTable[200], 0, 0, 101, 1, 1, false);
			featureTableCopy[17] = new feature(136, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
			featureTableCopy[18] = new feature(136, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			featureTableCopy[19] = new feature(136, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			featureTable = featureTableCopy;
			// Registers the array under 136 after every slot is assigned.
			m_productFeaturesMap.Add(136, featureTable);
		}
		/// <summary>
		/// Builds the 20 entries for key 137. The leading name is index 6 and the name-185 and
		/// name-200 entries carry 102, the last of the 20-entry tables in this file.
		/// </summary>
		private static void  staticInit68()
		{
			feature[] featureTable;
			feature[] featureTableCopy = new feature[20];
			featureTableCopy[0] = new feature(137, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			featureTableCopy[1] = new feature(137, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureTableCopy[2] = new feature(137, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			featureTableCopy[3] = new feature(137, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			featureTableCopy[4] = new feature(137, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureTableCopy[5] = new feature(137, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureTableCopy[6] = new feature(137, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The value 102 must stay equal to the name-200 entry at slot 16.
			featureTableCopy[7] = new feature(137, m_FeatureNamesTable[185], 0, 0, 102, 1, 1, false);
			featureTableCopy[8] = new feature(137, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureTableCopy[9] = new feature(137, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureTableCopy[10] = new feature(137, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			featureTableCopy[11] = new feature(137, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			featureTableCopy[12] = new feature(137, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureTableCopy[13] = new feature(137, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureTableCopy[14] = new feature(137, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureTableCopy[15] = new feature(137, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			featureTableCopy[16] = new feature(137, m_FeatureNamesTable[200], 0, 0, 102, 1, 1, false);
			featureTableCopy[17] = new feature(137, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
			featureTableCopy[18] = new feature(137, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			featureTableCopy[19] = new feature(137, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			featureTable = featureTableCopy;
			// Registers the array under 137, the same value given to every feature above.
			m_productFeaturesMap.Add(137, featureTable);
		}
		/// <summary>
		/// Builds the 19 entries for key 138, back in the layout of keys 127, 129 and 131. The
		/// second name is index 21, the name-185 and name-200 entries carry 103, and the name-201
		/// entry uses 5.
		/// </summary>
		private static void  staticInit69()
		{
			feature[] featureTable;
			feature[] featureTableCopy = new feature[19];
			featureTableCopy[0] = new feature(138, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			featureTableCopy[1] = new feature(138, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false);
			featureTableCopy[2] = new feature(138, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			featureTableCopy[3] = new feature(138, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			featureTableCopy[4] = new feature(138, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			featureTableCopy[5] = new feature(138, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The value 103 is repeated on the name-200 entry at slot 15.
			featureTableCopy[6] = new feature(138, m_FeatureNamesTable[185], 0, 0, 103, 1, 1, false);
			featureTableCopy[7] = new feature(138, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			featureTableCopy[8] = new feature(138, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			featureTableCopy[9] = new feature(138, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			featureTableCopy[10] = new feature(138, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			featureTableCopy[11] = new feature(138, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			featureTableCopy[12] = new feature(138, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			featureTableCopy[13] = new feature(138, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			featureTableCopy[14] = new feature(138, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			featureTableCopy[15] = new feature(138, m_FeatureNamesTable[200], 0, 0, 103, 1, 1, false);
			// This is the single flag-true entry, with 5 as in the other 19-entry tables.
			featureTableCopy[16] = new feature(138, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true);
			featureTableCopy[17] = new feature(138, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
			featureTableCopy[18] = new feature(138, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			featureTable = featureTableCopy;
			// Registers the array under 138. Like each method here, it assumes the key is not
			// already in the map.
			m_productFeaturesMap.Add(138, featureTable);
		}
	}
}
