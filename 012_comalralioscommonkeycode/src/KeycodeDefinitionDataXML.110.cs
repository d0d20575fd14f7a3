/*
 * Fills a per-product feature table. Each of the three private static methods builds one array of
 * feature records for a single product id and registers it in the shared m_productFeaturesMap
 * under that id. Every record's name is read by index from the shared m_FeatureNamesTable while
 * the array is being built, so that table must already hold entries up to index 279 before any of
 * these methods runs. The methods only add to the map and never read it back. The three products
 * carry the same 58 features with identical arguments, except for the id and the last record.
 */
namespace com.alralios.common.keycode
{	
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers product 834. The method's numeric suffix is paired with the product
		/// id it writes: 715 with 834, 716 with 835 and 717 with 836. It takes no arguments and
		/// returns nothing, and its only lasting effect is the single Add at its end. If anything
		/// in the array initializer throws, for example a name lookup against a table that is not
		/// yet filled, the Add is never reached and no entry for 834 is stored.
		/// </summary>
		private static void staticInit715()
		{
			// The array holds 58 records. The first argument of every record repeats the product
			// id that the Add below uses as its key, so both must change together when this block
			// is copied for another product. Name-table indices ascend with gaps, and indices such
			// as 38, 48 or 52 to 55 get no record for this product. Most records share the tail 0,
			// 0, 1, 5, 1, false. Only the records for indices 56 and 275 end in true.
			KeycodeDefinitionDataXML.feature[] lfeatArray0 = {
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false ),
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[259], 0, 0, 827, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 834, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false ) 
														 };
			// Stores the array under key 834. With the standard .NET dictionary types, Add rejects
			// a key that is already present instead of replacing it. Calling this method a second
			// time, or giving another initializer the id 834, would therefore throw here rather
			// than overwrite the earlier array.
			m_productFeaturesMap.Add(834, lfeatArray0);
		}
		/// <summary>
		/// Builds and registers product 835 the same way as the method above. The array differs
		/// from the 834 one only in the id carried by each record and in the fifth argument of the
		/// final record (name index 279), which is 60 here instead of 30.
		/// </summary>
		private static void staticInit716()
		{
			// This array is kept record for record in line with the 834 array: the same 58 name
			// indices appear in the same order. Comparing the two blocks line by line therefore
			// shows a difference only in the last record. No record object is shared between the
			// arrays. A change meant for every product, such as altering the 827 in the record for
			// name index 259, has to be made separately in each of the three arrays, or the
			// products will silently diverge.
			KeycodeDefinitionDataXML.feature[] lfeatArray0 = {
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[259], 0, 0, 827, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 835, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false ) 
														 };
			// Key 835 must match the first argument of every record above. Nothing in these
			// methods compares the two, so a mismatch would file records carrying one id under
			// another id's key without any error at startup.
			m_productFeaturesMap.Add(835, lfeatArray0);
		}

		/// <summary>
		/// Builds and registers product 836, the third of this run. Again only the ids and the
		/// fifth argument of the record for name index 279 change. That value steps from 30 for 834
		/// to 60 for 835 and 90 here, rising by 30 per product, while every other record stays
		/// identical.
		/// </summary>
		private static void staticInit717()
		{
			// These are the same 58 records as in the two arrays above. In all three arrays the
			// record for name index 50 differs from its neighbours: its tail is 0, 0, 0, 5, 1,
			// false rather than 0, 0, 1, 5, 1, false. In every record here the arguments follow a
			// split. When the third or fourth argument is non-zero, as for 254 (20, 10) or 278
			// (30, 16), the fifth is 0. When the fifth is non-zero, as for 259 (827) or 277 (120),
			// the third and fourth are both 0. The record for 273 sets none of the three, with 0,
			// 0, 0 followed by 7.
			KeycodeDefinitionDataXML.feature[] lfeatArray0 = {
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[259], 0, 0, 827, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false ), 
															 new KeycodeDefinitionDataXML.feature( 836, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false ) 
														 };
			// Stores the 836 array. Each of the three methods adds only its own key and reads
			// nothing the others write, so they can run in any order relative to one another,
			// provided the name table is filled first. After all three have run once, the map
			// holds one 58-record array each for 834, 835 and 836.
			m_productFeaturesMap.Add(836, lfeatArray0);
		}
	}
}
