/*
 * Builds fixed feature tables for integer keys 684 to 692 and stores each in the shared static map
 * m_productFeaturesMap. Each staticInitNNN method fills one feature array and adds it under one
 * key, and the first constructor argument of every entry repeats that key. Names come from
 * m_FeatureNamesTable by index, so that table must already be filled, up to index 223, before any
 * of these methods runs. The methods touch no shared state other than those two static members and
 * do not rely on each other's order, but each adds its own key, so calling one twice would add
 * that key a second time.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the table for key 684. It has 27 entries: the entries shared with 685 and 686,
		/// plus the names at indexes 213 to 222 that 687 to 690 partly omit.
		/// </summary>
		private static void  staticInit571()
		{
			// Holds the reference that is finally stored; it is assigned the same array object,
			// not a copy.
			feature[] l_Table;
			// Entries appear in ascending name-index order. In this group only the entry for name
			// 201 passes true as the last argument, and the entry for name 185 passes 681 as its
			// third number.
			feature[] l_TableElements = new feature[]{
				new feature(684, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(684, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(684, m_FeatureNamesTable[185], 0, 0, 681, 1, 1, false),
				new feature(684, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(684, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(684, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(684, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(684, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(684, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(684, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(684, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false),
				new feature(684, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(684, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(684, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(684, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false),
				new feature(684, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
				new feature(684, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false)
				};
			// Arrays are reference types, so the map keeps this exact array; any later change to
			// its elements is seen by every reader of the map entry.
			l_Table = l_TableElements;
			// The key must match the first argument of each entry above, because nothing here
			// checks that they agree.
			m_productFeaturesMap.Add(684, l_Table);
		}
		/// <summary>
		/// Registers key 685 with the same 27 names and values as 684. The only difference is the
		/// entry for name 205, whose third number is 60 instead of 30.
		/// </summary>
		private static void  staticInit572()
		{
			// As in the other methods, this ends up aliasing the element array rather than holding
			// its own copy.
			feature[] l_Table;
			// Matches 684 entry for entry, so a change to a shared value has to be repeated in
			// every table that carries it.
			feature[] l_TableElements = new feature[]{
				new feature(685, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(685, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(685, m_FeatureNamesTable[185], 0, 0, 681, 1, 1, false),
				new feature(685, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(685, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(685, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(685, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(685, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(685, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(685, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(685, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false),
				new feature(685, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(685, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(685, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(685, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false),
				new feature(685, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
				new feature(685, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false)
				};
			// The stored table is the array just built; no defensive copy is made.
			l_Table = l_TableElements;
			// Adds key 685 to the shared map alongside 684, and the map now holds two tables with
			// identical name lists.
			m_productFeaturesMap.Add(685, l_Table);
		}
		/// <summary>
		/// Registers key 686, again the 684 layout, with 90 as the third number of the name-205
		/// entry. Across 684, 685 and 686 that value steps 30, 60, 90.
		/// </summary>
		private static void  staticInit573()
		{
			feature[] l_Table;
			// Every entry here except name 205 matches 684 and 685 exactly.
			feature[] l_TableElements = new feature[]{
				new feature(686, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(686, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(686, m_FeatureNamesTable[185], 0, 0, 681, 1, 1, false),
				new feature(686, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(686, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(686, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(686, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(686, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(686, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(686, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(686, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false),
				new feature(686, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(686, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(686, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(686, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false),
				new feature(686, m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
				new feature(686, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false)
				};
			// Same aliasing as above: the map entry and this local refer to one array.
			l_Table = l_TableElements;
			// Completes the group of three keys that share the 681 value in the name-185 entry.
			m_productFeaturesMap.Add(686, l_Table);
		}
		/// <summary>
		/// Registers key 687. Its table has 22 entries: it drops the names at indexes 205, 213,
		/// 214, 220 and 221, and its name-185 entry carries 682 instead of 681.
		/// </summary>
		private static void  staticInit574()
		{
			feature[] l_Table;
			// Unlike 688 to 690, this table has no name-205 entry at all, so a lookup by that name
			// in this table finds nothing.
			feature[] l_TableElements = new feature[]{
				new feature(687, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(687, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(687, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(687, m_FeatureNamesTable[185], 0, 0, 682, 1, 1, false),
				new feature(687, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(687, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(687, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(687, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(687, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(687, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(687, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(687, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(687, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false),
				new feature(687, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(687, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(687, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(687, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(687, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false),
				new feature(687, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
				new feature(687, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
				new feature(687, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
				new feature(687, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false)
				};
			// The map stores this array by reference.
			l_Table = l_TableElements;
			// Adds key 687, the first of four keys whose name-185 entry uses 682.
			m_productFeaturesMap.Add(687, l_Table);
		}
		/// <summary>
		/// Registers key 688, the 687 layout plus a name-205 entry with third number 30. This gives
		/// it 23 entries.
		/// </summary>
		private static void  staticInit575()
		{
			feature[] l_Table;
			// Apart from the added name-205 entry, every row matches 687.
			feature[] l_TableElements = new feature[]{
				new feature(688, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(688, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(688, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(688, m_FeatureNamesTable[185], 0, 0, 682, 1, 1, false),
				new feature(688, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(688, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(688, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(688, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(688, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(688, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(688, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(688, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(688, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false),
				new feature(688, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(688, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(688, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(688, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false),
				new feature(688, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(688, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false),
				new feature(688, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
				new feature(688, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
				new feature(688, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
				new feature(688, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false)
				};
			// Stored by reference, like every table here.
			l_Table = l_TableElements;
			// Adds key 688 to the shared map.
			m_productFeaturesMap.Add(688, l_Table);
		}
		/// <summary>
		/// Registers key 689, the same as 688 except that the name-205 entry uses 60.
		/// </summary>
		private static void  staticInit576()
		{
			feature[] l_Table;
			// 688, 689 and 690 mirror the 684, 685 and 686 pattern: the name-205 values are 30, 60
			// and 90 in turn.
			feature[] l_TableElements = new feature[]{
				new feature(689, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(689, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(689, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(689, m_FeatureNamesTable[185], 0, 0, 682, 1, 1, false),
				new feature(689, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(689, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(689, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(689, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(689, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(689, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(689, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(689, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(689, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false),
				new feature(689, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(689, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(689, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(689, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false),
				new feature(689, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(689, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false),
				new feature(689, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
				new feature(689, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
				new feature(689, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
				new feature(689, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false)
				};
			// The map entry and the local share one array object.
			l_Table = l_TableElements;
			// Adds key 689 to the shared map.
			m_productFeaturesMap.Add(689, l_Table);
		}
		/// <summary>
		/// Registers key 690, the same as 688 except that the name-205 entry uses 90.
		/// </summary>
		private static void  staticInit577()
		{
			feature[] l_Table;
			// Apart from the name-205 value of 90, this list matches 688 and 689 row for row.
			feature[] l_TableElements = new feature[]{
				new feature(690, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(690, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(690, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(690, m_FeatureNamesTable[185], 0, 0, 682, 1, 1, false),
				new feature(690, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(690, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(690, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(690, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(690, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(690, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(690, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(690, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(690, m_FeatureNamesTable[200], 0, 0, 15, 1, 1, false),
				new feature(690, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(690, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(690, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(690, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false),
				new feature(690, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
				new feature(690, m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false),
				new feature(690, m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
				new feature(690, m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
				new feature(690, m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
				new feature(690, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false)
				};
			// The array is stored by reference.
			l_Table = l_TableElements;
			// Adds key 690, the last of the four keys that share the 682 value in their name-185
			// entry.
			m_productFeaturesMap.Add(690, l_Table);
		}
		/// <summary>
		/// Registers key 691, which has the smallest table here at 14 entries. It has no entries
		/// for names 184, 185 or 189, and it adds name 223.
		/// </summary>
		private static void  staticInit578()
		{
			feature[] l_Table;
			// Several values differ from the earlier tables. Name 199 has 57 and 3 where the
			// others have 0 and 0, name 200 has 14 instead of 15, and name 204 has 27 as its
			// second number instead of 16.
			feature[] l_TableElements = new feature[]{
				new feature(691, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(691, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(691, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(691, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(691, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(691, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(691, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(691, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(691, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(691, m_FeatureNamesTable[200], 0, 0, 14, 1, 1, false),
				new feature(691, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(691, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(691, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false),
				new feature(691, m_FeatureNamesTable[223], 0, 0, 1, 5, 1, false)
				};
			// The map keeps this array itself rather than a copy.
			l_Table = l_TableElements;
			// Adds key 691 to the shared map. This value also appears as the third number of the
			// name-185 entry in key 692's table.
			m_productFeaturesMap.Add(691, l_Table);
		}
		/// <summary>
		/// Registers key 692, which has 17 entries. Like 684 it has names 184, 185 and 189, but it
		/// takes the name-200 value of 14 and adds name 223 as 691 does.
		/// </summary>
		private static void  staticInit579()
		{
			feature[] l_Table;
			// The name-185 entry here passes 691, which is the key registered by staticInit578.
			// Names 199 and 204 keep the values used by 684 to 690, not those of 691.
			feature[] l_TableElements = new feature[]{
				new feature(692, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(692, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(692, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(692, m_FeatureNamesTable[185], 0, 0, 691, 1, 1, false),
				new feature(692, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(692, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(692, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(692, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(692, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(692, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(692, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(692, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(692, m_FeatureNamesTable[200], 0, 0, 14, 1, 1, false),
				new feature(692, m_FeatureNamesTable[201], 0, 0, 6, 1, 1, true),
				new feature(692, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(692, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(692, m_FeatureNamesTable[223], 0, 0, 1, 5, 1, false)
				};
			// The map stores this exact array object.
			l_Table = l_TableElements;
			// Adds key 692, the highest key registered in this set of methods.
			m_productFeaturesMap.Add(692, l_Table);
		}
	}
}
