/*
 * Registers three fixed product entries in the shared m_productFeaturesMap. Each staticInit method
 * builds one array of feature records and adds it under one integer key: 1320, 1321 or 1322. Every
 * record repeats its set's key as its first constructor argument and takes its name from the
 * shared m_FeatureNamesTable by index. Both static members must therefore exist before any of
 * these methods runs, and the table must hold at least 280 names. The methods share no other
 * state, so they can run in any order, but running one twice repeats Add for a key the map already
 * holds. Set 1321 extends set 1320 and changes three of its values, and set 1322 is set 1321 plus
 * one record.
 */
using System;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 57-record set for key 1320 and adds it to m_productFeaturesMap. It reads
		/// m_FeatureNamesTable at indices from 12 up to 278, so an out-of-range index there throws
		/// before anything is added.
		/// </summary>
		private static void staticInit1128()
		{
			// featuresSet25 keeps the finished array after the inner block ends, because
			// featuresInit goes out of scope there. It is the value later passed to Add.
			feature[] featuresSet25;
			feature[] features;
			/* Begin: Add(K,V) method, K:Integer, V:[L<T> (datatype=CKeycodeDefinitionData+feature)] */
			{
				// The length must equal the number of assignments below: 57 here, indices 0 to 56.
				// A longer array would leave null slots in the stored set, and a shorter one
				// throws IndexOutOfRangeException on the extra assignment.
				feature[] featuresInit = new feature[57];
				// The first argument of every record repeats the map key, 1320, so each record
				// carries the same key it is stored under. Rows are kept in ascending order of
				// their m_FeatureNamesTable index, with 12 first and 278 last.
				featuresInit[0]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				// The entry for index 51 has 0 as its third integer, where the common rows have 1
				// and sets 1321 and 1322 have 4. It is one of the three values in which set 1320
				// differs from set 1321.
				featuresInit[1]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
				// Rows like this one, with the values 0, 0, 1, 5, 1 and false, make up most of
				// each set, 44 of the 57 here. Rows that break the pattern are noted where they
				// occur.
				featuresInit[2]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
				featuresInit[3]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
				featuresInit[4]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
				featuresInit[5]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
				featuresInit[6]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
				featuresInit[7]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
				featuresInit[8]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
				featuresInit[9]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
				featuresInit[10]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
				featuresInit[11]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
				featuresInit[12]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
				featuresInit[13]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
				featuresInit[14]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
				featuresInit[15]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
				featuresInit[16]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
				featuresInit[17]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
				featuresInit[18]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
				featuresInit[19]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
				featuresInit[20]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
				featuresInit[21]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
				featuresInit[22]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
				featuresInit[23]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
				featuresInit[24]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
				featuresInit[25]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
				featuresInit[26]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
				featuresInit[27]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
				featuresInit[28]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false);
				featuresInit[29]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
				featuresInit[30]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
				// Index 177 uses 11 as its third integer and 1 as its fourth, instead of the
				// common 1 and 5. The same row appears unchanged in all three sets.
				featuresInit[31]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false);
				featuresInit[32]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
				featuresInit[33]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				featuresInit[34]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
				featuresInit[35]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
				featuresInit[36]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
				featuresInit[37]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
				featuresInit[38]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
				featuresInit[39]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
				featuresInit[40]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
				featuresInit[41]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
				featuresInit[42]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
				featuresInit[43]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false);
				featuresInit[44]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
				featuresInit[45]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				// From index 254 onward, most rows break the common pattern: the first two
				// integers are usually nonzero, and the fourth is 7 or 1 here. The values are
				// written out separately in each set, so editing one set leaves the others as they
				// are.
				featuresInit[46]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				// Index 260 has a zero first integer but a nonzero second (0 and 5), unlike its
				// neighbours. It keeps these values in all three sets.
				featuresInit[47]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				featuresInit[48]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				featuresInit[49]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				featuresInit[50]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				featuresInit[51]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				// Index 273 carries 57 and 3 as its first two integers in this set only. Sets 1321
				// and 1322 store 0 and 0 for the same name index, so this row is not shared across
				// the sets.
				featuresInit[52]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
				// Indices 274, 275 and 277 put a larger number (170, 14 and 142) in the third
				// integer, with zeros before it and 1 after it, the same shape as index 177. These
				// three rows are identical across the sets.
				featuresInit[53]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[274], 0, 0, 170, 1, 1, false);
				// Index 275 is the only record in each of the three sets whose final boolean is
				// true; all other records pass false.
				featuresInit[54]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
				featuresInit[55]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
				// Index 278 ends this set with 30 and 27 as its first two integers. Sets 1321 and
				// 1322 use 30 and 16, the third value that differs between sets 1320 and 1321.
				featuresInit[56]=new KeycodeDefinitionDataXML.feature(1320, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
				// The chained assignment gives both locals the same array reference, and
				// featuresSet25 carries it out of the block.
				featuresSet25=features=featuresInit;
			}
			// Adds the set under key 1320 as the last step, after every slot is filled, so an
			// exception while building leaves the map without this key. The cast to Int32 only
			// restates the integer literal's type.
			m_productFeaturesMap.Add((Int32)(1320), featuresSet25);
			/* End: Add(K,V) method */
		} //staticInit1128

		/// <summary>
		/// Builds the 60-record set for key 1321 the same way as staticInit1128. It keeps every
		/// name index used by set 1320, adds indices 258, 259 and 263, and differs in three values,
		/// at indices 51, 273 and 278.
		/// </summary>
		private static void staticInit1129()
		{
			// Holds the completed array outside the inner block, as in staticInit1128.
			feature[] featuresSet26;
			feature[] features;
			/* Begin: Add(K,V) method, K:Integer, V:[L<T> (datatype=CKeycodeDefinitionData+feature)] */
			{
				// 60 slots: the 57 name indices of set 1320 plus 258, 259 and 263, filled as
				// indices 0 to 59 with no gaps.
				feature[] featuresInit = new feature[60];
				// Each record again repeats the key, here 1321, and the rows stay in ascending
				// name-index order.
				featuresInit[0]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				// Index 51 has 4 as its third integer here and in set 1322, against 0 in set 1320.
				featuresInit[1]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				featuresInit[2]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
				featuresInit[3]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
				featuresInit[4]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
				featuresInit[5]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
				featuresInit[6]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
				featuresInit[7]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
				featuresInit[8]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
				featuresInit[9]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
				featuresInit[10]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
				featuresInit[11]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
				featuresInit[12]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
				featuresInit[13]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
				featuresInit[14]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
				featuresInit[15]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
				featuresInit[16]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
				featuresInit[17]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
				featuresInit[18]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
				featuresInit[19]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
				featuresInit[20]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
				featuresInit[21]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
				featuresInit[22]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
				featuresInit[23]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
				featuresInit[24]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
				featuresInit[25]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
				featuresInit[26]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
				featuresInit[27]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
				featuresInit[28]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false);
				featuresInit[29]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
				featuresInit[30]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
				featuresInit[31]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false);
				featuresInit[32]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
				featuresInit[33]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				featuresInit[34]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
				featuresInit[35]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
				featuresInit[36]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
				featuresInit[37]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
				featuresInit[38]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
				featuresInit[39]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
				featuresInit[40]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
				featuresInit[41]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
				featuresInit[42]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
				featuresInit[43]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false);
				featuresInit[44]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
				featuresInit[45]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				featuresInit[46]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				// Index 258 appears only in sets 1321 and 1322, and it is the one row in these
				// sets whose fourth integer is 6.
				featuresInit[47]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				// Index 259 stores 1320 as its third integer, the same number as the key
				// registered by staticInit1128. These methods use it only as a constructor
				// argument.
				featuresInit[48]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[259], 0, 0, 1320, 1, 1, false);
				featuresInit[49]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				featuresInit[50]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				// Index 263 is new in set 1321 and follows the common 0, 0, 1, 5, 1, false shape,
				// so the count of such rows rises from 44 to 45.
				featuresInit[51]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				featuresInit[52]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				featuresInit[53]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				featuresInit[54]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				// Index 273 has zeros in its first three integers in this set, unlike the 57 and 3
				// stored for set 1320.
				featuresInit[55]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				featuresInit[56]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[274], 0, 0, 170, 1, 1, false);
				featuresInit[57]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
				featuresInit[58]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
				// The last row of set 1321 carries 30 and 16, where set 1320 has 30 and 27 for
				// index 278. Set 1322 repeats the 1321 values.
				featuresInit[59]=new KeycodeDefinitionDataXML.feature(1321, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				featuresSet26=features=featuresInit;
			}
			// Adds under key 1321 once the array is complete. The key differs from the keys added
			// by the other two methods, so their relative call order does not matter to these
			// three calls.
			m_productFeaturesMap.Add((Int32)(1321), featuresSet26);
			/* End: Add(K,V) method */
		} //staticInit1129

		/// <summary>
		/// Builds the 61-record set for key 1322. It copies set 1321 row for row, apart from the
		/// key in each record, and appends one more record for name index 279.
		/// </summary>
		private static void staticInit1130()
		{
			// Holds the completed array outside the inner block, as in the other two methods.
			feature[] featuresSet27;
			feature[] features;
			/* Begin: Add(K,V) method, K:Integer, V:[L<T> (datatype=CKeycodeDefinitionData+feature)] */
			{
				// 61 slots, one more than set 1321, for the index-279 record. That is the highest
				// table index read by any of the three methods, so m_FeatureNamesTable needs at
				// least 280 entries.
				feature[] featuresInit = new feature[61];
				// The key argument is 1322 in every record of this set; the rows otherwise match
				// set 1321 up to slot 59.
				featuresInit[0]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
				featuresInit[1]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
				featuresInit[2]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false);
				featuresInit[3]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false);
				featuresInit[4]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false);
				featuresInit[5]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false);
				featuresInit[6]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false);
				featuresInit[7]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false);
				featuresInit[8]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false);
				featuresInit[9]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false);
				featuresInit[10]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false);
				featuresInit[11]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false);
				featuresInit[12]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false);
				featuresInit[13]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false);
				featuresInit[14]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false);
				featuresInit[15]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false);
				featuresInit[16]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false);
				featuresInit[17]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false);
				featuresInit[18]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false);
				featuresInit[19]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false);
				featuresInit[20]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false);
				featuresInit[21]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false);
				featuresInit[22]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false);
				featuresInit[23]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false);
				featuresInit[24]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false);
				featuresInit[25]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false);
				featuresInit[26]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false);
				featuresInit[27]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false);
				featuresInit[28]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false);
				featuresInit[29]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false);
				featuresInit[30]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false);
				featuresInit[31]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[177], 0, 0, 11, 1, 1, false);
				featuresInit[32]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false);
				featuresInit[33]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
				featuresInit[34]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false);
				featuresInit[35]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false);
				featuresInit[36]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false);
				featuresInit[37]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false);
				featuresInit[38]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false);
				featuresInit[39]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false);
				featuresInit[40]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false);
				featuresInit[41]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false);
				featuresInit[42]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false);
				featuresInit[43]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false);
				featuresInit[44]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false);
				featuresInit[45]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
				featuresInit[46]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
				featuresInit[47]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
				// As in set 1321, index 259 carries 1320 as its third integer, not 1321 or 1322,
				// so that value does not follow this set's own key.
				featuresInit[48]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[259], 0, 0, 1320, 1, 1, false);
				featuresInit[49]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
				featuresInit[50]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
				featuresInit[51]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
				featuresInit[52]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
				featuresInit[53]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
				featuresInit[54]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
				// Index 273 keeps the all-zero leading integers of set 1321, not the 57 and 3 of
				// set 1320.
				featuresInit[55]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
				featuresInit[56]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[274], 0, 0, 170, 1, 1, false);
				// Index 275 is again the only record in the set with true as its final argument.
				featuresInit[57]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true);
				featuresInit[58]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false);
				featuresInit[59]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
				// Index 279 exists only in this set and fills the final slot, which keeps the
				// ascending index order. Its third integer is 30 with 1 after it, the same shape
				// as indices 274, 275 and 277.
				featuresInit[60]=new KeycodeDefinitionDataXML.feature(1322, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
				featuresSet27=features=featuresInit;
			}
			// Adds under key 1322 once all 61 slots are filled. As with the other two methods,
			// nothing is added if building the array throws first.
			m_productFeaturesMap.Add((Int32)(1322), featuresSet27);
			/* End: Add(K,V) method */
		} //staticInit1130
	} //class KeycodeDefinitionDataXML
} //namespace com.alralios.common.keycode
