/*
 * Registers the feature tables for product ids 511 through 518. Each staticInit method builds one
 * array of feature records and adds it to the shared static m_productFeaturesMap under that
 * product id. Every record takes its name from the shared m_FeatureNamesTable by index, so that
 * table must already be filled before any of these methods runs. None of the methods reads what
 * another writes, so their relative order does not matter. Each method may run only once, because
 * a second call would hand Add a key that is already present.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{

		/// <summary>
		/// Builds product 511's list, which the later methods here are compared against. Its 25
		/// records cover name-table indexes 12, 51, 58 to 65, 179, 180, 184 to 187, 189 to 191,
		/// 197, 199 to 201, 203 and 204, in ascending order. In this file each method number sits
		/// 78 below the product id it registers: 433 gives 511, and 440 gives 518.
		/// </summary>
		private static void staticInit433()
		{
			// Holds the finished array only until it reaches the map. Assigning an array variable
			// copies the reference, not the elements, so this names the same array object as
			// features511.
			KeycodeDefinitionDataXML.feature[] featureArray1;
			// Every record's first argument is 511, the same key used for the map below, so a
			// record read back from the map still carries its own product id. Only the index-201
			// record passes true as its last argument. Eleven records share the numeric pattern 0,
			// 0, 1, 5, 1; the others vary, for example index 185 passes 510 and index 200 passes
			// 189 in third place. The highest name index used in this file is 205, so
			// m_FeatureNamesTable needs at least 206 entries, or building the array throws before
			// anything reaches the map.
			KeycodeDefinitionDataXML.feature[] features511 = new KeycodeDefinitionDataXML.feature[] {new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[185], 0, 0, 510, 1, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[200], 0, 0, 189, 1, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(511, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false)
			};
			// The array is complete here, so the map never sees a partly built list for 511.
			featureArray1 = features511;
			// Registration runs only after the whole array is built, so an exception in any
			// element leaves the map without an entry for 511 rather than with a short one. Later
			// lookups by product id 511 get this array.
			m_productFeaturesMap.Add(511, featureArray1);
		}

		/// <summary>
		/// Product 512 repeats all 25 of 511's records with the same values. It then appends one
		/// more record for name index 205 with 30 in third place. Products 513 and 514 follow the
		/// same pattern, with 60 and 90 in that slot.
		/// </summary>
		private static void staticInit434()
		{
			// Same role as in the 511 method: it only passes the new array on to the map.
			KeycodeDefinitionDataXML.feature[] featureArray1;
			// Every record is built with new, so 512 gets its own feature objects rather than
			// sharing 511's, even where every value matches. The records must carry 512 as their
			// first argument to agree with the key used below. Twenty-six records in all; the
			// index-205 record is the only addition over 511.
			KeycodeDefinitionDataXML.feature[] features512 = new KeycodeDefinitionDataXML.feature[] {new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[185], 0, 0, 510, 1, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[200], 0, 0, 189, 1, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(512, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false)
			};
			// Hands the built array over unchanged; nothing is copied or filtered between
			// construction and registration.
			featureArray1 = features512;
			// Files the 26-record list under 512. This key must not already be present when the
			// method runs.
			m_productFeaturesMap.Add(512, featureArray1);
		}

		/// <summary>
		/// Product 513 differs from 512 in one value only: its index-205 record passes 60 instead
		/// of 30 in third place. All other 25 records match 511 and 512.
		/// </summary>
		private static void staticInit435()
		{
			// Temporary reference to the array built next, used only for the Add call.
			KeycodeDefinitionDataXML.feature[] featureArray1;
			// Same 26 records as product 512, all carrying 513 as their first argument. The last
			// one, index 205, is the only record whose values differ from 512's list.
			KeycodeDefinitionDataXML.feature[] features513 = new KeycodeDefinitionDataXML.feature[] {new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[185], 0, 0, 510, 1, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[200], 0, 0, 189, 1, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(513, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false)
			};
			// Points at the same array object built above; no elements are copied.
			featureArray1 = features513;
			// Files the list under 513, one above 512. Across 512, 513 and 514 the third value of
			// the index-205 record rises by 30 each time: 30, 60, 90.
			m_productFeaturesMap.Add(513, featureArray1);
		}

		/// <summary>
		/// Product 514 completes the 512 to 514 run. It keeps all of 511's records and appends
		/// index 205 with 90 in third place.
		/// </summary>
		private static void staticInit436()
		{
			// Only carries the built array to the Add call below.
			KeycodeDefinitionDataXML.feature[] featureArray1;
			// 26 records. Apart from the product id, the index-205 entry with 90 is the only
			// difference from 513's list, which has 60 there.
			KeycodeDefinitionDataXML.feature[] features514 = new KeycodeDefinitionDataXML.feature[] {new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[185], 0, 0, 510, 1, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[200], 0, 0, 189, 1, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(514, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)
			};
			featureArray1 = features514;
			// Files the list under 514. A second call would add key 514 again.
			m_productFeaturesMap.Add(514, featureArray1);
		}

		/// <summary>
		/// Product 515 departs most from the baseline, with 22 records instead of 25. It has no
		/// records for name indexes 184, 185, 189 or 205. Three of the shared records carry
		/// different values, as noted on the array below.
		/// </summary>
		private static void staticInit437()
		{
			// Receives the array only so it can be passed to the map.
			KeycodeDefinitionDataXML.feature[] featureArray1;
			// Against 511's records: index 51 passes 0 instead of 4 in third place. Index 199
			// passes 57 and 3 in its first two numeric places instead of 0 and 0. Index 204 passes
			// 27 instead of 16 in its second numeric place. The index-201 record still passes true
			// last, as in every product here. All other records keep 511's values.
			KeycodeDefinitionDataXML.feature[] features515 = new KeycodeDefinitionDataXML.feature[] {new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[200], 0, 0, 189, 1, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(515, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			// Same array object as features515; the assignment copies the reference only.
			featureArray1 = features515;
			// Files the 22-record list under 515. Code reading the map cannot assume every product
			// has the same number of records.
			m_productFeaturesMap.Add(515, featureArray1);
		}

		/// <summary>
		/// Product 516 matches 511 record for record, 25 in all, with one exception. Its index-185
		/// record passes 515 instead of 510 in third place. Products 517 and 518 build on this list
		/// the way 512 and 513 build on 511.
		/// </summary>
		private static void staticInit438()
		{
			// Only carries the built array to the Add call below.
			KeycodeDefinitionDataXML.feature[] featureArray1;
			// Name indexes are the same as 511's list, ascending from 12 to 204. The index-185
			// record's third value of 515 is the only difference apart from the product id in each
			// record.
			KeycodeDefinitionDataXML.feature[] features516 = new KeycodeDefinitionDataXML.feature[] {new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[185], 0, 0, 515, 1, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[200], 0, 0, 189, 1, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(516, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false)
			};
			// Reference copy only; the map stores the array created on the line above.
			featureArray1 = features516;
			// Files the list under 516. This key must not already be present when the method runs.
			m_productFeaturesMap.Add(516, featureArray1);
		}

		/// <summary>
		/// Product 517 is 516's list plus one record for name index 205 with 30 in third place. It
		/// keeps 516's value of 515 for index 185, which separates it from 512, whose list is
		/// otherwise identical.
		/// </summary>
		private static void staticInit439()
		{
			// Temporary reference passed straight to the map.
			KeycodeDefinitionDataXML.feature[] featureArray1;
			// 26 records, each carrying 517. The index-185 record passes 515 and the index-205
			// record passes 30; all others match 511.
			KeycodeDefinitionDataXML.feature[] features517 = new KeycodeDefinitionDataXML.feature[] {new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[185], 0, 0, 515, 1, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[200], 0, 0, 189, 1, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(517, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false)
			};
			// Hands over the array built above, unchanged.
			featureArray1 = features517;
			// Files the list under 517. A second call would add key 517 again.
			m_productFeaturesMap.Add(517, featureArray1);
		}

		/// <summary>
		/// Product 518 is 516's list plus index 205 with 60 in third place. It pairs with 513 the
		/// way 517 pairs with 512. No product in this file combines 515 at index 185 with 90 at
		/// index 205.
		/// </summary>
		private static void staticInit440()
		{
			// Only carries the built array to the Add call below.
			KeycodeDefinitionDataXML.feature[] featureArray1;
			// 26 records, each carrying 518. They differ from 517's only in the index-205 record,
			// which has 60 instead of 30. The index-201 record alone passes true, as in every
			// other product here.
			KeycodeDefinitionDataXML.feature[] features518 = new KeycodeDefinitionDataXML.feature[] {new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[185], 0, 0, 515, 1, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[200], 0, 0, 189, 1, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(518, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false)
			};
			// Same array object as features518; nothing is copied.
			featureArray1 = features518;
			// Files the last list under 518. Once all of this file's methods have run, the map
			// holds eight new keys, 511 through 518, each with its own array.
			m_productFeaturesMap.Add(518, featureArray1);
		}

	}
}
