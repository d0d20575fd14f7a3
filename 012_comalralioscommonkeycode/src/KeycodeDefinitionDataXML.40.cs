/*
 * Builds static lookup data that ties numeric product ids to their lists of feature records. Each
 * staticInit method creates one fixed-length array of feature objects and then stores that array
 * in m_productFeaturesMap under the product's id. Every feature in an array carries that same id,
 * a name taken from m_FeatureNamesTable by index, six numeric arguments and a flag. Because the
 * methods read m_FeatureNamesTable and write m_productFeaturesMap, the names table must already be
 * filled and the map already created when any of them runs. The six methods here do not use each
 * other's results and register ids 376 through 381.
 */
using System.Resources;
using System.Runtime;
namespace com.alralios.common.keycode
{
	#region KeycodeDefinitionDataXML
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the 47 feature records of product 376. Being private and static, it can only
		/// be called from inside KeycodeDefinitionDataXML and works only on the shared static
		/// tables, never on an instance.
		/// </summary>
		private static void staticInit297()
		{
			// The declared length must match the number of initializers exactly, or the C#
			// compiler rejects the array, so adding or removing an entry means changing 47 as
			// well. Every entry repeats 376 as its first argument, which has to stay equal to the
			// key used in the Add call below. Entries run in ascending order of their
			// m_FeatureNamesTable index, from 12 to 279 with gaps, and each index must lie inside
			// the names table when this runs.
			feature[] features = new feature[47] {
				new feature(376, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new feature(376, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
				new feature(376, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(376, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(376, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(376, m_FeatureNamesTable[259], 0, 0, 374, 1, 1, false),
				new feature(376, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(376, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(376, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(376, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(376, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new feature(376, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(376, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(376, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new feature(376, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(376, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(376, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(376, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(376, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Stores the finished array under key 376, matching the first argument of every entry
			// above, so a record reached through the map reports the same product id it was filed
			// under.
			m_productFeaturesMap.Add(376, features);
		}
		/// <summary>
		/// Registers product 377 with a list that matches product 376's entry for entry: the same
		/// 47 name indexes in the same order, with the same numeric arguments and flags apart from
		/// the product id.
		/// </summary>
		private static void staticInit298()
		{
			// Besides the id, the only value that differs from staticInit297 is in the last entry,
			// name index 279, whose fifth argument is 60 here against 30 for product 376. Any
			// change to an entry shared by these lists has to be repeated by hand in each copy,
			// since every method writes out its own literal list.
			feature[] features = new feature[47] {
				new feature(377, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new feature(377, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
				new feature(377, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(377, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(377, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(377, m_FeatureNamesTable[259], 0, 0, 374, 1, 1, false),
				new feature(377, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(377, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(377, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(377, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(377, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new feature(377, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(377, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(377, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new feature(377, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(377, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(377, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(377, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(377, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// Adds the list under 377, the same id written in each of its entries; each method
			// allocates a new array, so the near-identical lists are separate objects.
			m_productFeaturesMap.Add(377, features);
		}
		/// <summary>
		/// Registers product 378, the third copy of the 47-entry list.
		/// </summary>
		private static void staticInit299()
		{
			// Again the same entries as 376 and 377, except that the last entry's fifth argument
			// is 90. Across ids 376, 377 and 378, that value runs 30, 60, 90 while every other
			// argument stays fixed.
			feature[] features = new feature[47] {
				new feature(378, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new feature(378, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
				new feature(378, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(378, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(378, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(378, m_FeatureNamesTable[259], 0, 0, 374, 1, 1, false),
				new feature(378, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(378, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(378, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(378, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(378, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new feature(378, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(378, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(378, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
				new feature(378, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(378, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(378, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(378, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(378, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};
			// Stores the list under 378, matching the id carried by each of its entries.
			m_productFeaturesMap.Add(378, features);
		}
		/// <summary>
		/// Registers product 379 with a shorter, different list of 16 records.
		/// </summary>
		private static void staticInit300()
		{
			// Compared with the three lists above, this one starts at name index 73, adds indexes
			// 228, 230 and 231, and leaves out most of the low indexes as well as 258, 259 and
			// 263. Shared indexes do not always carry the same values. At 274 the fifth argument
			// is 123 rather than 65, and at 275 it is 1 rather than 4. At 273 the third and fourth
			// arguments are 57 and 3 where products 376 to 378 have 0 and 0, and at 278 the fourth
			// argument is 27 instead of 16.
			feature[] features = new feature[16] {
				new feature(379, m_FeatureNamesTable[73], 0, 0, 0, 5, 1, false),
				new feature(379, m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false),
				new feature(379, m_FeatureNamesTable[230], 76, 10, 0, 3, 1, false),
				new feature(379, m_FeatureNamesTable[231], 75, 1, 0, 5, 1, false),
				new feature(379, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(379, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(379, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(379, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(379, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(379, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(379, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(379, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new feature(379, m_FeatureNamesTable[274], 0, 0, 123, 1, 1, false),
				new feature(379, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),
				new feature(379, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(379, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			};
			// Stores the list under 379, the same number that the index 259 entries of products
			// 380 and 381 carry as their fifth argument.
			m_productFeaturesMap.Add(379, features);
		}
		/// <summary>
		/// Registers product 380 with 19 records.
		/// </summary>
		private static void staticInit301()
		{
			// Holds the 16 name indexes of product 379 plus 258, 259 and 263, each placed in
			// sorted position. Where indexes overlap, the values match product 379 with two
			// exceptions. At 273 the third and fourth arguments are 0 and 0 instead of 57 and 3,
			// and at 278 the fourth argument is 16 instead of 27. The index 259 entry has 379 as
			// its fifth argument, where products 376 to 378 have 374.
			feature[] features = new feature[19] {
				new feature(380, m_FeatureNamesTable[73], 0, 0, 0, 5, 1, false),
				new feature(380, m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false),
				new feature(380, m_FeatureNamesTable[230], 76, 10, 0, 3, 1, false),
				new feature(380, m_FeatureNamesTable[231], 75, 1, 0, 5, 1, false),
				new feature(380, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(380, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(380, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(380, m_FeatureNamesTable[259], 0, 0, 379, 1, 1, false),
				new feature(380, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(380, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(380, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(380, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(380, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(380, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(380, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(380, m_FeatureNamesTable[274], 0, 0, 123, 1, 1, false),
				new feature(380, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),
				new feature(380, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(380, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			};
			// Stores the list under 380, matching the id repeated in all 19 entries.
			m_productFeaturesMap.Add(380, features);
		}
		/// <summary>
		/// Registers product 381 with 20 records.
		/// </summary>
		private static void staticInit302()
		{
			// Matches product 380's list entry for entry and adds one final record at name index
			// 279 with 30 as its fifth argument, the same value product 376 uses at that index.
			// That one extra initializer is why the declared length is 20 rather than 19.
			feature[] features = new feature[20] {
				new feature(381, m_FeatureNamesTable[73], 0, 0, 0, 5, 1, false),
				new feature(381, m_FeatureNamesTable[228], 0, 0, 1, 5, 1, false),
				new feature(381, m_FeatureNamesTable[230], 76, 10, 0, 3, 1, false),
				new feature(381, m_FeatureNamesTable[231], 75, 1, 0, 5, 1, false),
				new feature(381, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(381, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(381, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(381, m_FeatureNamesTable[259], 0, 0, 379, 1, 1, false),
				new feature(381, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(381, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(381, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(381, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(381, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(381, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(381, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(381, m_FeatureNamesTable[274], 0, 0, 123, 1, 1, false),
				new feature(381, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true),
				new feature(381, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
				new feature(381, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(381, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Stores the list under 381. This is the last registration in the region; each of the
			// six methods here adds exactly one key to m_productFeaturesMap.
			m_productFeaturesMap.Add(381, features);
		}
	}
	#endregion
}
