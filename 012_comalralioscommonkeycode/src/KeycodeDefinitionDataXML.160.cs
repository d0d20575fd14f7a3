/*
 * Builds a fixed list of feature rows for each product key from 1140 to 1148, one method per key,
 * and stores each list in the shared m_productFeaturesMap. Each row is a feature made from that
 * key, a name read by index from m_FeatureNamesTable, six numbers and a flag. The table must
 * therefore be filled, with at least 280 entries since index 279 is read, before any of these
 * methods runs. Each odd key repeats the list of the even key just below it, changes some values,
 * and adds rows, one of which holds that lower key as a number.
 */
using System.Security;
using System.Resources;

namespace com.alralios.common.keycode
{
internal partial class KeycodeDefinitionDataXML 
{
	/// <summary>
	/// Key 1140 gets 23 rows, and staticInit949 builds key 1141 from this same set. The first
	/// constructor argument in every row must equal the key passed to Add at the end, or the rows
	/// would name another product than the one they are filed under.
	/// </summary>
	private static void staticInit948() {
		// Rows run in ascending order of name index, from 12 to 278. Only the row named by index
		// 275 has its flag set to true, and this holds in every list in this file.
		feature[] g = {
		new feature(1140,m_FeatureNamesTable[12],0,0,1,5,1,false),
		new feature(1140,m_FeatureNamesTable[51],0,0,0,1,1,false),
		new feature(1140,m_FeatureNamesTable[93],0,0,3,3,1,false),
		new feature(1140,m_FeatureNamesTable[96],0,0,1,5,1,false),
		new feature(1140,m_FeatureNamesTable[97],0,0,1,5,1,false),
		new feature(1140,m_FeatureNamesTable[152],0,0,1,5,1,false),
		new feature(1140,m_FeatureNamesTable[155],0,0,1,5,1,false),
		new feature(1140,m_FeatureNamesTable[158],0,0,1,5,1,false),
		new feature(1140,m_FeatureNamesTable[159],0,0,1,5,1,false),
		new feature(1140,m_FeatureNamesTable[160],0,0,1,5,1,false),
		new feature(1140,m_FeatureNamesTable[161],0,0,1,5,1,false),
		new feature(1140,m_FeatureNamesTable[177],0,0,17,1,1,false),
		new feature(1140,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(1140,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(1140,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(1140,m_FeatureNamesTable[261],60,1,0,1,1,false),
		new feature(1140,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(1140,m_FeatureNamesTable[271],61,10,0,1,1,false),
		new feature(1140,m_FeatureNamesTable[273],57,3,0,7,1,false),
		new feature(1140,m_FeatureNamesTable[274],0,0,136,1,1,false),
		new feature(1140,m_FeatureNamesTable[275],0,0,20,1,1,true),
		new feature(1140,m_FeatureNamesTable[277],0,0,142,1,1,false),
		new feature(1140,m_FeatureNamesTable[278],30,27,0,1,1,false)		};
		// Files the array under 1140. Each method uses its own key, so running one of them a
		// second time would try to add a key the map already holds.
		m_productFeaturesMap.Add(1140,g);
	}

	/// <summary>
	/// Key 1141 starts from the 1140 list and changes three values: the index 51 row carries 4
	/// instead of 0, the index 273 row goes from 57 and 3 to 0 and 0, and the index 278 row has 16
	/// instead of 27 as its second number.
	/// </summary>
	private static void staticInit949() {
		// Four rows are added to the 1140 set: indexes 258 and 259 after 254, 263 after 261, and
		// 279 at the end. This takes the count from 23 to 27 and keeps the ascending index order;
		// the index 259 row holds 1140, the key filed by staticInit948.
		feature[] g = {
		new feature(1141,m_FeatureNamesTable[12],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[51],0,0,4,1,1,false),
		new feature(1141,m_FeatureNamesTable[93],0,0,3,3,1,false),
		new feature(1141,m_FeatureNamesTable[96],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[97],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[152],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[155],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[158],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[159],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[160],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[161],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[177],0,0,17,1,1,false),
		new feature(1141,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(1141,m_FeatureNamesTable[258],46,14,0,6,1,false),
		new feature(1141,m_FeatureNamesTable[259],0,0,1140,1,1,false),
		new feature(1141,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(1141,m_FeatureNamesTable[261],60,1,0,1,1,false),
		new feature(1141,m_FeatureNamesTable[263],0,0,1,5,1,false),
		new feature(1141,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(1141,m_FeatureNamesTable[271],61,10,0,1,1,false),
		new feature(1141,m_FeatureNamesTable[273],0,0,0,7,1,false),
		new feature(1141,m_FeatureNamesTable[274],0,0,136,1,1,false),
		new feature(1141,m_FeatureNamesTable[275],0,0,20,1,1,true),
		new feature(1141,m_FeatureNamesTable[277],0,0,142,1,1,false),
		new feature(1141,m_FeatureNamesTable[278],30,16,0,1,1,false),
		new feature(1141,m_FeatureNamesTable[279],0,0,90,1,1,false)		};
		// Filed under 1141. The 1140 inside its index 259 row is a plain number, so it has to be
		// kept equal to that key if the key is ever renumbered.
		m_productFeaturesMap.Add(1141,g);
	}

	/// <summary>
	/// Key 1142 repeats the 1140 list row for row and adds one row named by index 92, between 51
	/// and 93, for 24 rows in all.
	/// </summary>
	private static void staticInit950() {
		// Apart from the added index 92 row, every number here matches the row with the same index
		// in the 1140 list.
		feature[] g = {
		new feature(1142,m_FeatureNamesTable[12],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[51],0,0,0,1,1,false),
		new feature(1142,m_FeatureNamesTable[92],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[93],0,0,3,3,1,false),
		new feature(1142,m_FeatureNamesTable[96],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[97],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[152],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[155],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[158],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[159],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[160],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[161],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[177],0,0,17,1,1,false),
		new feature(1142,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(1142,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(1142,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(1142,m_FeatureNamesTable[261],60,1,0,1,1,false),
		new feature(1142,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(1142,m_FeatureNamesTable[271],61,10,0,1,1,false),
		new feature(1142,m_FeatureNamesTable[273],57,3,0,7,1,false),
		new feature(1142,m_FeatureNamesTable[274],0,0,136,1,1,false),
		new feature(1142,m_FeatureNamesTable[275],0,0,20,1,1,true),
		new feature(1142,m_FeatureNamesTable[277],0,0,142,1,1,false),
		new feature(1142,m_FeatureNamesTable[278],30,27,0,1,1,false)		};
		// Files the array under 1142, the key that the 1143 list names in its index 259 row.
		m_productFeaturesMap.Add(1142,g);
	}

	/// <summary>
	/// Key 1143 is built from 1142 in the same way 1141 is built from 1140. It has the same four
	/// added rows (258, 259, 263, 279) and the same changed values at indexes 51, 273 and 278,
	/// giving 28 rows.
	/// </summary>
	private static void staticInit951() {
		// Here the index 259 row holds 1142, following the rule that each odd key points at the
		// even key one below it.
		feature[] g = {
		new feature(1143,m_FeatureNamesTable[12],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[51],0,0,4,1,1,false),
		new feature(1143,m_FeatureNamesTable[92],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[93],0,0,3,3,1,false),
		new feature(1143,m_FeatureNamesTable[96],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[97],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[152],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[155],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[158],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[159],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[160],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[161],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[177],0,0,17,1,1,false),
		new feature(1143,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(1143,m_FeatureNamesTable[258],46,14,0,6,1,false),
		new feature(1143,m_FeatureNamesTable[259],0,0,1142,1,1,false),
		new feature(1143,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(1143,m_FeatureNamesTable[261],60,1,0,1,1,false),
		new feature(1143,m_FeatureNamesTable[263],0,0,1,5,1,false),
		new feature(1143,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(1143,m_FeatureNamesTable[271],61,10,0,1,1,false),
		new feature(1143,m_FeatureNamesTable[273],0,0,0,7,1,false),
		new feature(1143,m_FeatureNamesTable[274],0,0,136,1,1,false),
		new feature(1143,m_FeatureNamesTable[275],0,0,20,1,1,true),
		new feature(1143,m_FeatureNamesTable[277],0,0,142,1,1,false),
		new feature(1143,m_FeatureNamesTable[278],30,16,0,1,1,false),
		new feature(1143,m_FeatureNamesTable[279],0,0,90,1,1,false)		};
		// Files the array under 1143. In every method of this file the key is 192 more than the
		// number in the method name, for example 951 + 192 = 1143.
		m_productFeaturesMap.Add(1143,g);
	}

	/// <summary>
	/// Key 1144 differs from 1140 in which rows it holds. Index 91 takes the place of 96 and 97,
	/// indexes 153, 154, 156 and 157 replace 158 to 161, and the list has 22 rows.
	/// </summary>
	private static void staticInit952() {
		// Values in the shared rows change as well: the index 93 row has 1 instead of 3 as its
		// third number, index 177 carries 21 instead of 17, and index 274 carries 138 instead of
		// 136.
		feature[] g = {
		new feature(1144,m_FeatureNamesTable[12],0,0,1,5,1,false),
		new feature(1144,m_FeatureNamesTable[51],0,0,0,1,1,false),
		new feature(1144,m_FeatureNamesTable[91],0,0,1,5,1,false),
		new feature(1144,m_FeatureNamesTable[93],0,0,1,3,1,false),
		new feature(1144,m_FeatureNamesTable[152],0,0,1,5,1,false),
		new feature(1144,m_FeatureNamesTable[153],0,0,1,5,1,false),
		new feature(1144,m_FeatureNamesTable[154],0,0,1,5,1,false),
		new feature(1144,m_FeatureNamesTable[155],0,0,1,5,1,false),
		new feature(1144,m_FeatureNamesTable[156],0,0,1,5,1,false),
		new feature(1144,m_FeatureNamesTable[157],0,0,1,5,1,false),
		new feature(1144,m_FeatureNamesTable[177],0,0,21,1,1,false),
		new feature(1144,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(1144,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(1144,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(1144,m_FeatureNamesTable[261],60,1,0,1,1,false),
		new feature(1144,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(1144,m_FeatureNamesTable[271],61,10,0,1,1,false),
		new feature(1144,m_FeatureNamesTable[273],57,3,0,7,1,false),
		new feature(1144,m_FeatureNamesTable[274],0,0,138,1,1,false),
		new feature(1144,m_FeatureNamesTable[275],0,0,20,1,1,true),
		new feature(1144,m_FeatureNamesTable[277],0,0,142,1,1,false),
		new feature(1144,m_FeatureNamesTable[278],30,27,0,1,1,false)		};
		// Files the array under 1144, the key that the 1145 list names in its index 259 row.
		m_productFeaturesMap.Add(1144,g);
	}

	/// <summary>
	/// Key 1145 applies the odd-key pattern to 1144. Rows 258, 259, 263 and 279 are added, index 51
	/// goes from 0 to 4, index 273 from 57 and 3 to 0 and 0, and index 278 from 27 to 16, so 22
	/// rows become 26.
	/// </summary>
	private static void staticInit953() {
		feature[] g = {
		new feature(1145,m_FeatureNamesTable[12],0,0,1,5,1,false),
		new feature(1145,m_FeatureNamesTable[51],0,0,4,1,1,false),
		new feature(1145,m_FeatureNamesTable[91],0,0,1,5,1,false),
		new feature(1145,m_FeatureNamesTable[93],0,0,1,3,1,false),
		new feature(1145,m_FeatureNamesTable[152],0,0,1,5,1,false),
		new feature(1145,m_FeatureNamesTable[153],0,0,1,5,1,false),
		new feature(1145,m_FeatureNamesTable[154],0,0,1,5,1,false),
		new feature(1145,m_FeatureNamesTable[155],0,0,1,5,1,false),
		new feature(1145,m_FeatureNamesTable[156],0,0,1,5,1,false),
		new feature(1145,m_FeatureNamesTable[157],0,0,1,5,1,false),
		new feature(1145,m_FeatureNamesTable[177],0,0,21,1,1,false),
		new feature(1145,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(1145,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(1145,m_FeatureNamesTable[258],46,14,0,6,1,false),
		new feature(1145,m_FeatureNamesTable[259],0,0,1144,1,1,false),
		new feature(1145,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(1145,m_FeatureNamesTable[261],60,1,0,1,1,false),
		new feature(1145,m_FeatureNamesTable[263],0,0,1,5,1,false),
		new feature(1145,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(1145,m_FeatureNamesTable[271],61,10,0,1,1,false),
		new feature(1145,m_FeatureNamesTable[273],0,0,0,7,1,false),
		new feature(1145,m_FeatureNamesTable[274],0,0,138,1,1,false),
		new feature(1145,m_FeatureNamesTable[275],0,0,20,1,1,true),
		new feature(1145,m_FeatureNamesTable[277],0,0,142,1,1,false),
		new feature(1145,m_FeatureNamesTable[278],30,16,0,1,1,false),
		new feature(1145,m_FeatureNamesTable[279],0,0,90,1,1,false)		};
		// Files the array under 1145; its index 259 row carries 1144.
		m_productFeaturesMap.Add(1145,g);
	}

	/// <summary>
	/// Key 1146 has only 13 rows. Below index 253 it holds only the rows named by 91 and 120, and
	/// index 120 is used only here and in the 1147 list.
	/// </summary>
	private static void staticInit954() {
		// Besides being shorter, this list changes three values: the index 274 row holds 139,
		// index 275 holds 15 instead of 20, and index 277 holds 1 instead of 142.
		feature[] g = {
		new feature(1146,m_FeatureNamesTable[91],0,0,1,5,1,false),
		new feature(1146,m_FeatureNamesTable[120],0,0,1,1,1,false),
		new feature(1146,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(1146,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(1146,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(1146,m_FeatureNamesTable[261],60,1,0,1,1,false),
		new feature(1146,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(1146,m_FeatureNamesTable[271],61,10,0,1,1,false),
		new feature(1146,m_FeatureNamesTable[273],57,3,0,7,1,false),
		new feature(1146,m_FeatureNamesTable[274],0,0,139,1,1,false),
		new feature(1146,m_FeatureNamesTable[275],0,0,15,1,1,true),
		new feature(1146,m_FeatureNamesTable[277],0,0,1,1,1,false),
		new feature(1146,m_FeatureNamesTable[278],30,27,0,1,1,false)		};
		// Files the array under 1146, the key that the 1147 list names in its index 259 row.
		m_productFeaturesMap.Add(1146,g);
	}

	/// <summary>
	/// Key 1147 applies the odd-key pattern to 1146. Four added rows take it from 13 to 17, and
	/// indexes 273 and 278 change as in the other odd keys; this list has no index 51 row to
	/// change.
	/// </summary>
	private static void staticInit955() {
		// The index 259 row holds 1146, and the values at indexes 274, 275 and 277 stay those of
		// 1146: 139, 15 and 1.
		feature[] g = {
		new feature(1147,m_FeatureNamesTable[91],0,0,1,5,1,false),
		new feature(1147,m_FeatureNamesTable[120],0,0,1,1,1,false),
		new feature(1147,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(1147,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(1147,m_FeatureNamesTable[258],46,14,0,6,1,false),
		new feature(1147,m_FeatureNamesTable[259],0,0,1146,1,1,false),
		new feature(1147,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(1147,m_FeatureNamesTable[261],60,1,0,1,1,false),
		new feature(1147,m_FeatureNamesTable[263],0,0,1,5,1,false),
		new feature(1147,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(1147,m_FeatureNamesTable[271],61,10,0,1,1,false),
		new feature(1147,m_FeatureNamesTable[273],0,0,0,7,1,false),
		new feature(1147,m_FeatureNamesTable[274],0,0,139,1,1,false),
		new feature(1147,m_FeatureNamesTable[275],0,0,15,1,1,true),
		new feature(1147,m_FeatureNamesTable[277],0,0,1,1,1,false),
		new feature(1147,m_FeatureNamesTable[278],30,16,0,1,1,false),
		new feature(1147,m_FeatureNamesTable[279],0,0,90,1,1,false)		};
		// Files the array under 1147.
		m_productFeaturesMap.Add(1147,g);
	}

	/// <summary>
	/// Key 1148 has 14 rows. Below index 253 it uses indexes 88, 90 and 95, which no other list
	/// here uses. From index 253 on its rows match 1146, except that index 274 holds 140.
	/// </summary>
	private static void staticInit956() {
		feature[] g = {
		new feature(1148,m_FeatureNamesTable[88],0,0,1,5,1,false),
		new feature(1148,m_FeatureNamesTable[90],0,0,1,5,1,false),
		new feature(1148,m_FeatureNamesTable[95],0,0,1,5,1,false),
		new feature(1148,m_FeatureNamesTable[253],0,0,1,5,1,false),
		new feature(1148,m_FeatureNamesTable[254],20,10,0,7,1,false),
		new feature(1148,m_FeatureNamesTable[260],0,5,0,7,1,false),
		new feature(1148,m_FeatureNamesTable[261],60,1,0,1,1,false),
		new feature(1148,m_FeatureNamesTable[264],5,15,0,7,1,false),
		new feature(1148,m_FeatureNamesTable[271],61,10,0,1,1,false),
		new feature(1148,m_FeatureNamesTable[273],57,3,0,7,1,false),
		new feature(1148,m_FeatureNamesTable[274],0,0,140,1,1,false),
		new feature(1148,m_FeatureNamesTable[275],0,0,15,1,1,true),
		new feature(1148,m_FeatureNamesTable[277],0,0,1,1,1,false),
		new feature(1148,m_FeatureNamesTable[278],30,27,0,1,1,false)		};
		// Files the array under 1148, the highest key this file adds to the map.
		m_productFeaturesMap.Add(1148,g);
	}
}
}
