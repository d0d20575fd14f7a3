/*
 * Registers feature lists for product codes 1391, 1392 and 1393 in the shared
 * m_productFeaturesMap, keyed by product code. Each of the three static init methods builds its
 * list through createFeatureSet1199. Each passes its own code and a value of 30, 60 or 90 for the
 * final entry. The helper reads every feature name from m_FeatureNamesTable by fixed index, so
 * that table must already be filled before any of these methods runs.
 */
namespace com.alralios.common.keycode
{
	/// <summary>
	/// Keycode Definition
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Adds code 1391 with 30 for the final entry. The next two methods reuse the same helper,
		/// so the other 55 entries stay identical across all three codes.
		/// </summary>
		private static void staticInit1199()
		{
			// The code is passed both as the map key and as the helper's productId, so the key
			// always matches the productId given to every entry built for it.
			m_productFeaturesMap.Add(1391, createFeatureSet1199(1391, 30));
		}

		/// <summary>
		/// Differs from the method above only in the code, 1392, and the final entry's value, 60.
		/// </summary>
		private static void staticInit1200()
		{
			// Example: here the last entry, for name index 279, is built as feature(1392,
			// m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false).
			m_productFeaturesMap.Add(1392, createFeatureSet1199(1392, 60));
		}

		/// <summary>
		/// Registers code 1393, the last of the three codes that share this helper.
		/// </summary>
		private static void staticInit1201()
		{
			// Code 1393 receives 90, the largest of the three values; every other entry matches
			// those built for 1391 and 1392.
			m_productFeaturesMap.Add(1393, createFeatureSet1199(1393, 90));
		}

		/**
		 * Builds the feature list shared by product codes 1391 to 1393;
		 * only the default of the last feature differs between them.
		 * */
		private static feature[] createFeatureSet1199(int productId, int lastFeatureDefault)
		{
			// A new array and new feature objects are created on each call, so the three map
			// values share no array or feature instance. Name indexes are not contiguous; for
			// example 30, 33 and 38 are skipped. The order of the lines here fixes each entry's
			// position in the returned array, and the final line is the only one whose arguments
			// vary between callers.
			return new feature[]
			{
				new feature(productId, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true),
				new feature(productId, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false),
				new feature(productId, m_FeatureNamesTable[58], 91, 3, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(productId, m_FeatureNamesTable[259], 0, 0, 1210, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(productId, m_FeatureNamesTable[274], 0, 0, 175, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),
				new feature(productId, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),
				new feature(productId, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(productId, m_FeatureNamesTable[279], 0, 0, lastFeatureDefault, 1, 1, false)
			};
		}
	} //  end of class
}
