/*
 * Registers feature lists for nine product keys, 1139 through 1147, in the shared static
 * m_productFeaturesMap. Each staticInitNNN method builds one array of feature objects and adds it
 * under a key equal to its own number plus 231; for example, 908 + 231 gives 1139. Every feature
 * receives that same key as its first argument and takes its name from m_FeatureNamesTable by
 * index, so the table must be filled, with at least 206 entries, before any method here runs. From
 * 1140 on, the keys come in pairs: each odd key repeats the previous even key's list and adds
 * entries for name indices 184, 185, 189 and 205. In each array the entries follow ascending name
 * index.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 51-entry list for key 1139, the largest in this group. Its entries for name
		/// indices 96 to 118, 136, 138 to 148 and 178 occur in no other list here. Index 137 does
		/// recur in the later lists, but with different values.
		/// </summary>
		private static void  staticInit908()
		{
			// Assigned in the same expression that hands the array to Add, so it refers to the
			// very array instance the map stores.
			feature[] local_m_productFeaturesMap;
			// Most entries pass 0, 0, 1, 5 after the name. The exceptions include index 137, which
			// passes 5, 1 in the reverse order, and index 185, which carries 1135, a key below
			// this group's range. Index 201 is the only entry whose final flag is true, as in
			// every list here. The seventh argument is 1 throughout this file.
			m_productFeaturesMap.Add(1139, local_m_productFeaturesMap = new feature[] { new feature(1139, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[137], 0, 0, 5, 1, 1, false), new feature(1139, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new feature(1139, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new feature(1139, m_FeatureNamesTable[185], 0, 0, 1135, 1, 1, false), new feature(1139, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(1139, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(1139, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new feature(1139, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(1139, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), new feature(1139, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(1139, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(1139, m_FeatureNamesTable[200], 0, 0, 165, 1, 1, false), new feature(1139, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true), new feature(1139, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(1139, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), new feature(1139, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false) });


		}


		/// <summary>
		/// Builds the 17-entry base list for key 1140; the next method repeats it, with a few
		/// changed values, under key 1141.
		/// </summary>
		private static void  staticInit909()
		{
			feature[] local_m_productFeaturesMap;
			// This list sets the values shared by the even keys 1140, 1142 and 1144. Index 199
			// takes 57, 3 and index 204 takes 30, 27, while the odd keys give 199 zeros and 204
			// the pair 30, 16. Index 200 carries 136, a value both keys of this pair share. Index
			// 203 carries 457 and index 201 carries 20.
			m_productFeaturesMap.Add(1140, local_m_productFeaturesMap = new feature[] { new feature(1140, m_FeatureNamesTable[92], 0, 0, 3, 3, 1, false), new feature(1140, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false), new feature(1140, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false), new feature(1140, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false), new feature(1140, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false), new feature(1140, m_FeatureNamesTable[137], 0, 0, 17, 1, 1, false), new feature(1140, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(1140, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new feature(1140, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(1140, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false), new feature(1140, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(1140, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false), new feature(1140, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false), new feature(1140, m_FeatureNamesTable[200], 0, 0, 136, 1, 1, false), new feature(1140, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true), new feature(1140, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false), new feature(1140, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false) });
		}


		/// <summary>
		/// Builds the 21-entry list for key 1141 from the 1140 list plus four entries. Index 184
		/// passes 46, 14, 0, 6, index 189 passes 0, 0, 1, 5, and index 205 passes 90.
		/// </summary>
		private static void  staticInit910()
		{
			feature[] local_m_productFeaturesMap;
			// Index 185 carries 1140, the key of the list this one extends, in its fifth argument.
			// Tracing the pair shows the pattern: 17 base entries plus 184, 185, 189 and 205 gives
			// 21. Beyond those additions, index 199 changes from 57, 3 to 0, 0 and index 204 from
			// 30, 27 to 30, 16.
			m_productFeaturesMap.Add(1141, local_m_productFeaturesMap = new feature[] { new feature(1141, m_FeatureNamesTable[92], 0, 0, 3, 3, 1, false), new feature(1141, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false), new feature(1141, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false), new feature(1141, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false), new feature(1141, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false), new feature(1141, m_FeatureNamesTable[137], 0, 0, 17, 1, 1, false), new feature(1141, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(1141, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new feature(1141, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new feature(1141, m_FeatureNamesTable[185], 0, 0, 1140, 1, 1, false), new feature(1141, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(1141, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false), new feature(1141, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new feature(1141, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(1141, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false), new feature(1141, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(1141, m_FeatureNamesTable[200], 0, 0, 136, 1, 1, false), new feature(1141, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true), new feature(1141, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false), new feature(1141, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), new feature(1141, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false) });
		}


		/// <summary>
		/// Builds the 18-entry list for key 1142, which matches the 1140 list except for two
		/// changes. It adds index 91 at the front, passing 0, 0, 1, 5. Index 200 carries 137
		/// instead of 136.
		/// </summary>
		private static void  staticInit911()
		{
			feature[] local_m_productFeaturesMap;
			// The remaining values repeat the 1140 list, including 57, 3 on index 199, 30, 27 on
			// index 204, and 457 on index 203.
			m_productFeaturesMap.Add(1142, local_m_productFeaturesMap = new feature[] { new feature(1142, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false), new feature(1142, m_FeatureNamesTable[92], 0, 0, 3, 3, 1, false), new feature(1142, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false), new feature(1142, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false), new feature(1142, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false), new feature(1142, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false), new feature(1142, m_FeatureNamesTable[137], 0, 0, 17, 1, 1, false), new feature(1142, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(1142, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new feature(1142, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(1142, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false), new feature(1142, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(1142, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false), new feature(1142, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false), new feature(1142, m_FeatureNamesTable[200], 0, 0, 137, 1, 1, false), new feature(1142, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true), new feature(1142, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false), new feature(1142, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false) });
		}


		/// <summary>
		/// Builds the 22-entry list for key 1143 by extending the 1142 list in the same way that
		/// 1141 extends 1140.
		/// </summary>
		private static void  staticInit912()
		{
			feature[] local_m_productFeaturesMap;
			// Index 185 carries 1142 here, and index 200 keeps this pair's value of 137. Index 199
			// drops to zeros and index 204 to 30, 16, matching the other odd keys.
			m_productFeaturesMap.Add(1143, local_m_productFeaturesMap = new feature[] { new feature(1143, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false), new feature(1143, m_FeatureNamesTable[92], 0, 0, 3, 3, 1, false), new feature(1143, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false), new feature(1143, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false), new feature(1143, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false), new feature(1143, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false), new feature(1143, m_FeatureNamesTable[137], 0, 0, 17, 1, 1, false), new feature(1143, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(1143, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new feature(1143, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new feature(1143, m_FeatureNamesTable[185], 0, 0, 1142, 1, 1, false), new feature(1143, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(1143, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false), new feature(1143, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new feature(1143, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(1143, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false), new feature(1143, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(1143, m_FeatureNamesTable[200], 0, 0, 137, 1, 1, false), new feature(1143, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true), new feature(1143, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false), new feature(1143, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), new feature(1143, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false) });
		}


		/// <summary>
		/// Builds the 17-entry list for key 1144, which departs from the 1140 and 1142 lists in
		/// five places. Index 90 replaces 91 and 95, and indices 120 and 121 replace 122 and 123.
		/// Index 92 passes 1, 3 rather than 3, 3, and index 137 carries 21 rather than 17.
		/// </summary>
		private static void  staticInit913()
		{
			feature[] local_m_productFeaturesMap;
			// Index 200 carries 138, continuing the step of one per pair: 136 for 1140 and 1141,
			// 137 for 1142 and 1143, 138 here, and 139 for 1146 and 1147.
			m_productFeaturesMap.Add(1144, local_m_productFeaturesMap = new feature[] { new feature(1144, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false), new feature(1144, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false), new feature(1144, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false), new feature(1144, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false), new feature(1144, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false), new feature(1144, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false), new feature(1144, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(1144, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new feature(1144, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(1144, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false), new feature(1144, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(1144, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false), new feature(1144, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false), new feature(1144, m_FeatureNamesTable[200], 0, 0, 138, 1, 1, false), new feature(1144, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true), new feature(1144, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false), new feature(1144, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false) });
		}


		/// <summary>
		/// Builds the 21-entry list for key 1145 by adding the 184, 185, 189 and 205 entries to the
		/// 1144 list.
		/// </summary>
		private static void  staticInit914()
		{
			feature[] local_m_productFeaturesMap;
			// Index 185 carries 1144, and index 200 keeps this pair's value of 138. The odd-key
			// values of 0, 0 on index 199 and 30, 16 on index 204 apply here too.
			m_productFeaturesMap.Add(1145, local_m_productFeaturesMap = new feature[] { new feature(1145, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false), new feature(1145, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false), new feature(1145, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false), new feature(1145, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false), new feature(1145, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false), new feature(1145, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false), new feature(1145, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(1145, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new feature(1145, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new feature(1145, m_FeatureNamesTable[185], 0, 0, 1144, 1, 1, false), new feature(1145, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(1145, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false), new feature(1145, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new feature(1145, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(1145, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false), new feature(1145, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(1145, m_FeatureNamesTable[200], 0, 0, 138, 1, 1, false), new feature(1145, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true), new feature(1145, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false), new feature(1145, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), new feature(1145, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false) });
		}


		/// <summary>
		/// Builds the shortest list, 13 entries, for key 1146. It drops indices 92, 95, 119 to 123
		/// and 137, and adds index 104, which passes 0, 0, 1, 1.
		/// </summary>
		private static void  staticInit915()
		{
			feature[] local_m_productFeaturesMap;
			// Compared with the other even keys, index 201 carries 15 rather than 20 and index 203
			// carries 1 rather than 457. Index 200 carries 139, and index 199 keeps 57, 3.
			m_productFeaturesMap.Add(1146, local_m_productFeaturesMap = new feature[] { new feature(1146, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false), new feature(1146, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false), new feature(1146, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(1146, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new feature(1146, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(1146, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false), new feature(1146, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(1146, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false), new feature(1146, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false), new feature(1146, m_FeatureNamesTable[200], 0, 0, 139, 1, 1, false), new feature(1146, m_FeatureNamesTable[201], 0, 0, 15, 1, 1, true), new feature(1146, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false), new feature(1146, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false) });
		}


		/// <summary>
		/// Builds the 17-entry list for key 1147 from the 1146 list, using the same four additions
		/// as the other odd keys.
		/// </summary>
		private static void  staticInit916()
		{
			feature[] local_m_productFeaturesMap;
			// Index 185 carries 1146, and indices 201 and 203 keep this pair's values of 15 and 1.
			// Index 205 passes 90, as it does in 1139 and every odd key.
			m_productFeaturesMap.Add(1147, local_m_productFeaturesMap = new feature[] { new feature(1147, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false), new feature(1147, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false), new feature(1147, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(1147, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), new feature(1147, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), new feature(1147, m_FeatureNamesTable[185], 0, 0, 1146, 1, 1, false), new feature(1147, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(1147, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false), new feature(1147, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new feature(1147, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(1147, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false), new feature(1147, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(1147, m_FeatureNamesTable[200], 0, 0, 139, 1, 1, false), new feature(1147, m_FeatureNamesTable[201], 0, 0, 15, 1, 1, true), new feature(1147, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false), new feature(1147, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), new feature(1147, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false) });
		}
	}
}
