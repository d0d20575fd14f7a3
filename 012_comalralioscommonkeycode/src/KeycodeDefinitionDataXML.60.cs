/*
 * Fills the static map m_productFeaturesMap with one feature array per product key, 503 through
 * 510, each key written by its own parameterless static method. Each method builds its array
 * inline. It puts the same key into the first constructor argument of every feature, takes each
 * feature's name by index from m_FeatureNamesTable, and then adds the finished array under that
 * key. These two static tables are the only state the methods share, so m_FeatureNamesTable must
 * already be filled before any of them runs. Each method calls Add with a fixed key, so running
 * one twice repeats that key in the map.
 */
namespace com.alralios.common.keycode
{
internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers key 503 with 25 features. The array is fully built in the local before the map
		/// sees it, so the map never holds a partly filled list.
		/// </summary>
		static void staticInit424()
		{
			// Declared apart from its value, as in every method here. The array is reachable from
			// outside only once it is added to the map.
			feature[] _value;
			// The first argument of every entry repeats the map key 503, and nothing here checks
			// that the two agree. Only the entry read from index 275 passes true as its last
			// argument, and this holds in every method of this file. The name indexes run in
			// ascending order from 12 to 279, and m_FeatureNamesTable has to reach index 279 for
			// this line to succeed.
			_value = new feature[]{new feature(503, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(503, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new feature(503, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new feature(503, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new feature(503, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new feature(503, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new feature(503, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new feature(503, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new feature(503, m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false), new feature(503, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(503, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(503, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(503, m_FeatureNamesTable[259], 0, 0, 500, 1, 1, false), new feature(503, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(503, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(503, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(503, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(503, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(503, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(503, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(503, m_FeatureNamesTable[274], 0, 0, 188, 1, 1, false), new feature(503, m_FeatureNamesTable[275], 0, 0, 19, 1, 1, true), new feature(503, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new feature(503, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(503, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)};
			// Stores the array under the same key that each of its features carries. Adding here,
			// after construction, keeps the map write as the single last step.
			m_productFeaturesMap.Add(503, _value);
		}

		/// <summary>
		/// Registers key 504 with the same 25 name indexes as key 503. The only difference is the
		/// index 279 entry, whose fifth argument is 90 here against 60 there.
		/// </summary>
		static void staticInit425()
		{
			feature[] _value;
			// The first 24 entries match key 503 argument for argument. A change to one of these
			// shared values has to be repeated in every method that holds the same entry.
			_value = new feature[]{new feature(504, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(504, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new feature(504, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new feature(504, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new feature(504, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new feature(504, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new feature(504, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new feature(504, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new feature(504, m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false), new feature(504, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(504, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(504, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(504, m_FeatureNamesTable[259], 0, 0, 500, 1, 1, false), new feature(504, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(504, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(504, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(504, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(504, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(504, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(504, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(504, m_FeatureNamesTable[274], 0, 0, 188, 1, 1, false), new feature(504, m_FeatureNamesTable[275], 0, 0, 19, 1, 1, true), new feature(504, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new feature(504, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(504, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)};
			// The key matches the 504 placed in each feature above.
			m_productFeaturesMap.Add(504, _value);
		}

		/// <summary>
		/// Registers key 505 with a shorter list of 21 features. Indexes 258, 259, 263 and 279 are
		/// absent, so lookups for those names under this key find no entry.
		/// </summary>
		static void staticInit426()
		{
			feature[] _value;
			// This list also differs from key 503 beyond the missing entries. Index 51 passes 0
			// instead of 4 as its fifth argument. Index 273 passes 57 and 3 instead of 0 and 0 as
			// its third and fourth arguments. Index 278 passes 27 instead of 16 as its fourth
			// argument.
			_value = new feature[]{new feature(505, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(505, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), new feature(505, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new feature(505, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new feature(505, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new feature(505, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new feature(505, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new feature(505, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new feature(505, m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false), new feature(505, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(505, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(505, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(505, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(505, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(505, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(505, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(505, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new feature(505, m_FeatureNamesTable[274], 0, 0, 188, 1, 1, false), new feature(505, m_FeatureNamesTable[275], 0, 0, 19, 1, 1, true), new feature(505, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new feature(505, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)};
			// The key matches the 505 placed in each of the 21 features above.
			m_productFeaturesMap.Add(505, _value);
		}

		/// <summary>
		/// Registers key 506 with 24 features, the list of key 503 without the index 279 entry.
		/// </summary>
		static void staticInit427()
		{
			feature[] _value;
			// Index 259 passes 505 as its fifth argument, where keys 503 and 504 pass 500. Every
			// other entry matches key 503.
			_value = new feature[]{new feature(506, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(506, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new feature(506, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new feature(506, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new feature(506, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new feature(506, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new feature(506, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new feature(506, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new feature(506, m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false), new feature(506, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(506, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(506, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(506, m_FeatureNamesTable[259], 0, 0, 505, 1, 1, false), new feature(506, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(506, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(506, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(506, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(506, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(506, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(506, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(506, m_FeatureNamesTable[274], 0, 0, 188, 1, 1, false), new feature(506, m_FeatureNamesTable[275], 0, 0, 19, 1, 1, true), new feature(506, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new feature(506, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)};
			// The key matches the 506 placed in each feature above.
			m_productFeaturesMap.Add(506, _value);
		}

		/// <summary>
		/// Registers key 507. Keys 507, 508 and 509 share the 24 entries of key 506 and each add an
		/// index 279 entry, whose fifth argument steps 30, 60, 90 across the three keys.
		/// </summary>
		static void staticInit428()
		{
			feature[] _value;
			// This is the 25-entry list of key 506 plus index 279 with 30, the smallest of the
			// three steps.
			_value = new feature[]{new feature(507, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(507, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new feature(507, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new feature(507, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new feature(507, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new feature(507, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new feature(507, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new feature(507, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new feature(507, m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false), new feature(507, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(507, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(507, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(507, m_FeatureNamesTable[259], 0, 0, 505, 1, 1, false), new feature(507, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(507, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(507, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(507, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(507, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(507, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(507, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(507, m_FeatureNamesTable[274], 0, 0, 188, 1, 1, false), new feature(507, m_FeatureNamesTable[275], 0, 0, 19, 1, 1, true), new feature(507, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new feature(507, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(507, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)};
			// The key matches the 507 placed in each feature above.
			m_productFeaturesMap.Add(507, _value);
		}

		/// <summary>
		/// Registers key 508. It is identical to key 507 except that index 279 passes 60.
		/// </summary>
		static void staticInit429()
		{
			feature[] _value;
			// Compared with key 503, the only difference is at index 259: 505 here against 500
			// there. Both lists pass 60 at index 279.
			_value = new feature[]{new feature(508, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(508, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new feature(508, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new feature(508, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new feature(508, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new feature(508, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new feature(508, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new feature(508, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new feature(508, m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false), new feature(508, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(508, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(508, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(508, m_FeatureNamesTable[259], 0, 0, 505, 1, 1, false), new feature(508, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(508, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(508, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(508, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(508, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(508, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(508, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(508, m_FeatureNamesTable[274], 0, 0, 188, 1, 1, false), new feature(508, m_FeatureNamesTable[275], 0, 0, 19, 1, 1, true), new feature(508, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new feature(508, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(508, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)};
			// The key matches the 508 placed in each feature above.
			m_productFeaturesMap.Add(508, _value);
		}

		/// <summary>
		/// Registers key 509. It is identical to key 508 except that index 279 passes 90, which
		/// makes it the counterpart of key 504 with 505 at index 259.
		/// </summary>
		static void staticInit430()
		{
			feature[] _value;
			// Among keys 507 to 509, this list and key 508's differ only in the last entry's fifth
			// argument.
			_value = new feature[]{new feature(509, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(509, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new feature(509, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new feature(509, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new feature(509, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new feature(509, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new feature(509, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new feature(509, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new feature(509, m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false), new feature(509, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(509, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(509, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(509, m_FeatureNamesTable[259], 0, 0, 505, 1, 1, false), new feature(509, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(509, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(509, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(509, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(509, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(509, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(509, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(509, m_FeatureNamesTable[274], 0, 0, 188, 1, 1, false), new feature(509, m_FeatureNamesTable[275], 0, 0, 19, 1, 1, true), new feature(509, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new feature(509, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(509, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)};
			// The key matches the 509 placed in each feature above.
			m_productFeaturesMap.Add(509, _value);
		}

		/// <summary>
		/// Registers key 510 with 22 features, built on the shorter list of key 505.
		/// </summary>
		static void staticInit431()
		{
			feature[] _value;
			// Adds one entry that key 505 lacks, index 64, placed between 63 and 65 to keep the
			// ascending order. Index 274 passes 189 instead of 188. All other entries, including 0
			// at index 51, 57 and 3 at index 273 and 27 at index 278, match key 505.
			_value = new feature[]{new feature(510, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(510, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), new feature(510, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new feature(510, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new feature(510, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new feature(510, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new feature(510, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new feature(510, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false), new feature(510, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new feature(510, m_FeatureNamesTable[66], 0, 0, 1, 5, 1, false), new feature(510, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(510, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(510, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(510, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(510, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(510, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(510, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(510, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new feature(510, m_FeatureNamesTable[274], 0, 0, 189, 1, 1, false), new feature(510, m_FeatureNamesTable[275], 0, 0, 19, 1, 1, true), new feature(510, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), new feature(510, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)};
			// As in every method here, the key added must equal the first argument of each feature
			// in the array. Changing one without the other breaks that match.
			m_productFeaturesMap.Add(510, _value);
		}
	}
}
