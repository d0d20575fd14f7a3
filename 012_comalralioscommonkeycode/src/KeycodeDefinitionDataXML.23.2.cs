/*
 * Registers fixed per-product feature lists. Each staticInit method here allocates an array sized
 * to exactly its entry count. It fills the array with feature objects built from a product id, a
 * name read by index from m_FeatureNamesTable, six further values and a flag, then adds the array
 * to m_productFeaturesMap under that same product id. The methods share only those two static
 * members, so both must be set up before any of these methods runs. Consecutive ids from 1172 to
 * 1184 alternate between a shorter list (12 or 13 entries) and a longer one (16 or 17) that mostly
 * share the same values.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML 
	{
		/// <summary>
		/// Builds the 16-entry list for product 1172. This is a longer list: beside the entries
		/// that shorter lists also have, it carries names [184], [185], [189] and [205], and its
		/// [199] entry holds zeros where shorter lists hold 57 and 3.
		/// </summary>
		private static void staticInit941()
		{
		{
		// The length must equal the number of assignments below. A larger array would leave null
		// slots at the end that readers of the map would receive, and a smaller one would make the
		// last assignment throw IndexOutOfRangeException.
		KeycodeDefinitionDataXML.feature[] tmp1443 = new KeycodeDefinitionDataXML.feature [16];
		// Every entry repeats the product id as its first argument, matching the key passed to Add
		// below. The name is looked up by index, so m_FeatureNamesTable must already hold an entry
		// at 129 and at every other index used in this file (the highest is 205).
		tmp1443[0] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[129], 0, 0, 1, 3, 1, false);
		tmp1443[1] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		// Entries are listed in ascending name-table index, in this method and in every other
		// method in this file, so a new entry fits in by its index.
		tmp1443[2] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1443[3] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
		// The third value here is 1171, one less than this list's own id 1172. Every longer list
		// in this file has this [185] entry holding its id minus one, for example 1174 holds 1173.
		tmp1443[4] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[185], 0, 0, 1171, 1, 1, false);
		tmp1443[5] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1443[6] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1443[7] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
		tmp1443[8] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1443[9] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		// In the longer lists this [199] entry has all three leading values at 0. The shorter
		// lists, such as 1173, use 57 and 3 in the first two slots instead.
		tmp1443[10] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
		// The third value of the [200] entry rises by one for every two ids: 152 here, 153 for
		// both 1173 and 1174, 154 for 1175 and 1176, and so on up to 158 for 1183 and 1184.
		tmp1443[11] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[200], 0, 0, 152, 1, 1, false);
		// This [201] entry is the only one in each list with the final flag set to true. Its third
		// value is 16 for ids 1172 through 1178 and 17 from 1179 onward.
		tmp1443[12] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
		tmp1443[13] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		// The second value of [204] is 16 in every longer list and 27 in every shorter one; the
		// first value is 30 in both.
		tmp1443[14] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
		// The [205] entry appears only in the longer lists and holds 90 as its third value in each
		// of them.
		tmp1443[15] = new KeycodeDefinitionDataXML.feature(1172, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
// Assigning an array copies only the reference, so final1443 and tmp1443 name the same array that
// is stored in the map.
KeycodeDefinitionDataXML.feature[] final1443 = tmp1443;
			// Each method adds exactly one key, and every id added in this file is distinct, so a
			// new method must use an id not already registered.
			m_productFeaturesMap.Add(1172, final1443);
		}
		}
		/// <summary>
		/// Builds the 12-entry shorter list for product 1173. Compared with 1172, it has no [184],
		/// [185], [189] or [205] entries, its [199] entry holds 57 and 3, and its [204] entry holds
		/// 27 in the second slot.
		/// </summary>
		private static void staticInit942()
		{
		{
		// The length of 12 matches the twelve assignments from index 0 to 11.
		KeycodeDefinitionDataXML.feature[] tmp1444 = new KeycodeDefinitionDataXML.feature [12];
		// The [129] entry holds 2 in the third slot here and for 1174, against 1 for 1172; the
		// other values are the same in all three lists.
		tmp1444[0] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[129], 0, 0, 2, 3, 1, false);
		tmp1444[1] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1444[2] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1444[3] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1444[4] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1444[5] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1444[6] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		// This is the shorter-list form of [199]: first value 57, second 3, third 0. The longer
		// list for 1174 has zeros in all three slots.
		tmp1444[7] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
		// 153 is the same [200] value that 1174 uses, following the one-step-per-two-ids pattern.
		tmp1444[8] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[200], 0, 0, 153, 1, 1, false);
		tmp1444[9] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
		tmp1444[10] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		// The second value is 27 here, in the shorter-list form, where the longer list for 1174
		// uses 16.
		tmp1444[11] = new KeycodeDefinitionDataXML.feature(1173, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1444 = tmp1444;
			// Registers 1173; the longer list for 1174 refers back to this id through its [185]
			// entry.
			m_productFeaturesMap.Add(1173, final1444);
		}
		}
		/// <summary>
		/// Builds the 16-entry longer list for product 1174. It has the same values as 1172 except
		/// for the [129] third slot (2), the [185] link (1173) and the [200] value (153).
		/// </summary>
		private static void staticInit943()
		{
		{
		// 16 matches the sixteen assignments from index 0 to 15.
		KeycodeDefinitionDataXML.feature[] tmp1445 = new KeycodeDefinitionDataXML.feature [16];
		tmp1445[0] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[129], 0, 0, 2, 3, 1, false);
		tmp1445[1] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1445[2] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1445[3] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
		// 1173 is this list's id minus one, which is the product registered just above.
		tmp1445[4] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[185], 0, 0, 1173, 1, 1, false);
		tmp1445[5] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1445[6] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1445[7] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
		tmp1445[8] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1445[9] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1445[10] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
		// Same 153 as product 1173, its neighbour in the pair.
		tmp1445[11] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[200], 0, 0, 153, 1, 1, false);
		tmp1445[12] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
		tmp1445[13] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1445[14] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
		tmp1445[15] = new KeycodeDefinitionDataXML.feature(1174, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1445 = tmp1445;
			// Registers 1174 under the same id that every entry above carries in its first
			// argument.
			m_productFeaturesMap.Add(1174, final1445);
		}
		}
		/// <summary>
		/// Builds the 13-entry shorter list for product 1175. It starts with two names, [104] and
		/// [128], where the other lists start with one, so it has one more entry than the other
		/// shorter lists.
		/// </summary>
		private static void staticInit944()
		{
		{
		// 13 rather than 12 because of the extra leading name.
		KeycodeDefinitionDataXML.feature[] tmp1446 = new KeycodeDefinitionDataXML.feature [13];
		// The [104] entry holds 1 in the third, fourth and fifth slots, unlike the [128] entry
		// below, which holds 5 in the fourth slot.
		tmp1446[0] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false);
		tmp1446[1] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
		tmp1446[2] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1446[3] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1446[4] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1446[5] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1446[6] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1446[7] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1446[8] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
		// 154 is shared with 1176.
		tmp1446[9] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[200], 0, 0, 154, 1, 1, false);
		tmp1446[10] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
		tmp1446[11] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1446[12] = new KeycodeDefinitionDataXML.feature(1175, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1446 = tmp1446;
			// Registers 1175; the [185] entry of 1176 points back to it.
			m_productFeaturesMap.Add(1175, final1446);
		}
		}
		/// <summary>
		/// Builds the 17-entry longer list for product 1176. It has the same two leading names as
		/// 1175 plus the longer-list extras, which gives one entry more than the other longer
		/// lists.
		/// </summary>
		private static void staticInit945()
		{
		{
		// 17 matches the assignments from index 0 to 16; every later index is shifted by one
		// compared with the 16-entry lists.
		KeycodeDefinitionDataXML.feature[] tmp1447 = new KeycodeDefinitionDataXML.feature [17];
		tmp1447[0] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false);
		tmp1447[1] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
		tmp1447[2] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1447[3] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1447[4] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
		// Links to 1175, this id minus one.
		tmp1447[5] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[185], 0, 0, 1175, 1, 1, false);
		tmp1447[6] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1447[7] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1447[8] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
		tmp1447[9] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1447[10] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1447[11] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
		// Same 154 as product 1175.
		tmp1447[12] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[200], 0, 0, 154, 1, 1, false);
		tmp1447[13] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
		tmp1447[14] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1447[15] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
		tmp1447[16] = new KeycodeDefinitionDataXML.feature(1176, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1447 = tmp1447;
			// Registers 1176 as a 17-entry array.
			m_productFeaturesMap.Add(1176, final1447);
		}
		}
		/// <summary>
		/// Builds the 12-entry shorter list for product 1177, led by name [126]. Its other entries
		/// match the 1173 list except for the [200] value (155).
		/// </summary>
		private static void staticInit946()
		{
		{
		// 12 matches the assignments from index 0 to 11.
		KeycodeDefinitionDataXML.feature[] tmp1448 = new KeycodeDefinitionDataXML.feature [12];
		tmp1448[0] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
		tmp1448[1] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1448[2] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1448[3] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1448[4] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1448[5] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1448[6] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1448[7] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
		// 155 for both 1177 and 1178.
		tmp1448[8] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[200], 0, 0, 155, 1, 1, false);
		tmp1448[9] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
		tmp1448[10] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1448[11] = new KeycodeDefinitionDataXML.feature(1177, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1448 = tmp1448;
			// Registers 1177; 1178 links back to it.
			m_productFeaturesMap.Add(1177, final1448);
		}
		}
		/// <summary>
		/// Builds the 16-entry longer list for product 1178, led by [126] like 1177, with [185]
		/// pointing to 1177.
		/// </summary>
		private static void staticInit947()
		{
		{
		KeycodeDefinitionDataXML.feature[] tmp1449 = new KeycodeDefinitionDataXML.feature [16];
		tmp1449[0] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false);
		tmp1449[1] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1449[2] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1449[3] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
		// 1177 is this id minus one.
		tmp1449[4] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[185], 0, 0, 1177, 1, 1, false);
		tmp1449[5] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1449[6] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1449[7] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
		tmp1449[8] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1449[9] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1449[10] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
		// Same 155 as product 1177.
		tmp1449[11] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[200], 0, 0, 155, 1, 1, false);
		// 1178 is the last id in this file whose [201] entry uses 16; from 1179 on it is 17.
		tmp1449[12] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[201], 0, 0, 16, 1, 1, true);
		tmp1449[13] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1449[14] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
		tmp1449[15] = new KeycodeDefinitionDataXML.feature(1178, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1449 = tmp1449;
			// Registers 1178.
			m_productFeaturesMap.Add(1178, final1449);
		}
		}
		/// <summary>
		/// Builds the 12-entry shorter list for product 1179, led by name [132]. It is the first
		/// list here whose [201] third value is 17.
		/// </summary>
		private static void staticInit948()
		{
		{
		KeycodeDefinitionDataXML.feature[] tmp1450 = new KeycodeDefinitionDataXML.feature [12];
		tmp1450[0] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
		tmp1450[1] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1450[2] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1450[3] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1450[4] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1450[5] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1450[6] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1450[7] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
		// 156 for both 1179 and 1180.
		tmp1450[8] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[200], 0, 0, 156, 1, 1, false);
		// The third value moves from 16 to 17 at this id; the flag stays true.
		tmp1450[9] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[201], 0, 0, 17, 1, 1, true);
		tmp1450[10] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1450[11] = new KeycodeDefinitionDataXML.feature(1179, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1450 = tmp1450;
			// Registers 1179; 1180 links back to it.
			m_productFeaturesMap.Add(1179, final1450);
		}
		}
		/// <summary>
		/// Builds the 16-entry longer list for product 1180, led by [132], with [185] pointing to
		/// 1179.
		/// </summary>
		private static void staticInit949()
		{
		{
		KeycodeDefinitionDataXML.feature[] tmp1451 = new KeycodeDefinitionDataXML.feature [16];
		tmp1451[0] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
		tmp1451[1] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1451[2] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1451[3] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
		// 1179 is this id minus one.
		tmp1451[4] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[185], 0, 0, 1179, 1, 1, false);
		tmp1451[5] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1451[6] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1451[7] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
		tmp1451[8] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1451[9] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1451[10] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
		// Same 156 as product 1179.
		tmp1451[11] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[200], 0, 0, 156, 1, 1, false);
		tmp1451[12] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[201], 0, 0, 17, 1, 1, true);
		tmp1451[13] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1451[14] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
		tmp1451[15] = new KeycodeDefinitionDataXML.feature(1180, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1451 = tmp1451;
			// Registers 1180.
			m_productFeaturesMap.Add(1180, final1451);
		}
		}
		/// <summary>
		/// Builds the 12-entry shorter list for product 1181, led by name [131]. Its [200] value is
		/// 157.
		/// </summary>
		private static void staticInit950()
		{
		{
		KeycodeDefinitionDataXML.feature[] tmp1452 = new KeycodeDefinitionDataXML.feature [12];
		tmp1452[0] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
		tmp1452[1] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1452[2] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1452[3] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1452[4] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1452[5] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1452[6] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1452[7] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
		// 157 for both 1181 and 1182.
		tmp1452[8] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[200], 0, 0, 157, 1, 1, false);
		tmp1452[9] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[201], 0, 0, 17, 1, 1, true);
		tmp1452[10] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1452[11] = new KeycodeDefinitionDataXML.feature(1181, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1452 = tmp1452;
			// Registers 1181; 1182 links back to it.
			m_productFeaturesMap.Add(1181, final1452);
		}
		}
		/// <summary>
		/// Builds the 16-entry longer list for product 1182, led by [131], with [185] pointing to
		/// 1181.
		/// </summary>
		private static void staticInit951()
		{
		{
		KeycodeDefinitionDataXML.feature[] tmp1453 = new KeycodeDefinitionDataXML.feature [16];
		tmp1453[0] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
		tmp1453[1] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1453[2] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1453[3] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
		// 1181 is this id minus one.
		tmp1453[4] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[185], 0, 0, 1181, 1, 1, false);
		tmp1453[5] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1453[6] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1453[7] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
		tmp1453[8] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1453[9] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1453[10] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
		// Same 157 as product 1181.
		tmp1453[11] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[200], 0, 0, 157, 1, 1, false);
		tmp1453[12] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[201], 0, 0, 17, 1, 1, true);
		tmp1453[13] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1453[14] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
		tmp1453[15] = new KeycodeDefinitionDataXML.feature(1182, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1453 = tmp1453;
			// Registers 1182.
			m_productFeaturesMap.Add(1182, final1453);
		}
		}
		/// <summary>
		/// Builds the 12-entry shorter list for product 1183, led by name [135]. Its [200] value is
		/// 158.
		/// </summary>
		private static void staticInit952()
		{
		{
		KeycodeDefinitionDataXML.feature[] tmp1454 = new KeycodeDefinitionDataXML.feature [12];
		tmp1454[0] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
		tmp1454[1] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1454[2] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1454[3] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1454[4] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1454[5] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1454[6] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1454[7] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
		// 158 for both 1183 and 1184.
		tmp1454[8] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[200], 0, 0, 158, 1, 1, false);
		tmp1454[9] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[201], 0, 0, 17, 1, 1, true);
		tmp1454[10] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1454[11] = new KeycodeDefinitionDataXML.feature(1183, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1454 = tmp1454;
			// Registers 1183; 1184 links back to it.
			m_productFeaturesMap.Add(1183, final1454);
		}
		}
		/// <summary>
		/// Builds the 16-entry longer list for product 1184, led by [135], with [185] pointing to
		/// 1183. This is the highest id registered in this file.
		/// </summary>
		private static void staticInit953()
		{
		{
		KeycodeDefinitionDataXML.feature[] tmp1455 = new KeycodeDefinitionDataXML.feature [16];
		tmp1455[0] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
		tmp1455[1] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
		tmp1455[2] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
		tmp1455[3] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
		// 1183 is this id minus one.
		tmp1455[4] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[185], 0, 0, 1183, 1, 1, false);
		tmp1455[5] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
		tmp1455[6] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false);
		tmp1455[7] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
		tmp1455[8] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
		tmp1455[9] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false);
		tmp1455[10] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
		// Same 158 as product 1183.
		tmp1455[11] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[200], 0, 0, 158, 1, 1, false);
		tmp1455[12] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[201], 0, 0, 17, 1, 1, true);
		tmp1455[13] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false);
		tmp1455[14] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
		tmp1455[15] = new KeycodeDefinitionDataXML.feature(1184, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
KeycodeDefinitionDataXML.feature[] final1455 = tmp1455;
			// Registers 1184 as the last map entry added in this file.
			m_productFeaturesMap.Add(1184, final1455);
		}
		}
	}
}
