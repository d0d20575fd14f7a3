/*
 * Registers the feature lists of eight product ids, 1330 through 1337, in the shared
 * m_productFeaturesMap. Each staticInit method builds one array of feature objects and adds it
 * under its id. The first constructor argument of each object repeats that id, and each name comes
 * from m_FeatureNamesTable by index. The name table must already hold entries at every index used
 * here before any of these methods run. Each method adds its key once, so calling one a second
 * time would add the same id again. The ids follow the method numbers at a fixed offset:
 * staticInit1099 registers 1330 and staticInit1106 registers 1337.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 19-entry list for id 1330. Unlike 1331–1334, it has no entries for table
		/// indices 184, 185, 189 or 205. Its index-199 entry carries 57 and 3 in its third and
		/// fourth constructor arguments, where those lists carry zeros.
		/// </summary>
		private static void staticInit1099()
		{
			// Entries follow ascending name-table index, the order every list in this file uses.
			// The first argument of each entry matches the key passed to Add below, 1330.
			feature[] pro100 = 
			{
				new feature(1330, m_FeatureNamesTable[92], 0, 0, 3, 3, 1, false),
				new feature(1330, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1330, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1330, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1330, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1330, m_FeatureNamesTable[137], 0, 0, 17, 1, 1, false),
				new feature(1330, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1330, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1330, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1330, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1330, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1330, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1330, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1330, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1330, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(1330, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1330, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
				new feature(1330, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
				new feature(1330, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};

			// Adds the finished list under 1330, the same id written into each entry above.
			m_productFeaturesMap.Add(1330, pro100);
		}

		/// <summary>
		/// Builds the 22-entry list for 1331 from the 1330 entries. It adds indices 184, 185 and
		/// 189, and index 199 has zeros in its third and fourth arguments. Index 201 carries 14
		/// instead of 20, index 203 carries 120 instead of 457, and index 204 carries 16 instead of
		/// 27.
		/// </summary>
		private static void staticInit1100()
		{
			// The index-185 entry holds 1330 in its fifth argument, the same number staticInit1099
			// uses as its product id.
			feature[] pro105 = 
			{
                new feature(1331, m_FeatureNamesTable[92], 0, 0, 3, 3, 1, false),
				new feature(1331, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1331, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1331, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1331, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1331, m_FeatureNamesTable[137], 0, 0, 17, 1, 1, false),
				new feature(1331, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1331, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1331, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1331, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1331, m_FeatureNamesTable[185], 0, 0, 1330, 1, 1,false),
				new feature(1331, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1331, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1331, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1331, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1331, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1331, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1331, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1331, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1331, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1331, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1331, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
            };

			// Registers 1331. The list above ends with a trailing comma, which C# accepts in an
			// array initializer and which adds no element.
			m_productFeaturesMap.Add(1331, pro105);
		}

		/// <summary>
		/// Builds 1332 with the same 22 entries as 1331, plus an index-205 entry whose fifth
		/// argument is 30, giving 23 entries.
		/// </summary>
		private static void staticInit1101()
		{
			// Each method constructs its own feature objects, so changing a shared value here,
			// such as index 201's 14, does not change the lists for 1331 or 1333.
			feature[] bis = 
			{
				new feature(1332, m_FeatureNamesTable[92], 0, 0, 3, 3, 1, false),
				new feature(1332, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1332, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1332, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1332, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1332, m_FeatureNamesTable[137], 0, 0, 17, 1, 1, false),
				new feature(1332, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1332, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1332, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1332, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1332, m_FeatureNamesTable[185], 0, 0, 1330, 1, 1,false),
				new feature(1332, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1332, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1332, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1332, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1332, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1332, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1332, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1332, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1332, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1332, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1332, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(1332, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false)
			};


			// Adds the 23-entry list under 1332.
			m_productFeaturesMap.Add(1332, bis);
		}

		/// <summary>
		/// Builds 1333, identical to 1332 except that the index-205 entry's fifth argument is 60
		/// instead of 30.
		/// </summary>
		private static void staticInit1102()
		{
			// The index-185 entry again holds 1330, so 1331, 1332 and 1333 all carry the same
			// value there.
			feature[] boe105 = 
			{
				new feature(1333, m_FeatureNamesTable[92], 0, 0, 3, 3, 1, false),
				new feature(1333, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1333, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1333, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1333, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1333, m_FeatureNamesTable[137], 0, 0, 17, 1, 1, false),
				new feature(1333, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1333, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1333, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1333, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1333, m_FeatureNamesTable[185], 0, 0, 1330, 1, 1,false),
				new feature(1333, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1333, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1333, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1333, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1333, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1333, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1333, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1333, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1333, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1333, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1333, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(1333, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false)
			};

			// Adds the 23-entry list under 1333.
			m_productFeaturesMap.Add(1333, boe105);
		}

		/// <summary>
		/// Builds 1334 from the 1333 entries, raising index 201 to 20, index 203 to 457 and index
		/// 205 to 90. The first two of these match the values used for 1330.
		/// </summary>
		private static void staticInit1103()
		{
			// Index 204 keeps 16 in its fourth argument, as in 1331–1333, rather than the 27 used
			// for 1330.
			feature[] elite =
			{
				new feature(1334, m_FeatureNamesTable[92], 0, 0, 3, 3, 1, false),
				new feature(1334, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1334, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1334, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1334, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
				new feature(1334, m_FeatureNamesTable[137], 0, 0, 17, 1, 1, false),
				new feature(1334, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1334, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1334, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1334, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1334, m_FeatureNamesTable[185], 0, 0, 1330, 1, 1,false),
				new feature(1334, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1334, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1334, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1334, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1334, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1334, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1334, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1334, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1334, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
				new feature(1334, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
				new feature(1334, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(1334, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)
			};

			// Adds the list under 1334, the last id here whose index-185 entry holds 1330.
			m_productFeaturesMap.Add(1334, elite);
		}

		/// <summary>
		/// Builds the 21-entry list for 1335. Compared with 1330 it adds indices 90, 120 and 124
		/// and drops 123. It lowers index 92's fifth argument from 3 to 2 and raises index 137's
		/// from 17 to 20. The entries from index 180 through 204 match those of 1330.
		/// </summary>
		private static void staticInit1104()
		{
			// Like 1330, this list has no index-185 entry, the entry whose fifth argument in
			// 1331–1334 and 1336–1337 equals a product id registered in this file.
			feature[] pme = 
			{
				new feature(1335, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1335, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
				new feature(1335, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1335, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1335, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1335, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1335, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1335, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
				new feature(1335, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1335, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1335, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1335, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1335, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1335, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1335, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1335, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1335, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(1335, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1335, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
				new feature(1335, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
				new feature(1335, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};

			// Adds the list under 1335. staticInit1105 and staticInit1106 write this id into their
			// index-185 entries.
			m_productFeaturesMap.Add(1335, pme);
		}

		/// <summary>
		/// Builds 1336 from the 1335 entries, in the same way 1331 is built from 1330. It adds
		/// indices 184, 185 and 189 and zeros the third and fourth arguments of index 199. It also
		/// sets index 201 to 14, index 203 to 120 and index 204's fourth argument to 16.
		/// </summary>
		private static void staticInit1105()
		{
			// The index-185 entry holds 1335 rather than 1330, its only difference from the same
			// entry in 1331–1334.
			feature[] fr10 = 
			{
				new feature(1336, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1336, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
				new feature(1336, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1336, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1336, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1336, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1336, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1336, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
				new feature(1336, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1336, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1336, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1336, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1336, m_FeatureNamesTable[185], 0, 0, 1335, 1, 1,false),
				new feature(1336, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1336, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1336, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1336, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1336, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1336, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1336, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1336, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1336, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1336, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1336, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
			};

			// Adds the 24-entry list under 1336. As with 1331, the trailing comma before the
			// closing brace adds no element.
			m_productFeaturesMap.Add(1336, fr10);
		}

		/// <summary>
		/// Builds 1337, which is 1336 plus an index-205 entry with 30 in its fifth argument, just
		/// as 1332 extends 1331.
		/// </summary>
		private static void staticInit1106()
		{
			// In every list in this file, only the index-201 entry passes true as its last
			// argument; every other entry passes false.
			feature[] fr10EP = 
			{
				new feature(1337, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
				new feature(1337, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
				new feature(1337, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
				new feature(1337, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
				new feature(1337, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
				new feature(1337, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
				new feature(1337, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
				new feature(1337, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
				new feature(1337, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(1337, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(1337, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(1337, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(1337, m_FeatureNamesTable[185], 0, 0, 1335, 1, 1,false),
				new feature(1337, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(1337, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(1337, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(1337, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(1337, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(1337, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(1337, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(1337, m_FeatureNamesTable[200], 0, 0, 190, 1, 1, false),
				new feature(1337, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true),
				new feature(1337, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(1337, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(1337, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false)
			};
			// Adds the 25-entry list under 1337, the last id registered here.
			m_productFeaturesMap.Add(1337, fr10EP);
		}
	}	
}
