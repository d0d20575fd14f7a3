/*
 * Fills the shared static lookup m_productFeaturesMap with fixed arrays of feature objects under
 * four integer keys, 812 through 815, with one parameterless static method per key. Each method
 * builds its array by taking every name from m_FeatureNamesTable by position and passing literal
 * numbers and a flag to the feature constructor, then stores the array with a single Add. Before
 * any of these methods runs, m_productFeaturesMap must exist and m_FeatureNamesTable must hold
 * entries at every index used, up to 279. No method reads what another adds, so the four can run
 * in any order.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{

		#region Table 
		/// <summary>
		/// Builds the 52-entry array for key 812. The first constructor argument is 812 in every
		/// row, and every array in this file keeps that argument equal to its map key. Rows are
		/// sorted by ascending name index. Thirty-eight rows pass the common arguments 0, 0, 1, 5,
		/// 1, false: indexes 3 through 50 with gaps, plus 204, 253 and 276. Only two rows pass true
		/// as the last argument: index 56 with 75, 16, 0, 2, 1 and index 275 with 0, 0, 4, 1, 1.
		/// Running this method twice repeats the Add for the same key.
		/// </summary>
		private static void staticInit693() => m_productFeaturesMap.Add(812, new feature[]
		{
			new feature(812, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
			new feature(812, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
			new feature(812, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(812, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(812, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(812, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(812, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(812, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
			new feature(812, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(812, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
			new feature(812, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
			new feature(812, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
			new feature(812, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
			new feature(812, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new feature(812, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
		});
		
		
		/// <summary>
		/// Builds the 52-entry array for key 813, which matches key 812's array with two
		/// exceptions. First, the row 75, 16, 0, 2, 1, true goes to name index 13 instead of 56, so
		/// the set of name indexes differs from 812's only by that swap. Second, index 269 gets 1
		/// as its third argument, where 812 has 3. Every other row, including the true-flagged row
		/// at 275, carries the same arguments as in 812. Each array is its own literal, so editing
		/// a row here leaves the matching row for 812 unchanged.
		/// </summary>
		private static void staticInit694() => m_productFeaturesMap.Add(813, new feature[]
		{
			new feature(813, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
			new feature(813, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
			new feature(813, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(813, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(813, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(813, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(813, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(813, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
			new feature(813, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(813, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
			new feature(813, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
			new feature(813, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
			new feature(813, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
			new feature(813, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new feature(813, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
		});
		
		/// <summary>
		/// Builds the 55-entry array for key 814. Compared with 812, index 51 takes 4 as its third
		/// argument instead of 0, and the true-flagged 75, 16, 0, 2, 1 row sits under index 54.
		/// Three rows are added: 258 with 46, 14, 0, 6, 1; 259 with third argument 811; and 263
		/// with the common 0, 0, 1, 5, 1 values. Index 269's third argument drops to 0, index 273
		/// gets 0, 0 in place of 57, 3, and index 278's second argument is 16 rather than 27. That
		/// gives 52 + 3 = 55 rows.
		/// </summary>
		private static void staticInit695() => m_productFeaturesMap.Add(814, new feature[]
		{
			new feature(814, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(814, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
			new feature(814, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(814, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new feature(814, m_FeatureNamesTable[259], 0, 0, 811, 1, 1, false),
			new feature(814, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(814, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(814, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(814, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(814, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
			new feature(814, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(814, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new feature(814, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
			new feature(814, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
			new feature(814, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
			new feature(814, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new feature(814, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
		});
		
		/// <summary>
		/// Builds the array for key 815, which repeats key 814's array row for row, including the
		/// 54 and 275 flagged rows and the 16 at index 278. It then adds one more row, index 279
		/// with 0, 0, 30, 1, 1, false, for 56 entries in all. Because the rows are written out
		/// twice rather than shared, any change meant for both keys has to be made in this method
		/// and in the one for 814 separately. Indexing m_FeatureNamesTable at 279 means that table
		/// must hold at least 280 entries when this method runs.
		/// </summary>
		private static void staticInit696() => m_productFeaturesMap.Add(815, new feature[]
		{
			new feature(815, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(815, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
			new feature(815, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new feature(815, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new feature(815, m_FeatureNamesTable[259], 0, 0, 811, 1, 1, false),
			new feature(815, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new feature(815, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new feature(815, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new feature(815, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new feature(815, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
			new feature(815, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new feature(815, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new feature(815, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
			new feature(815, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
			new feature(815, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
			new feature(815, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new feature(815, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			new feature(815, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
		});
	
		#endregion
	}
}
