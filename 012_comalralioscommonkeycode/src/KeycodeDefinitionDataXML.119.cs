/*
 * Registers feature tables per product: each staticInit method builds an array of feature records
 * for one product id and stores it in m_productFeaturesMap under that same id. Every record takes
 * its name from m_FeatureNamesTable by index, so that table must be filled before any of these
 * methods runs, and the map must already exist. The four methods share no state besides those two
 * static members and do not call each other. Each one builds a fresh array and adds it to the map
 * once.
 */
namespace com.alralios.common.keycode
{
    /// <summary>
    /// This contains the necessary information to decode a valid keycode
    /// </summary>	
    internal partial class KeycodeDefinitionDataXML
    {
		/// <summary>
		/// Product 918 builds its feature list and registers it. Of the four lists, only this one
		/// also draws names 258, 259, 263 and 279. Several shared names carry different values here
		/// than in 919 to 921: name 274 gets 127 where the others get 128, name 276 gets 3 where
		/// the others get 4, and name 51 gets 4 where the others get 0.
		/// </summary>
		static void  staticInit776()
		{
			feature[] features;
			// Each entry repeats the product id as its first argument, and that id must stay equal
			// to the key used in the Add call below. Indices into m_FeatureNamesTable reach 279
			// here, the highest of the four methods, so the names table must hold an entry at that
			// index. Names 56 and 57 follow 51 here, as in 921, while 919 uses 54 and 55 in that
			// place.
			features = new feature[]{
				new feature(918, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),  new feature(918, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),  new feature(918, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),  new feature(918, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), new feature(918, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),  new feature(918, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true),  new feature(918, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false),  new feature(918, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false), new feature(918, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(918, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(918, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),  new feature(918, m_FeatureNamesTable[259], 0, 0, 906, 1, 1, false),  new feature(918, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),  new feature(918, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),  new feature(918, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),  new feature(918, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),  new feature(918, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),  new feature(918, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),  new feature(918, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false),  new feature(918, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),  new feature(918, m_FeatureNamesTable[274], 0, 0, 127, 1, 1, false),  new feature(918, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),  new feature(918, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),  new feature(918, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),  new feature(918, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(918, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
								};
			// The key is the same id that every record in the array carries. The cast to Int32
			// changes nothing for this literal but makes the key type explicit.
			m_productFeaturesMap.Add((System.Int32) 918, features);
		}
		
		/// <summary>
		/// Product 919 has the same layout as 918 minus names 258, 259, 263 and 279, with names 54
		/// and 55 in place of 56 and 57. Its values for 271 (60, 10, 0) and 273 (57, 3, 0) differ
		/// from 918's. Name 278 takes 27 as its second value where 918 has 16, and name 269 gets 0
		/// where 918 has 3.
		/// </summary>
		static void  staticInit777()
		{
			feature[] features;
			// The entries for names 54 and 55 carry the same six values that 920 gives names 13
			// and 14: (75, 8, 0, 2, 2, true) and (83, 8, 0, 3, 1, false). The first values differ
			// from the 56 and 57 pair in 918 and 921, which start with 60 and 75.
			features = new feature[]{
				new feature(919, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),  new feature(919, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),  new feature(919, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),  new feature(919, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),  new feature(919, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), new feature(919, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),  new feature(919, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true),  new feature(919, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false),  new feature(919, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false), new feature(919, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(919, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),  new feature(919, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),  new feature(919, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(919, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),  new feature(919, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),  new feature(919, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false), new feature(919, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),  new feature(919, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new feature(919, m_FeatureNamesTable[274], 0, 0, 128, 1, 1, false),  new feature(919, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),  new feature(919, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false),  new feature(919, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),  new feature(919, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
								};
			// Registers 919 under the same id that is written into each record built above.
			m_productFeaturesMap.Add((System.Int32) 919, features);
		}
		
		/// <summary>
		/// Product 920 holds the same names as 919, except that 13 and 14 replace 54 and 55 and sit
		/// right after 12. The values of that pair match 919's. Every other entry matches 919
		/// except name 269, which gets 1 instead of 0.
		/// </summary>
		static void  staticInit778()
		{
			feature[] features;
			// The array keeps the order written here. Code that walks this list meets 13 and 14
			// second and third, not after 51 as with the paired names in 918, 919 and 921.
			features = new feature[]{
				new feature(920, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true), new feature(920, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false), new feature(920, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false), new feature(920, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false), new feature(920, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false), new feature(920, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false), new feature(920, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(920, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(920, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(920, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(920, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(920, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(920, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false), new feature(920, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(920, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new feature(920, m_FeatureNamesTable[274], 0, 0, 128, 1, 1, false), new feature(920, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true), new feature(920, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false), new feature(920, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(920, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
								};
			// Registers 920; the key matches the id passed to every feature constructor in the
			// array above.
			m_productFeaturesMap.Add((System.Int32) 920, features);
		}
		
		/// <summary>
		/// Product 921 mixes the others. Like 918, it uses names 56 and 57 with first values 60 and
		/// 75, gives 271 the values (0, 0, 1) and gives 269 the value 3. Like 919 and 920, it gives
		/// 273 (57, 3, 0), 274 the value 128, 276 the value 4 and 278 (30, 27), and 51 gets 0.
		/// </summary>
		static void  staticInit779()
		{
			feature[] features;
			// Each method builds its own array with its own feature objects. Editing a row that
			// 921 shares with 918, 919 or 920 therefore changes only this product's list, and the
			// matching rows in the other methods must be edited separately if they are meant to
			// stay alike.
			features = new feature[]{
				new feature(921, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),  new feature(921, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),  new feature(921, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),  new feature(921, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),  new feature(921, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false), new feature(921, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),  new feature(921, m_FeatureNamesTable[56], 60, 8, 0, 2, 2, true),  new feature(921, m_FeatureNamesTable[57], 75, 8, 0, 3, 1, false),  new feature(921, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false), new feature(921, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(921, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),  new feature(921, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),  new feature(921, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(921, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),  new feature(921, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),  new feature(921, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false), new feature(921, m_FeatureNamesTable[271], 0, 0, 1, 1, 1, false), new feature(921, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), new feature(921, m_FeatureNamesTable[274], 0, 0, 128, 1, 1, false),  new feature(921, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),  new feature(921, m_FeatureNamesTable[276], 0, 0, 4, 5, 1, false),  new feature(921, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),  new feature(921, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
								};
			// Registers 921 as the last of the four products here. The key must equal the id
			// inside each record built above.
			m_productFeaturesMap.Add((System.Int32) 921, features);
		}
	}
}
