/*
 * Registers fixed feature lists for eleven product keys (693 to 700, and 716 to 718) in the shared
 * m_productFeaturesMap, one key per private static method. Each method builds a new array of
 * feature objects, takes each feature's name from m_FeatureNamesTable by index, and passes the
 * array to Add under the product key. The first constructor argument of every entry in the array
 * repeats that key. The methods share no state besides those two static tables, so
 * m_FeatureNamesTable has to be filled, and m_productFeaturesMap created, before any of them runs.
 * The method number does not follow the key by a fixed offset: methods 604 to 611 give keys 693 to
 * 700, while 612 gives 716.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Product 693 gets eighteen entries covering table indexes 253 through 279, plus 297.
		/// Products 694 and 695 below differ from it only in the third number of the index-279
		/// entry.
		/// </summary>
		private static void staticInit604()
		{
			// Entries run in ascending name-index order. In every method here, only the index-275
			// entry passes true as its last argument. Here the index-259 entry carries 691 in its
			// third position, while the later groups put 696 and 716 there, which are keys this
			// file registers itself. Each method constructs its own feature objects, so editing a
			// row here changes only product 693.
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 691, 1, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 14, 1, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false), new KeycodeDefinitionDataXML.feature(693, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false) };
			// Every entry's first argument equals this key, and this method does not compare them.
			// When a block is copied to make a new product, the key has to be changed both inside
			// each entry and in this Add call.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(693, feature);
		}

		/// <summary>
		/// Product 694 has the same rows as 693, except that the index-279 entry has 60 rather than
		/// 30 in its third position.
		/// </summary>
		private static void staticInit605()
		{
			// The index-259 entry keeps 691, as in 693, so products 693 to 695 agree on every
			// value except the third number of the index-279 row.
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 691, 1, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 14, 1, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false), new KeycodeDefinitionDataXML.feature(694, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false) };
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(694, feature);
		}

		/// <summary>
		/// Product 695 is the third of the 693 series, with identical rows apart from 90 at index
		/// 279. Across 693, 694 and 695 that value steps by 30: 30, 60, 90.
		/// </summary>
		private static void staticInit606()
		{
			// The last entry uses index 297, which appears only in the 693 to 695 arrays. The
			// later groups end with an index-286 row, or stop at the index-278 or index-279 row.
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 691, 1, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 14, 1, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false), new KeycodeDefinitionDataXML.feature(695, KeycodeDefinitionDataXML.m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false) };
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(695, feature);
		}

		/// <summary>
		/// Product 696 has a shorter list of fourteen rows. It drops indexes 258, 259, 263 and 279,
		/// and ends with index 286 in place of 297.
		/// </summary>
		private static void staticInit607()
		{
			// Three rows take different numbers from the 693 series: index 273 has 57 and 3
			// instead of two zeros, index 274 has 112 instead of 14, and index 278 has 27 instead
			// of 16 in its second position. The 273 and 278 values recur in product 716, which
			// also lacks the 258, 259, 263 and 279 rows.
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(696, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false) };
			// The key 696 also appears as the third value of the index-259 row in products 697
			// through 700, so renumbering this product means updating those four rows as well.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(696, feature);
		}

		/// <summary>
		/// Product 697 restores the 258, 259 and 263 rows that 696 lacks, with 696 instead of 691
		/// at index 259. It keeps 696's value of 112 at index 274 and its closing 286 row, but has
		/// no index-279 row. Its 273 and 278 rows go back to the 693-series values (0, 0 and 30,
		/// 16).
		/// </summary>
		private static void staticInit608()
		{
			// There are seventeen entries. The index-275 row is still the only one marked true,
			// with 6 in its third position, as in every product from 693 to 700.
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 696, 1, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(697, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false) };
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(697, feature);
		}

		/// <summary>
		/// Products 698, 699 and 700 each equal 697 plus an index-279 row. That row's third value
		/// is 30, 60 or 90, the same steps used by 693 to 695.
		/// </summary>
		private static void staticInit609()
		{
			// There are eighteen entries. To keep ascending index order, the index-279 row sits
			// just before the final index-286 row rather than at the end.
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 696, 1, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false), new KeycodeDefinitionDataXML.feature(698, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false) };
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(698, feature);
		}

		/// <summary>
		/// Product 699 matches 698 except for 60 in the third position of the index-279 row.
		/// </summary>
		private static void staticInit610()
		{
			// The array length is set by the rows listed in the initializer, so adding or removing
			// a row changes only this product's count of entries.
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 696, 1, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false), new KeycodeDefinitionDataXML.feature(699, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false) };
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(699, feature);
		}

		/// <summary>
		/// Product 700 matches 698 except for 90 at index 279, completing the 30, 60, 90 steps of
		/// the 697 series.
		/// </summary>
		private static void staticInit611()
		{
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 696, 1, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false), new KeycodeDefinitionDataXML.feature(700, KeycodeDefinitionDataXML.m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false) };
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(700, feature);
		}

		/// <summary>
		/// The key jumps from 700 to 716 while the method number rises by only one, so the product
		/// key cannot be computed from the method number.
		/// </summary>
		private static void staticInit612()
		{
			// Product 716 is the first here to include table index 1, placed before 253 to keep
			// ascending order. Like 696, it has fourteen rows, drops 258, 259, 263 and 279, and
			// uses 57, 3 at index 273 and 30, 27 at index 278. Unlike 696, it has 92 at index 274,
			// 9 at index 275, and no closing 286 or 297 row.
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 92, 1, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(716, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false) };
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(716, feature);
		}

		/// <summary>
		/// Product 717 relates to 716 as 697 relates to 696. It adds the 258, 259 and 263 rows,
		/// with 716 at index 259, and returns indexes 273 and 278 to 0, 0 and 30, 16.
		/// </summary>
		private static void staticInit613()
		{
			// There are seventeen rows. The index-274 and index-275 values, 92 and 9, carry over
			// from 716, and as in 716 there is no closing 286 or 297 row.
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 716, 1, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 92, 1, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(717, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(717, feature);
		}

		/// <summary>
		/// Product 718 is 717 plus an index-279 row with 30 in its third position. It is the only
		/// product of the 716 series with that row.
		/// </summary>
		private static void staticInit614()
		{
			// There are eighteen rows. With no 286 or 297 entry, the index-279 row is the last one
			// in the array.
			KeycodeDefinitionDataXML.feature[] feature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 716, 1, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 92, 1, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(718, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false) };
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(718, feature);
		}
	}
}
