/*
 * Builds part of a static lookup from product key to feature list. Each staticInit method here
 * creates a feature array for one key from 358 through 368 and adds it to m_productFeaturesMap
 * under that same key. Every feature is built from the product key again, a name fetched by index
 * from m_FeatureNamesTable, six integer literals and a flag. The methods share only these two
 * static members and read the name table, so it must already hold an entry at every index they
 * use, up to 279, before any of them runs. No two methods use the same key and none reads what
 * another adds, so their order among themselves does not matter to the shown code.
 */
namespace com.alralios.common.keycode
{
	/// <summary> <b>**PRIVATE**</b>
	/// Stores keycode definition data.
	/// </summary>
	internal partial class KeycodeDefinitionDataXML 
	{
		/// <summary>
		/// Fills key 358 with 54 features, the longest list in this part. Like its siblings, it
		/// takes no input and returns nothing; its only effect is the one Add at the end.
		/// </summary>
		private static void  staticInit279()
		{
			// The array length must equal the number of assignments below, 54 here for slots 0
			// through 53. A larger length would leave trailing null slots in the stored list, and
			// a smaller one would throw IndexOutOfRangeException partway through, before the Add
			// runs.
			feature[] tempArray79 = new feature[54];
			// The first argument repeats the map key 358 on every entry, so changing a product key
			// means editing it on each line and in the Add call. Entries are listed in rising
			// name-table index order (3, 12, 15 and so on up to 278), but nothing shown depends on
			// that order.
			tempArray79[0] = new feature((358), m_FeatureNamesTable[3], (70), (1), (0), (5), (1), (false));
			tempArray79[1] = new feature((358), m_FeatureNamesTable[12], (0), (0), (1), (5), (1), (false));
			tempArray79[2] = new feature((358), m_FeatureNamesTable[15], (0), (0), (1), (5), (1), (false));
			tempArray79[3] = new feature((358), m_FeatureNamesTable[16], (0), (0), (1), (5), (1), (false));
			tempArray79[4] = new feature((358), m_FeatureNamesTable[17], (0), (0), (1), (5), (1), (false));
			tempArray79[5] = new feature((358), m_FeatureNamesTable[18], (0), (0), (1), (5), (1), (false));
			tempArray79[6] = new feature((358), m_FeatureNamesTable[19], (0), (0), (1), (5), (1), (false));
			tempArray79[7] = new feature((358), m_FeatureNamesTable[20], (0), (0), (1), (5), (1), (false));
			tempArray79[8] = new feature((358), m_FeatureNamesTable[21], (0), (0), (1), (5), (1), (false));
			tempArray79[9] = new feature((358), m_FeatureNamesTable[22], (0), (0), (1), (5), (1), (false));
			tempArray79[10] = new feature((358), m_FeatureNamesTable[23], (0), (0), (1), (5), (1), (false));
			tempArray79[11] = new feature((358), m_FeatureNamesTable[24], (0), (0), (1), (5), (1), (false));
			tempArray79[12] = new feature((358), m_FeatureNamesTable[25], (0), (0), (1), (5), (1), (false));
			tempArray79[13] = new feature((358), m_FeatureNamesTable[26], (0), (0), (1), (5), (1), (false));
			tempArray79[14] = new feature((358), m_FeatureNamesTable[27], (0), (0), (1), (5), (1), (false));
			tempArray79[15] = new feature((358), m_FeatureNamesTable[28], (0), (0), (1), (5), (1), (false));
			tempArray79[16] = new feature((358), m_FeatureNamesTable[29], (0), (0), (1), (5), (1), (false));
			tempArray79[17] = new feature((358), m_FeatureNamesTable[30], (0), (0), (1), (5), (1), (false));
			tempArray79[18] = new feature((358), m_FeatureNamesTable[31], (0), (0), (1), (5), (1), (false));
			tempArray79[19] = new feature((358), m_FeatureNamesTable[32], (0), (0), (1), (5), (1), (false));
			tempArray79[20] = new feature((358), m_FeatureNamesTable[33], (0), (0), (1), (5), (1), (false));
			tempArray79[21] = new feature((358), m_FeatureNamesTable[34], (0), (0), (1), (5), (1), (false));
			tempArray79[22] = new feature((358), m_FeatureNamesTable[35], (0), (0), (1), (5), (1), (false));
			tempArray79[23] = new feature((358), m_FeatureNamesTable[36], (0), (0), (1), (5), (1), (false));
			tempArray79[24] = new feature((358), m_FeatureNamesTable[37], (0), (0), (1), (5), (1), (false));
			tempArray79[25] = new feature((358), m_FeatureNamesTable[39], (0), (0), (1), (5), (1), (false));
			tempArray79[26] = new feature((358), m_FeatureNamesTable[40], (0), (0), (1), (5), (1), (false));
			tempArray79[27] = new feature((358), m_FeatureNamesTable[41], (0), (0), (1), (5), (1), (false));
			tempArray79[28] = new feature((358), m_FeatureNamesTable[42], (0), (0), (1), (5), (1), (false));
			tempArray79[29] = new feature((358), m_FeatureNamesTable[43], (0), (0), (1), (5), (1), (false));
			tempArray79[30] = new feature((358), m_FeatureNamesTable[44], (0), (0), (1), (5), (1), (false));
			tempArray79[31] = new feature((358), m_FeatureNamesTable[45], (0), (0), (1), (5), (1), (false));
			tempArray79[32] = new feature((358), m_FeatureNamesTable[46], (0), (0), (1), (5), (1), (false));
			tempArray79[33] = new feature((358), m_FeatureNamesTable[47], (0), (0), (1), (5), (1), (false));
			// The run of identical entries skips name indexes 38 and 48. Entries 35 and 36 then
			// break the pattern, with 0 in the fifth argument, and entry 36 also has 1 in the
			// sixth.
			tempArray79[34] = new feature((358), m_FeatureNamesTable[49], (0), (0), (1), (5), (1), (false));
			tempArray79[35] = new feature((358), m_FeatureNamesTable[50], (0), (0), (0), (5), (1), (false));
			tempArray79[36] = new feature((358), m_FeatureNamesTable[51], (0), (0), (0), (1), (1), (false));
			// From here on the entries mix nonzero third and fourth arguments with a zero fifth,
			// as with 91 and 16 here, or the reverse, as with 0, 0 and 74 further down.
			tempArray79[37] = new feature((358), m_FeatureNamesTable[53], (91), (16), (0), (2), (1), (false));
			tempArray79[38] = new feature((358), m_FeatureNamesTable[204], (0), (0), (1), (5), (1), (false));
			tempArray79[39] = new feature((358), m_FeatureNamesTable[230], (75), (16), (0), (3), (1), (false));
			tempArray79[40] = new feature((358), m_FeatureNamesTable[253], (0), (0), (1), (5), (1), (false));
			tempArray79[41] = new feature((358), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			tempArray79[42] = new feature((358), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray79[43] = new feature((358), m_FeatureNamesTable[261], (0), (0), (1), (1), (1), (false));
			tempArray79[44] = new feature((358), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			tempArray79[45] = new feature((358), m_FeatureNamesTable[265], (71), (4), (0), (1), (1), (false));
			tempArray79[46] = new feature((358), m_FeatureNamesTable[269], (0), (0), (2), (1), (1), (false));
			tempArray79[47] = new feature((358), m_FeatureNamesTable[271], (60), (10), (0), (1), (1), (false));
			tempArray79[48] = new feature((358), m_FeatureNamesTable[273], (57), (3), (0), (7), (1), (false));
			tempArray79[49] = new feature((358), m_FeatureNamesTable[274], (0), (0), (74), (1), (1), (false));
			// Only the entry named by index 275 has the flag set to true, and that holds in every
			// method in this part. The fifth argument is 10 for this key, against 7, 11, 1 or 12
			// for the other keys.
			tempArray79[50] = new feature((358), m_FeatureNamesTable[275], (0), (0), (10), (1), (1), (true));
			tempArray79[51] = new feature((358), m_FeatureNamesTable[276], (0), (0), (1), (5), (1), (false));
			tempArray79[52] = new feature((358), m_FeatureNamesTable[277], (0), (0), (115), (1), (1), (false));
			tempArray79[53] = new feature((358), m_FeatureNamesTable[278], (30), (27), (0), (1), (1), (false));

// The named local is just a second reference to the same array, not a copy. The map therefore
// holds this very array, and any later change to an element through the map shows up under key
// 358.
feature[] powerFeatures = tempArray79;
			// The key passed here matches the first argument of every entry above. Keeping the two
			// equal keeps a feature's own key in line with the map key it is found under.
			m_productFeaturesMap.Add((358),powerFeatures);			
        }
		/// <summary>
		/// Fills key 359 with 12 features. Its entries from name index 254 onward follow the same
		/// template as the later keys, with 20 and 10 for index 254 and 5 and 15 for index 264.
		/// </summary>
		private static void  staticInit280()
		{
			feature[] tempArray80 = new feature[12];
			tempArray80[0] = new feature((359), m_FeatureNamesTable[232], (0), (0), (1), (5), (1), (false));
			tempArray80[1] = new feature((359), m_FeatureNamesTable[245], (0), (0), (1), (5), (1), (false));
			// These trailing entries (254, 260, 264, 271, 273, 277, 278) carry the same argument
			// values as the matching entries of key 358. The one shown difference among them is
			// the third argument of index 261, which is 70 here but 0 in key 358.
			tempArray80[2] = new feature((359), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			tempArray80[3] = new feature((359), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray80[4] = new feature((359), m_FeatureNamesTable[261], (70), (1), (0), (1), (1), (false));
			tempArray80[5] = new feature((359), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			tempArray80[6] = new feature((359), m_FeatureNamesTable[271], (60), (10), (0), (1), (1), (false));
			tempArray80[7] = new feature((359), m_FeatureNamesTable[273], (57), (3), (0), (7), (1), (false));
			tempArray80[8] = new feature((359), m_FeatureNamesTable[274], (0), (0), (95), (1), (1), (false));
			// The flag is true on the index 275 entry, here with 7 as the fifth argument.
			tempArray80[9] = new feature((359), m_FeatureNamesTable[275],(0), (0), (7), (1), (1), (true));
			tempArray80[10] = new feature((359), m_FeatureNamesTable[277], (0), (0), (115), (1), (1), (false));
			tempArray80[11] = new feature((359), m_FeatureNamesTable[278], (30), (27), (0), (1), (1), (false));

feature[] viewerFeatures = tempArray80;
			// Stores the 12-element array under 359. The count of 12 comes from the two leading
			// entries (indexes 232 and 245) plus the ten template entries.
			m_productFeaturesMap.Add((359),viewerFeatures);			
        }
		/// <summary>
		/// Fills key 360 with 11 features. The list matches key 361 entry for entry except that the
		/// first name index is 203 here and 202 there.
		/// </summary>
		private static void  staticInit281()
		{
			feature[] tempArray81 = new feature[11];
			tempArray81[0] = new feature((360), m_FeatureNamesTable[203], (0), (0), (1), (5), (1), (false));
			tempArray81[1] = new feature((360), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			tempArray81[2] = new feature((360), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray81[3] = new feature((360), m_FeatureNamesTable[261], (70), (1), (0), (1), (1), (false));
			tempArray81[4] = new feature((360), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			tempArray81[5] = new feature((360), m_FeatureNamesTable[271], (60), (10), (0), (1), (1), (false));
			tempArray81[6] = new feature((360), m_FeatureNamesTable[273], (57), (3), (0), (7), (1), (false));
			// The fifth argument of the index 274 entry differs between keys: 118 here and for key
			// 361, 119 for 362, 120 for 363 and 121 for keys 364 through 368.
			tempArray81[7] = new feature((360), m_FeatureNamesTable[274], (0), (0), (118), (1), (1), (false));
			tempArray81[8] = new feature((360), m_FeatureNamesTable[275], (0), (0), (11), (1), (1), (true));
			tempArray81[9] = new feature((360), m_FeatureNamesTable[277], (0), (0), (115), (1), (1), (false));
			tempArray81[10] = new feature((360), m_FeatureNamesTable[278], (30), (27), (0), (1), (1), (false));

feature[] goldFeatures = tempArray81;
			// Stores the array under 360, the same key each entry carries as its first argument.
			m_productFeaturesMap.Add((360),goldFeatures);			
        }
		/// <summary>
		/// Fills key 361 with 11 features, built the same way as key 360 but with name index 202
		/// first.
		/// </summary>
		private static void  staticInit282()
		{
			feature[] tempArray82 = new feature[11];
			tempArray82[0] = new feature((361), m_FeatureNamesTable[202], (0), (0), (1), (5), (1), (false));
			tempArray82[1] = new feature((361), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			tempArray82[2] = new feature((361), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray82[3] = new feature((361), m_FeatureNamesTable[261], (70), (1), (0), (1), (1), (false));
			tempArray82[4] = new feature((361), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			tempArray82[5] = new feature((361), m_FeatureNamesTable[271], (60), (10), (0), (1), (1), (false));
			tempArray82[6] = new feature((361), m_FeatureNamesTable[273], (57), (3), (0), (7), (1), (false));
			tempArray82[7] = new feature((361), m_FeatureNamesTable[274], (0), (0), (118), (1), (1), (false));
			tempArray82[8] = new feature((361), m_FeatureNamesTable[275], (0), (0), (11), (1), (1), (true));
			tempArray82[9] = new feature((361), m_FeatureNamesTable[277], (0), (0), (115), (1), (1), (false));
			tempArray82[10] = new feature((361), m_FeatureNamesTable[278], (30), (27), (0), (1), (1), (false));

feature[] platFeatures = tempArray82;
			// Stores the array under 361.
			m_productFeaturesMap.Add((361),platFeatures);			
        }
		/// <summary>
		/// Fills key 362 with 10 features. It lacks the index 273 entry present in keys 359 through
		/// 361 and uses 67 and 57 as the third arguments of indexes 261 and 271, where those keys
		/// use 70 and 60.
		/// </summary>
		private static void  staticInit283()
		{
			feature[] tempArray83 = new feature[10];
			tempArray83[0] = new feature((362), m_FeatureNamesTable[253], (0), (0), (1), (5), (1), (false));
			tempArray83[1] = new feature((362), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			tempArray83[2] = new feature((362), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray83[3] = new feature((362), m_FeatureNamesTable[261], (67), (1), (0), (1), (1), (false));
			tempArray83[4] = new feature((362), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			tempArray83[5] = new feature((362), m_FeatureNamesTable[271], (57), (10), (0), (1), (1), (false));
			// The fifth argument for index 274 is 119 here. This is the only value that differs
			// from key 363.
			tempArray83[6] = new feature((362), m_FeatureNamesTable[274], (0), (0), (119), (1), (1), (false));
			// The flagged index 275 entry has 1 as its fifth argument, as in key 363.
			tempArray83[7] = new feature((362), m_FeatureNamesTable[275], (0), (0), (1), (1), (1), (true));
			// The index 277 entry uses 110 as its fifth argument in keys 362 and 363, against 115
			// in every other key in this part.
			tempArray83[8] = new feature((362), m_FeatureNamesTable[277], (0), (0), (110), (1), (1), (false));
			tempArray83[9] = new feature((362), m_FeatureNamesTable[278], (30), (27), (0), (1), (1), (false));

feature[] personalFeatures = tempArray83;
			// Stores the 10-element array under 362.
			m_productFeaturesMap.Add((362),personalFeatures);			
        }
		/// <summary>
		/// Fills key 363 with 10 features. It is the same as key 362 except for 120 as the fifth
		/// argument of index 274.
		/// </summary>
		private static void  staticInit284()
		{
			feature[] tempArray84 = new feature[10];
			tempArray84[0] = new feature((363), m_FeatureNamesTable[253], (0), (0), (1), (5), (1), (false));
			tempArray84[1] = new feature((363), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			tempArray84[2] = new feature((363), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray84[3] = new feature((363), m_FeatureNamesTable[261], (67), (1), (0), (1), (1), (false));
			tempArray84[4] = new feature((363), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			tempArray84[5] = new feature((363), m_FeatureNamesTable[271], (57), (10), (0), (1), (1), (false));
			// This 120 is the one value that sets this list apart from key 362's.
			tempArray84[6] = new feature((363), m_FeatureNamesTable[274], (0), (0), (120), (1), (1), (false));
			tempArray84[7] = new feature((363), m_FeatureNamesTable[275], (0), (0), (1), (1), (1), (true));
			tempArray84[8] = new feature((363), m_FeatureNamesTable[277], (0), (0), (110), (1), (1), (false));
			tempArray84[9] = new feature((363), m_FeatureNamesTable[278], (30), (27), (0), (1), (1), (false));

feature[] individualFeatures = tempArray84;
			// Stores the array under 363.
			m_productFeaturesMap.Add((363),individualFeatures);			
        }
		/// <summary>
		/// Fills key 364 with 13 features. It adds leading name index 86 and an index 265 entry
		/// (71, 4) to the shared template, and its index 274 and 275 entries use 121 and 12.
		/// </summary>
		private static void  staticInit285()
		{
			feature[] tempArray85 = new feature[13];
			// Name index 86 first appears here and heads every list from key 364 through 368.
			tempArray85[0] = new feature((364), m_FeatureNamesTable[86], (0), (0), (1), (5), (1), (false));
			tempArray85[1] = new feature((364), m_FeatureNamesTable[253], (0), (0), (1), (5), (1), (false));
			tempArray85[2] = new feature((364), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			tempArray85[3] = new feature((364), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray85[4] = new feature((364), m_FeatureNamesTable[261], (70), (1), (0), (1), (1), (false));
			tempArray85[5] = new feature((364), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			// Index 265 with 71 and 4 repeats the values key 358 uses for the same name.
			tempArray85[6] = new feature((364), m_FeatureNamesTable[265], (71), (4), (0), (1), (1), (false));
			tempArray85[7] = new feature((364), m_FeatureNamesTable[271], (60), (10), (0), (1), (1), (false));
			tempArray85[8] = new feature((364), m_FeatureNamesTable[273], (57), (3), (0), (7), (1), (false));
			tempArray85[9] = new feature((364), m_FeatureNamesTable[274], (0), (0), (121), (1), (1), (false));
			tempArray85[10] = new feature((364), m_FeatureNamesTable[275], (0), (0), (12), (1), (1), (true));
			tempArray85[11] = new feature((364), m_FeatureNamesTable[277], (0), (0), (115), (1), (1), (false));
			tempArray85[12] = new feature((364), m_FeatureNamesTable[278], (30), (27), (0), (1), (1), (false));

feature[] analyzerFeatures = tempArray85;
			// Stores the 13-element array under 364.
			m_productFeaturesMap.Add((364),analyzerFeatures);			
        }
		/// <summary>
		/// Fills key 365 with 16 features. This is key 364's list with three entries added, for
		/// name indexes 258, 259 and 263, and with changed values for indexes 273 and 278.
		/// </summary>
		private static void  staticInit286()
		{
			feature[] tempArray86 = new feature[16];
			tempArray86[0] = new feature((365), m_FeatureNamesTable[86], (0), (0), (1), (5), (1), (false));
			tempArray86[1] = new feature((365), m_FeatureNamesTable[253], (0), (0), (1), (5), (1), (false));
			tempArray86[2] = new feature((365), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			// Index 258 carries 46 and 14 with 6 as its sixth argument. No other entry in this
			// part uses 6 there.
			tempArray86[3] = new feature((365), m_FeatureNamesTable[258], (46), (14), (0), (6), (1), (false));
			// This entry's fifth argument is 364, which is also the key of the previous method.
			// The shown code uses it only as a literal.
			tempArray86[4] = new feature((365), m_FeatureNamesTable[259], (0), (0), (364), (1), (1), (false));
			tempArray86[5] = new feature((365), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray86[6] = new feature((365), m_FeatureNamesTable[261], (70), (1), (0), (1), (1), (false));
			tempArray86[7] = new feature((365), m_FeatureNamesTable[263], (0), (0), (1), (5), (1), (false));
			tempArray86[8] = new feature((365), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			tempArray86[9] = new feature((365), m_FeatureNamesTable[265], (71), (4), (0), (1), (1), (false));
			tempArray86[10] = new feature((365), m_FeatureNamesTable[271], (60), (10), (0), (1), (1), (false));
			// Index 273 has 0, 0, 0 in keys 365 through 368, whereas keys 358 through 361 and 364
			// give it 57 and 3.
			tempArray86[11] = new feature((365), m_FeatureNamesTable[273], (0), (0), (0), (7), (1), (false));
			tempArray86[12] = new feature((365), m_FeatureNamesTable[274], (0), (0), (121), (1), (1), (false));
			tempArray86[13] = new feature((365), m_FeatureNamesTable[275], (0), (0), (12), (1), (1), (true));
			tempArray86[14] = new feature((365), m_FeatureNamesTable[277], (0), (0), (115), (1), (1), (false));
			// The fourth argument of index 278 is 16 here and in keys 366 through 368, against 27
			// in all earlier keys.
			tempArray86[15] = new feature((365), m_FeatureNamesTable[278], (30), (16), (0), (1), (1), (false));

feature[] xassFeatures = tempArray86;
			// Stores the 16-element array under 365.
			m_productFeaturesMap.Add((365),xassFeatures);			
        }
		/// <summary>
		/// Fills key 366 with 17 features: key 365's sixteen entries unchanged, plus one for name
		/// index 279.
		/// </summary>
		private static void  staticInit287()
		{
			feature[] tempArray87 = new feature[17];
			tempArray87[0] = new feature((366), m_FeatureNamesTable[86], (0), (0), (1), (5), (1), (false));
			tempArray87[1] = new feature((366), m_FeatureNamesTable[253], (0), (0), (1), (5), (1), (false));
			tempArray87[2] = new feature((366), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			tempArray87[3] = new feature((366), m_FeatureNamesTable[258], (46), (14), (0), (6), (1), (false));
			tempArray87[4] = new feature((366), m_FeatureNamesTable[259], (0), (0), (364), (1), (1), (false));
			tempArray87[5] = new feature((366), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray87[6] = new feature((366), m_FeatureNamesTable[261], (70), (1), (0), (1), (1), (false));
			tempArray87[7] = new feature((366), m_FeatureNamesTable[263], (0), (0), (1), (5), (1), (false));
			tempArray87[8] = new feature((366), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			tempArray87[9] = new feature((366), m_FeatureNamesTable[265], (71), (4), (0), (1), (1), (false));
			tempArray87[10] = new feature((366), m_FeatureNamesTable[271], (60), (10), (0), (1), (1), (false));
			tempArray87[11] = new feature((366), m_FeatureNamesTable[273], (0), (0), (0), (7), (1), (false));
			tempArray87[12] = new feature((366), m_FeatureNamesTable[274], (0), (0), (121), (1), (1), (false));
			tempArray87[13] = new feature((366), m_FeatureNamesTable[275], (0), (0), (12), (1), (1), (true));
			tempArray87[14] = new feature((366), m_FeatureNamesTable[277], (0), (0), (115), (1), (1), (false));
			tempArray87[15] = new feature((366), m_FeatureNamesTable[278], (30), (16), (0), (1), (1), (false));
			// Index 279 is the highest name index used in this part, so the name table must reach
			// it. Its fifth argument is 30 here, 60 for key 367 and 90 for key 368, and that value
			// is the only difference among the three lists.
			tempArray87[16] = new feature((366), m_FeatureNamesTable[279], (0), (0), (30), (1), (1), (false));

feature[] platXFeatures = tempArray87;
			// Stores the 17-element array under 366.
			m_productFeaturesMap.Add((366),platXFeatures);			
        }
		/// <summary>
		/// Fills key 367 with 17 features. It is the same as key 366 except for 60 as the fifth
		/// argument of index 279.
		/// </summary>
		private static void  staticInit288()
		{
			feature[] tempArray88 = new feature[17];
			tempArray88[0] = new feature((367), m_FeatureNamesTable[86], (0), (0), (1), (5), (1), (false));
			tempArray88[1] = new feature((367), m_FeatureNamesTable[253], (0), (0), (1), (5), (1), (false));
			tempArray88[2] = new feature((367), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			tempArray88[3] = new feature((367), m_FeatureNamesTable[258], (46), (14), (0), (6), (1), (false));
			tempArray88[4] = new feature((367), m_FeatureNamesTable[259], (0), (0), (364), (1), (1), (false));
			tempArray88[5] = new feature((367), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray88[6] = new feature((367), m_FeatureNamesTable[261], (70), (1), (0), (1), (1), (false));
			tempArray88[7] = new feature((367), m_FeatureNamesTable[263], (0), (0), (1), (5), (1), (false));
			tempArray88[8] = new feature((367), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			tempArray88[9] = new feature((367), m_FeatureNamesTable[265], (71), (4), (0), (1), (1), (false));
			tempArray88[10] = new feature((367), m_FeatureNamesTable[271], (60), (10), (0), (1), (1), (false));
			tempArray88[11] = new feature((367), m_FeatureNamesTable[273], (0), (0), (0), (7), (1), (false));
			tempArray88[12] = new feature((367), m_FeatureNamesTable[274], (0), (0), (121), (1), (1), (false));
			tempArray88[13] = new feature((367), m_FeatureNamesTable[275], (0), (0), (12), (1), (1), (true));
			tempArray88[14] = new feature((367), m_FeatureNamesTable[277], (0), (0), (115), (1), (1), (false));
			tempArray88[15] = new feature((367), m_FeatureNamesTable[278], (30), (16), (0), (1), (1), (false));
			// The 60 here and the 30 and 90 of the neighbouring keys go up in steps of 30 as the
			// key goes up by one. The shown code does not derive them; each is a literal.
			tempArray88[16] = new feature((367), m_FeatureNamesTable[279], (0), (0), (60), (1), (1), (false));

feature[] xassxFeatures = tempArray88;
			// Stores the 17-element array under 367.
			m_productFeaturesMap.Add((367),xassxFeatures);			
        }
		/// <summary>
		/// Fills key 368 with 17 features. It is the same as key 367 except for 90 as the fifth
		/// argument of index 279.
		/// </summary>
		private static void  staticInit289()
		{
			feature[] tempArray89 = new feature[17];
			tempArray89[0] = new feature((368), m_FeatureNamesTable[86], (0), (0), (1), (5), (1), (false));
			tempArray89[1] = new feature((368), m_FeatureNamesTable[253], (0), (0), (1), (5), (1), (false));
			tempArray89[2] = new feature((368), m_FeatureNamesTable[254], (20), (10), (0), (7), (1), (false));
			tempArray89[3] = new feature((368), m_FeatureNamesTable[258], (46), (14), (0), (6), (1), (false));
			tempArray89[4] = new feature((368), m_FeatureNamesTable[259], (0), (0), (364), (1), (1), (false));
			tempArray89[5] = new feature((368), m_FeatureNamesTable[260], (0), (5), (0), (7), (1), (false));
			tempArray89[6] = new feature((368), m_FeatureNamesTable[261], (70), (1), (0), (1), (1), (false));
			tempArray89[7] = new feature((368), m_FeatureNamesTable[263], (0), (0), (1), (5), (1), (false));
			tempArray89[8] = new feature((368), m_FeatureNamesTable[264], (5), (15), (0), (7), (1), (false));
			tempArray89[9] = new feature((368), m_FeatureNamesTable[265], (71), (4), (0), (1), (1), (false));
			tempArray89[10] = new feature((368), m_FeatureNamesTable[271], (60), (10), (0), (1), (1), (false));
			tempArray89[11] = new feature((368), m_FeatureNamesTable[273], (0), (0), (0), (7), (1), (false));
			tempArray89[12] = new feature((368), m_FeatureNamesTable[274], (0), (0), (121), (1), (1), (false));
			tempArray89[13] = new feature((368), m_FeatureNamesTable[275], (0), (0), (12), (1), (1), (true));
			tempArray89[14] = new feature((368), m_FeatureNamesTable[277], (0), (0), (115), (1), (1), (false));
			tempArray89[15] = new feature((368), m_FeatureNamesTable[278], (30), (16), (0), (1), (1), (false));
			// The 90 here is the last value in this sequence; the entry's other arguments match
			// keys 366 and 367.
			tempArray89[16] = new feature((368), m_FeatureNamesTable[279], (0), (0), (90), (1), (1), (false));

// As in the other methods, this local is only another reference to the temporary array, so the map
// keeps this same array.
feature[] ProdSystemFeaturesX = tempArray89;
			// Adds the last key in this part, 368, which is one above key 367 and continues the
			// run that starts at 358.
			m_productFeaturesMap.Add((368),ProdSystemFeaturesX);			
        }
	}
}
