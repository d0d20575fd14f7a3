/*
 * Fills a shared static map with fixed feature lists for ten product keys, 249 through 258. Each
 * staticInitN method builds one array of feature objects, passes its key as the first constructor
 * argument of every entry, and takes each entry's name from m_FeatureNamesTable by index. It then
 * stores the array in m_productFeaturesMap under that same key. The methods share no locals and
 * add different keys, so their order among themselves does not matter. Each one reads
 * m_FeatureNamesTable and calls Add on m_productFeaturesMap, so both must already exist, and the
 * name table must hold at least 286 entries because index 285 is read.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 21-entry list for key 249. The key is the method number plus 76 (173 + 76 =
		/// 249), and that relation holds for every method in this file. Entries run in ascending
		/// name-table index from 5 to 279. The list for key 250 repeats this one except for the
		/// final entry.
		/// </summary>
		static void staticInit173()
		{
			#region static initializer

			// The length must equal the highest slot assigned plus one. A larger size leaves
			// trailing slots at their default value, and those would be stored in the map too. A
			// smaller size makes the first out-of-range assignment throw IndexOutOfRangeException,
			// so Add is never reached and the key is never registered.
			feature[] features_cr6dev
				= new feature[21];
			// Every entry's first argument repeats the map key used on the Add below. Nothing here
			// checks that the two agree, so keep them equal when copying a block for a new key.
			features_cr6dev[0]      = new feature(249, m_FeatureNamesTable[5], 0, 0,                         1, 5, 1, false);
			features_cr6dev[1]      = new feature(249, m_FeatureNamesTable[12], 0, 0,                        1, 5, 1, false);
			features_cr6dev[2]      = new feature(249, m_FeatureNamesTable[20], 0, 0,                        1, 5, 1, false);
			features_cr6dev[3]      = new feature(249, m_FeatureNamesTable[51], 0, 0,                       4, 1, 1, false);
			features_cr6dev[4]      = new feature(249, m_FeatureNamesTable[253], 0, 0,                       1, 5, 1, false);
			// The entries for names 254, 258, 260, 261, 264, 265, 271 and 278 are the only ones
			// with nonzero third or fourth arguments. They carry the same pairs in every list in
			// this file, for example 20 and 10 here and 46 and 14 on the next line.
			features_cr6dev[5]      = new feature(249, m_FeatureNamesTable[254], 20, 10,                         0, 7, 1, false);
			features_cr6dev[6]      = new feature(249, m_FeatureNamesTable[258], 46, 14,                         0, 6, 1, false);
			// Names 259 and 274 take the same fifth argument within a list: 101 for keys 249–250,
			// 102 for 251–253 and 103 for 254–256. Only the key 257 and 258 lists give them
			// different values.
			features_cr6dev[7]      = new feature(249, m_FeatureNamesTable[259], 0, 0,                       101, 1, 1, false);
			features_cr6dev[8]      = new feature(249, m_FeatureNamesTable[260], 0, 5,                         0  , 7, 1, false);
			features_cr6dev[9]      = new feature(249, m_FeatureNamesTable[261], 70, 1,                         0, 1, 1, false);
			features_cr6dev[10]     = new feature(249, m_FeatureNamesTable[262], 0, 0,                        1, 1, 1, false);
			features_cr6dev[11]     = new feature(249, m_FeatureNamesTable[263], 0, 0,                       1, 5, 1, false);
			features_cr6dev[12]     = new feature(249, m_FeatureNamesTable[264], 5, 15,                         0, 7, 1, false);
			features_cr6dev[13]     = new feature(249, m_FeatureNamesTable[265], 71, 4,                         0, 1, 1, false);
			features_cr6dev[14]     = new feature(249, m_FeatureNamesTable[271], 60, 10,                         0, 1, 1, false);
			features_cr6dev[15]     = new feature(249, m_FeatureNamesTable[273], 0, 0,                       0  , 7, 1, false);
			features_cr6dev[16]     = new feature(249, m_FeatureNamesTable[274], 0, 0,                       101, 1, 1, false);
			// Name 275 is the only entry in any list here whose last argument is true. Its fifth
			// argument is 9 for keys 249–253, 5 for keys 254–256 and 6 for keys 257–258.
			features_cr6dev[17]     = new feature(249, m_FeatureNamesTable[275], 0, 0,                       9, 1, 1, true);
			features_cr6dev[18]     = new feature(249, m_FeatureNamesTable[277], 0, 0,                       115, 1, 1, false);
			features_cr6dev[19]     = new feature(249, m_FeatureNamesTable[278], 30, 16,                         0, 1, 1, false);
			// The lists for keys 249 and 250 differ only in this final name-279 entry: 60 here and
			// 90 there. Across keys 249 to 258 this value runs 60, 90, 30, 60, 90, 30, 60, 90, 30,
			// 60, which is what separates lists that otherwise match.
			features_cr6dev[20]     = new feature(249, m_FeatureNamesTable[279], 0, 0,                       60, 1, 1, false);
			// f173 is a second reference to the same array, not a copy, so the map holds the very
			// array filled above.
			feature[] f173 = features_cr6dev;
			// Each method in this file adds a different key, from 249 through 258, so no two of
			// them collide here.
			m_productFeaturesMap.Add(249, f173);

			#endregion
		}

		/// <summary>
		/// Builds the list for key 250. It matches key 249's list entry for entry except that the
		/// final name-279 entry takes 90 instead of 60. Reusing the local name features_cr6dev is
		/// legal because each method has its own scope, and it does not share the array.
		/// </summary>
		static void staticInit174()
		{
			#region static initializer

			feature[] features_cr6dev
				= new feature[21];
			features_cr6dev[0]      = new feature(250, m_FeatureNamesTable[5], 0, 0,                        1, 5, 1, false);
			features_cr6dev[1]      = new feature(250, m_FeatureNamesTable[12], 0, 0,                       1, 5, 1, false);
			features_cr6dev[2]      = new feature(250, m_FeatureNamesTable[20], 0, 0,                       1, 5, 1, false);
			features_cr6dev[3]      = new feature(250, m_FeatureNamesTable[51], 0, 0,                      4, 1, 1, false);
			features_cr6dev[4]      = new feature(250, m_FeatureNamesTable[253], 0, 0,                      1, 5, 1, false);
			features_cr6dev[5]      = new feature(250, m_FeatureNamesTable[254], 20, 10,                        0, 7, 1, false);
			features_cr6dev[6]      = new feature(250, m_FeatureNamesTable[258], 46, 14,                        0, 6, 1, false);
			features_cr6dev[7]      = new feature(250, m_FeatureNamesTable[259], 0, 0,                      101, 1, 1, false);
			features_cr6dev[8]      = new feature(250, m_FeatureNamesTable[260], 0, 5,                        0  , 7, 1, false);
			features_cr6dev[9]      = new feature(250, m_FeatureNamesTable[261], 70, 1,                        0, 1, 1, false);
			features_cr6dev[10]     = new feature(250, m_FeatureNamesTable[262], 0, 0,                       1, 1, 1, false);
			features_cr6dev[11]     = new feature(250, m_FeatureNamesTable[263], 0, 0,                      1, 5, 1, false);
			features_cr6dev[12]     = new feature(250, m_FeatureNamesTable[264], 5, 15,                        0, 7, 1, false);
			features_cr6dev[13]     = new feature(250, m_FeatureNamesTable[265], 71, 4,                        0, 1, 1, false);
			features_cr6dev[14]     = new feature(250, m_FeatureNamesTable[271], 60, 10,                        0, 1, 1, false);
			features_cr6dev[15]     = new feature(250, m_FeatureNamesTable[273], 0, 0,                      0  , 7, 1, false);
			features_cr6dev[16]     = new feature(250, m_FeatureNamesTable[274], 0, 0,                      101, 1, 1, false);
			features_cr6dev[17]     = new feature(250, m_FeatureNamesTable[275], 0, 0,                      9, 1, 1, true);
			features_cr6dev[18]     = new feature(250, m_FeatureNamesTable[277], 0, 0,                      115, 1, 1, false);
			features_cr6dev[19]     = new feature(250, m_FeatureNamesTable[278], 30, 16,                        0, 1, 1, false);
			// 90 is the one value that separates this list from key 249's.
			features_cr6dev[20]     = new feature(250, m_FeatureNamesTable[279], 0, 0,                      90, 1, 1, false);
			feature[] f174 = features_cr6dev;
			// Registers the array under 250, the same value every entry above received as its
			// first argument.
			m_productFeaturesMap.Add(250, f174);

			#endregion
		}

		/// <summary>
		/// Builds 21 entries for key 251. Compared with key 249's list, slot 0 uses name 6 instead
		/// of 5, names 259 and 274 take 102 instead of 101, and the final entry takes 30. Keys 252
		/// and 253 repeat this list with 60 and 90 as the final value.
		/// </summary>
		static void staticInit175()
		{
			#region static initializer

			feature[] features_vs2002dev
				= new feature[21];
			// Name 6 replaces name 5 from the key 249 and 250 lists. Keys 251 to 253 share this
			// first entry.
			features_vs2002dev[0]   = new feature(251, m_FeatureNamesTable[6], 0, 0,                        1, 5, 1, false);
			features_vs2002dev[1]   = new feature(251, m_FeatureNamesTable[12], 0, 0,                       1, 5, 1, false);
			features_vs2002dev[2]   = new feature(251, m_FeatureNamesTable[20], 0, 0,                       1, 5, 1, false);
			features_vs2002dev[3]   = new feature(251, m_FeatureNamesTable[51], 0, 0,                      4, 1, 1, false);
			features_vs2002dev[4]   = new feature(251, m_FeatureNamesTable[253], 0, 0,                      1, 5, 1, false);
			features_vs2002dev[5]   = new feature(251, m_FeatureNamesTable[254], 20, 10,                        0, 7, 1, false);
			features_vs2002dev[6]   = new feature(251, m_FeatureNamesTable[258], 46, 14,                        0, 6, 1, false);
			// 102 here is matched by the name-274 entry in slot 16.
			features_vs2002dev[7]   = new feature(251, m_FeatureNamesTable[259], 0, 0,                      102, 1, 1, false);
			features_vs2002dev[8]   = new feature(251, m_FeatureNamesTable[260], 0, 5,                        0  , 7, 1, false);
			features_vs2002dev[9]   = new feature(251, m_FeatureNamesTable[261], 70, 1,                        0, 1, 1, false);
			features_vs2002dev[10]  = new feature(251, m_FeatureNamesTable[262], 0, 0,                       1, 1, 1, false);
			features_vs2002dev[11]  = new feature(251, m_FeatureNamesTable[263], 0, 0,                      1, 5, 1, false);
			features_vs2002dev[12]  = new feature(251, m_FeatureNamesTable[264], 5, 15,                        0, 7, 1, false);
			features_vs2002dev[13]  = new feature(251, m_FeatureNamesTable[265], 71, 4,                        0, 1, 1, false);
			features_vs2002dev[14]  = new feature(251, m_FeatureNamesTable[271], 60, 10,                        0, 1, 1, false);
			features_vs2002dev[15]  = new feature(251, m_FeatureNamesTable[273], 0, 0,                      0  , 7, 1, false);
			features_vs2002dev[16]  = new feature(251, m_FeatureNamesTable[274], 0, 0,                      102, 1, 1, false);
			features_vs2002dev[17]  = new feature(251, m_FeatureNamesTable[275], 0, 0,                      9, 1, 1, true);
			features_vs2002dev[18]  = new feature(251, m_FeatureNamesTable[277], 0, 0,                      115, 1, 1, false);
			features_vs2002dev[19]  = new feature(251, m_FeatureNamesTable[278], 30, 16,                        0, 1, 1, false);
			// 30 starts the second round of the 30, 60, 90 cycle on the final entry.
			features_vs2002dev[20]  = new feature(251, m_FeatureNamesTable[279], 0, 0,                      30, 1, 1, false);
			feature[] f175 = features_vs2002dev;
			// Registers the array under 251. Slot positions match key 249's list, so the same name
			// sits at the same index in both.
			m_productFeaturesMap.Add(251, f175);

			#endregion
		}

		/// <summary>
		/// Builds the list for key 252. It is the same as key 251's list except that the closing
		/// name-279 entry takes 60 rather than 30.
		/// </summary>
		static void staticInit176()
		{
			#region static initializer

			feature[] features_vs2002c
				= new feature[21];
			// Like key 251, this list opens with name 6, not name 5.
			features_vs2002c[0]    = new feature(252, m_FeatureNamesTable[6], 0, 0,                        1, 5, 1, false);
			features_vs2002c[1]    = new feature(252, m_FeatureNamesTable[12], 0, 0,                       1, 5, 1, false);
			features_vs2002c[2]    = new feature(252, m_FeatureNamesTable[20], 0, 0,                       1, 5, 1, false);
			features_vs2002c[3]    = new feature(252, m_FeatureNamesTable[51], 0, 0,                      4, 1, 1, false);
			features_vs2002c[4]    = new feature(252, m_FeatureNamesTable[253], 0, 0,                      1, 5, 1, false);
			features_vs2002c[5]    = new feature(252, m_FeatureNamesTable[254], 20, 10,                        0, 7, 1, false);
			features_vs2002c[6]    = new feature(252, m_FeatureNamesTable[258], 46, 14,                        0, 6, 1, false);
			features_vs2002c[7]    = new feature(252, m_FeatureNamesTable[259], 0, 0,                      102, 1, 1, false);
			features_vs2002c[8]    = new feature(252, m_FeatureNamesTable[260], 0, 5,                        0  , 7, 1, false);
			features_vs2002c[9]    = new feature(252, m_FeatureNamesTable[261], 70, 1,                        0, 1, 1, false);
			features_vs2002c[10]   = new feature(252, m_FeatureNamesTable[262], 0, 0,                       1, 1, 1, false);
			features_vs2002c[11]   = new feature(252, m_FeatureNamesTable[263], 0, 0,                      1, 5, 1, false);
			features_vs2002c[12]   = new feature(252, m_FeatureNamesTable[264], 5, 15,                        0, 7, 1, false);
			features_vs2002c[13]   = new feature(252, m_FeatureNamesTable[265], 71, 4,                        0, 1, 1, false);
			features_vs2002c[14]   = new feature(252, m_FeatureNamesTable[271], 60, 10,                        0, 1, 1, false);
			features_vs2002c[15]   = new feature(252, m_FeatureNamesTable[273], 0, 0,                      0  , 7, 1, false);
			features_vs2002c[16]   = new feature(252, m_FeatureNamesTable[274], 0, 0,                      102, 1, 1, false);
			features_vs2002c[17]   = new feature(252, m_FeatureNamesTable[275], 0, 0,                      9, 1, 1, true);
			features_vs2002c[18]   = new feature(252, m_FeatureNamesTable[277], 0, 0,                      115, 1, 1, false);
			features_vs2002c[19]   = new feature(252, m_FeatureNamesTable[278], 30, 16,                        0, 1, 1, false);
			// 60 here is the only difference from key 251.
			features_vs2002c[20]   = new feature(252, m_FeatureNamesTable[279], 0, 0,                      60, 1, 1, false);
			feature[] f176 = features_vs2002c;
			m_productFeaturesMap.Add(252, f176);

			#endregion
		}

		/// <summary>
		/// Builds the list for key 253. It matches keys 251 and 252 except for 90 on the final
		/// entry, and it is the last of the three lists that use 102 for names 259 and 274.
		/// </summary>
		static void staticInit177()
		{
			#region static initializer

			feature[] features_vs2003dev
				= new feature[21];
			features_vs2003dev[0]  = new feature(253, m_FeatureNamesTable[6], 0, 0,                       1, 5, 1, false);
			features_vs2003dev[1]  = new feature(253, m_FeatureNamesTable[12], 0, 0,                       1, 5, 1, false);
			features_vs2003dev[2]  = new feature(253, m_FeatureNamesTable[20], 0, 0,                       1, 5, 1, false);
			features_vs2003dev[3]  = new feature(253, m_FeatureNamesTable[51], 0, 0,                       4, 1, 1, false);
			features_vs2003dev[4]  = new feature(253, m_FeatureNamesTable[253], 0, 0,                       1, 5, 1, false);
			features_vs2003dev[5]  = new feature(253, m_FeatureNamesTable[254], 20, 10,                         0, 7, 1, false);
			features_vs2003dev[6]  = new feature(253, m_FeatureNamesTable[258], 46, 14,                         0, 6, 1, false);
			features_vs2003dev[7]  = new feature(253, m_FeatureNamesTable[259], 0, 0,                       102, 1, 1, false);
			features_vs2003dev[8]  = new feature(253, m_FeatureNamesTable[260], 0, 5,                         0  , 7, 1, false);
			features_vs2003dev[9]  = new feature(253, m_FeatureNamesTable[261], 70, 1,                         0, 1, 1, false);
			features_vs2003dev[10] = new feature(253, m_FeatureNamesTable[262], 0, 0,                        1, 1, 1, false);
			features_vs2003dev[11] = new feature(253, m_FeatureNamesTable[263], 0, 0,                       1, 5, 1, false);
			features_vs2003dev[12] = new feature(253, m_FeatureNamesTable[264], 5, 15,                         0, 7, 1, false);
			features_vs2003dev[13] = new feature(253, m_FeatureNamesTable[265], 71, 4,                         0, 1, 1, false);
			features_vs2003dev[14] = new feature(253, m_FeatureNamesTable[271], 60, 10,                         0, 1, 1, false);
			features_vs2003dev[15] = new feature(253, m_FeatureNamesTable[273], 0, 0,                       0  , 7, 1, false);
			features_vs2003dev[16] = new feature(253, m_FeatureNamesTable[274], 0, 0,                       102, 1, 1, false);
			features_vs2003dev[17] = new feature(253, m_FeatureNamesTable[275], 0, 0,                       9, 1, 1, true);
			features_vs2003dev[18] = new feature(253, m_FeatureNamesTable[277], 0, 0,                       115, 1, 1, false);
			features_vs2003dev[19] = new feature(253, m_FeatureNamesTable[278], 30, 16,                         0, 1, 1, false);
			// 90 closes the second round of the final-entry cycle.
			features_vs2003dev[20] = new feature(253, m_FeatureNamesTable[279], 0, 0,                       90, 1, 1, false);
			feature[] f177 = features_vs2003dev;
			// This is the last 21-entry list registered; from key 254 on, the lists are shorter.
			m_productFeaturesMap.Add(253, f177);

			#endregion
		}

		/// <summary>
		/// Builds the list for key 254, which shrinks to 20 entries. Names 5/6 and 20 are gone and
		/// name 21 takes slot 1, so each later entry sits one slot lower than in the key 251–253
		/// lists; for example, name 253 moves from slot 4 to slot 3. Names 259 and 274 take 103,
		/// and name 275 takes 5.
		/// </summary>
		static void staticInit178()
		{
			#region static initializer

			// 20 is 21, less the two dropped names, plus the added name 21. The last assignment
			// below is slot 19.
			feature[] features_vs2003c
				= new feature[20];
			features_vs2003c[0]    = new feature(254, m_FeatureNamesTable[12], 0, 0,                        1, 5, 1, false);
			// Name 21 appears only in the key 254–256 lists, in place of name 20 used by keys
			// 249–253.
			features_vs2003c[1]    = new feature(254, m_FeatureNamesTable[21], 0, 0,                       1, 5, 1, false);
			features_vs2003c[2]    = new feature(254, m_FeatureNamesTable[51], 0, 0,                      4, 1, 1, false);
			features_vs2003c[3]    = new feature(254, m_FeatureNamesTable[253], 0, 0,                      1, 5, 1, false);
			features_vs2003c[4]    = new feature(254, m_FeatureNamesTable[254], 20, 10,                        0, 7, 1, false);
			features_vs2003c[5]    = new feature(254, m_FeatureNamesTable[258], 46, 14,                        0, 6, 1, false);
			// 103 is matched by the name-274 entry in slot 15.
			features_vs2003c[6]    = new feature(254, m_FeatureNamesTable[259], 0, 0,                      103, 1, 1, false);
			features_vs2003c[7]    = new feature(254, m_FeatureNamesTable[260], 0, 5,                        0  , 7, 1, false);
			features_vs2003c[8]    = new feature(254, m_FeatureNamesTable[261], 70, 1,                        0, 1, 1, false);
			features_vs2003c[9]    = new feature(254, m_FeatureNamesTable[262], 0, 0,                       1, 1, 1, false);
			features_vs2003c[10]   = new feature(254, m_FeatureNamesTable[263], 0, 0,                      1, 5, 1, false);
			features_vs2003c[11]   = new feature(254, m_FeatureNamesTable[264], 5, 15,                        0, 7, 1, false);
			features_vs2003c[12]   = new feature(254, m_FeatureNamesTable[265], 71, 4,                        0, 1, 1, false);
			features_vs2003c[13]   = new feature(254, m_FeatureNamesTable[271], 60, 10,                        0, 1, 1, false);
			features_vs2003c[14]   = new feature(254, m_FeatureNamesTable[273], 0, 0,                      0  , 7, 1, false);
			features_vs2003c[15]   = new feature(254, m_FeatureNamesTable[274], 0, 0,                      103, 1, 1, false);
			// 5 here, against 9 in the 21-entry lists. The true flag stays on this name.
			features_vs2003c[16]   = new feature(254, m_FeatureNamesTable[275], 0, 0,                      5, 1, 1, true);
			features_vs2003c[17]   = new feature(254, m_FeatureNamesTable[277], 0, 0,                      115, 1, 1, false);
			features_vs2003c[18]   = new feature(254, m_FeatureNamesTable[278], 30, 16,                        0, 1, 1, false);
			// 30 opens a group of three lists, for keys 254, 255 and 256, that differ only in this
			// value.
			features_vs2003c[19]   = new feature(254, m_FeatureNamesTable[279], 0, 0,                      30, 1, 1, false);
			feature[] f178 = features_vs2003c;
			m_productFeaturesMap.Add(254, f178);

			#endregion
		}

		/// <summary>
		/// Builds the list for key 255. It is identical to key 254's list apart from 60 on the
		/// final entry.
		/// </summary>
		static void staticInit179()
		{
			#region static initializer

			feature[] features_vs2003v
				= new feature[20];
			features_vs2003v[0]    = new feature(255, m_FeatureNamesTable[12], 0, 0,                        1, 5, 1, false);
			features_vs2003v[1]    = new feature(255, m_FeatureNamesTable[21], 0, 0,                       1, 5, 1, false);
			features_vs2003v[2]    = new feature(255, m_FeatureNamesTable[51], 0, 0,                      4, 1, 1, false);
			features_vs2003v[3]    = new feature(255, m_FeatureNamesTable[253], 0, 0,                      1, 5, 1, false);
			features_vs2003v[4]    = new feature(255, m_FeatureNamesTable[254], 20, 10,                        0, 7, 1, false);
			features_vs2003v[5]    = new feature(255, m_FeatureNamesTable[258], 46, 14,                        0, 6, 1, false);
			features_vs2003v[6]    = new feature(255, m_FeatureNamesTable[259], 0, 0,                      103, 1, 1, false);
			features_vs2003v[7]    = new feature(255, m_FeatureNamesTable[260], 0, 5,                        0  , 7, 1, false);
			features_vs2003v[8]    = new feature(255, m_FeatureNamesTable[261], 70, 1,                        0, 1, 1, false);
			features_vs2003v[9]    = new feature(255, m_FeatureNamesTable[262], 0, 0,                       1, 1, 1, false);
			features_vs2003v[10]   = new feature(255, m_FeatureNamesTable[263], 0, 0,                      1, 5, 1, false);
			features_vs2003v[11]   = new feature(255, m_FeatureNamesTable[264], 5, 15,                        0, 7, 1, false);
			features_vs2003v[12]   = new feature(255, m_FeatureNamesTable[265], 71, 4,                        0, 1, 1, false);
			features_vs2003v[13]   = new feature(255, m_FeatureNamesTable[271], 60, 10,                        0, 1, 1, false);
			features_vs2003v[14]   = new feature(255, m_FeatureNamesTable[273], 0, 0,                      0  , 7, 1, false);
			features_vs2003v[15]   = new feature(255, m_FeatureNamesTable[274], 0, 0,                      103, 1, 1, false);
			features_vs2003v[16]   = new feature(255, m_FeatureNamesTable[275], 0, 0,                      5, 1, 1, true);
			features_vs2003v[17]   = new feature(255, m_FeatureNamesTable[277], 0, 0,                      115, 1, 1, false);
			features_vs2003v[18]   = new feature(255, m_FeatureNamesTable[278], 30, 16,                        0, 1, 1, false);
			// 60 is the only value that differs from key 254's list.
			features_vs2003v[19]   = new feature(255, m_FeatureNamesTable[279], 0, 0,                      60, 1, 1, false);
			feature[] f179 = features_vs2003v;
			m_productFeaturesMap.Add(255, f179);

			#endregion
		}

		/// <summary>
		/// Builds the list for key 256, which ends the 20-entry group with 90 on the final entry.
		/// Its local name features_vs2003v_270 is reused by the key 258 method, but locals are per
		/// method and do not link the two arrays.
		/// </summary>
		static void staticInit180()
		{
			#region static initializer

			feature[] features_vs2003v_270
				= new feature[20];
			features_vs2003v_270[0]= new feature(256, m_FeatureNamesTable[12], 0, 0,                        1, 5, 1, false);
			features_vs2003v_270[1]= new feature(256, m_FeatureNamesTable[21], 0, 0,                       1, 5, 1, false);
			features_vs2003v_270[2]= new feature(256, m_FeatureNamesTable[51], 0, 0,                      4, 1, 1, false);
			features_vs2003v_270[3]= new feature(256, m_FeatureNamesTable[253], 0, 0,                      1, 5, 1, false);
			features_vs2003v_270[4]= new feature(256, m_FeatureNamesTable[254], 20, 10,                        0, 7, 1, false);
			features_vs2003v_270[5]= new feature(256, m_FeatureNamesTable[258], 46, 14,                        0, 6, 1, false);
			features_vs2003v_270[6]= new feature(256, m_FeatureNamesTable[259], 0, 0,                      103, 1, 1, false);
			features_vs2003v_270[7]= new feature(256, m_FeatureNamesTable[260], 0, 5,                        0  , 7, 1, false);
			features_vs2003v_270[8]= new feature(256, m_FeatureNamesTable[261], 70, 1,                        0, 1, 1, false);
			features_vs2003v_270[9]= new feature(256, m_FeatureNamesTable[262], 0, 0,                       1, 1, 1, false);
			features_vs2003v_270[10] = new feature(256, m_FeatureNamesTable[263], 0, 0,                      1, 5, 1, false);
			features_vs2003v_270[11] = new feature(256, m_FeatureNamesTable[264], 5, 15,                        0, 7, 1, false);
			features_vs2003v_270[12] = new feature(256, m_FeatureNamesTable[265], 71, 4,                        0, 1, 1, false);
			features_vs2003v_270[13] = new feature(256, m_FeatureNamesTable[271], 60, 10,                        0, 1, 1, false);
			features_vs2003v_270[14] = new feature(256, m_FeatureNamesTable[273], 0, 0,                      0  , 7, 1, false);
			features_vs2003v_270[15] = new feature(256, m_FeatureNamesTable[274], 0, 0,                      103, 1, 1, false);
			features_vs2003v_270[16] = new feature(256, m_FeatureNamesTable[275], 0, 0,                      5, 1, 1, true);
			features_vs2003v_270[17] = new feature(256, m_FeatureNamesTable[277], 0, 0,                      115, 1, 1, false);
			features_vs2003v_270[18] = new feature(256, m_FeatureNamesTable[278], 30, 16,                        0, 1, 1, false);
			// 90 completes the third round of the final-entry cycle.
			features_vs2003v_270[19] = new feature(256, m_FeatureNamesTable[279], 0, 0,                      90, 1, 1, false);
			feature[] f180 = features_vs2003v_270;
			m_productFeaturesMap.Add(256, f180);

			#endregion
		}

		/// <summary>
		/// Builds the list for key 257, which drops to 18 entries. Names 12, 21 and 51 are gone,
		/// the list starts at name 253, and it gains name 285 as a new last entry, so name 279 is
		/// no longer the final slot. Names 259 and 274 take 82 and 16, and name 275 takes 6.
		/// </summary>
		static void staticInit181()
		{
			#region static initializer

			// 18 is the 20 entries of the key 254 list, less names 12, 21 and 51, plus name 285.
			feature[] features_vs2003c_270
				= new feature[18];
			features_vs2003c_270[0] = new feature(257, m_FeatureNamesTable[253], 0, 0,                       1, 5, 1, false);
			features_vs2003c_270[1] = new feature(257, m_FeatureNamesTable[254], 20, 10,                         0, 7, 1, false);
			features_vs2003c_270[2] = new feature(257, m_FeatureNamesTable[258], 46, 14,                         0, 6, 1, false);
			// 82 here and 16 for name 274 break the pattern of keys 249–256, where the two names
			// shared one value.
			features_vs2003c_270[3] = new feature(257, m_FeatureNamesTable[259], 0, 0,                       82, 1, 1, false);
			features_vs2003c_270[4] = new feature(257, m_FeatureNamesTable[260], 0, 5,                         0  , 7, 1, false);
			features_vs2003c_270[5] = new feature(257, m_FeatureNamesTable[261], 70, 1,                         0, 1, 1, false);
			features_vs2003c_270[6] = new feature(257, m_FeatureNamesTable[262], 0, 0,                        1, 1, 1, false);
			features_vs2003c_270[7] = new feature(257, m_FeatureNamesTable[263], 0, 0,                       1, 5, 1, false);
			features_vs2003c_270[8] = new feature(257, m_FeatureNamesTable[264], 5, 15,                         0, 7, 1, false);
			features_vs2003c_270[9] = new feature(257, m_FeatureNamesTable[265], 71, 4,                         0, 1, 1, false);
			features_vs2003c_270[10] = new feature(257, m_FeatureNamesTable[271], 60, 10,                         0, 1, 1, false);
			features_vs2003c_270[11] = new feature(257, m_FeatureNamesTable[273], 0, 0,                       0  , 7, 1, false);
			features_vs2003c_270[12] = new feature(257, m_FeatureNamesTable[274], 0, 0,                       16, 1, 1, false);
			// 6 is used for name 275 only in the key 257 and 258 lists, and the true flag stays on
			// this name.
			features_vs2003c_270[13] = new feature(257, m_FeatureNamesTable[275], 0, 0,                       6, 1, 1, true);
			features_vs2003c_270[14] = new feature(257, m_FeatureNamesTable[277], 0, 0,                       115, 1, 1, false);
			features_vs2003c_270[15] = new feature(257, m_FeatureNamesTable[278], 30, 16,                         0, 1, 1, false);
			// 30 opens the pair of lists for keys 257 and 258, which differ only in this value.
			features_vs2003c_270[16] = new feature(257, m_FeatureNamesTable[279], 0, 0,                       30, 1, 1, false);
			// Name 285 is read only by the key 257 and 258 lists. It is the highest index used, so
			// m_FeatureNamesTable needs at least 286 entries.
			features_vs2003c_270[17] = new feature(257, m_FeatureNamesTable[285], 0, 0,                       1, 5, 1, false);
			feature[] f181 = features_vs2003c_270;
			m_productFeaturesMap.Add(257, f181);

			#endregion
		}

		/// <summary>
		/// Builds the list for key 258. It has the same 18 entries as key 257's list except for 60
		/// on the name-279 entry. It reuses the local name from key 256's method but builds a
		/// separate array.
		/// </summary>
		static void staticInit182()
		{
			#region static initializer

			feature[] features_vs2003v_270
				= new feature[18];
			features_vs2003v_270[0] = new feature(258, m_FeatureNamesTable[253], 0, 0,                       1, 5, 1, false);
			features_vs2003v_270[1] = new feature(258, m_FeatureNamesTable[254], 20, 10,                         0, 7, 1, false);
			features_vs2003v_270[2] = new feature(258, m_FeatureNamesTable[258], 46, 14,                         0, 6, 1, false);
			features_vs2003v_270[3] = new feature(258, m_FeatureNamesTable[259], 0, 0,                       82, 1, 1, false);
			features_vs2003v_270[4] = new feature(258, m_FeatureNamesTable[260], 0, 5,                         0  , 7, 1, false);
			features_vs2003v_270[5] = new feature(258, m_FeatureNamesTable[261], 70, 1,                         0, 1, 1, false);
			features_vs2003v_270[6] = new feature(258, m_FeatureNamesTable[262], 0, 0,                        1, 1, 1, false);
			features_vs2003v_270[7] = new feature(258, m_FeatureNamesTable[263], 0, 0,                       1, 5, 1, false);
			features_vs2003v_270[8] = new feature(258, m_FeatureNamesTable[264], 5, 15,                         0, 7, 1, false);
			features_vs2003v_270[9] = new feature(258, m_FeatureNamesTable[265], 71, 4,                         0, 1, 1, false);
			features_vs2003v_270[10] = new feature(258, m_FeatureNamesTable[271], 60, 10,                         0, 1, 1, false);
			features_vs2003v_270[11] = new feature(258, m_FeatureNamesTable[273], 0, 0,                       0  , 7, 1, false);
			features_vs2003v_270[12] = new feature(258, m_FeatureNamesTable[274], 0, 0,                       16, 1, 1, false);
			features_vs2003v_270[13] = new feature(258, m_FeatureNamesTable[275], 0, 0,                       6, 1, 1, true);
			features_vs2003v_270[14] = new feature(258, m_FeatureNamesTable[277], 0, 0,                       115, 1, 1, false);
			features_vs2003v_270[15] = new feature(258, m_FeatureNamesTable[278], 30, 16,                         0, 1, 1, false);
			// 60 is the only difference from key 257's list.
			features_vs2003v_270[16] = new feature(258, m_FeatureNamesTable[279], 0, 0,                       60, 1, 1, false);
			features_vs2003v_270[17] = new feature(258, m_FeatureNamesTable[285], 0, 0,                       1, 5, 1, false);
			feature[] f182 = features_vs2003v_270;
			// After this Add, once all ten methods have run, the map holds keys 249 through 258.
			m_productFeaturesMap.Add(258, f182);

			#endregion
		}
	}
}
