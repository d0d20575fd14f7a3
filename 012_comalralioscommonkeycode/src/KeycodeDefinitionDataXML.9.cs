/*
 * Registers a fixed feature list for each of ten product ids in the shared static map
 * m_productFeaturesMap. Each staticInitNN method builds one array of feature records whose first
 * constructor argument repeats the product id used as the map key. Each record's name is read by
 * index from the shared m_FeatureNamesTable. The array is then added under that key. Both static
 * tables must already exist, and the names table must reach index 278, before any of these methods
 * runs. The ten keys differ, so no method here adds a key that another method here also adds.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers the records for product 127. Like every method here it is private
		/// and static, so only code in this class can call it, and it returns nothing. Its whole
		/// effect is the one entry it adds to m_productFeaturesMap.
		/// </summary>
		private static void staticInit59()
		{
			// Each record passes, in order: the product id, a name from m_FeatureNamesTable, five
			// integers and a flag. The seventh argument is 1 in every record in these methods. The
			// flag is true only on the record for name index 275. Records are listed in ascending
			// name index. For 127, the records at indices 259 and 274 both carry 73 as their fifth
			// argument, and the index-275 record carries 5. Index 23 appears in no other product's
			// list.
			KeycodeDefinitionDataXML.feature[] arrfeature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[259], 0, 0, 73, 1, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[274], 0, 0, 73, 1, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(127, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			// Files the array under 127, the same id every record above carries as its first
			// argument. If the key and the record ids are changed apart, the map would hold
			// records under a product they do not name.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(127, arrfeature);
		}

		/// <summary>
		/// Builds and registers product 128, which has the longest list here at twenty-one records.
		/// It drops index 23 from 127's pattern and adds three names of its own instead.
		/// </summary>
		private static void staticInit60()
		{
			// The entries special to 128 are at name indices 36, 37 and 40. Apart from those, the
			// records follow the shared template: indices 12, 51, 253, 254, 258 through 265, 271,
			// 273, 274, 275, 277 and 278. The paired records at 259 and 274 both take 108 as their
			// fifth argument, and the index-275 record takes 5 with the flag set.
			KeycodeDefinitionDataXML.feature[] arrfeature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[259], 0, 0, 108, 1, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[274], 0, 0, 108, 1, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(128, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			// Adds the 128 array to the shared map. The key matches the first argument of all
			// twenty-one records built just above.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(128, arrfeature);
		}

		/// <summary>
		/// Builds and registers product 129 with nineteen records. Its one entry outside the shared
		/// template is name index 30.
		/// </summary>
		private static void staticInit61()
		{
			// The shared-template records keep the same integers as in 127 and 128. For example,
			// index 254 is always 20, 10, 0, 7, 1 and index 278 is always 30, 16, 0, 1, 1. Only
			// the 259 and 274 pair changes: here both carry 109, one more than 128's 108. The
			// index-275 record again carries 5.
			KeycodeDefinitionDataXML.feature[] arrfeature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[259], 0, 0, 109, 1, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[274], 0, 0, 109, 1, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(129, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			// Stores the 129 array under key 129, matching its records' product id.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(129, arrfeature);
		}

		/// <summary>
		/// Builds and registers product 131 with nineteen records. Its single extra name is at
		/// index 22.
		/// </summary>
		private static void staticInit62()
		{
			// The 259 and 274 records share the fifth argument 79. That value is the same in both
			// places in this product, as it is in every product here, so a change to one of them
			// should be mirrored in the other to keep that pairing. The index-275 record takes 5.
			KeycodeDefinitionDataXML.feature[] arrfeature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[259], 0, 0, 79, 1, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[274], 0, 0, 79, 1, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(131, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			// Adds the 131 array to m_productFeaturesMap under the id its records carry.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(131, arrfeature);
		}

		/// <summary>
		/// Builds and registers product 132 with twenty records. This is the first of five
		/// consecutive products here (132, 134, 135, 136, 137) that each include name index 20 plus
		/// one more low index. Each of those five also gives the index-275 record a fifth argument
		/// of 9 instead of 5.
		/// </summary>
		private static void staticInit63()
		{
			// The extra names here are at indices 3 and 20, placed ahead of index 12 because
			// records stay in ascending index order. The 259 and 274 pair both take 80, and the
			// flagged index-275 record takes 9.
			KeycodeDefinitionDataXML.feature[] arrfeature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[259], 0, 0, 80, 1, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[274], 0, 0, 80, 1, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(132, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			// Files the 132 array under key 132, the id shared by all twenty records above.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(132, arrfeature);
		}

		/// <summary>
		/// Builds and registers product 134 with twenty records. It follows the same shape as 132,
		/// with its own low index in place of 3.
		/// </summary>
		private static void staticInit64()
		{
			// The extra names are at indices 7 and 20. The 259 and 274 pair both take 81,
			// continuing the run 79, 80, 81 seen across 131, 132 and 134. The index-275 record
			// takes 9.
			KeycodeDefinitionDataXML.feature[] arrfeature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[259], 0, 0, 81, 1, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[274], 0, 0, 81, 1, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(134, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			// Adds the 134 array under key 134, matching the records' first argument.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(134, arrfeature);
		}

		/// <summary>
		/// Builds and registers product 135 with twenty records. It shares the 132 and 134 shape:
		/// index 20 and one extra low index.
		/// </summary>
		private static void staticInit65()
		{
			// The extra names are at indices 4 and 20. The 259 and 274 records both take 100 as
			// their fifth argument, and the index-275 record takes 9 with its flag true. All other
			// records repeat the shared template's integers unchanged.
			KeycodeDefinitionDataXML.feature[] arrfeature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[259], 0, 0, 100, 1, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[274], 0, 0, 100, 1, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(135, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			// Stores the 135 array in m_productFeaturesMap under key 135.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(135, arrfeature);
		}

		/// <summary>
		/// Builds and registers product 136 with twenty records. Its extra low index is 5,
		/// alongside the shared index 20.
		/// </summary>
		private static void staticInit66()
		{
			// The 259 and 274 pair here both take 101, one more than 135's 100. The index-275
			// record keeps the value 9 used across 132 to 137. The records at indices 5 and 20 use
			// the same integers, 0, 0, 1, 5, 1, as index 12.
			KeycodeDefinitionDataXML.feature[] arrfeature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[259], 0, 0, 101, 1, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[274], 0, 0, 101, 1, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(136, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			// Adds the 136 array under key 136, matching the product id in every record.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(136, arrfeature);
		}

		/// <summary>
		/// Builds and registers product 137, the last of the five products that carry index 20. It
		/// has twenty records, with 6 as its extra low index.
		/// </summary>
		private static void staticInit67()
		{
			// The extra names are at indices 6 and 20. The 259 and 274 pair both take 102, and the
			// index-275 record takes 9. Across 135, 136 and 137 the pair value steps 100, 101,
			// 102, and the extra low index steps 4, 5, 6.
			KeycodeDefinitionDataXML.feature[] arrfeature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[259], 0, 0, 102, 1, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[274], 0, 0, 102, 1, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(137, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			// Files the 137 array under key 137, the same id its twenty records carry.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(137, arrfeature);
		}

		/// <summary>
		/// Builds and registers product 138 with nineteen records. Like 127, 129 and 131, it adds
		/// one name outside the template and gives the index-275 record a 5 rather than a 9.
		/// </summary>
		private static void staticInit68()
		{
			// The single extra name is at index 21. The 259 and 274 records both take 103,
			// continuing the step after 137's 102. The index-275 record takes 5. Every other
			// record repeats the shared template's integers exactly, as in each method above.
			KeycodeDefinitionDataXML.feature[] arrfeature = new KeycodeDefinitionDataXML.feature[] { new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[259], 0, 0, 103, 1, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[274], 0, 0, 103, 1, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(138, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false) };
			// Adds the 138 array to the shared map. Its key differs from the other nine added
			// here.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(138, arrfeature);
		}
	}
}
