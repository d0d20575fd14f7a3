/*
 * Registers fixed feature tables for seven product ids, 1345 through 1351, with one static method
 * per product. Each method builds a feature array exactly as long as the number of slots it fills.
 * Every entry gets the product id, a name looked up by index in the shared m_FeatureNamesTable,
 * five integers and a flag. The finished array is then added to the shared m_productFeaturesMap
 * under that same id. Before any method runs, the name table must accept indexes up to 279 (the
 * highest read here) and the map must exist. No method here calls another or reads what another
 * wrote, so they can run in any order, but each adds its key once.
 */
namespace com.alralios.common.keycode
{
	/// <summary>
	///List of features that exist in each product, this serves as the
	///definition for the keycodes.  This is in constant form at compile time.
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds and registers the 28-entry table for product 1345. Its name indexes match 1350's
		/// except that 1345 reads 96, 97, 158, 159, 162 and 163 where 1350 reads 156 and 157, so 24
		/// - 2 + 6 = 28. It also differs from 1350 in three values: 93 carries 2 instead of 1, 177
		/// carries 20 instead of 21, and 274 carries 137 instead of 138.
		/// </summary>
		static void  staticInit1153()
		{
            // b only aliases the finished array. It is assigned once, after every slot is filled,
            // and it is the value handed to the map; the assignment copies the reference, not the
            // elements.
            KeycodeDefinitionDataXML.feature[] b;
            // The length must equal the number of slots filled below, 28 here (indexes 0 to 27). A
            // larger length would leave trailing null elements in the registered array, and a
            // smaller one would throw IndexOutOfRangeException at the first assignment past the
            // end.
            KeycodeDefinitionDataXML.feature[] feature3 = new KeycodeDefinitionDataXML.feature[28];
            // Every entry in this method passes 1345 as its first argument, the same id used as
            // the map key on the last line. When a block is copied for another product, both must
            // change together or the entries will carry an id different from the key they are
            // stored under.
            feature3[0] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            // Name index 51 carries 0 as its third integer here and in 1350, while 1346 to 1349
            // and 1351 carry 4; the all-zero integers make this one of two entries in 1345 with no
            // nonzero integer except the trailing 1s.
            feature3[1] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            // In every method of the file the fifth integer is 1. Name indexes 12, 91, 152 to 155,
            // 252 and 253 carry 0, 0, 1, 5, 1 in every product that lists them.
            feature3[2] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
            // Name index 93 is the only entry whose fourth integer is 3. Its third integer is 2 in
            // products 1345 to 1349 and 1 in 1350 and 1351.
            feature3[3] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[93], 0, 0, 2, 3, 1, false);
            feature3[4] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
            feature3[5] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
            feature3[6] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
            feature3[7] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
            feature3[8] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            feature3[9] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
            feature3[10] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
            feature3[11] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false);
            feature3[12] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[162], 0, 0, 1, 5, 1, false);
            feature3[13] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false);
            // Name index 177 has 20 as its third integer in 1345 to 1349 and 21 in 1350 and 1351.
            feature3[14] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[177], 0, 0, 20, 1, 1, false);
            feature3[15] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
            feature3[16] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            // From here on, several entries set the first two integers after the name, and
            // wherever either of those is nonzero the third integer is 0. Entries whose third
            // integer is nonzero, such as 177 and 274, leave the first two at 0, and no entry in
            // the file sets both.
            feature3[17] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            feature3[18] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            feature3[19] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            feature3[20] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            feature3[21] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            feature3[22] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            // Name index 273 carries 57 and 3 in 1345 and 1350 but 0, 0, 0 in the other five
            // products, while its fourth integer stays 7 throughout.
            feature3[23] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            feature3[24] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[274], 0, 0, 137, 1, 1, false);
            // Name index 275 is the only entry in any method here whose final argument is true.
            // Its third integer is 20 here, in 1349 and in 1350, and 14 in 1346, 1347, 1348 and
            // 1351.
            feature3[25] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true);
            feature3[26] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
            // Name index 278 carries 30 and 27 here and in 1350; the products that also list 258
            // and 259 carry 30 and 16.
            feature3[27] = new KeycodeDefinitionDataXML.feature(1345, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            b = feature3;
			// The key is the same id as the entries' first argument. Each method in the file adds
			// a different key, so none replaces another's table, but running the same method twice
			// would add its key a second time.
			m_productFeaturesMap.Add(1345, b);
		}
		/// <summary>
		/// 1346 extends the 1345 table by three entries, name indexes 258, 259 and 263, giving 28 +
		/// 3 = 31. It also changes five values: 51's third integer goes from 0 to 4, 273 drops from
		/// 57, 3 to all zeros, 275 from 20 to 14, 277 from 142 to 120, and 278's second integer
		/// from 27 to 16.
		/// </summary>
		static void  staticInit1154()
		{
            KeycodeDefinitionDataXML.feature[] b;
            // 31 slots, filled as indexes 0 to 30; the length must follow any entry added or
            // removed.
            KeycodeDefinitionDataXML.feature[] feature3 = new KeycodeDefinitionDataXML.feature[31];
            feature3[0] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            feature3[1] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            feature3[2] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
            feature3[3] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[93], 0, 0, 2, 3, 1, false);
            feature3[4] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
            feature3[5] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
            feature3[6] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
            feature3[7] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
            feature3[8] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            feature3[9] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
            feature3[10] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
            feature3[11] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false);
            feature3[12] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[162], 0, 0, 1, 5, 1, false);
            feature3[13] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false);
            feature3[14] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[177], 0, 0, 20, 1, 1, false);
            feature3[15] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
            feature3[16] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            feature3[17] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            // Name index 258 is the only name whose fourth integer is 6, and it appears only in
            // products 1346 to 1349 and 1351.
            feature3[18] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // Name index 259's third integer is 1335 in products 1346 to 1349 and 1340 in 1351,
            // the largest integers in the file.
            feature3[19] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[259], 0, 0, 1335, 1, 1, false);
            feature3[20] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            feature3[21] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            // Name index 263 appears only in the products that also list 258 and 259, and it
            // carries the common 0, 0, 1, 5, 1 pattern.
            feature3[22] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            feature3[23] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            feature3[24] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            feature3[25] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            feature3[26] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            feature3[27] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[274], 0, 0, 137, 1, 1, false);
            feature3[28] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            // Name index 277's third integer is 120 in 1346, 1347, 1348 and 1351 and 142 in 1345,
            // 1349 and 1350.
            feature3[29] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            feature3[30] = new KeycodeDefinitionDataXML.feature(1346, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            b = feature3;
			// Registers the 31-entry table under 1346, the same id every entry above carries.
			m_productFeaturesMap.Add(1346, b);
		}
		/// <summary>
		/// 1347 is the 1346 table plus one trailing entry, name index 279 with third integer 30, so
		/// 31 + 1 = 32 slots. Every other entry matches 1346 argument for argument apart from the
		/// product id.
		/// </summary>
		static void  staticInit1155()
		{
            KeycodeDefinitionDataXML.feature[] b;
            // 32 slots, indexes 0 to 31, one more than 1346 for the added 279 entry.
            KeycodeDefinitionDataXML.feature[] feature3 = new KeycodeDefinitionDataXML.feature[32];
            feature3[0] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            feature3[1] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            feature3[2] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
            feature3[3] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[93], 0, 0, 2, 3, 1, false);
            feature3[4] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
            feature3[5] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
            feature3[6] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
            feature3[7] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
            feature3[8] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            feature3[9] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
            feature3[10] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
            feature3[11] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false);
            feature3[12] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[162], 0, 0, 1, 5, 1, false);
            feature3[13] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false);
            feature3[14] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[177], 0, 0, 20, 1, 1, false);
            feature3[15] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
            feature3[16] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            feature3[17] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            feature3[18] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            feature3[19] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[259], 0, 0, 1335, 1, 1, false);
            feature3[20] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            feature3[21] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            feature3[22] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            feature3[23] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            feature3[24] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            feature3[25] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            feature3[26] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            feature3[27] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[274], 0, 0, 137, 1, 1, false);
            feature3[28] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            feature3[29] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            feature3[30] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // Name index 279 is the highest index the file reads and appears only in 1347, 1348
            // and 1349, whose third integers for it run 30, 60 and 90.
            feature3[31] = new KeycodeDefinitionDataXML.feature(1347, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
            b = feature3;
			// Registers the 32-entry table under 1347.
			m_productFeaturesMap.Add(1347, b);
		}
		/// <summary>
		/// 1348 differs from 1347 only in the product id and in name index 279's third integer, 60
		/// instead of 30, so the two tables have the same length and name order.
		/// </summary>
		static void  staticInit1156()
		{
            KeycodeDefinitionDataXML.feature[] b;
            // 32 slots, indexes 0 to 31, the same length as 1347.
            KeycodeDefinitionDataXML.feature[] feature3 = new KeycodeDefinitionDataXML.feature[32];
            feature3[0] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            feature3[1] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            feature3[2] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
            feature3[3] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[93], 0, 0, 2, 3, 1, false);
            feature3[4] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
            feature3[5] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
            feature3[6] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
            feature3[7] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
            feature3[8] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            feature3[9] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
            feature3[10] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
            feature3[11] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false);
            feature3[12] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[162], 0, 0, 1, 5, 1, false);
            feature3[13] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false);
            feature3[14] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[177], 0, 0, 20, 1, 1, false);
            feature3[15] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
            feature3[16] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            feature3[17] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            feature3[18] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            feature3[19] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[259], 0, 0, 1335, 1, 1, false);
            feature3[20] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            feature3[21] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            feature3[22] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            feature3[23] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            feature3[24] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            feature3[25] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            feature3[26] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            feature3[27] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[274], 0, 0, 137, 1, 1, false);
            feature3[28] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            feature3[29] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            feature3[30] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The one value that sets this table apart from 1347: 60 in place of 30.
            feature3[31] = new KeycodeDefinitionDataXML.feature(1348, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
            b = feature3;
			// Registers the 32-entry table under 1348.
			m_productFeaturesMap.Add(1348, b);
		}
		/// <summary>
		/// 1349 keeps 1348's 32 name indexes but changes three values. 275 goes from 14 to 20, 277
		/// from 120 to 142 and 279 from 60 to 90, so 275 and 277 match 1345 and 1350 while 278
		/// keeps the 16 of its neighbours.
		/// </summary>
		static void  staticInit1157()
		{
            KeycodeDefinitionDataXML.feature[] b;
            // 32 slots, indexes 0 to 31, matching 1347 and 1348.
            KeycodeDefinitionDataXML.feature[] feature3 = new KeycodeDefinitionDataXML.feature[32];
            feature3[0] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            feature3[1] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            feature3[2] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
            feature3[3] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[93], 0, 0, 2, 3, 1, false);
            feature3[4] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false);
            feature3[5] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false);
            feature3[6] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
            feature3[7] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
            feature3[8] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            feature3[9] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
            feature3[10] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[158], 0, 0, 1, 5, 1, false);
            feature3[11] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[159], 0, 0, 1, 5, 1, false);
            feature3[12] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[162], 0, 0, 1, 5, 1, false);
            feature3[13] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[163], 0, 0, 1, 5, 1, false);
            feature3[14] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[177], 0, 0, 20, 1, 1, false);
            feature3[15] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
            feature3[16] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            feature3[17] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            feature3[18] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            feature3[19] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[259], 0, 0, 1335, 1, 1, false);
            feature3[20] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            feature3[21] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            feature3[22] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            feature3[23] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            feature3[24] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            feature3[25] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            feature3[26] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            feature3[27] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[274], 0, 0, 137, 1, 1, false);
            feature3[28] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true);
            feature3[29] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
            feature3[30] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            // The largest of the three 279 values in the file: 90, against 30 for 1347 and 60 for
            // 1348.
            feature3[31] = new KeycodeDefinitionDataXML.feature(1349, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
            b = feature3;
			// Registers the 32-entry table under 1349.
			m_productFeaturesMap.Add(1349, b);
		}
		/// <summary>
		/// 1350 is the shortest table, 24 entries. It lists name indexes 156 and 157 but none of
		/// 96, 97, 158, 159, 162, 163, 258, 259, 263 or 279.
		/// </summary>
		static void  staticInit1158()
		{
            KeycodeDefinitionDataXML.feature[] b;
            // 24 slots, indexes 0 to 23, fewer than any other product here.
            KeycodeDefinitionDataXML.feature[] feature3 = new KeycodeDefinitionDataXML.feature[24];
            feature3[0] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            feature3[1] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
            feature3[2] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
            // Name index 93 carries 1 as its third integer here and in 1351, against 2 in the five
            // other products.
            feature3[3] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[93], 0, 0, 1, 3, 1, false);
            feature3[4] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
            feature3[5] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
            feature3[6] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            feature3[7] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
            // Name indexes 156 and 157 appear only in 1350 and 1351, each with the common 0, 0, 1,
            // 5, 1 pattern.
            feature3[8] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false);
            feature3[9] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false);
            // 21 here and in 1351, 20 in the other five products.
            feature3[10] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[177], 0, 0, 21, 1, 1, false);
            feature3[11] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
            feature3[12] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            feature3[13] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            feature3[14] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            feature3[15] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            feature3[16] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            feature3[17] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            feature3[18] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            feature3[19] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
            // Name index 274 carries 138 here and in 1351, 137 in the other five.
            feature3[20] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[274], 0, 0, 138, 1, 1, false);
            feature3[21] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true);
            feature3[22] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
            feature3[23] = new KeycodeDefinitionDataXML.feature(1350, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
            b = feature3;
			// Registers the 24-entry table under 1350.
			m_productFeaturesMap.Add(1350, b);
		}
		/// <summary>
		/// 1351 is to 1350 what 1346 is to 1345: 51 becomes 4, 258, 259 and 263 are added (24 + 3 =
		/// 27), 273 drops to zeros, 275 to 14, 277 to 120 and 278's second integer to 16. One value
		/// breaks that pattern: 259 carries 1340 here rather than 1335.
		/// </summary>
		static void  staticInit1159()
		{
            KeycodeDefinitionDataXML.feature[] b;
            // 27 slots, indexes 0 to 26, three more than 1350 for names 258, 259 and 263.
            KeycodeDefinitionDataXML.feature[] feature3 = new KeycodeDefinitionDataXML.feature[27];
            feature3[0] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            feature3[1] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
            feature3[2] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false);
            feature3[3] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[93], 0, 0, 1, 3, 1, false);
            feature3[4] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false);
            feature3[5] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false);
            feature3[6] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false);
            feature3[7] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false);
            feature3[8] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false);
            feature3[9] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false);
            feature3[10] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[177], 0, 0, 21, 1, 1, false);
            feature3[11] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
            feature3[12] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
            feature3[13] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
            feature3[14] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
            // 1340 here against 1335 in 1346 to 1349; this is the only place 259's value differs
            // between products.
            feature3[15] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[259], 0, 0, 1340, 1, 1, false);
            feature3[16] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            feature3[17] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
            feature3[18] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
            feature3[19] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
            feature3[20] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
            feature3[21] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
            feature3[22] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
            feature3[23] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[274], 0, 0, 138, 1, 1, false);
            feature3[24] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
            feature3[25] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
            feature3[26] = new KeycodeDefinitionDataXML.feature(1351, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
            b = feature3;
			// Registers the 27-entry table under 1351, the last key this file adds.
			m_productFeaturesMap.Add(1351, b);
		}
	}
}
