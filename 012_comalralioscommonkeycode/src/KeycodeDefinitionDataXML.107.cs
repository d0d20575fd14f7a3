/*
 * Builds the fixed feature lists for products 816, 817 and 818 and stores each list in
 * m_productFeaturesMap under its product number. Each method fills a local feature array whose
 * entries name a feature by index into m_FeatureNamesTable and carry five integers and a flag,
 * then adds the finished array with a single Add call. All three methods read m_FeatureNamesTable,
 * so it must be filled, with at least 280 entries, before any of them runs. The three lists use
 * the same feature order and mostly the same values, so an edit to one list often needs checking
 * against its neighbours.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the list for product 816 with an array initializer, so the array length comes
		/// from the number of entries written (56 here) and needs no separate size to keep in step.
		/// Its entries match those of staticInit698 one for one, apart from the product number and
		/// the third integer of the last entry, which is 60 here.
		/// </summary>
		private static void staticInit697()
		{
			// The first argument of every entry repeats the product number that is later used as
			// the map key. Keep the two equal when copying entries between lists, because nothing
			// here checks that they match. The first 35 entries, from name index 3 up to 50, all
			// carry the values 0, 0, 1, 5, 1 and false, and differ only in which name they point
			// at.
			KeycodeDefinitionDataXML.feature[] _f = new KeycodeDefinitionDataXML.feature[] {
				new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[3],
					0, 
					0, 
					1, 
					5, 
					1, 
					false
				),
				new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[4],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[5],
					0,
					0, 
					1, 
					5, 
					1, 
					false
				),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[6],
					0, 
					0, 
					1, 
					5, 
					1, 
					false
				),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[7],
					0, 
					0, 
					1, 
					5,
					1,
					false
				),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[12],
					0,
					0, 
					1, 
					5,
					1, 
					false
				),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[15],
					0,
					0,
					1,
					5,
					1, 
					false
				),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[16],
					0,
					0,
					1,
					5,
					1,
					false
				),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[17],
					0, 
					0,
					1,
					5,
					1,
					false
				),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[18],
					0, 
					0, 
					1, 
					5,
					1,
					false
				),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[19],
					0,
					0,
					1,
					5,
					1,
					false
				),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[20],
					0, 
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[22],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[24],
					0, 
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[25],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[26],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[27],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[28],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[29],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[31],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[32],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[34],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[35],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[36],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[37],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[39],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[40],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[41],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[42],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[43],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[44],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[45],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[46],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[47],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[50],
					0,
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[51],
					0,
					0,
					4,
					1,
					1,
					false
					),			
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[54],
					75, 
					16,
					0,
					2,
					1, 
					true
					),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[204],
					0,
					0, 
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[253],
					0, 
					0,
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[254],
					20, 
					10,
					0,
					7,
					1, 
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[258],
					46,
					14,
					0,
					6,
					1, 
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[259],
					0, 
					0, 
					811,
					1, 
					1, 
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[260],
					0,
					5,
					0,
					7,
					1, 
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[261],
					70, 
					1,
					0,
					1,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[263],
					0,
					0,
					1, 
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[264],
					5,
					15, 
					0,
					7, 
					1, 
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[265],
					71, 
					4, 
					0, 
					1, 
					1, 
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[269],
					0,
					0,
					0,
					1,
					1, 
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[271],
					60,
					10, 
					0, 
					1, 
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[273],
					0, 
					0,
					0,
					7, 
					1, 
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816, 
					m_FeatureNamesTable[274],
					0,
					0,
					65, 
					1,
					1, 
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[275],
					0, 
					0, 
					4, 
					1, 
					1, 
					true
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[276],
					0, 
					0, 
					1,
					5,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[277],
					0,
					0,
					120,
					1,
					1, 
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[278],
					30,
					16,
					0,
					1,
					1,
					false
					),
					new KeycodeDefinitionDataXML.feature(
					816,
					m_FeatureNamesTable[279],
					0,
					0,
					60,
					1,
					1,
					false
					)
			};
			// Stores this array as the complete list for key 816. The map holds the array object
			// itself, so nothing else should reuse or overwrite this local array after this call.
			m_productFeaturesMap.Add(816, _f);
		}
		/// <summary>
		/// Builds the list for product 817 by filling a presized array slot by slot instead of
		/// using an initializer. Apart from the product number, its contents equal those of
		/// staticInit697 except for the last entry.
		/// </summary>
		private static void staticInit698()
		{
			// The declared size of 56 must equal the number of slots filled below, 0 through 55.
			// If an entry is added without raising the size, the new index throws
			// IndexOutOfRangeException. If an entry is removed without lowering the size, a null
			// slot is left in the stored list.
			KeycodeDefinitionDataXML.feature[] _f = new KeycodeDefinitionDataXML.feature[56];
			// Slots 0 to 34 share the values 0, 0, 1, 5, 1 and false. They differ only in the name
			// index, which rises from 3 to 50 and skips some numbers, for example 8 to 11, 13, 14,
			// 21 and 23.
			_f[0] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			_f[1] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			_f[2] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			_f[3] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			_f[4] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			_f[5] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			_f[6] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			_f[7] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			_f[8] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			_f[9] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			_f[10] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			_f[11] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			_f[12] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			_f[13] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			_f[14] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			_f[15] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			_f[16] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			_f[17] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			_f[18] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			_f[19] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			_f[20] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			_f[21] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			_f[22] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			_f[23] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			_f[24] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			_f[25] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			_f[26] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			_f[27] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			_f[28] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			_f[29] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			_f[30] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			_f[31] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			_f[32] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			_f[33] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			_f[34] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			// The first slot that breaks the shared pattern. It has 4 as its third integer and 1
			// as its fourth, where the entries above have 1 and 5.
			_f[35] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// One of only two entries in this list whose flag is true, the other being slot 51. It
			// also sets both of the first two integers, 75 and 16, and leaves the third at 0.
			_f[36] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
			_f[37] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			_f[38] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			_f[39] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			_f[40] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// The third integer, 811, is far larger than the small values used elsewhere in this
			// list. In staticInit699 the same name index 259 carries 812, so the value is chosen
			// per product and is not shared across the lists.
			_f[41] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[259], 0, 0, 811, 1, 1, false);
			_f[42] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			_f[43] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			_f[44] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			_f[45] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			_f[46] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// Every integer except the fourth and fifth is zero here. In staticInit699 the same
			// name index 269 has 3 as its third integer instead.
			_f[47] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
			_f[48] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			_f[49] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			_f[50] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			_f[51] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			_f[52] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			_f[53] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			_f[54] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// The last filled slot, index 55, which is why the array above is sized 56. Its third
			// integer is 90 for this product, where staticInit697 uses 60 for the same name index
			// 279.
			_f[55] = new KeycodeDefinitionDataXML.feature(817, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false);
			// Registers the list under key 817. This key is added only here among these methods,
			// so each of the three products ends up with exactly one entry in the map.
			m_productFeaturesMap.Add(817, _f);

		}
		/// <summary>
		/// Builds the list for product 818 in the same slot-by-slot style as staticInit698, but
		/// with one entry fewer and a few values that differ, noted at the slots below.
		/// </summary>
		private static void staticInit699()
		{
			// Sized 55 because this list ends at slot 54, the entry for name index 278. The entry
			// for name index 279, which the other two lists place last, is absent here. If that
			// entry is added back, this size must rise to 56 to make room for slot 55.
			KeycodeDefinitionDataXML.feature[] _f = new KeycodeDefinitionDataXML.feature[55];
			_f[0] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			_f[1] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			_f[2] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false);
			_f[3] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false);
			_f[4] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false);
			_f[5] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			_f[6] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			_f[7] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
			_f[8] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
			_f[9] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
			_f[10] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
			_f[11] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			_f[12] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
			_f[13] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
			_f[14] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
			_f[15] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
			_f[16] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
			_f[17] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
			_f[18] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
			_f[19] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
			_f[20] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
			_f[21] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
			_f[22] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
			_f[23] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false);
			_f[24] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false);
			_f[25] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false);
			_f[26] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
			_f[27] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false);
			_f[28] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false);
			_f[29] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
			_f[30] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
			_f[31] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
			_f[32] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
			_f[33] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
			_f[34] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
			_f[35] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
			// Slot 36 points at name index 56, whereas the other two lists use name index 54 in
			// this position, while keeping the same values 75, 16, 0, 2, 1 and true. Code that
			// finds a feature by its position in the array would therefore reach a different name
			// for this product than for 816 or 817.
			_f[36] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
			_f[37] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
			_f[38] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
			_f[39] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			_f[40] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
			// Holds 812 where the lists for 816 and 817 hold 811 for the same name index 259. The
			// value therefore tracks the product and should not be copied blindly from a
			// neighbouring list.
			_f[41] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[259], 0, 0, 812, 1, 1, false);
			_f[42] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			_f[43] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			_f[44] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			_f[45] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			_f[46] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
			// The third integer is 3 here, whereas the 816 and 817 lists leave it at 0 for name
			// index 269. All other values in this entry match those lists.
			_f[47] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
			_f[48] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			_f[49] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
			_f[50] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
			_f[51] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
			_f[52] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
			_f[53] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// Slot 54 is now the final entry, so the count of filled slots, 0 through 54, equals
			// the declared size of 55 and leaves no null slot.
			_f[54] = new KeycodeDefinitionDataXML.feature(818, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
			// Registers the 55-entry list under key 818. Code that reads these lists should take
			// the length from the stored array rather than assume every product has 56 entries.
			m_productFeaturesMap.Add(818, _f);
		}
	}
}
