/*
 * Registers fixed lists of feature entries under the keys 1423 through 1430 in the shared static
 * m_productFeaturesMap. Each staticInit method builds one array of feature objects and adds it
 * under one key. Every entry names its feature by index into m_FeatureNamesTable and repeats the
 * key as its first argument. The methods share only those two static members, so the map must
 * exist and m_FeatureNamesTable must already hold entries up to index 279 before any of them runs.
 * They take no input and return nothing; their whole effect is the map entries they add.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML 
	{
		# region staticInit
		/// <summary>
		/// Each method's suffix is 192 below the key it registers: staticInit1231 adds 1423,
		/// staticInit1232 adds 1424, and so on through staticInit1238, which adds 1430.
		/// </summary>
		private static void staticInit1231()
		{
			// Twenty-four entries, each with 1423 as its first argument; only the name index and
			// the six numeric and flag arguments after it vary. The index 275 entry is the only
			// one in this list whose final flag is true.
			feature[] productFeatures = new feature[]
				{
					new feature(1423, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
					new feature(1423, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
					new feature(1423, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
					new feature(1423, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
					new feature(1423, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
					new feature(1423, m_FeatureNamesTable[58], 75, 3, 0, 1, 1, false),
					new feature(1423, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
					new feature(1423, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1423, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
					new feature(1423, m_FeatureNamesTable[259], 0, 0, 1419, 1, 1, false),
					new feature(1423, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1423, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
					new feature(1423, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
					new feature(1423, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
					new feature(1423, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1423, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
					new feature(1423, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
					new feature(1423, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
					new feature(1423, m_FeatureNamesTable[274], 0, 0, 198, 1, 1, false),
					new feature(1423, m_FeatureNamesTable[275], 0, 0, 2, 1, 1, true),
					new feature(1423, m_FeatureNamesTable[276], 0, 0, 8, 5, 1, false),
					new feature(1423, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
					new feature(1423, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
					new feature(1423, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
				};
			// Stores the array under 1423. Each entry repeats this key, so changing the key here
			// without changing every entry leaves entries that carry a number other than the key
			// they are filed under.
			m_productFeaturesMap.Add (1423, productFeatures);
		}

		/// <summary>
		/// Registers the list for key 1424, one of a pair with the next method.
		/// </summary>
		private static void staticInit1232()
		{
			// Fourteen entries. This list matches the 1425 list in every entry except the one for
			// name index 69, whose fifth argument is 0 here and 1 there.
			feature[] productFeatures = new feature[]
				{
					new feature(1424, m_FeatureNamesTable[68], 92, 10, 0, 1, 1, false),
					new feature(1424, m_FeatureNamesTable[69], 0, 0, 0, 1, 1, false),
					new feature(1424, m_FeatureNamesTable[70], 72, 20, 0, 2, 1, true),
					new feature(1424, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1424, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1424, m_FeatureNamesTable[261], 67, 1, 0, 1, 1, false),
					new feature(1424, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1424, m_FeatureNamesTable[265], 68, 4, 0, 1, 1, false),
					new feature(1424, m_FeatureNamesTable[271], 57, 10, 0, 1, 1, false),
					new feature(1424, m_FeatureNamesTable[274], 0, 0, 199, 1, 1, false),
					new feature(1424, m_FeatureNamesTable[275], 0, 0, 21, 1, 1, true),
					new feature(1424, m_FeatureNamesTable[276], 0, 0, 0, 5, 1, false),
					new feature(1424, m_FeatureNamesTable[277], 0, 0, 10, 1, 1, false),
					new feature(1424, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
				};
			// Files the list under 1424, the same number that opens each entry above.
			m_productFeaturesMap.Add (1424, productFeatures);
		}

		/// <summary>
		/// Registers the list for key 1425, the second of the pair that begins with 1424.
		/// </summary>
		private static void staticInit1233()
		{
			// Same entries as the 1424 list except that the index 69 entry has 1 as its fifth
			// argument.
			feature[] productFeatures = new feature[]
				{
					new feature(1425, m_FeatureNamesTable[68], 92, 10, 0, 1, 1, false),
					new feature(1425, m_FeatureNamesTable[69], 0, 0, 1, 1, 1, false),
					new feature(1425, m_FeatureNamesTable[70], 72, 20, 0, 2, 1, true),
					new feature(1425, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1425, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1425, m_FeatureNamesTable[261], 67, 1, 0, 1, 1, false),
					new feature(1425, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1425, m_FeatureNamesTable[265], 68, 4, 0, 1, 1, false),
					new feature(1425, m_FeatureNamesTable[271], 57, 10, 0, 1, 1, false),
					new feature(1425, m_FeatureNamesTable[274], 0, 0, 199, 1, 1, false),
					new feature(1425, m_FeatureNamesTable[275], 0, 0, 21, 1, 1, true),
					new feature(1425, m_FeatureNamesTable[276], 0, 0, 0, 5, 1, false),
					new feature(1425, m_FeatureNamesTable[277], 0, 0, 10, 1, 1, false),
					new feature(1425, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
				};
			// Files the list under 1425; the key and the first argument of each entry must change
			// together.
			m_productFeaturesMap.Add (1425, productFeatures);
		}

		/// <summary>
		/// Registers the list for key 1426, the first of four near-identical lists for keys 1426
		/// through 1429.
		/// </summary>
		private static void staticInit1234()
		{
			// Fifteen entries shared by keys 1426 through 1429. Across those four lists, only the
			// fifth argument of the index 10 entry changes, stepping 0, 1, 2, 3. Compared with
			// 1424, the entries for indices 274 and 275 carry 200 and 22 where that list has 199
			// and 21.
			feature[] productFeatures = new feature[]
				{
					new feature(1426, m_FeatureNamesTable[8], 102, 15, 0, 2, 1, true),
					new feature(1426, m_FeatureNamesTable[9], 92, 10, 0, 1, 1, false),
					new feature(1426, m_FeatureNamesTable[10], 0, 0, 0, 1, 1, false),
					new feature(1426, m_FeatureNamesTable[11], 72, 20, 0, 2, 1, true),
					new feature(1426, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1426, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1426, m_FeatureNamesTable[261], 67, 1, 0, 1, 1, false),
					new feature(1426, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1426, m_FeatureNamesTable[265], 68, 4, 0, 1, 1, false),
					new feature(1426, m_FeatureNamesTable[271], 57, 10, 0, 1, 1, false),
					new feature(1426, m_FeatureNamesTable[274], 0, 0, 200, 1, 1, false),
					new feature(1426, m_FeatureNamesTable[275], 0, 0, 22, 1, 1, true),
					new feature(1426, m_FeatureNamesTable[276], 0, 0, 0, 5, 1, false),
					new feature(1426, m_FeatureNamesTable[277], 0, 0, 10, 1, 1, false),
					new feature(1426, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
				};
			// Files the list under 1426, matching the first argument of each entry.
			m_productFeaturesMap.Add (1426, productFeatures);
		}

		/// <summary>
		/// Registers the list for key 1427.
		/// </summary>
		private static void staticInit1235()
		{
			// Same as the 1426 list except that the index 10 entry has 1 as its fifth argument.
			feature[] productFeatures = new feature[]
				{
					new feature(1427, m_FeatureNamesTable[8], 102, 15, 0, 2, 1, true),
					new feature(1427, m_FeatureNamesTable[9], 92, 10, 0, 1, 1, false),
					new feature(1427, m_FeatureNamesTable[10], 0, 0, 1, 1, 1, false),
					new feature(1427, m_FeatureNamesTable[11], 72, 20, 0, 2, 1, true),
					new feature(1427, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1427, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1427, m_FeatureNamesTable[261], 67, 1, 0, 1, 1, false),
					new feature(1427, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1427, m_FeatureNamesTable[265], 68, 4, 0, 1, 1, false),
					new feature(1427, m_FeatureNamesTable[271], 57, 10, 0, 1, 1, false),
					new feature(1427, m_FeatureNamesTable[274], 0, 0, 200, 1, 1, false),
					new feature(1427, m_FeatureNamesTable[275], 0, 0, 22, 1, 1, true),
					new feature(1427, m_FeatureNamesTable[276], 0, 0, 0, 5, 1, false),
					new feature(1427, m_FeatureNamesTable[277], 0, 0, 10, 1, 1, false),
					new feature(1427, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
				};
			// Files the list under 1427, which is also the first argument of each entry.
			m_productFeaturesMap.Add (1427, productFeatures);
		}

		/// <summary>
		/// Registers the list for key 1428.
		/// </summary>
		private static void staticInit1236()
		{
			// Same as the 1426 list except that the index 10 entry has 2 as its fifth argument.
			feature[] productFeatures = new feature[]
				{
					new feature(1428, m_FeatureNamesTable[8], 102, 15, 0, 2, 1, true),
					new feature(1428, m_FeatureNamesTable[9], 92, 10, 0, 1, 1, false),
					new feature(1428, m_FeatureNamesTable[10], 0, 0, 2, 1, 1, false),
					new feature(1428, m_FeatureNamesTable[11], 72, 20, 0, 2, 1, true),
					new feature(1428, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1428, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1428, m_FeatureNamesTable[261], 67, 1, 0, 1, 1, false),
					new feature(1428, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1428, m_FeatureNamesTable[265], 68, 4, 0, 1, 1, false),
					new feature(1428, m_FeatureNamesTable[271], 57, 10, 0, 1, 1, false),
					new feature(1428, m_FeatureNamesTable[274], 0, 0, 200, 1, 1, false),
					new feature(1428, m_FeatureNamesTable[275], 0, 0, 22, 1, 1, true),
					new feature(1428, m_FeatureNamesTable[276], 0, 0, 0, 5, 1, false),
					new feature(1428, m_FeatureNamesTable[277], 0, 0, 10, 1, 1, false),
					new feature(1428, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
				};
			// Files the list under 1428, which also opens each entry above.
			m_productFeaturesMap.Add (1428, productFeatures);
		}

		/// <summary>
		/// Registers the list for key 1429, the last of the four lists that begins with 1426.
		/// </summary>
		private static void staticInit1237()
		{
			// Same as the 1426 list except that the index 10 entry has 3 as its fifth argument.
			feature[] productFeatures = new feature[]
				{
					new feature(1429, m_FeatureNamesTable[8], 102, 15, 0, 2, 1, true),
					new feature(1429, m_FeatureNamesTable[9], 92, 10, 0, 1, 1, false),
					new feature(1429, m_FeatureNamesTable[10], 0, 0, 3, 1, 1, false),
					new feature(1429, m_FeatureNamesTable[11], 72, 20, 0, 2, 1, true),
					new feature(1429, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1429, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1429, m_FeatureNamesTable[261], 67, 1, 0, 1, 1, false),
					new feature(1429, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1429, m_FeatureNamesTable[265], 68, 4, 0, 1, 1, false),
					new feature(1429, m_FeatureNamesTable[271], 57, 10, 0, 1, 1, false),
					new feature(1429, m_FeatureNamesTable[274], 0, 0, 200, 1, 1, false),
					new feature(1429, m_FeatureNamesTable[275], 0, 0, 22, 1, 1, true),
					new feature(1429, m_FeatureNamesTable[276], 0, 0, 0, 5, 1, false),
					new feature(1429, m_FeatureNamesTable[277], 0, 0, 10, 1, 1, false),
					new feature(1429, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
				};
			// Files the list under 1429, matching the first argument of each entry.
			m_productFeaturesMap.Add (1429, productFeatures);
		}

		/// <summary>
		/// Registers the list for key 1430, the last key added by these methods.
		/// </summary>
		private static void staticInit1238()
		{
			// Twelve entries: the 1426 list without indices 9, 10 and 11, and with 72 instead of
			// 102 as the third argument of the index 8 entry.
			feature[] productFeatures = new feature[]
				{
					new feature(1430, m_FeatureNamesTable[8], 72, 15, 0, 2, 1, true),
					new feature(1430, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
					new feature(1430, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
					new feature(1430, m_FeatureNamesTable[261], 67, 1, 0, 1, 1, false),
					new feature(1430, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
					new feature(1430, m_FeatureNamesTable[265], 68, 4, 0, 1, 1, false),
					new feature(1430, m_FeatureNamesTable[271], 57, 10, 0, 1, 1, false),
					new feature(1430, m_FeatureNamesTable[274], 0, 0, 200, 1, 1, false),
					new feature(1430, m_FeatureNamesTable[275], 0, 0, 22, 1, 1, true),
					new feature(1430, m_FeatureNamesTable[276], 0, 0, 0, 5, 1, false),
					new feature(1430, m_FeatureNamesTable[277], 0, 0, 10, 1, 1, false),
					new feature(1430, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
				};
			// Files the list under 1430, the last key added by these methods.
			m_productFeaturesMap.Add (1430, productFeatures);
		}
		#endregion
		
	}
}
