/*
 * Registers the feature tables for products 620 through 626 into m_productFeaturesMap, with one
 * private static method per product. Each method builds a fixed-size feature array. Every entry
 * carries the product key as its first argument and a name looked up by index in
 * m_FeatureNamesTable. The method then stores the array, boxed as Object, under that same key. The
 * methods share only these two static members and never call one another, so m_FeatureNamesTable
 * must already hold at least 246 names before staticInit518 runs, and each method must run before
 * its key is looked up.
 */
using System;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds product 620, which differs from the 621-626 group: it has none of the name
		/// indices 70-82, its 185 entry carries 616 in the third argument and its 205 entry carries
		/// 90.
		/// </summary>
		private static void staticInit517()
		{
			// The declared length must equal the initializer count or the compiler rejects it, so
			// adding or removing an entry means changing the 20. Where the first two arguments are
			// nonzero they chain end to end from 0 to 75: 186 (0,5), 190 (5,15), 180 (20,10), 204
			// (30,16), 184 (46,14), 197 (60,10), 187 (70,1) and 191 (71,4). Each first value plus
			// second value gives the next first value, e.g. 30+16=46 and 46+14=60. No entry in
			// this file has both a nonzero second argument and a nonzero third argument.
			feature[] features = new feature[20]
			{
				new feature(620, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
				new feature(620, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
				new feature(620, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false),
				new feature(620, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(620, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(620, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(620, m_FeatureNamesTable[185], 0, 0, 616, 1, 1, false),
				new feature(620, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(620, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(620, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(620, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(620, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(620, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(620, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(620, m_FeatureNamesTable[200], 0, 0, 125, 1, 1, false),
				new feature(620, m_FeatureNamesTable[201], 0, 0, 3, 1, 1, true),
				new feature(620, m_FeatureNamesTable[202], 0, 0, 1, 5, 1, false),
				new feature(620, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
				new feature(620, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(620, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)
			};
			// The key used here matches every entry's first argument, so an array fetched from the
			// map reports the same product it is filed under.
			m_productFeaturesMap.Add(620, (Object)features);
		}

		/// <summary>
		/// Builds product 621, the widest of the group, with six trailing entries (234, 237, 238,
		/// 240, 243, 245) that appear nowhere else here.
		/// </summary>
		private static void staticInit518()
		{
			// The chain again runs from 0 to 75 but splits the 30..60 span differently from 620.
			// Entry 204 takes (30,27) and ends at 57, and 199 takes (57,3), so 57+3=60 meets 197.
			// There is no 184 entry, because it would cover the same 46..60 span.
			feature[] features = new feature[33]
			{
				new feature(621, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false),
				new feature(621, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false),
				new feature(621, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false),
				new feature(621, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[156], 0, 0, 3, 3, 1, false),
				new feature(621, m_FeatureNamesTable[157], 0, 0, 0, 5, 1, false),
				new feature(621, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(621, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(621, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(621, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(621, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(621, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(621, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(621, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false),
				new feature(621, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
				new feature(621, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(621, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false),
				new feature(621, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[240], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false),
				new feature(621, m_FeatureNamesTable[245], 0, 0, 1, 5, 1, false)
			};
			// The seventh argument is 1 in every entry of every method in this file, and the final
			// flag is true only on the entry for name index 201; it keeps that flag while its
			// third argument varies (3 for 620, 1 elsewhere).
			m_productFeaturesMap.Add(621, (Object)features);
		}

		/// <summary>
		/// Builds product 622. It keeps 621's 0..75 chain and extends it to 102 through entries
		/// that 621 and 623 leave at (0,0).
		/// </summary>
		private static void staticInit519()
		{
			// The extension runs 80 (75,10), 82 (85,1), 84 (86,1), 154 (87,1), 156 (88,10), 157
			// (98,1), 231 (99,1), 178 (100,1) and 196 (101,1), ending at 101+1=102. Entries are
			// listed by name index, not by chain position, so 231 comes last even though it fills
			// 99. Any new span must be checked against both neighbours by value, not by place in
			// the list.
			feature[] features = new feature[30]
			{
				new feature(622, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false),
				new feature(622, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false),
				new feature(622, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false),
				new feature(622, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false),
				new feature(622, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false),
				new feature(622, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false),
				new feature(622, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false),
				new feature(622, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false),
				new feature(622, m_FeatureNamesTable[80], 75, 10, 0, 3, 1, false),
				new feature(622, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false),
				new feature(622, m_FeatureNamesTable[82], 85, 1, 0, 5, 1, false),
				new feature(622, m_FeatureNamesTable[84], 86, 1, 0, 5, 1, false),
				new feature(622, m_FeatureNamesTable[154], 87, 1, 0, 5, 1, false),
				new feature(622, m_FeatureNamesTable[156], 88, 10, 0, 3, 1, false),
				new feature(622, m_FeatureNamesTable[157], 98, 1, 0, 5, 1, false),
				new feature(622, m_FeatureNamesTable[178], 100, 1, 0, 5, 1, false),
				new feature(622, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(622, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(622, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(622, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(622, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(622, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(622, m_FeatureNamesTable[196], 101, 1, 0, 5, 1, false),
				new feature(622, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(622, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(622, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false),
				new feature(622, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
				new feature(622, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(622, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false),
				new feature(622, m_FeatureNamesTable[231], 99, 1, 0, 5, 1, false)
			};
			// Stored only after the initializer has built the whole array, so the map never sees a
			// partly filled table for this key.
			m_productFeaturesMap.Add(622, (Object)features);
		}

		/// <summary>
		/// Builds product 623, which matches the first 27 entries of 621 argument for argument and
		/// drops the six trailing entries 234-245.
		/// </summary>
		private static void staticInit520()
		{
			// Shares 621's chain from 0 to 75, including 204 (30,27) and 199 (57,3), and leaves
			// 80, 82, 154, 156 and 157 at (0,0) instead of 622's 75..102 extension. The length 27
			// must track the initializer count.
			feature[] features = new feature[27]
			{
				new feature(623, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false),
				new feature(623, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false),
				new feature(623, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false),
				new feature(623, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[156], 0, 0, 3, 3, 1, false),
				new feature(623, m_FeatureNamesTable[157], 0, 0, 0, 5, 1, false),
				new feature(623, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(623, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(623, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(623, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(623, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(623, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(623, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(623, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(623, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false),
				new feature(623, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
				new feature(623, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(623, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			// Because 623's entries repeat 621's, a change to any shared entry generally has to be
			// made in both methods to keep the two tables in step.
			m_productFeaturesMap.Add(623, (Object)features);
		}

		/// <summary>
		/// Builds product 624: 622's entries plus 184, 185 and 189, with the 30..60 span
		/// reorganised the way 620 does it.
		/// </summary>
		private static void staticInit521()
		{
			// Entry 204 shrinks from 27 to 16, so it now ends at 46 where 184 (46,14) begins and
			// reaches 60. Entry 199 drops to all zeros instead of (57,3), which would otherwise
			// overlap 184's 46..60 span. Entry 185 carries 622 in its third argument, where 620
			// carries 616. The extension past 75 is identical to 622's, so the chain still ends at
			// 102, and the count rises to 33.
			feature[] features = new feature[33]
			{
				new feature(624, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false),
				new feature(624, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false),
				new feature(624, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false),
				new feature(624, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false),
				new feature(624, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false),
				new feature(624, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false),
				new feature(624, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false),
				new feature(624, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false),
				new feature(624, m_FeatureNamesTable[80], 75, 10, 0, 3, 1, false),
				new feature(624, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false),
				new feature(624, m_FeatureNamesTable[82], 85, 1, 0, 5, 1, false),
				new feature(624, m_FeatureNamesTable[84], 86, 1, 0, 5, 1, false),
				new feature(624, m_FeatureNamesTable[154], 87, 1, 0, 5, 1, false),
				new feature(624, m_FeatureNamesTable[156], 88, 10, 0, 3, 1, false),
				new feature(624, m_FeatureNamesTable[157], 98, 1, 0, 5, 1, false),
				new feature(624, m_FeatureNamesTable[178], 100, 1, 0, 5, 1, false),
				new feature(624, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(624, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(624, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(624, m_FeatureNamesTable[185], 0, 0, 622, 1, 1, false),
				new feature(624, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(624, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(624, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(624, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(624, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(624, m_FeatureNamesTable[196], 101, 1, 0, 5, 1, false),
				new feature(624, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(624, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(624, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false),
				new feature(624, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
				new feature(624, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(624, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(624, m_FeatureNamesTable[231], 99, 1, 0, 5, 1, false)
			};
			// Keyed by 624, matching the first argument of each entry above.
			m_productFeaturesMap.Add(624, (Object)features);
		}

		/// <summary>
		/// Builds product 625: 624's 33 entries unchanged, plus a 205 entry whose third argument is
		/// 30.
		/// </summary>
		private static void staticInit522()
		{
			// The extra 205 entry uses zeros for its first two arguments, so it leaves the 0..102
			// chain untouched. The declared length goes from 33 to 34 to match.
			feature[] features = new feature[34]
			{
				new feature(625, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false),
				new feature(625, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false),
				new feature(625, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false),
				new feature(625, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false),
				new feature(625, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false),
				new feature(625, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false),
				new feature(625, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false),
				new feature(625, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false),
				new feature(625, m_FeatureNamesTable[80], 75, 10, 0, 3, 1, false),
				new feature(625, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false),
				new feature(625, m_FeatureNamesTable[82], 85, 1, 0, 5, 1, false),
				new feature(625, m_FeatureNamesTable[84], 86, 1, 0, 5, 1, false),
				new feature(625, m_FeatureNamesTable[154], 87, 1, 0, 5, 1, false),
				new feature(625, m_FeatureNamesTable[156], 88, 10, 0, 3, 1, false),
				new feature(625, m_FeatureNamesTable[157], 98, 1, 0, 5, 1, false),
				new feature(625, m_FeatureNamesTable[178], 100, 1, 0, 5, 1, false),
				new feature(625, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(625, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(625, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(625, m_FeatureNamesTable[185], 0, 0, 622, 1, 1, false),
				new feature(625, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(625, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(625, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(625, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(625, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(625, m_FeatureNamesTable[196], 101, 1, 0, 5, 1, false),
				new feature(625, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(625, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(625, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false),
				new feature(625, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
				new feature(625, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(625, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(625, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false),
				new feature(625, m_FeatureNamesTable[231], 99, 1, 0, 5, 1, false)
			};
			// Keyed by 625, matching the first argument of each entry above.
			m_productFeaturesMap.Add(625, (Object)features);
		}

		/// <summary>
		/// Builds product 626, identical to 625 except that the 205 entry carries 60 instead of 30;
		/// 620 uses 90 for the same entry.
		/// </summary>
		private static void staticInit523()
		{
			// Apart from that single third argument, each entry matches 625's argument for
			// argument, so a change to any shared entry normally needs repeating in 624, 625 and
			// here.
			feature[] features = new feature[34]
			{
				new feature(626, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false),
				new feature(626, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false),
				new feature(626, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false),
				new feature(626, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false),
				new feature(626, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false),
				new feature(626, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false),
				new feature(626, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false),
				new feature(626, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false),
				new feature(626, m_FeatureNamesTable[80], 75, 10, 0, 3, 1, false),
				new feature(626, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false),
				new feature(626, m_FeatureNamesTable[82], 85, 1, 0, 5, 1, false),
				new feature(626, m_FeatureNamesTable[84], 86, 1, 0, 5, 1, false),
				new feature(626, m_FeatureNamesTable[154], 87, 1, 0, 5, 1, false),
				new feature(626, m_FeatureNamesTable[156], 88, 10, 0, 3, 1, false),
				new feature(626, m_FeatureNamesTable[157], 98, 1, 0, 5, 1, false),
				new feature(626, m_FeatureNamesTable[178], 100, 1, 0, 5, 1, false),
				new feature(626, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(626, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(626, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(626, m_FeatureNamesTable[185], 0, 0, 622, 1, 1, false),
				new feature(626, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(626, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(626, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(626, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(626, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(626, m_FeatureNamesTable[196], 101, 1, 0, 5, 1, false),
				new feature(626, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(626, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(626, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false),
				new feature(626, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
				new feature(626, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(626, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(626, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false),
				new feature(626, m_FeatureNamesTable[231], 99, 1, 0, 5, 1, false)
			};
			// The final registration in this file; like the others, it relies on
			// m_productFeaturesMap having been created before the method runs.
			m_productFeaturesMap.Add(626, (Object)features);
		}
	}
}
