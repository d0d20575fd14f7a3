/*
 * Registers fixed per-product feature lists: each staticInit method builds an array of feature
 * records for one numeric key and adds it to the shared static m_productFeaturesMap under that
 * key. Every record repeats that key as its first constructor argument and takes its name from the
 * shared m_FeatureNamesTable. That table must already hold at least 224 entries, and the map must
 * exist, before any of these methods runs. The methods read nothing from each other and each adds
 * a different key (693 to 700, then 716 to 718), so none depends on another having run first.
 */
using System.Runtime.CompilerServices;

 
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		
		/// <summary>
		/// Builds the 18-entry list for key 693. Methods 581 and 582 build lists identical to this
		/// one except for their key and the fifth argument of the m_FeatureNamesTable[205] entry,
		/// which steps 30, 60, 90, so a change meant for all three must be made in each.
		/// </summary>
		private static void  staticInit580()
		{
			// b only becomes a second reference to the same array as e; assigning an array
			// variable copies no elements, so the array filled below is the one passed to the map.
			feature[] b;
			// The size must equal the number of assignments that follow: one extra slot would stay
			// unset in the stored array, and one too few makes the last assignment throw
			// IndexOutOfRangeException.
			feature[] e = new feature[18];
			// Every entry in this file passes 1 as its seventh argument. Within each method the
			// entries are written in ascending m_FeatureNamesTable index order; here that runs
			// from 179 up to 223.
			e[0] = new feature(693, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(693, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(693, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// The fifth argument here is 691, which is not among the keys this file adds. In
			// methods 584 to 587 the same slot holds 696, and in 589 and 590 it holds 716; each
			// equals the key of the shorter list built by staticInit583 or staticInit588.
			e[3] = new feature(693, m_FeatureNamesTable[185], 0, 0, 691, 1, 1, false);
			e[4] = new feature(693, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(693, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(693, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(693, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(693, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(693, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(693, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(693, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(693, m_FeatureNamesTable[200], 0, 0, 14, 1, 1, false);
			// In every method of this file, the last constructor argument is true only on the
			// m_FeatureNamesTable[201] entry, and every other entry passes false.
			e[13] = new feature(693, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(693, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			e[15] = new feature(693, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// This 30 is the only value that differs between this list and the lists for keys 694
			// and 695.
			e[16] = new feature(693, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
			e[17] = new feature(693, m_FeatureNamesTable[223], 0, 0, 1, 5, 1, false);
			b = e;
			// The key passed here must match the first argument used in every entry above.
			m_productFeaturesMap.Add(693, b);
		}
		
		/// <summary>
		/// Same layout as staticInit580, but with key 694; only the m_FeatureNamesTable[205] entry
		/// differs.
		/// </summary>
		private static void  staticInit581()
		{
			feature[] b;
			feature[] e = new feature[18];
			e[0] = new feature(694, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(694, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(694, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(694, m_FeatureNamesTable[185], 0, 0, 691, 1, 1, false);
			e[4] = new feature(694, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(694, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(694, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(694, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(694, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(694, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(694, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(694, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(694, m_FeatureNamesTable[200], 0, 0, 14, 1, 1, false);
			e[13] = new feature(694, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(694, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			e[15] = new feature(694, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// The value is 60 here, against 30 for key 693 and 90 for key 695.
			e[16] = new feature(694, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
			e[17] = new feature(694, m_FeatureNamesTable[223], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(694, b);
		}
		
		/// <summary>
		/// Same layout as staticInit580, but with key 695, again differing only in the
		/// m_FeatureNamesTable[205] entry.
		/// </summary>
		private static void  staticInit582()
		{
			feature[] b;
			feature[] e = new feature[18];
			e[0] = new feature(695, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(695, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(695, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(695, m_FeatureNamesTable[185], 0, 0, 691, 1, 1, false);
			e[4] = new feature(695, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(695, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(695, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(695, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(695, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(695, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(695, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(695, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(695, m_FeatureNamesTable[200], 0, 0, 14, 1, 1, false);
			e[13] = new feature(695, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(695, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			e[15] = new feature(695, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			e[16] = new feature(695, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
			e[17] = new feature(695, m_FeatureNamesTable[223], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(695, b);
		}
		
		/// <summary>
		/// Builds a shorter 14-entry list for key 696. Compared with key 693, it has no entries for
		/// table indexes 184, 185, 189, 205 or 223 and ends with index 212 instead. Its key is the
		/// value that the next four methods pass in their m_FeatureNamesTable[185] entry.
		/// </summary>
		private static void  staticInit583()
		{
			feature[] b;
			feature[] e = new feature[14];
			e[0] = new feature(696, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(696, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(696, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[3] = new feature(696, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[4] = new feature(696, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[5] = new feature(696, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[6] = new feature(696, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[7] = new feature(696, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			// The 17- and 18-entry lists pass 0, 0 as the third and fourth arguments for index
			// 199, but this shorter list passes 57, 3; staticInit588 does the same.
			e[8] = new feature(696, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			// The value is 112 here and in methods 584 to 587, against 14 in methods 580 to 582
			// and 92 in methods 588 to 590.
			e[9] = new feature(696, m_FeatureNamesTable[200], 0, 0, 112, 1, 1, false);
			e[10] = new feature(696, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[11] = new feature(696, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			// The fourth argument is 27 in the two 14-entry lists and 16 in every longer list in
			// this file.
			e[12] = new feature(696, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			// Index 212 closes the lists for keys 696 to 700, while 223 closes those for 693 to
			// 695; the lists for 716 to 718 have neither.
			e[13] = new feature(696, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(696, b);
		}
		
		/// <summary>
		/// Builds a 17-entry list for key 697. It holds the same entries as key 698's list minus
		/// that list's m_FeatureNamesTable[205] entry.
		/// </summary>
		private static void  staticInit584()
		{
			feature[] b;
			feature[] e = new feature[17];
			e[0] = new feature(697, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(697, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(697, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// 696 equals the key added by staticInit583.
			e[3] = new feature(697, m_FeatureNamesTable[185], 0, 0, 696, 1, 1, false);
			e[4] = new feature(697, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(697, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(697, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(697, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(697, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(697, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(697, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(697, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(697, m_FeatureNamesTable[200], 0, 0, 112, 1, 1, false);
			e[13] = new feature(697, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(697, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			e[15] = new feature(697, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			e[16] = new feature(697, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(697, b);
		}
		
		/// <summary>
		/// Builds the 18-entry list for key 698. Methods 586 and 587 repeat it with keys 699 and
		/// 700 and change only the fifth argument of the m_FeatureNamesTable[205] entry, giving 30,
		/// 60 and 90 in turn, the same steps used by methods 580 to 582.
		/// </summary>
		private static void  staticInit585()
		{
			feature[] b;
			feature[] e = new feature[18];
			e[0] = new feature(698, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(698, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(698, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(698, m_FeatureNamesTable[185], 0, 0, 696, 1, 1, false);
			e[4] = new feature(698, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(698, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(698, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(698, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(698, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(698, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(698, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(698, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(698, m_FeatureNamesTable[200], 0, 0, 112, 1, 1, false);
			e[13] = new feature(698, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(698, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			e[15] = new feature(698, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// The value is 30 here, 60 for key 699 and 90 for key 700.
			e[16] = new feature(698, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
			e[17] = new feature(698, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(698, b);
		}
		
		/// <summary>
		/// Same as staticInit585, but with key 699 and 60 in the m_FeatureNamesTable[205] entry.
		/// </summary>
		private static void  staticInit586()
		{
			feature[] b;
			feature[] e = new feature[18];
			e[0] = new feature(699, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(699, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(699, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(699, m_FeatureNamesTable[185], 0, 0, 696, 1, 1, false);
			e[4] = new feature(699, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(699, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(699, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(699, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(699, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(699, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(699, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(699, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(699, m_FeatureNamesTable[200], 0, 0, 112, 1, 1, false);
			e[13] = new feature(699, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(699, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			e[15] = new feature(699, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			e[16] = new feature(699, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false);
			e[17] = new feature(699, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(699, b);
		}
		
		/// <summary>
		/// Same as staticInit585, but with key 700 and 90 in the m_FeatureNamesTable[205] entry;
		/// the next key this file adds jumps to 716.
		/// </summary>
		private static void  staticInit587()
		{
			feature[] b;
			feature[] e = new feature[18];
			e[0] = new feature(700, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[1] = new feature(700, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[2] = new feature(700, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[3] = new feature(700, m_FeatureNamesTable[185], 0, 0, 696, 1, 1, false);
			e[4] = new feature(700, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[5] = new feature(700, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[6] = new feature(700, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[7] = new feature(700, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[8] = new feature(700, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[9] = new feature(700, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[10] = new feature(700, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[11] = new feature(700, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[12] = new feature(700, m_FeatureNamesTable[200], 0, 0, 112, 1, 1, false);
			e[13] = new feature(700, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true);
			e[14] = new feature(700, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			e[15] = new feature(700, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			e[16] = new feature(700, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false);
			e[17] = new feature(700, m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false);
			b = e;
			m_productFeaturesMap.Add(700, b);
		}
		
		/// <summary>
		/// Builds the 14-entry list for key 716 as a counterpart of key 696's list. It adds an
		/// m_FeatureNamesTable[1] entry at the front, holds 92 and 9 where that list holds 112 and
		/// 6, and drops the index 212 entry.
		/// </summary>
		private static void  staticInit588()
		{
			feature[] b;
			feature[] e = new feature[14];
			// Index 1 appears only in the lists for keys 716 to 718; it comes first, which keeps
			// the entries in ascending index order.
			e[0] = new feature(716, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false);
			e[1] = new feature(716, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[2] = new feature(716, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[3] = new feature(716, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[4] = new feature(716, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[5] = new feature(716, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[6] = new feature(716, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[7] = new feature(716, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[8] = new feature(716, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[9] = new feature(716, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false);
			e[10] = new feature(716, m_FeatureNamesTable[200], 0, 0, 92, 1, 1, false);
			// The value is 9 in the three lists for keys 716 to 718 and 6 in all the others.
			e[11] = new feature(716, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
			e[12] = new feature(716, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			e[13] = new feature(716, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false);
			b = e;
			m_productFeaturesMap.Add(716, b);
		}
		
		/// <summary>
		/// Builds the 17-entry list for key 717. It matches key 718's list without that list's
		/// final m_FeatureNamesTable[205] entry, just as key 697's list relates to key 698's.
		/// </summary>
		private static void  staticInit589()
		{
			feature[] b;
			feature[] e = new feature[17];
			e[0] = new feature(717, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false);
			e[1] = new feature(717, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[2] = new feature(717, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[3] = new feature(717, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			// 716 equals the key added by staticInit588.
			e[4] = new feature(717, m_FeatureNamesTable[185], 0, 0, 716, 1, 1, false);
			e[5] = new feature(717, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[6] = new feature(717, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[7] = new feature(717, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[8] = new feature(717, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[9] = new feature(717, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[10] = new feature(717, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[11] = new feature(717, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[12] = new feature(717, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[13] = new feature(717, m_FeatureNamesTable[200], 0, 0, 92, 1, 1, false);
			e[14] = new feature(717, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
			e[15] = new feature(717, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			// The list ends here, because the lists for keys 716 to 718 have no index 212 or 223
			// entry to follow.
			e[16] = new feature(717, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			b = e;
			m_productFeaturesMap.Add(717, b);
		}
		
		/// <summary>
		/// Builds the 18-entry list for key 718: key 717's list plus a final
		/// m_FeatureNamesTable[205] entry.
		/// </summary>
		private static void  staticInit590()
		{
			feature[] b;
			feature[] e = new feature[18];
			e[0] = new feature(718, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false);
			e[1] = new feature(718, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false);
			e[2] = new feature(718, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false);
			e[3] = new feature(718, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false);
			e[4] = new feature(718, m_FeatureNamesTable[185], 0, 0, 716, 1, 1, false);
			e[5] = new feature(718, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false);
			e[6] = new feature(718, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false);
			e[7] = new feature(718, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false);
			e[8] = new feature(718, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false);
			e[9] = new feature(718, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false);
			e[10] = new feature(718, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false);
			e[11] = new feature(718, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false);
			e[12] = new feature(718, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false);
			e[13] = new feature(718, m_FeatureNamesTable[200], 0, 0, 92, 1, 1, false);
			e[14] = new feature(718, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true);
			e[15] = new feature(718, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false);
			e[16] = new feature(718, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false);
			// With no 212 entry after it, index 205 is the highest index in this list, so this
			// entry goes last to keep ascending order.
			e[17] = new feature(718, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false);
			b = e;
			// Key 718 is the last key this file adds.
			m_productFeaturesMap.Add(718, b);
		}
	}
}
