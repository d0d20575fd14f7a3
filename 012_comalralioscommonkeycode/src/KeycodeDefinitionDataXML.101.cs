/*
 * Fills the shared static map m_productFeaturesMap with feature lists for three consecutive
 * product ids, 778, 779 and 780, one entry per id. Each staticInit method builds its own array of
 * 61 feature objects and then adds it to the map under its product id. Each feature takes its name
 * by index from m_FeatureNamesTable, so that table has to be filled, reaching at least index 279,
 * before any of these methods runs. The three arrays match entry for entry in order and values.
 * Only the last entry, for name index 279, differs: its fifth constructor argument is 30, 60 and
 * 90 in turn.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the list for product 778. The first constructor argument of every entry repeats
		/// the key passed to Add at the end of the method. A copy made for a new product must
		/// change all 61 of those arguments and the key together. The name indexes are not
		/// contiguous: 8 to 11, 14, 38, 48 and everything from 52 to 203 are skipped. An entry's
		/// position in the array therefore does not equal its name index; for example, position 6
		/// holds name 13.
		/// </summary>
		private static void staticInit674()
		{
			// 43 of the 61 entries share the argument pattern 0, 0, 1, 5, 1, false after the name.
			// The 18 that differ use names 13, 50, 51, 254, 258 to 261, 264, 265, 269, 271, 273 to
			// 275 and 277 to 279. Only names 13 and 275 pass true as the last argument. Name 50
			// differs from the common pattern only in its third value, which is 0 instead of 1.
			feature[] features = new feature[]
			{
				new feature(778, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new feature(778, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new feature(778, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(778, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(778, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(778, m_FeatureNamesTable[259], 0, 0, 768, 1, 1, false),
				new feature(778, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(778, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(778, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(778, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(778, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new feature(778, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(778, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(778, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new feature(778, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(778, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(778, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(778, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(778, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Registers the finished array under key 778, the same value used as the first
			// argument of each entry above. The method calls Add once with a fixed key, so running
			// it a second time would try to add 778 again.
			m_productFeaturesMap.Add(778, features);
		}

		/// <summary>
		/// Builds the list for product 779. It matches the 778 list in order and values except for
		/// the final entry, name index 279, whose fifth argument is 60 where 778 uses 30.
		/// </summary>
		private static void staticInit675()
		{
			// This method creates a separate array from the other two methods. Editing an entry
			// here changes only product 779, even where the same values appear for 778 and 780. To
			// keep the three products aligned, the same edit has to be made in all three methods.
			feature[] features = new feature[]
			{
				new feature(779, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new feature(779, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new feature(779, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(779, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(779, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(779, m_FeatureNamesTable[259], 0, 0, 768, 1, 1, false),
				new feature(779, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(779, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(779, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(779, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(779, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new feature(779, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(779, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(779, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new feature(779, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(779, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(779, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(779, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(779, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// The key 779 has to match the first argument used in every entry of this array, as it
			// does in the other two methods.
			m_productFeaturesMap.Add(779, features);
		}

		/// <summary>
		/// Builds the list for product 780, the same as 779 except that the final entry gets 90.
		/// Across the three products, that value steps up by 30 each time: 30 for 778, 60 for 779
		/// and 90 for 780. Every other argument, including name 277's fixed 120 and name 259's 768,
		/// stays the same across all three.
		/// </summary>
		private static void staticInit676()
		{
			// The layout is the same 61 entries in the same order as for 778 and 779. A caller
			// that walks the arrays of these three products side by side therefore meets the same
			// name at each position. The only value that changes along the way is the fifth
			// argument of the last entry.
			feature[] features = new feature[]
			{
				new feature(780, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
				new feature(780, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
				new feature(780, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
				new feature(780, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new feature(780, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new feature(780, m_FeatureNamesTable[259], 0, 0, 768, 1, 1, false),
				new feature(780, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new feature(780, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new feature(780, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new feature(780, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new feature(780, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
				new feature(780, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new feature(780, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new feature(780, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
				new feature(780, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
				new feature(780, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
				new feature(780, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new feature(780, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new feature(780, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};
			// Registers key 780. This is the last of the three registrations made by these
			// methods, each made once with a distinct key.
			m_productFeaturesMap.Add(780, features);
		}
	}
}
