/*
 * Builds fixed per-product feature tables, one product per method. Each method creates a local
 * array of feature records, all with the same product id, and registers it in the shared
 * m_productFeaturesMap under that id. Every record takes a name read by index from
 * m_FeatureNamesTable, five integers and a flag, all written as literals. Both static fields must
 * already be set up before any of these methods runs. The names are looked up while the array is
 * built, and the map is written only at the end. The methods touch no other state and do not call
 * each other, so their relative order does not matter, but each adds its key again on every call.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
    {
		/// <summary>
		/// Fills in the table for product 999, the longest of the four. The third constructor
		/// argument mostly climbs with the name index: indices 3 to 7 get 62 to 66, and from index
		/// 15 on the values start at 80. The climb breaks in places. Index 30 gets 95 while index
		/// 31 gets 94, and index 47 gets 104, after 46 got 111. So treat every value as an
		/// independent literal and do not regenerate the list from a formula.
		/// </summary>
		private static void staticInit847()
		{
			// Entries are written in ascending name-index order, and nothing here sorts, checks or
			// removes duplicates. Any reordering or duplicate made here reaches the map exactly as
			// written. Each m_FeatureNamesTable index, up to 297 in this method, must exist when
			// the array initializer runs. Otherwise the lookup fails before the map is touched,
			// and product 999 stays unregistered.
			feature[] productfeatures= {

										  new feature(999, m_FeatureNamesTable[3], 62, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[4], 63, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[5], 64, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[6], 65, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[7], 66, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[15], 80, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[17], 81, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[18], 82, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[19], 83, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[20], 84, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[21], 85, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[22], 86, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[23], 87, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[24], 88, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[25], 89, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[26], 90, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[27], 91, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[28], 92, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[29], 93, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[30], 95, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[31], 94, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[32], 96, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[33], 97, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[34], 98, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[35], 99, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[36], 100, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[37], 101, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[38], 102, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[39], 103, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[40], 105, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[41], 106, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[42], 107, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[43], 108, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[44], 109, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[45], 110, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[46], 111, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[47], 104, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),  
										  new feature(999, m_FeatureNamesTable[54], 55, 5, 0, 2, 1, true),  
										  new feature(999, m_FeatureNamesTable[58], 112, 3, 0, 1, 1, false),  
										  new feature(999, m_FeatureNamesTable[204], 60, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[206], 61, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),  
										  new feature(999, m_FeatureNamesTable[258], 35, 14, 0, 6, 1, false),  
										  new feature(999, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),  
										  new feature(999, m_FeatureNamesTable[261], 49, 1, 0, 1, 1, false),  
										  new feature(999, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),  
										  new feature(999, m_FeatureNamesTable[265], 51, 4, 0, 1, 1, false),  
										  new feature(999, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),  
										  new feature(999, m_FeatureNamesTable[271], 50, 1, 0, 1, 1, false),  
										  new feature(999, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),  
										  new feature(999, m_FeatureNamesTable[274], 0, 0, 39, 1, 1, false),  
										  new feature(999, m_FeatureNamesTable[275], 0, 0, 10, 1, 1, true),  
										  new feature(999, m_FeatureNamesTable[276], 0, 0, 2, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),  
										  new feature(999, m_FeatureNamesTable[278], 30, 5, 0, 1, 1, false),  
										  new feature(999, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false),  
										  new feature(999, m_FeatureNamesTable[285], 67, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[286], 68, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[287], 69, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[288], 70, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[289], 71, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[290], 72, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[291], 73, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[292], 74, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[293], 75, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[294], 76, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[295], 77, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[296], 78, 1, 0, 5, 1, false),  
										  new feature(999, m_FeatureNamesTable[297], 79, 1, 0, 5, 1, false)		};
			// The key must match the id passed to every feature above. The map does not derive the
			// key from the records, so changing one without the other leaves the map and the
			// records disagreeing. The array is a reference type, so the map holds this same array
			// and not a copy.
			m_productFeaturesMap.Add(999, productfeatures);
		}

		/// <summary>
		/// Builds the table for product 1000. It uses fewer name indices than product 999. Most of
		/// its entries leave the first two integers at 0 and set the third to 1, where product 999
		/// usually had a nonzero leading pair such as 62, 1. Several shared indices also carry
		/// different values. For example, name index 261 takes 70 here against 49 for 999, index
		/// 273 takes 57, 3 against 0, 0, and index 278 takes 30, 27 against 30, 5.
		/// </summary>
		private static void staticInit848()
		{
			// Only two entries here set the flag to true: name index 54 with 75, 16 and name index
			// 275 with 0, 0, 4. This is the same pattern as product 999's two flagged entries,
			// though those carry different numbers. The name-index-22 entry is the only one among
			// indices 12 to 50 with 0 rather than 1 as its third integer. That also holds for
			// products 1001 and 1002.
			feature[] productfeatures= {

										  new feature(1000, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),  
										  new feature(1000, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),  
										  new feature(1000, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),  
										  new feature(1000, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),  
										  new feature(1000, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),  
										  new feature(1000, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),  
										  new feature(1000, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),  
										  new feature(1000, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),  
										  new feature(1000, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),  
										  new feature(1000, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),  
										  new feature(1000, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),  
										  new feature(1000, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),  
										  new feature(1000, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),  
										  new feature(1000, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),  
										  new feature(1000, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)		};
			// Uses key 1000, matching the id written into each record above. Changing either one
			// alone would register features under a product id that the records themselves do not
			// report.
			m_productFeaturesMap.Add(1000, productfeatures);
		}

		/// <summary>
		/// Builds product 1001's table, which mirrors product 1000's with two differences. The
		/// flagged 75, 16 entry is attached to name index 13 instead of 54, which is why it appears
		/// second, keeping the ascending order. The name-index-269 entry has 1 as its third integer
		/// instead of 0. Every other entry repeats product 1000's literals, so a change meant for
		/// all three similar products has to be made in each method separately.
		/// </summary>
		private static void staticInit849()
		{
			// The entries sit in ascending name-index order, from 12 up to 278. As with the other
			// tables, every index must already exist in m_FeatureNamesTable when the array
			// initializer runs, or the array is never built.
			feature[] productfeatures={
										  new feature(1001, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),   
										  new feature(1001, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),   
										  new feature(1001, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),   
										  new feature(1001, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),   
										  new feature(1001, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),   
										  new feature(1001, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),   
										  new feature(1001, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), 
										  new feature(1001, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),  
										  new feature(1001, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),  
										  new feature(1001, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),  
										  new feature(1001, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),  
										  new feature(1001, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),  
										  new feature(1001, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),  
										  new feature(1001, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),  
										  new feature(1001, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),  
										  new feature(1001, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),  
										  new feature(1001, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),  
										  new feature(1001, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),  
										  new feature(1001, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),  
										  new feature(1001, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),  
										  new feature(1001, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)		};
			// Registers the array under 1001, the id stamped into each record. A second call to
			// this method would try to add key 1001 again, so it must run only once per map.
			m_productFeaturesMap.Add(1001, productfeatures);
		}

		/// <summary>
		/// Builds product 1002's table, again nearly a copy of product 1000's. Since three methods
		/// repeat most of the same lines, diffing them is the quickest way to find the few real
		/// differences before changing any of them.
		/// </summary>
		private static void staticInit850()
		{
			// Repeats the 1000 table entry for entry, with two differences. The flagged 75, 16
			// entry uses name index 56 instead of 54, and the name-index-269 entry has 3 as its
			// third integer, where product 1000 has 0 and product 1001 has 1.
			feature[] productfeatures = {

										   new feature(1002, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),  
										   new feature(1002, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),  
										   new feature(1002, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),  
										   new feature(1002, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),  
										   new feature(1002, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),  
										   new feature(1002, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),  
										   new feature(1002, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),  
										   new feature(1002, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),  
										   new feature(1002, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),  
										   new feature(1002, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),  
										   new feature(1002, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),  
										   new feature(1002, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),  
										   new feature(1002, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),  
										   new feature(1002, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),  
										   new feature(1002, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)		};

			// Adds the table under key 1002, the id used in every record above. As with the other
			// methods, the map keeps this array itself and not a copy.
			m_productFeaturesMap.Add(1002, productfeatures);
		}

	}


}
