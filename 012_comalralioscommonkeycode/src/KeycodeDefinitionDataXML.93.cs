/*
 * Fills the shared product-to-features map with the tables for keys 719 through 729, with one
 * private static method per key. Each method builds a new feature array, stores the key as the
 * first argument of every record, and takes each record's name from the shared m_FeatureNamesTable
 * by index. It then stores the array under that same key with m_productFeaturesMap.Add. The
 * methods keep no state of their own, so before any of them runs, m_FeatureNamesTable must hold at
 * least 280 entries (the highest index used is 279) and m_productFeaturesMap must already exist.
 * Each key is added once, so running a method a second time would repeat an Add for a key already
 * in the map. The keys fall into two families of near-identical tables that differ in only a few
 * records, as noted at each method.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers key 719. Every method here registers its own number plus 104: 615 + 104 = 719,
		/// and 625 + 104 = 729. Keeping that offset makes it easy to find which method owns a key
		/// when one table has to change.
		/// </summary>
		private static void staticInit615()
		{
			// Holds eighteen records in ascending name-index order. This table matches the one for
			// 720 in every record except the name-index 279 record, whose fifth argument is 60
			// here and 90 there. The record at name index 275 is the only one with true as its
			// last argument, in this array and in every array below.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 716, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 92, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(719, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// Nothing in this method checks that the first argument of each record above equals
			// this key. Any edit must keep the two in step by hand, since a record with a
			// different number would still be stored under 719.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(719, value);
		}
		/// <summary>
		/// Registers key 720, which is 616 + 104.
		/// </summary>
		private static void staticInit616()
		{
			// Uses the same eighteen name indexes and values as the 719 table, with a single
			// difference. The final name-index 279 record has 90 as its fifth argument instead of
			// 60.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 716, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 92, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(720, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};
			// Each method builds its own array, so no two keys share one array instance. Changing
			// a record in this table therefore leaves the 719 table, whose values are almost
			// identical, untouched.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(720, value);
		}
		/// <summary>
		/// Registers key 721, which is 617 + 104. This is the first table of its family.
		/// </summary>
		private static void staticInit617()
		{
			// A shorter table of fourteen records. It starts with name index 0 instead of 1 and
			// has no records for indexes 258, 259, 263 or 279. Compared with the 719 and 720
			// tables, its index 273 record carries 57 and 3 instead of 0 and 0, its index 278
			// record carries 30 and 27 instead of 30 and 16, and its index 274 record carries 93
			// instead of 92.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 93, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(721, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			};
			// 721 is the same value that appears as the fifth argument of the name-index 259
			// records for keys 722 through 725. Renumbering this key without also updating those
			// records would break that match.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(721, value);
		}
		/// <summary>
		/// Registers key 722, which is 618 + 104.
		/// </summary>
		private static void staticInit618()
		{
			// Holds seventeen records, the same layout as the 723 table but with no name-index 279
			// record at the end. Compared with the 719 table, it starts with name index 0 instead
			// of 1, carries 721 instead of 716 at index 259, and carries 93 instead of 92 at index
			// 274. All its other values are the same.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 721, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 93, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(722, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			};
			// Stores the seventeen-record array under 722. Any lookup of this key finds no
			// name-index 279 record, unlike the lookups for 719, 720 and 723 through 725.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(722, value);
		}
		/// <summary>
		/// Registers key 723, which is 619 + 104.
		/// </summary>
		private static void staticInit619()
		{
			// Keys 723, 724 and 725 share every record except the final name-index 279 one. Its
			// fifth argument is 30, 60 and 90 respectively, and this is the 30 case. Without that
			// last record, the table would match the 722 table exactly.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 721, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 93, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(723, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Adds the 723 table. After this call, 722 and 723 differ in the map only by that one
			// trailing record.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(723, value);
		}
		/// <summary>
		/// Registers key 724, which is 620 + 104.
		/// </summary>
		private static void staticInit620()
		{
			// This is the 60 case of the 723 to 725 group. The fifth argument of the name-index
			// 279 record matches the 719 table. Apart from that record, the table differs from 719
			// only in name index 0, 721 at index 259 and 93 at index 274.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 721, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 93, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(724, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// Stores the table under 724. As with the other keys, the array is not reused, so
			// later edits here do not reach 723 or 725.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(724, value);
		}
		/// <summary>
		/// Registers key 725, which is 621 + 104.
		/// </summary>
		private static void staticInit621()
		{
			// This is the 90 case of the 723 to 725 group, matching the 720 table's value for the
			// name-index 279 record. The other seventeen records are the same as in the 723 and
			// 724 tables.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 721, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 93, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(725, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
			};
			// Adds 725, which completes the family that starts with name index 0.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(725, value);
		}
		/// <summary>
		/// Registers key 726, which is 622 + 104. This is the first table of the family whose first
		/// record uses name index 2.
		/// </summary>
		private static void staticInit622()
		{
			// Mirrors the 721 table record for record, with only two changes: the first record
			// uses name index 2 instead of 0, and the index 274 record carries 94 instead of 93.
			// It keeps the same fourteen records, including 57 and 3 at index 273 and 30 and 27 at
			// index 278.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 94, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(726, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
			};
			// 726 is the same value that the name-index 259 records for keys 727, 728 and 729
			// carry as their fifth argument. Changing this key without updating them would break
			// that match, just as with 721 in the other family.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(726, value);
		}
		/// <summary>
		/// Registers key 727, which is 623 + 104.
		/// </summary>
		private static void staticInit623()
		{
			// Mirrors the 722 table. The first record uses name index 2, the index 259 record
			// carries 726 instead of 721, and the index 274 record carries 94 instead of 93. It
			// has seventeen records and no name-index 279 entry.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 726, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 94, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(727, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
			};
			// Stores 727. Like 722 in the other family, this key gets no name-index 279 record.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(727, value);
		}
		/// <summary>
		/// Registers key 728, which is 624 + 104.
		/// </summary>
		private static void staticInit624()
		{
			// Holds the same records as the 727 table plus a final name-index 279 record with 30
			// as its fifth argument. This parallels the 723 table in the other family, differing
			// only in name index 2, 726 and 94.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 726, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 94, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(728, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
			};
			// Adds 728. In the map, 727 and 728 differ only by the trailing name-index 279 record.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(728, value);
		}
		/// <summary>
		/// Registers key 729, which is 625 + 104. This is the highest key filled in by these
		/// methods.
		/// </summary>
		private static void staticInit625()
		{
			// Holds the same records as the 728 table except that the name-index 279 record's
			// fifth argument is 60 instead of 30. This parallels the 724 table, and every other
			// record mirrors 724 apart from name index 2, 726 and 94.
			KeycodeDefinitionDataXML.feature[] value = new KeycodeDefinitionDataXML.feature[]
			{
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 726, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 94, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
				new KeycodeDefinitionDataXML.feature(729, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
			};
			// Keys 719 through 729 are all present only once each of the eleven methods above has
			// run exactly once.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(729, value);
		}
	}
}
