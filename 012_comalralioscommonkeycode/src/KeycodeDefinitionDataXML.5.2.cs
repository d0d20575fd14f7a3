/*
 * Registers the feature lists for products 139 through 148 in the shared m_productFeaturesMap,
 * with one product in each staticInit70 to staticInit79 method. Each method allocates a feature
 * array sized exactly to its entries and fills it. Every entry gets the product id, a name looked
 * up by index in m_FeatureNamesTable, six integers and a flag. The method then adds the array to
 * the map under that same id. Both static fields must exist, and the name table must already be
 * filled, before any of these methods runs. None of the methods reads what another one writes.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{  
		/// <summary>
		/// Builds the 17 features for product 139. Most rows repeat, with identical values, in
		/// every method of this file. What sets 139 apart is the value 82 on the name-185 entry, 16
		/// on the name-200 entry, and a final entry for name 211.
		/// </summary>
		private static void staticInit70()
		{
			{
				// The length must equal the number of assignments below. If it is larger, the
				// stored array keeps null slots. If it is smaller, the first excess index throws
				// IndexOutOfRangeException. Every method here fills each slot exactly once.
				feature[] tmp144 = new feature[17];
				// The first argument repeats the product id that is used as the map key at the end
				// of the method. When you copy a block for a new product, change both values
				// together.
				tmp144[0] = new feature(139, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				tmp144[1] = new feature(139, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
				// The name-180, name-184, name-186, name-187, name-190, name-191, name-197,
				// name-199, name-203 and name-204 rows carry the same values in all ten products
				// of this file.
				tmp144[2] = new feature(139, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
				// The name-185 entry's fifth argument is the main value that varies from product
				// to product: 82 here, and 83, 110, 111, 112, 115, 92, 93, 94 and 117 in the
				// methods that follow.
				tmp144[3] = new feature(139, m_FeatureNamesTable[185], 0, 0, 82, 1, 1, false);
				tmp144[4] = new feature(139, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
				tmp144[5] = new feature(139, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
				tmp144[6] = new feature(139, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
				tmp144[7] = new feature(139, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				tmp144[8] = new feature(139, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
				tmp144[9] = new feature(139, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
				tmp144[10] = new feature(139, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
				tmp144[11] = new feature(139, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
				tmp144[12] = new feature(139, m_FeatureNamesTable[200], 0, 0, 16, 1, 1, false);
				// In every product's list, the name-201 entry is the only one whose last argument
				// is true. Its fifth argument here is 6.
				tmp144[13] = new feature(139, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
				tmp144[14] = new feature(139, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
				tmp144[15] = new feature(139, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
				tmp144[16] = new feature(139, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false);
				// The map stores the array reference itself, so later writes made through the map
				// to this array change product 139's list.
				m_productFeaturesMap.Add(139, tmp144);
			}
		}

		/// <summary>
		/// Builds the 26 features for product 140. The first 16 rows match product 139 except for
		/// 83 on name 185 and 15 on name 200. Ten consecutive names then follow.
		/// </summary>
		private static void staticInit71()
		{
			{
				feature[] tmp145 = new feature[26];
				tmp145[0] = new feature(140, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				tmp145[1] = new feature(140, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
				tmp145[2] = new feature(140, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
				tmp145[3] = new feature(140, m_FeatureNamesTable[185], 0, 0, 83, 1, 1, false);
				tmp145[4] = new feature(140, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
				tmp145[5] = new feature(140, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
				tmp145[6] = new feature(140, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
				tmp145[7] = new feature(140, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				tmp145[8] = new feature(140, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
				tmp145[9] = new feature(140, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
				tmp145[10] = new feature(140, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
				tmp145[11] = new feature(140, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
				tmp145[12] = new feature(140, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false);
				tmp145[13] = new feature(140, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
				tmp145[14] = new feature(140, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
				tmp145[15] = new feature(140, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
				// Names 213 through 222 each get 0, 0, 1, 5, 1, false, the same values the
				// name-179 and name-189 entries use.
				tmp145[16] = new feature(140, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
				tmp145[17] = new feature(140, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false);
				tmp145[18] = new feature(140, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
				tmp145[19] = new feature(140, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
				tmp145[20] = new feature(140, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
				tmp145[21] = new feature(140, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
				tmp145[22] = new feature(140, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
				tmp145[23] = new feature(140, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false);
				tmp145[24] = new feature(140, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false);
				tmp145[25] = new feature(140, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
				// Product 140 has the longest list in this file, at 26 entries.
				m_productFeaturesMap.Add(140, tmp145);
			}
		}

		/// <summary>
		/// Builds the 23 features for product 141. It shares product 140's first 16 rows except for
		/// 110 on name 185. Its tail covers names 213, 215 to 219 and 222, leaving out 214, 220 and
		/// 221.
		/// </summary>
		private static void staticInit72()
		{
			{
				feature[] tmp146 = new feature[23];
				tmp146[0] = new feature(141, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				tmp146[1] = new feature(141, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
				tmp146[2] = new feature(141, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
				// Only the fifth argument separates this row from the matching rows of products
				// 139 to 143.
				tmp146[3] = new feature(141, m_FeatureNamesTable[185], 0, 0, 110, 1, 1, false);
				tmp146[4] = new feature(141, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
				tmp146[5] = new feature(141, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
				tmp146[6] = new feature(141, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
				tmp146[7] = new feature(141, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				tmp146[8] = new feature(141, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
				tmp146[9] = new feature(141, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
				tmp146[10] = new feature(141, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
				tmp146[11] = new feature(141, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
				tmp146[12] = new feature(141, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false);
				tmp146[13] = new feature(141, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
				tmp146[14] = new feature(141, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
				tmp146[15] = new feature(141, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
				// The tail entries stay in ascending name-table index, the same order used
				// throughout every list in this file.
				tmp146[16] = new feature(141, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false);
				tmp146[17] = new feature(141, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false);
				tmp146[18] = new feature(141, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false);
				tmp146[19] = new feature(141, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false);
				tmp146[20] = new feature(141, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false);
				tmp146[21] = new feature(141, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false);
				tmp146[22] = new feature(141, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false);
				// The key 141 matches the id passed to all 23 entries above.
				m_productFeaturesMap.Add(141, tmp146);
			}
		}

		/// <summary>
		/// Builds the 17 features for product 142. It differs from product 139 in the value 111 on
		/// name 185, 14 on name 200, and a closing entry for name 223.
		/// </summary>
		private static void staticInit73()
		{
			{
				feature[] tmp147 = new feature[17];
				tmp147[0] = new feature(142, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				tmp147[1] = new feature(142, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
				tmp147[2] = new feature(142, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
				tmp147[3] = new feature(142, m_FeatureNamesTable[185], 0, 0, 111, 1, 1, false);
				tmp147[4] = new feature(142, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
				tmp147[5] = new feature(142, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
				tmp147[6] = new feature(142, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
				tmp147[7] = new feature(142, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				tmp147[8] = new feature(142, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
				tmp147[9] = new feature(142, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
				tmp147[10] = new feature(142, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
				tmp147[11] = new feature(142, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
				// Here the name-200 value, 14, is not the same as the name-185 value, 111. In
				// products 143 to 148 the two values are equal.
				tmp147[12] = new feature(142, m_FeatureNamesTable[200], 0, 0, 14, 1, 1, false);
				tmp147[13] = new feature(142, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
				tmp147[14] = new feature(142, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
				tmp147[15] = new feature(142, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
				// Name 223 has the highest name index among products 139 to 143.
				tmp147[16] = new feature(142, m_FeatureNamesTable[223], 0, 0, 1, 5, 1, false);
				m_productFeaturesMap.Add(142, tmp147);
			}
		}

		/// <summary>
		/// Builds the 17 features for product 143. Its name-185 and name-200 entries both carry
		/// 112, and its list closes with name 212.
		/// </summary>
		private static void staticInit74()
		{
			{
				feature[] tmp148 = new feature[17];
				tmp148[0] = new feature(143, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				tmp148[1] = new feature(143, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
				tmp148[2] = new feature(143, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
				tmp148[3] = new feature(143, m_FeatureNamesTable[185], 0, 0, 112, 1, 1, false);
				tmp148[4] = new feature(143, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
				tmp148[5] = new feature(143, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
				tmp148[6] = new feature(143, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
				tmp148[7] = new feature(143, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				tmp148[8] = new feature(143, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
				tmp148[9] = new feature(143, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
				tmp148[10] = new feature(143, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
				tmp148[11] = new feature(143, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
				// This is the first product in the file where name 200 repeats the name-185 value,
				// both 112.
				tmp148[12] = new feature(143, m_FeatureNamesTable[200], 0, 0, 112, 1, 1, false);
				tmp148[13] = new feature(143, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
				tmp148[14] = new feature(143, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
				tmp148[15] = new feature(143, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
				// The closing entry still keeps ascending order, because 212 follows 204.
				tmp148[16] = new feature(143, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
				m_productFeaturesMap.Add(143, tmp148);
			}
		}

		/// <summary>
		/// Builds the 21 features for product 144. It starts with names 80 and 82 and has no
		/// name-188 entry. Names 185 and 200 both carry 115, and the name-201 entry uses 1 instead
		/// of 6. Four further entries close the list.
		/// </summary>
		private static void staticInit75()
		{
			{
				feature[] tmp149 = new feature[21];
				// Names 80 and 82 come before 179 because each list runs in ascending name-table
				// index. Their integer runs are 0, 0, 0, 3 and 0, 0, 0, 5, and they appear only in
				// this product.
				tmp149[0] = new feature(144, m_FeatureNamesTable[80], 0, 0, 0, 3, 1, false);
				tmp149[1] = new feature(144, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false);
				tmp149[2] = new feature(144, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				tmp149[3] = new feature(144, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
				tmp149[4] = new feature(144, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
				tmp149[5] = new feature(144, m_FeatureNamesTable[185], 0, 0, 115, 1, 1, false);
				tmp149[6] = new feature(144, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
				tmp149[7] = new feature(144, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
				tmp149[8] = new feature(144, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				tmp149[9] = new feature(144, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
				tmp149[10] = new feature(144, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
				tmp149[11] = new feature(144, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
				tmp149[12] = new feature(144, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
				tmp149[13] = new feature(144, m_FeatureNamesTable[200], 0, 0, 115, 1, 1, false);
				// The name-201 entry keeps the true flag, as in every product, but its fifth
				// argument drops to 1.
				tmp149[14] = new feature(144, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true);
				tmp149[15] = new feature(144, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
				tmp149[16] = new feature(144, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
				// Names 225 and 228 have nonzero leading values (75, 2 and 77, 2) and the value 3
				// in the sixth position. Names 226 and 227 between them use the common 0, 0, 1, 5
				// pattern.
				tmp149[17] = new feature(144, m_FeatureNamesTable[225], 75, 2, 0, 3, 1, false);
				tmp149[18] = new feature(144, m_FeatureNamesTable[226], 0, 0, 1, 5, 1, false);
				tmp149[19] = new feature(144, m_FeatureNamesTable[227], 0, 0, 1, 5, 1, false);
				// Index 228 is the highest read in this file, so m_FeatureNamesTable must hold at
				// least 229 entries before these methods run.
				tmp149[20] = new feature(144, m_FeatureNamesTable[228], 77, 2, 0, 3, 1, false);
				m_productFeaturesMap.Add(144, tmp149);
			}
		}

		/// <summary>
		/// Builds the 17 features for product 145. It opens with name 1, carries 92 on both name
		/// 185 and name 200, and sets 9 on name 201. It has no entry beyond name 204.
		/// </summary>
		private static void staticInit76()
		{
			{
				feature[] tmp150 = new feature[17];
				// A single low-index name leads the list. Products 146 and 147 follow the same
				// layout with names 0 and 2.
				tmp150[0] = new feature(145, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false);
				tmp150[1] = new feature(145, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				tmp150[2] = new feature(145, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
				tmp150[3] = new feature(145, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
				tmp150[4] = new feature(145, m_FeatureNamesTable[185], 0, 0, 92, 1, 1, false);
				tmp150[5] = new feature(145, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
				tmp150[6] = new feature(145, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
				tmp150[7] = new feature(145, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
				tmp150[8] = new feature(145, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				tmp150[9] = new feature(145, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
				tmp150[10] = new feature(145, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
				tmp150[11] = new feature(145, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
				tmp150[12] = new feature(145, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
				tmp150[13] = new feature(145, m_FeatureNamesTable[200], 0, 0, 92, 1, 1, false);
				// Products 145, 146 and 147 all put 9 in the fifth position of the name-201 entry.
				tmp150[14] = new feature(145, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
				tmp150[15] = new feature(145, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
				tmp150[16] = new feature(145, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
				m_productFeaturesMap.Add(145, tmp150);
			}
		}

		/// <summary>
		/// Builds the 17 features for product 146. It matches product 145 row for row except that
		/// it opens with name 0 and carries 93 on names 185 and 200.
		/// </summary>
		private static void staticInit77()
		{
			{
				feature[] tmp151 = new feature[17];
				// Name 0 is the lowest index in the table, so it still sorts ahead of 179.
				tmp151[0] = new feature(146, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false);
				tmp151[1] = new feature(146, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				tmp151[2] = new feature(146, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
				tmp151[3] = new feature(146, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
				tmp151[4] = new feature(146, m_FeatureNamesTable[185], 0, 0, 93, 1, 1, false);
				tmp151[5] = new feature(146, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
				tmp151[6] = new feature(146, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
				tmp151[7] = new feature(146, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
				tmp151[8] = new feature(146, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				tmp151[9] = new feature(146, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
				tmp151[10] = new feature(146, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
				tmp151[11] = new feature(146, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
				tmp151[12] = new feature(146, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
				// This value tracks the name-185 entry, both 93.
				tmp151[13] = new feature(146, m_FeatureNamesTable[200], 0, 0, 93, 1, 1, false);
				tmp151[14] = new feature(146, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
				tmp151[15] = new feature(146, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
				tmp151[16] = new feature(146, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
				m_productFeaturesMap.Add(146, tmp151);
			}
		}

		/// <summary>
		/// Builds the 17 features for product 147. It has the same layout as products 145 and 146,
		/// with name 2 first and 94 on names 185 and 200.
		/// </summary>
		private static void staticInit78()
		{
			{
				feature[] tmp152 = new feature[17];
				tmp152[0] = new feature(147, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false);
				tmp152[1] = new feature(147, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				tmp152[2] = new feature(147, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
				tmp152[3] = new feature(147, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
				// The name-185 value, 94, continues the 92, 93, 94 sequence of the three products
				// built just before this point.
				tmp152[4] = new feature(147, m_FeatureNamesTable[185], 0, 0, 94, 1, 1, false);
				tmp152[5] = new feature(147, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
				tmp152[6] = new feature(147, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
				tmp152[7] = new feature(147, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
				tmp152[8] = new feature(147, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				tmp152[9] = new feature(147, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
				tmp152[10] = new feature(147, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
				tmp152[11] = new feature(147, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
				tmp152[12] = new feature(147, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
				tmp152[13] = new feature(147, m_FeatureNamesTable[200], 0, 0, 94, 1, 1, false);
				tmp152[14] = new feature(147, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
				tmp152[15] = new feature(147, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
				tmp152[16] = new feature(147, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
				m_productFeaturesMap.Add(147, tmp152);
			}
		}

		/// <summary>
		/// Builds the 17 features for product 148. It has no name-188 entry but adds name 196
		/// between names 191 and 197. Names 185 and 200 both carry 117, name 201 carries 3, and the
		/// list closes with name 210.
		/// </summary>
		private static void staticInit79()
		{
			{
				feature[] tmp153 = new feature[17];
				tmp153[0] = new feature(148, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				tmp153[1] = new feature(148, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
				tmp153[2] = new feature(148, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
				tmp153[3] = new feature(148, m_FeatureNamesTable[185], 0, 0, 117, 1, 1, false);
				tmp153[4] = new feature(148, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
				tmp153[5] = new feature(148, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
				tmp153[6] = new feature(148, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
				tmp153[7] = new feature(148, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
				tmp153[8] = new feature(148, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
				// Name 196 appears only in this product, with the values 75, 1, 0, 5.
				tmp153[9] = new feature(148, m_FeatureNamesTable[196], 75, 1, 0, 5, 1, false);
				tmp153[10] = new feature(148, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
				tmp153[11] = new feature(148, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
				tmp153[12] = new feature(148, m_FeatureNamesTable[200], 0, 0, 117, 1, 1, false);
				// The value 3 here replaces the 6, 1 or 9 used by the other products.
				tmp153[13] = new feature(148, m_FeatureNamesTable[201], 0, 0, 3, 1, 1, true);
				tmp153[14] = new feature(148, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false);
				tmp153[15] = new feature(148, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
				tmp153[16] = new feature(148, m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false);
				// The last map entry of this file is key 148, so products 139 to 148 each receive
				// exactly one list from these ten methods.
				m_productFeaturesMap.Add(148, tmp153);
			}
		}

	}
}
