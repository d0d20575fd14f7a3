/*
 * Builds fixed feature lists for products 772, 773 and 774 and stores each one in the shared
 * m_productFeaturesMap under its product id. Each staticInit method fills one feature array and
 * adds it to the map in a single Add call after the array is complete. Every record repeats the
 * owning product id as its first argument and takes its name from the shared m_FeatureNamesTable
 * by index. That table and the map must therefore already exist and be filled before any of these
 * methods runs. The three lists are nearly identical and differ only in a few name indices,
 * numeric arguments and trailing rows.
 */
using System.Resources;
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 61-row list for product 772. It differs from the 773 and 774 lists in four
		/// places: the row flagged true uses name index 54 instead of 56, the index-259 row passes
		/// 766 instead of 767, the index-269 row passes 0 instead of 3, and a final index-279 row
		/// passes 90.
		/// </summary>
		private static void staticInit668()
		{
			// Rows are in ascending name-index order: 3 to 7, 12, 15 to 37, 39 to 47, 49 to 51,
			// then 54 and the 200s. Most rows pass the pattern 0, 0, 1, 5, 1, false. Only the
			// index-54 and index-275 rows pass true as the last argument. Each index must lie
			// inside m_FeatureNamesTable, or reading the name fails while this method runs. The
			// first argument, 772, must match the key used at the Add below, or the stored records
			// would name a different product than the key they sit under.
			feature[] features = new feature[]
			{
				new feature(772, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new feature(772, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(772, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
				new feature(772, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(772, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(772, m_FeatureNamesTable[259], 0, 0, 766, 1, 1, false),
				new feature(772, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(772, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(772, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(772, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(772, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new feature(772, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(772, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(772, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new feature(772, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(772, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(772, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(772, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(772, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};
			// Runs only after the whole 61-row array is built, so the map never holds a partial
			// list for 772. The key 772 must be the same id passed to every row above, because
			// lookups by key and the rows' own id are expected to agree.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(772, features);
		}
		/// <summary>
		/// Builds the 60-row list for product 773, one row shorter than the other two because it
		/// has no index-279 row. Its index-259 row passes 767, one more than 772's 766, and its
		/// index-269 row passes 3 where 772 passes 0.
		/// </summary>
		private static void staticInit669()
		{
			// Row for row, this list matches staticInit670's list through name index 278,
			// including index 56 for the true-flagged row. The two differ only in 774's extra
			// index-279 row, so an edit to a shared row has to be made in both methods to keep
			// them in step. Every first argument is 773 and must equal the key used at the Add
			// below.
			feature[] features = new feature[]
			{
				new feature(773, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new feature(773, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(773, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new feature(773, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(773, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(773, m_FeatureNamesTable[259], 0, 0, 767, 1, 1, false),
				new feature(773, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(773, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(773, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(773, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(773, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new feature(773, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(773, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(773, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new feature(773, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(773, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(773, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(773, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			};
			// Adds the finished 60-row array under 773 in one step, after construction, so a
			// failure while building the rows leaves no 773 entry behind. As with the other two
			// methods, the key has to match the product id written into every row.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(773, features);
		}
		/// <summary>
		/// Builds the 61-row list for product 774. It is the 773 list plus one final index-279 row.
		/// That row passes 30 as its fifth argument, where 772's index-279 row passes 90.
		/// </summary>
		private static void staticInit670()
		{
			// Apart from the closing index-279 row, the rows are the same in order and arguments
			// as staticInit669's list. The true-flagged rows are again index 56, with 75, 16, 0,
			// 2, 1, and index 275, with 0, 0, 4, 1, 1. Index 279 is the highest name index read in
			// these methods, so m_FeatureNamesTable must hold at least 280 names for this method
			// to run. Each first argument is 774 and must equal the key at the Add below.
			feature[] features = new feature[]
			{
				new feature(774, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new feature(774, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(774, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
				new feature(774, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(774, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(774, m_FeatureNamesTable[259], 0, 0, 767, 1, 1, false),
				new feature(774, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(774, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(774, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(774, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(774, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
				new feature(774, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(774, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(774, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new feature(774, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(774, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(774, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(774, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(774, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Adds the completed 61-row array under key 774, the last of the three ids stored
			// here. Like the other Add calls, it runs after every name lookup in the array has
			// succeeded, so the map gains the 774 entry only when the whole list was built.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(774, features);
		}
	}
}
