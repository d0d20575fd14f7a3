/*
 * Registers the feature tables for product ids 741 through 755, with one private static method per
 * product. Each method builds a fixed-size array of feature objects and stores it in the shared
 * m_productFeaturesMap under that product's id. Every feature gets its owning product id, a name
 * looked up by index in the shared m_FeatureNamesTable, six numbers and a flag.
 * m_FeatureNamesTable must therefore already be filled at every index used here, up to 205, before
 * any method runs. Products 741 to 750 get twelve entries and 751 to 755 get fifteen; apart from
 * the id, only a few slots differ.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the twelve-entry table for product 741. Method number and product id differ by
		/// 128 throughout this file (613 + 128 = 741, 627 + 128 = 755), which is how to find the
		/// method for a given product.
		/// </summary>
		private static void staticInit613()
		{
			feature[] table;
			// The array length must equal the number of assignments below. A larger length leaves
			// trailing null slots in the stored table, and a smaller one throws
			// IndexOutOfRangeException at the first assignment past the end.
			table = new feature[12];

			// The first constructor argument repeats the key used in the Add call at the end.
			// Nothing here checks the two against each other, so keep them in step when copying a
			// method for another product.
			table[0] = new feature(741, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			// Slot 1 is the only entry that varies among the twelve-entry tables: 741 uses name
			// index 160, 742 uses 163, 743 uses 167, and so on. Every other slot is identical
			// across products 741 to 750.
			table[1] = new feature(741, m_FeatureNamesTable[160], 0, 0, 1, 5, 1, false);
			// In every table here the entries are listed in ascending name-index order (158, then
			// the slot-1 index, then 180, 186, 187 … 204). Inserting a name shifts the position of
			// every later slot.
			table[2] = new feature(741, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			table[3] = new feature(741, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[4] = new feature(741, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[5] = new feature(741, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[6] = new feature(741, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[7] = new feature(741, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[8] = new feature(741, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			// Name index 201 is the only entry in any table here whose final flag is true; all
			// other entries pass false.
			table[9] = new feature(741, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[10] = new feature(741, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[11] = new feature(741, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			// Each method adds exactly one key, equal to its product id. Calling the same method a
			// second time would add 741 again.
			m_productFeaturesMap.Add(741, table);
		}

		/// <summary>
		/// Same layout as the 741 table; only the product id (742) and the slot-1 name index (163)
		/// differ.
		/// </summary>
		private static void staticInit614()
		{
			feature[] table;
			table = new feature[12];

			table[0] = new feature(742, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(742, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false);
			table[2] = new feature(742, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			table[3] = new feature(742, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[4] = new feature(742, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[5] = new feature(742, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[6] = new feature(742, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[7] = new feature(742, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[8] = new feature(742, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[9] = new feature(742, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[10] = new feature(742, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[11] = new feature(742, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			m_productFeaturesMap.Add(742, table);
		}

		/// <summary>
		/// Same layout as the 741 table, with product id 743 and slot-1 name index 167.
		/// </summary>
		private static void staticInit615()
		{
			feature[] table;
			table = new feature[12];

			table[0] = new feature(743, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(743, m_FeatureNamesTable[167], 0, 0, 1, 5, 1, false);
			table[2] = new feature(743, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			table[3] = new feature(743, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[4] = new feature(743, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[5] = new feature(743, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[6] = new feature(743, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[7] = new feature(743, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[8] = new feature(743, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[9] = new feature(743, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[10] = new feature(743, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[11] = new feature(743, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			m_productFeaturesMap.Add(743, table);
		}

		/// <summary>
		/// Same layout as the 741 table, with product id 744 and slot-1 name index 168.
		/// </summary>
		private static void staticInit616()
		{
			feature[] table;
			table = new feature[12];

			table[0] = new feature(744, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(744, m_FeatureNamesTable[168], 0, 0, 1, 5, 1, false);
			table[2] = new feature(744, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			table[3] = new feature(744, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[4] = new feature(744, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[5] = new feature(744, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[6] = new feature(744, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[7] = new feature(744, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[8] = new feature(744, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[9] = new feature(744, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[10] = new feature(744, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[11] = new feature(744, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			m_productFeaturesMap.Add(744, table);
		}

		/// <summary>
		/// Same layout as the 741 table, with product id 745 and slot-1 name index 170.
		/// </summary>
		private static void staticInit617()
		{
			feature[] table;
			table = new feature[12];

			table[0] = new feature(745, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(745, m_FeatureNamesTable[170], 0, 0, 1, 5, 1, false);
			table[2] = new feature(745, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			table[3] = new feature(745, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[4] = new feature(745, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[5] = new feature(745, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[6] = new feature(745, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[7] = new feature(745, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[8] = new feature(745, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[9] = new feature(745, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[10] = new feature(745, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[11] = new feature(745, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			m_productFeaturesMap.Add(745, table);
		}

		/// <summary>
		/// Same layout as the 741 table, with product id 746 and slot-1 name index 164.
		/// </summary>
		private static void staticInit618()
		{
			feature[] table;
			table = new feature[12];

			table[0] = new feature(746, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			// Index 164 is lower than the 170 used for product 745. Slot-1 indices do not rise
			// with the product id, so look each one up rather than inferring it from its
			// neighbours.
			table[1] = new feature(746, m_FeatureNamesTable[164], 0, 0, 1, 5, 1, false);
			table[2] = new feature(746, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			table[3] = new feature(746, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[4] = new feature(746, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[5] = new feature(746, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[6] = new feature(746, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[7] = new feature(746, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[8] = new feature(746, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[9] = new feature(746, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[10] = new feature(746, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[11] = new feature(746, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			m_productFeaturesMap.Add(746, table);
		}

		/// <summary>
		/// Same layout as the 741 table, with product id 747 and slot-1 name index 172.
		/// </summary>
		private static void staticInit619()
		{
			feature[] table;
			table = new feature[12];

			table[0] = new feature(747, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(747, m_FeatureNamesTable[172], 0, 0, 1, 5, 1, false);
			table[2] = new feature(747, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			table[3] = new feature(747, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[4] = new feature(747, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[5] = new feature(747, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[6] = new feature(747, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[7] = new feature(747, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[8] = new feature(747, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[9] = new feature(747, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[10] = new feature(747, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[11] = new feature(747, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			m_productFeaturesMap.Add(747, table);
		}

		/// <summary>
		/// Same layout as the 741 table, with product id 748 and slot-1 name index 173.
		/// </summary>
		private static void staticInit620()
		{
			feature[] table;
			table = new feature[12];

			table[0] = new feature(748, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(748, m_FeatureNamesTable[173], 0, 0, 1, 5, 1, false);
			table[2] = new feature(748, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			table[3] = new feature(748, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[4] = new feature(748, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[5] = new feature(748, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[6] = new feature(748, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[7] = new feature(748, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[8] = new feature(748, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[9] = new feature(748, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[10] = new feature(748, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[11] = new feature(748, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			m_productFeaturesMap.Add(748, table);
		}

		/// <summary>
		/// Same layout as the 741 table, with product id 749 and slot-1 name index 175.
		/// </summary>
		private static void staticInit621()
		{
			feature[] table;
			table = new feature[12];

			table[0] = new feature(749, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(749, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false);
			table[2] = new feature(749, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			table[3] = new feature(749, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[4] = new feature(749, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[5] = new feature(749, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[6] = new feature(749, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[7] = new feature(749, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[8] = new feature(749, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[9] = new feature(749, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[10] = new feature(749, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[11] = new feature(749, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			m_productFeaturesMap.Add(749, table);
		}

		/// <summary>
		/// Same layout as the 741 table, with product id 750 and slot-1 name index 176. This is the
		/// last of the twelve-entry tables.
		/// </summary>
		private static void staticInit622()
		{
			feature[] table;
			table = new feature[12];

			table[0] = new feature(750, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(750, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false);
			table[2] = new feature(750, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			table[3] = new feature(750, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[4] = new feature(750, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[5] = new feature(750, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[6] = new feature(750, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[7] = new feature(750, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[8] = new feature(750, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[9] = new feature(750, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[10] = new feature(750, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[11] = new feature(750, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);

			m_productFeaturesMap.Add(750, table);
		}

		/// <summary>
		/// Builds the fifteen-entry table for product 751. It holds every entry of the 741 table
		/// with 751 as owner, plus three entries with names 185, 189 and 205.
		/// </summary>
		private static void staticInit623()
		{
			feature[] table;
			// The three extra entries shift later names. Name 186 sits at slot 4 here but at slot
			// 3 in the twelve-entry tables, so positions cannot be compared between the two
			// layouts.
			table = new feature[15];

			table[0] = new feature(751, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			// Slot 1 reuses the name index of the product ten lower. 751 takes 160 like 741, 752
			// takes 163 like 742, and so on through 755, which takes 170 like 745.
			table[1] = new feature(751, m_FeatureNamesTable[160], 0, 0, 1, 5, 1, false);
			table[2] = new feature(751, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			// Name 185 is the only entry whose fifth argument equals a product id used as a key in
			// this file. That value is always the current id minus ten (751 - 10 = 741), pairing
			// each of 751 to 755 with one of 741 to 745.
			table[3] = new feature(751, m_FeatureNamesTable[185], 0, 0, 741, 1, 1, false);
			table[4] = new feature(751, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[5] = new feature(751, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			// Name 189 passes the same six numbers and flag as name 158 in slot 0: 0, 0, 1, 5, 1,
			// false.
			table[6] = new feature(751, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			table[7] = new feature(751, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[8] = new feature(751, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[9] = new feature(751, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[10] = new feature(751, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[11] = new feature(751, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[12] = new feature(751, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[13] = new feature(751, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			// Name 205, with 14 as its fifth argument, appears only in the fifteen-entry tables,
			// as their final slot.
			table[14] = new feature(751, m_FeatureNamesTable[205], 0, 0, 14, 1, 1, false);

			m_productFeaturesMap.Add(751, table);
		}

		/// <summary>
		/// Fifteen-entry table for product 752, matching 751 apart from the id, slot-1 name index
		/// 163 and the name-185 value.
		/// </summary>
		private static void staticInit624()
		{
			feature[] table;
			table = new feature[15];

			table[0] = new feature(752, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(752, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false);
			table[2] = new feature(752, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			// 742 here follows the id-minus-ten pattern: 752 - 10 = 742.
			table[3] = new feature(752, m_FeatureNamesTable[185], 0, 0, 742, 1, 1, false);
			table[4] = new feature(752, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[5] = new feature(752, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[6] = new feature(752, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			table[7] = new feature(752, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[8] = new feature(752, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[9] = new feature(752, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[10] = new feature(752, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[11] = new feature(752, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[12] = new feature(752, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[13] = new feature(752, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			table[14] = new feature(752, m_FeatureNamesTable[205], 0, 0, 14, 1, 1, false);

			m_productFeaturesMap.Add(752, table);
		}

		/// <summary>
		/// Fifteen-entry table for product 753, with slot-1 name index 167 as for 743.
		/// </summary>
		private static void staticInit625()
		{
			feature[] table;
			table = new feature[15];

			table[0] = new feature(753, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(753, m_FeatureNamesTable[167], 0, 0, 1, 5, 1, false);
			table[2] = new feature(753, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			// 743 = 753 - 10, consistent with the name-185 pairing in the other fifteen-entry
			// tables.
			table[3] = new feature(753, m_FeatureNamesTable[185], 0, 0, 743, 1, 1, false);
			table[4] = new feature(753, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[5] = new feature(753, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[6] = new feature(753, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			table[7] = new feature(753, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[8] = new feature(753, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[9] = new feature(753, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[10] = new feature(753, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[11] = new feature(753, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[12] = new feature(753, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[13] = new feature(753, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			table[14] = new feature(753, m_FeatureNamesTable[205], 0, 0, 14, 1, 1, false);

			m_productFeaturesMap.Add(753, table);
		}

		/// <summary>
		/// Fifteen-entry table for product 754, with slot-1 name index 168 as for 744.
		/// </summary>
		private static void staticInit626()
		{
			feature[] table;
			table = new feature[15];

			table[0] = new feature(754, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(754, m_FeatureNamesTable[168], 0, 0, 1, 5, 1, false);
			table[2] = new feature(754, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			// 744 = 754 - 10; if the product id changes, this value needs the matching change to
			// keep the pairing.
			table[3] = new feature(754, m_FeatureNamesTable[185], 0, 0, 744, 1, 1, false);
			table[4] = new feature(754, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[5] = new feature(754, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[6] = new feature(754, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			table[7] = new feature(754, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[8] = new feature(754, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[9] = new feature(754, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[10] = new feature(754, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[11] = new feature(754, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[12] = new feature(754, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[13] = new feature(754, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			table[14] = new feature(754, m_FeatureNamesTable[205], 0, 0, 14, 1, 1, false);

			m_productFeaturesMap.Add(754, table);
		}

		/// <summary>
		/// Fifteen-entry table for product 755, with slot-1 name index 170 as for 745. It is the
		/// last method in this file.
		/// </summary>
		private static void staticInit627()
		{
			feature[] table;
			table = new feature[15];

			table[0] = new feature(755, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
			table[1] = new feature(755, m_FeatureNamesTable[170], 0, 0, 1, 5, 1, false);
			table[2] = new feature(755, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			// 745 = 755 - 10, the highest paired id in this file.
			table[3] = new feature(755, m_FeatureNamesTable[185], 0, 0, 745, 1, 1, false);
			table[4] = new feature(755, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			table[5] = new feature(755, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			table[6] = new feature(755, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			table[7] = new feature(755, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			table[8] = new feature(755, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			table[9] = new feature(755, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			table[10] = new feature(755, m_FeatureNamesTable[200], 0, 0, 95, 1, 1, false);
			table[11] = new feature(755, m_FeatureNamesTable[201], 0, 0, 7, 1, 1, true);
			table[12] = new feature(755, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			table[13] = new feature(755, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			table[14] = new feature(755, m_FeatureNamesTable[205], 0, 0, 14, 1, 1, false);

			// Across the fifteen methods, each id from 741 to 755 is added exactly once.
			m_productFeaturesMap.Add(755, table);
		}
	}
}
