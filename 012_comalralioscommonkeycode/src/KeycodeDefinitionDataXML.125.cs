/*
 * Registers fixed feature tables for four consecutive product keys, 0x3ae through 0x3b1, in
 * m_productFeaturesMap. Each staticInit method builds one feature array and stamps every entry
 * with its product key and a name taken by index from m_FeatureNamesTable. It then adds the array
 * under that same key. The methods share only these two static members, so m_FeatureNamesTable
 * must already hold at least 0x118 names and m_productFeaturesMap must exist before any of them
 * runs. The first three tables match entry for entry except in their last entry, while the fourth
 * drops, replaces and adjusts a few entries.
 */
using System.Runtime.CompilerServices;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		// Methods
		private static void staticInit800()
		{
			// Builds the 51-entry table for product key 0x3ae, which the following three methods
			// closely repeat.
			feature[] features;
			// The length must equal the highest index written plus one. Indices 0 through 50 are
			// each assigned exactly once below, so no slot is left null. Adding or removing an
			// entry means resizing this array and renumbering every index after it.
			feature[] table = new feature[51];
			// Every entry passes 0x3ae first, the same value used as the map key at the end. Names
			// are read from m_FeatureNamesTable in ascending index order, with gaps such as 5 to
			// 11 that this table does not list.
			table[0] = new feature(0x3ae, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			table[1] = new feature(0x3ae, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			table[2] = new feature(0x3ae, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// This is one of two entries here whose last argument is true. It is also the only
			// entry whose seventh argument is 2; every other entry in the table passes 1.
			table[3] = new feature(0x3ae, m_FeatureNamesTable[13], 0x4b, 8, 0, 2, 2, true);
			table[4] = new feature(0x3ae, m_FeatureNamesTable[14], 0x53, 8, 0, 3, 1, false);
			table[5] = new feature(0x3ae, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			table[6] = new feature(0x3ae, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
			// This matches the common pattern 0, 0, 1, 5, 1 except that the fifth argument is 0.
			// Indices 14 and 0x1a follow the same variation.
			table[7] = new feature(0x3ae, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
			table[8] = new feature(0x3ae, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
			table[9] = new feature(0x3ae, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
			table[10] = new feature(0x3ae, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			table[11] = new feature(0x3ae, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
			table[12] = new feature(0x3ae, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
			table[13] = new feature(0x3ae, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
			table[14] = new feature(0x3ae, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
			table[15] = new feature(0x3ae, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
			table[0x10] = new feature(0x3ae, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
			table[0x11] = new feature(0x3ae, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
			table[0x12] = new feature(0x3ae, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
			table[0x13] = new feature(0x3ae, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
			table[20] = new feature(0x3ae, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
			table[0x15] = new feature(0x3ae, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
			table[0x16] = new feature(0x3ae, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
			table[0x17] = new feature(0x3ae, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
			table[0x18] = new feature(0x3ae, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
			table[0x19] = new feature(0x3ae, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
			table[0x1a] = new feature(0x3ae, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
			table[0x1b] = new feature(0x3ae, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
			table[0x1c] = new feature(0x3ae, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
			table[0x1d] = new feature(0x3ae, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
			table[30] = new feature(0x3ae, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
			// This breaks the run of 0, 0, 1, 5, 1 entries: the fifth argument is 4 and the sixth
			// is 1.
			table[0x1f] = new feature(0x3ae, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
			table[0x20] = new feature(0x3ae, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
			table[0x21] = new feature(0x3ae, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
			// From here on the argument shapes vary. In every entry of these tables, the third and
			// fourth arguments are nonzero only where the fifth is 0. When the fifth is nonzero,
			// as at index 0x24 below, the third and fourth are both 0.
			table[0x22] = new feature(0x3ae, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
			table[0x23] = new feature(0x3ae, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
			// 0x3a7 (935) is the largest fifth argument in this table. staticInit803 passes 0x3a8
			// at the same slot.
			table[0x24] = new feature(0x3ae, m_FeatureNamesTable[0x103], 0, 0, 0x3a7, 1, 1, false);
			table[0x25] = new feature(0x3ae, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			table[0x26] = new feature(0x3ae, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
			table[0x27] = new feature(0x3ae, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
			table[40] = new feature(0x3ae, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
			table[0x29] = new feature(0x3ae, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
			table[0x2a] = new feature(0x3ae, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false);
			table[0x2b] = new feature(0x3ae, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
			table[0x2c] = new feature(0x3ae, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
			table[0x2d] = new feature(0x3ae, m_FeatureNamesTable[0x112], 0, 0, 0x81, 1, 1, false);
			// This is the second entry whose last argument is true. It appears with the same
			// values at index 0x2e in all four tables.
			table[0x2e] = new feature(0x3ae, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
			table[0x2f] = new feature(0x3ae, m_FeatureNamesTable[0x114], 0, 0, 5, 5, 1, false);
			table[0x30] = new feature(0x3ae, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
			table[0x31] = new feature(0x3ae, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
			// The final entry is where the first three tables differ. Its fifth argument is 30
			// here, 60 for 0x3af and 90 for 0x3b0.
			table[50] = new feature(0x3ae, m_FeatureNamesTable[0x117], 0, 0, 30, 1, 1, false);
			// features and table refer to the same array; the extra local changes nothing.
			features = table;
			// The four methods use four different keys, 0x3ae to 0x3b1, so none of them adds under
			// a key that another one uses.
			m_productFeaturesMap.Add(0x3ae, features);
		}
		/// <summary>
		/// Builds the table for 0x3af. Apart from the product key, it repeats staticInit800 exactly
		/// except that the final entry passes 60 as its fifth argument instead of 30.
		/// </summary>
		private static void staticInit801()
		{
			feature[] features;
			// The length is again 51, filled from index 0 to 50 with no gaps.
			feature[] table = new feature[51];
			// The product key in every call here must stay equal to the key passed to Add at the
			// end of this method.
			table[0] = new feature(0x3af, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			table[1] = new feature(0x3af, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			table[2] = new feature(0x3af, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			table[3] = new feature(0x3af, m_FeatureNamesTable[13], 0x4b, 8, 0, 2, 2, true);
			table[4] = new feature(0x3af, m_FeatureNamesTable[14], 0x53, 8, 0, 3, 1, false);
			table[5] = new feature(0x3af, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			table[6] = new feature(0x3af, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
			table[7] = new feature(0x3af, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
			table[8] = new feature(0x3af, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
			table[9] = new feature(0x3af, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
			table[10] = new feature(0x3af, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			table[11] = new feature(0x3af, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
			table[12] = new feature(0x3af, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
			table[13] = new feature(0x3af, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
			table[14] = new feature(0x3af, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
			table[15] = new feature(0x3af, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
			table[0x10] = new feature(0x3af, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
			table[0x11] = new feature(0x3af, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
			table[0x12] = new feature(0x3af, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
			table[0x13] = new feature(0x3af, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
			table[20] = new feature(0x3af, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
			table[0x15] = new feature(0x3af, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
			table[0x16] = new feature(0x3af, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
			table[0x17] = new feature(0x3af, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
			table[0x18] = new feature(0x3af, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
			table[0x19] = new feature(0x3af, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
			table[0x1a] = new feature(0x3af, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
			table[0x1b] = new feature(0x3af, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
			table[0x1c] = new feature(0x3af, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
			table[0x1d] = new feature(0x3af, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
			table[30] = new feature(0x3af, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
			table[0x1f] = new feature(0x3af, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
			table[0x20] = new feature(0x3af, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
			table[0x21] = new feature(0x3af, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
			table[0x22] = new feature(0x3af, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
			table[0x23] = new feature(0x3af, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
			table[0x24] = new feature(0x3af, m_FeatureNamesTable[0x103], 0, 0, 0x3a7, 1, 1, false);
			table[0x25] = new feature(0x3af, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			table[0x26] = new feature(0x3af, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
			table[0x27] = new feature(0x3af, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
			table[40] = new feature(0x3af, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
			table[0x29] = new feature(0x3af, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
			table[0x2a] = new feature(0x3af, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false);
			table[0x2b] = new feature(0x3af, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
			table[0x2c] = new feature(0x3af, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
			table[0x2d] = new feature(0x3af, m_FeatureNamesTable[0x112], 0, 0, 0x81, 1, 1, false);
			table[0x2e] = new feature(0x3af, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
			table[0x2f] = new feature(0x3af, m_FeatureNamesTable[0x114], 0, 0, 5, 5, 1, false);
			table[0x30] = new feature(0x3af, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
			table[0x31] = new feature(0x3af, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
			// This is the one value that sets this table apart: 60, between the 30 used for 0x3ae
			// and the 90 used for 0x3b0, so the three products step by 30.
			table[50] = new feature(0x3af, m_FeatureNamesTable[0x117], 0, 0, 60, 1, 1, false);
			features = table;
			// Adds under 0x3af, matching the first argument of every entry above.
			m_productFeaturesMap.Add(0x3af, features);
		}
		/// <summary>
		/// Builds the table for 0x3b0. It is identical to staticInit800 and staticInit801 apart
		/// from the product key and the fifth argument of the final entry, which is 90.
		/// </summary>
		private static void staticInit802()
		{
			feature[] features;
			// The length is 51, matching the other two tables of this shape.
			feature[] table = new feature[51];
			table[0] = new feature(0x3b0, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			table[1] = new feature(0x3b0, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			table[2] = new feature(0x3b0, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			table[3] = new feature(0x3b0, m_FeatureNamesTable[13], 0x4b, 8, 0, 2, 2, true);
			table[4] = new feature(0x3b0, m_FeatureNamesTable[14], 0x53, 8, 0, 3, 1, false);
			table[5] = new feature(0x3b0, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			table[6] = new feature(0x3b0, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
			table[7] = new feature(0x3b0, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
			table[8] = new feature(0x3b0, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
			table[9] = new feature(0x3b0, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
			table[10] = new feature(0x3b0, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			table[11] = new feature(0x3b0, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
			table[12] = new feature(0x3b0, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
			table[13] = new feature(0x3b0, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
			table[14] = new feature(0x3b0, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
			table[15] = new feature(0x3b0, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
			table[0x10] = new feature(0x3b0, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
			table[0x11] = new feature(0x3b0, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
			table[0x12] = new feature(0x3b0, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
			table[0x13] = new feature(0x3b0, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
			table[20] = new feature(0x3b0, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
			table[0x15] = new feature(0x3b0, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
			table[0x16] = new feature(0x3b0, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
			table[0x17] = new feature(0x3b0, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
			table[0x18] = new feature(0x3b0, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
			table[0x19] = new feature(0x3b0, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
			table[0x1a] = new feature(0x3b0, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
			table[0x1b] = new feature(0x3b0, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
			table[0x1c] = new feature(0x3b0, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
			table[0x1d] = new feature(0x3b0, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
			table[30] = new feature(0x3b0, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
			table[0x1f] = new feature(0x3b0, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
			table[0x20] = new feature(0x3b0, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
			table[0x21] = new feature(0x3b0, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
			table[0x22] = new feature(0x3b0, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
			table[0x23] = new feature(0x3b0, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
			table[0x24] = new feature(0x3b0, m_FeatureNamesTable[0x103], 0, 0, 0x3a7, 1, 1, false);
			table[0x25] = new feature(0x3b0, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			table[0x26] = new feature(0x3b0, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
			table[0x27] = new feature(0x3b0, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
			table[40] = new feature(0x3b0, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
			table[0x29] = new feature(0x3b0, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
			table[0x2a] = new feature(0x3b0, m_FeatureNamesTable[0x10d], 0, 0, 1, 1, 1, false);
			table[0x2b] = new feature(0x3b0, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
			table[0x2c] = new feature(0x3b0, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
			table[0x2d] = new feature(0x3b0, m_FeatureNamesTable[0x112], 0, 0, 0x81, 1, 1, false);
			table[0x2e] = new feature(0x3b0, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
			table[0x2f] = new feature(0x3b0, m_FeatureNamesTable[0x114], 0, 0, 5, 5, 1, false);
			table[0x30] = new feature(0x3b0, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
			table[0x31] = new feature(0x3b0, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
			// 90 here, against 30 and 60 in the two previous tables; no other argument in this
			// table differs from them.
			table[50] = new feature(0x3b0, m_FeatureNamesTable[0x117], 0, 0, 90, 1, 1, false);
			features = table;
			// Adds under 0x3b0, the key stamped into each entry above.
			m_productFeaturesMap.Add(0x3b0, features);
		}
		/// <summary>
		/// Builds a 50-entry table for 0x3b1 that follows the same overall order but differs in
		/// several places, each noted at the entry concerned.
		/// </summary>
		private static void staticInit803()
		{
			feature[] features;
			// The length is one shorter than the other three tables because there is no entry for
			// name index 0x117. Indices 0 through 49 are each assigned once.
			feature[] table = new feature[50];
			table[0] = new feature(0x3b1, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
			table[1] = new feature(0x3b1, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
			table[2] = new feature(0x3b1, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
			// Name indices 13 and 14, which sit at slots 3 and 4 in the other tables, are absent
			// here. Every name from 15 up to 0x33 therefore lands two slots earlier than in
			// staticInit800.
			table[3] = new feature(0x3b1, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
			table[4] = new feature(0x3b1, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
			table[5] = new feature(0x3b1, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
			table[6] = new feature(0x3b1, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
			table[7] = new feature(0x3b1, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
			table[8] = new feature(0x3b1, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
			table[9] = new feature(0x3b1, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
			table[10] = new feature(0x3b1, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
			table[11] = new feature(0x3b1, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
			table[12] = new feature(0x3b1, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
			table[13] = new feature(0x3b1, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
			table[14] = new feature(0x3b1, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
			table[15] = new feature(0x3b1, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
			table[0x10] = new feature(0x3b1, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
			table[0x11] = new feature(0x3b1, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
			table[0x12] = new feature(0x3b1, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
			table[0x13] = new feature(0x3b1, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
			table[20] = new feature(0x3b1, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
			table[0x15] = new feature(0x3b1, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
			table[0x16] = new feature(0x3b1, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
			table[0x17] = new feature(0x3b1, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
			table[0x18] = new feature(0x3b1, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
			table[0x19] = new feature(0x3b1, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
			table[0x1a] = new feature(0x3b1, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
			table[0x1b] = new feature(0x3b1, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
			table[0x1c] = new feature(0x3b1, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
			table[0x1d] = new feature(0x3b1, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
			// Names 0x38 and 0x39 fill slots 30 and 31, so from slot 0x20 on the names line up
			// with the other tables again. Their argument shapes mirror names 13 and 14 elsewhere:
			// the first passes true with a seventh argument of 2, and the second passes 3, 1,
			// false. Their third arguments are 0x3c and 0x4b instead of 0x4b and 0x53.
			table[30] = new feature(0x3b1, m_FeatureNamesTable[0x38], 0x3c, 8, 0, 2, 2, true);
			table[0x1f] = new feature(0x3b1, m_FeatureNamesTable[0x39], 0x4b, 8, 0, 3, 1, false);
			table[0x20] = new feature(0x3b1, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
			table[0x21] = new feature(0x3b1, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
			table[0x22] = new feature(0x3b1, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
			table[0x23] = new feature(0x3b1, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
			// The fifth argument is 0x3a8, one more than the 0x3a7 the other three tables pass for
			// this name.
			table[0x24] = new feature(0x3b1, m_FeatureNamesTable[0x103], 0, 0, 0x3a8, 1, 1, false);
			table[0x25] = new feature(0x3b1, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			table[0x26] = new feature(0x3b1, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
			table[0x27] = new feature(0x3b1, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
			table[40] = new feature(0x3b1, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
			table[0x29] = new feature(0x3b1, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
			// The fifth argument is 3 here, where the other tables pass 1 for this name.
			table[0x2a] = new feature(0x3b1, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
			// This entry uses 0, 0, 1 for its third to fifth arguments, while the other tables
			// pass 60, 10, 0. It still keeps the rule that the third and fourth arguments are
			// nonzero only when the fifth is 0.
			table[0x2b] = new feature(0x3b1, m_FeatureNamesTable[0x10f], 0, 0, 1, 1, 1, false);
			table[0x2c] = new feature(0x3b1, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
			table[0x2d] = new feature(0x3b1, m_FeatureNamesTable[0x112], 0, 0, 0x81, 1, 1, false);
			table[0x2e] = new feature(0x3b1, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
			table[0x2f] = new feature(0x3b1, m_FeatureNamesTable[0x114], 0, 0, 5, 5, 1, false);
			table[0x30] = new feature(0x3b1, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
			// The table ends at name 0x116. The last slot is 0x31, which is why the array above
			// has 50 entries.
			table[0x31] = new feature(0x3b1, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
			features = table;
			// Adds under 0x3b1, the last of the four keys registered by these methods.
			m_productFeaturesMap.Add(0x3b1, features);
		}
	}
}
