/*
 * Fills m_productFeaturesMap with fixed feature lists for eleven product keys, one static method
 * per key. Each method allocates an array sized to exactly the slots it fills, builds each element
 * with new feature, passing the key as the first argument and a name picked by index from
 * m_FeatureNamesTable, then adds the array under that same key. The two static members are the
 * only state these methods touch, so both must exist before any of them runs. Within each list the
 * name indices rise from the first slot to the last. The #define must come before any other code
 * in the file, and CR_14_1 is defined for this source file only.
 */
#define CR_14_1
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the 43 entries for key 193, with name indices running from 12 up to 279. This is
		/// the largest list here, and staticInit130 builds a close variant of it for key 206.
		/// </summary>
		private static void staticInit120()
		{
			// b is only ever assigned from g below, so it never holds a different array.
			feature[] b;
			// The length 43 must match the slots g[0] to g[42] filled below. Adding an entry
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves that slot at the element type's default.
			feature[] g = new feature[43];
			// Most entries in this list repeat the argument pattern 0, 0, 1, 5, 1, false and
			// differ only in the name index.
			g[0] = new feature(193, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
			;
			// This is one of only two entries in this list whose last argument is true; the other
			// is g[38]. In staticInit130 the same values 75, 16, 0, 2, 1, true appear under name
			// 54 instead of name 13.
			g[1] = new feature(193, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true)
			;
			g[2] = new feature(193, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
			;
			g[3] = new feature(193, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
			;
			g[4] = new feature(193, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
			;
			g[5] = new feature(193, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
			;
			g[6] = new feature(193, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
			;
			g[7] = new feature(193, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
			;
			g[8] = new feature(193, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
			;
			g[9] = new feature(193, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
			;
			g[10] = new feature(193, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
			;
			g[11] = new feature(193, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
			;
			g[12] = new feature(193, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
			;
			g[13] = new feature(193, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
			;
			g[14] = new feature(193, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
			;
			g[15] = new feature(193, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false)
			;
			// Unlike its neighbours, this entry passes 0 rather than 1 as the fifth argument while
			// keeping the rest of the common pattern.
			g[16] = new feature(193, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false)
			;
			g[17] = new feature(193, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
			;
			g[18] = new feature(193, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
			;
			g[19] = new feature(193, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
			;
			g[20] = new feature(193, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
			;
			g[21] = new feature(193, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
			;
			g[22] = new feature(193, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
			;
			g[23] = new feature(193, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false)
			;
			// From here the arguments vary from entry to entry. This one uses 4, 1 in the fifth
			// and sixth positions in place of the common 1, 5.
			g[24] = new feature(193, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)
			;
			g[25] = new feature(193, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
			;
			g[26] = new feature(193, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[27] = new feature(193, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)
			;
			// The value 167 here becomes 159 for the same name in staticInit130. That is one of
			// the places where the two large lists differ in values, not only in which names they
			// include.
			g[28] = new feature(193, m_FeatureNamesTable[259], 0, 0, 167, 1, 1, false)
			;
			g[29] = new feature(193, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[30] = new feature(193, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[31] = new feature(193, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)
			;
			g[32] = new feature(193, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[33] = new feature(193, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
			;
			// Here the fifth argument is 1. The matching entry for key 206 passes 0, so the two
			// lists cannot be merged by copying this row.
			g[34] = new feature(193, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false)
			;
			g[35] = new feature(193, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			// For name 273 this list passes 0, 0 in the third and fourth positions, whereas the
			// twelve-entry lists below pass 57, 3 for the same name.
			g[36] = new feature(193, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)
			;
			g[37] = new feature(193, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false)
			;
			// This is the second true flag in this list. The fifth argument 4 here becomes 7 in
			// staticInit121 to staticInit129 and 3 in staticInit130.
			g[38] = new feature(193, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
			;
			g[39] = new feature(193, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
			;
			g[40] = new feature(193, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			g[41] = new feature(193, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			;
			// This last entry, name 279, passes 90, while staticInit130 passes 30 for the same
			// name.
			g[42] = new feature(193, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			;
			// Assigning g to b copies only the array reference, so both names refer to one array.
			b = g;
			// The key 193 equals the first constructor argument of every element above. A change
			// to the key has to be made in all 43 constructor calls as well.
			m_productFeaturesMap.Add(193, b);
		}

		/// <summary>
		/// Builds the 12 entries for key 194. staticInit121 through staticInit129 share one
		/// template: g[0] always uses name 232, g[1] takes a different name index in each method,
		/// and g[2] to g[11] carry identical arguments apart from the key.
		/// </summary>
		private static void staticInit121()
		{
			feature[] b;
			// The length 12 matches slots g[0] to g[11]; it must change together with the number
			// of assignments.
			feature[] g = new feature[12];
			g[0] = new feature(194, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false)
			;
			// Name 241 is the only entry that sets this method apart from the eight methods that
			// follow it.
			g[1] = new feature(194, m_FeatureNamesTable[241], 0, 0, 1, 5, 1, false)
			;
			g[2] = new feature(194, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[3] = new feature(194, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[4] = new feature(194, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[5] = new feature(194, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[6] = new feature(194, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			// These twelve-entry lists give name 273 the values 57, 3 in the third and fourth
			// positions. For keys 193 and 206 the same name gets 0, 0.
			g[7] = new feature(194, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
			;
			g[8] = new feature(194, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false)
			;
			// The only entry in the twelve-entry lists whose last argument is true. Its fifth
			// argument is 7.
			g[9] = new feature(194, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true)
			;
			g[10] = new feature(194, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			// The fourth argument here is 27, against 16 for the same name in the two larger
			// lists.
			g[11] = new feature(194, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			;
			b = g;
			// The key 194 equals the first argument of each of the twelve elements above.
			m_productFeaturesMap.Add(194, b);
		}

		/// <summary>
		/// Same template as staticInit121, for key 195 with name 234 at g[1].
		/// </summary>
		private static void staticInit122()
		{
			feature[] b;
			feature[] g = new feature[12];
			g[0] = new feature(195, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false)
			;
			// Name 234 is this method's only distinguishing entry.
			g[1] = new feature(195, m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false)
			;
			g[2] = new feature(195, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[3] = new feature(195, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[4] = new feature(195, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[5] = new feature(195, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[6] = new feature(195, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			g[7] = new feature(195, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
			;
			g[8] = new feature(195, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false)
			;
			g[9] = new feature(195, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true)
			;
			g[10] = new feature(195, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			g[11] = new feature(195, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			;
			b = g;
			// The key 195 matches the first argument of each element.
			m_productFeaturesMap.Add(195, b);
		}

		/// <summary>
		/// Same template as staticInit121, for key 196 with name 246 at g[1].
		/// </summary>
		private static void staticInit123()
		{
			feature[] b;
			feature[] g = new feature[12];
			g[0] = new feature(196, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false)
			;
			// Name 246 is the only entry that differs from the other twelve-entry lists.
			g[1] = new feature(196, m_FeatureNamesTable[246], 0, 0, 1, 5, 1, false)
			;
			g[2] = new feature(196, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[3] = new feature(196, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[4] = new feature(196, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[5] = new feature(196, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[6] = new feature(196, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			g[7] = new feature(196, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
			;
			g[8] = new feature(196, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false)
			;
			g[9] = new feature(196, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true)
			;
			g[10] = new feature(196, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			g[11] = new feature(196, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			;
			b = g;
			// The key 196 matches the first argument of each element.
			m_productFeaturesMap.Add(196, b);
		}

		/// <summary>
		/// Same template as staticInit121, for key 197 with name 237 at g[1].
		/// </summary>
		private static void staticInit124()
		{
			feature[] b;
			feature[] g = new feature[12];
			g[0] = new feature(197, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false)
			;
			g[1] = new feature(197, m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false)
			;
			g[2] = new feature(197, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[3] = new feature(197, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[4] = new feature(197, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[5] = new feature(197, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[6] = new feature(197, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			g[7] = new feature(197, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
			;
			g[8] = new feature(197, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false)
			;
			g[9] = new feature(197, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true)
			;
			g[10] = new feature(197, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			g[11] = new feature(197, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			;
			b = g;
			// The key 197 matches the first argument of each element.
			m_productFeaturesMap.Add(197, b);
		}

		/// <summary>
		/// Same template as staticInit121, for key 198 with name 242 at g[1].
		/// </summary>
		private static void staticInit125()
		{
			feature[] b;
			feature[] g = new feature[12];
			g[0] = new feature(198, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false)
			;
			g[1] = new feature(198, m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false)
			;
			g[2] = new feature(198, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[3] = new feature(198, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[4] = new feature(198, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[5] = new feature(198, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[6] = new feature(198, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			g[7] = new feature(198, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
			;
			g[8] = new feature(198, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false)
			;
			g[9] = new feature(198, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true)
			;
			g[10] = new feature(198, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			g[11] = new feature(198, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			;
			b = g;
			// The key 198 matches the first argument of each element.
			m_productFeaturesMap.Add(198, b);
		}

		/// <summary>
		/// Same template as staticInit121, for key 199 with name 239 at g[1].
		/// </summary>
		private static void staticInit126()
		{
			feature[] b;
			feature[] g = new feature[12];
			g[0] = new feature(199, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false)
			;
			g[1] = new feature(199, m_FeatureNamesTable[239], 0, 0, 1, 5, 1, false)
			;
			g[2] = new feature(199, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[3] = new feature(199, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[4] = new feature(199, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[5] = new feature(199, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[6] = new feature(199, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			g[7] = new feature(199, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
			;
			g[8] = new feature(199, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false)
			;
			g[9] = new feature(199, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true)
			;
			g[10] = new feature(199, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			g[11] = new feature(199, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			;
			b = g;
			// The key 199 matches the first argument of each element.
			m_productFeaturesMap.Add(199, b);
		}

		/// <summary>
		/// Same template as staticInit121, for key 200 with name 243 at g[1].
		/// </summary>
		private static void staticInit127()
		{
			feature[] b;
			feature[] g = new feature[12];
			g[0] = new feature(200, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false)
			;
			g[1] = new feature(200, m_FeatureNamesTable[243], 0, 0, 1, 5, 1, false)
			;
			g[2] = new feature(200, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[3] = new feature(200, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[4] = new feature(200, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[5] = new feature(200, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[6] = new feature(200, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			g[7] = new feature(200, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
			;
			g[8] = new feature(200, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false)
			;
			g[9] = new feature(200, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true)
			;
			g[10] = new feature(200, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			g[11] = new feature(200, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			;
			b = g;
			// The key 200 matches the first argument of each element.
			m_productFeaturesMap.Add(200, b);
		}

		/// <summary>
		/// Same template as staticInit121, for key 201 with name 235 at g[1].
		/// </summary>
		private static void staticInit128()
		{
			feature[] b;
			feature[] g = new feature[12];
			g[0] = new feature(201, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false)
			;
			g[1] = new feature(201, m_FeatureNamesTable[235], 0, 0, 1, 5, 1, false)
			;
			g[2] = new feature(201, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[3] = new feature(201, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[4] = new feature(201, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[5] = new feature(201, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[6] = new feature(201, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			g[7] = new feature(201, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
			;
			g[8] = new feature(201, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false)
			;
			g[9] = new feature(201, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true)
			;
			g[10] = new feature(201, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			g[11] = new feature(201, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			;
			b = g;
			// The key 201 matches the first argument of each element.
			m_productFeaturesMap.Add(201, b);
		}

		/// <summary>
		/// Same template as staticInit121, for key 202 with name 244 at g[1]. It is the last of the
		/// nine twelve-entry methods.
		/// </summary>
		private static void staticInit129()
		{
			feature[] b;
			feature[] g = new feature[12];
			g[0] = new feature(202, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false)
			;
			g[1] = new feature(202, m_FeatureNamesTable[244], 0, 0, 1, 5, 1, false)
			;
			g[2] = new feature(202, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[3] = new feature(202, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[4] = new feature(202, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[5] = new feature(202, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[6] = new feature(202, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			g[7] = new feature(202, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false)
			;
			g[8] = new feature(202, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false)
			;
			g[9] = new feature(202, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true)
			;
			g[10] = new feature(202, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			g[11] = new feature(202, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			;
			b = g;
			// The key 202 matches the first argument of each element.
			m_productFeaturesMap.Add(202, b);
		}

		/// <summary>
		/// Builds the 42 entries for key 206. Compared with the key 193 list, it drops names 13, 33
		/// and 39 and adds 38 and 54: 43 − 3 + 2 = 42. It also changes values for names 259, 269,
		/// 275 and 279.
		/// </summary>
		private static void staticInit130()
		{
			feature[] b;
			// The length 42 must equal the count of slots g[0] to g[41] filled below.
			feature[] g = new feature[42];
			g[0] = new feature(206, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
			;
			g[1] = new feature(206, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
			;
			g[2] = new feature(206, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
			;
			g[3] = new feature(206, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
			;
			g[4] = new feature(206, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
			;
			g[5] = new feature(206, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
			;
			g[6] = new feature(206, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
			;
			g[7] = new feature(206, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
			;
			g[8] = new feature(206, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
			;
			g[9] = new feature(206, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
			;
			g[10] = new feature(206, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
			;
			g[11] = new feature(206, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
			;
			g[12] = new feature(206, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
			;
			g[13] = new feature(206, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
			;
			// Name 38 appears only in this list; the key 193 list has 33 and 39 around this
			// position instead.
			g[14] = new feature(206, m_FeatureNamesTable[38], 0, 0, 1, 5, 1, false)
			;
			g[15] = new feature(206, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
			;
			g[16] = new feature(206, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
			;
			g[17] = new feature(206, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
			;
			g[18] = new feature(206, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
			;
			g[19] = new feature(206, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
			;
			g[20] = new feature(206, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
			;
			g[21] = new feature(206, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false)
			;
			g[22] = new feature(206, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)
			;
			// Name 54 falls between 51 and 253, which keeps the name indices rising. It carries
			// the true-flagged values that the key 193 list gives name 13.
			g[23] = new feature(206, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true)
			;
			g[24] = new feature(206, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
			;
			g[25] = new feature(206, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
			;
			g[26] = new feature(206, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)
			;
			// 159 here compared with 167 for the same name under key 193.
			g[27] = new feature(206, m_FeatureNamesTable[259], 0, 0, 159, 1, 1, false)
			;
			g[28] = new feature(206, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
			;
			g[29] = new feature(206, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
			;
			g[30] = new feature(206, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)
			;
			g[31] = new feature(206, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
			;
			g[32] = new feature(206, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
			;
			// The fifth argument is 0 here and 1 under key 193.
			g[33] = new feature(206, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false)
			;
			g[34] = new feature(206, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
			;
			g[35] = new feature(206, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)
			;
			g[36] = new feature(206, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false)
			;
			// The fifth argument is 3 for this true-flagged entry, against 4 under key 193 and 7
			// in the twelve-entry lists.
			g[37] = new feature(206, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true)
			;
			g[38] = new feature(206, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
			;
			g[39] = new feature(206, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
			;
			g[40] = new feature(206, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			;
			// 30 for name 279, where the key 193 list passes 90.
			g[41] = new feature(206, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			;
			// b and g refer to the same 42-element array after this assignment.
			b = g;
			// The key 206 matches the first constructor argument of every element in this list.
			m_productFeaturesMap.Add(206, b);
		}
	}
}
