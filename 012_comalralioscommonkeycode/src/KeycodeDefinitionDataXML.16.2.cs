/*
 * Registers the feature lists of eleven products, keyed 719 through 729, in the shared static map
 * m_productFeaturesMap. Each private static method builds one array of feature objects, stamps
 * every entry with its product key, and takes each entry's name from m_FeatureNamesTable by index.
 * It then adds that array under the same key. The methods touch no state besides those two static
 * members, and each uses a distinct key, so they can run in any order relative to one another.
 * They can only run after the names table is filled and the map exists. The products fall into
 * three families by the name index of their first row: 1, 0 and 2.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{

		#region Keycodedefination

		/// <summary>
		/// Product 719, eighteen rows; the method number plus 128 gives the key (591 + 128 = 719).
		/// The name-185 row carries 716 in its fifth argument position, and the name-205 row
		/// carries 60. Product 720 below differs from this list only in that last value.
		/// </summary>
		private static void staticInit591()
		{
			// Rows are kept in ascending name-index order, and the final flag is true only on the
			// name-201 row. The same holds in every list in this file, so lists can be compared
			// row by row.
			feature[] temp_productFeatures = new feature[]{
				new feature(719, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false),
				new feature(719, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(719, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(719, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(719, m_FeatureNamesTable[185], 0, 0, 716, 1, 1, false),
				new feature(719, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(719, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(719, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(719, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(719, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(719, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(719, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(719, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(719, m_FeatureNamesTable[200], 0, 0, 92, 1, 1, false),
				new feature(719, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(719, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(719, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(719, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false)
			};
			// Keep this key equal to the first argument of each row above. The two are written
			// separately, so editing one alone leaves the stored rows disagreeing with their key.
			m_productFeaturesMap.Add(719, temp_productFeatures);
		}

		/// <summary>
		/// Product 720 (592 + 128) has the same eighteen rows as 719, except that the name-205 row
		/// holds 90 instead of 60.
		/// </summary>
		private static void staticInit592()
		{
			feature[] temp_productFeatures = new feature[]{
				new feature(720, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false),
				new feature(720, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(720, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(720, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(720, m_FeatureNamesTable[185], 0, 0, 716, 1, 1, false),
				new feature(720, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(720, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(720, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(720, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(720, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(720, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(720, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(720, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(720, m_FeatureNamesTable[200], 0, 0, 92, 1, 1, false),
				new feature(720, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(720, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(720, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(720, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)
			};
			m_productFeaturesMap.Add(720, temp_productFeatures);
		}

		/// <summary>
		/// Product 721 opens the family whose first row uses name index 0. Its fourteen rows leave
		/// out names 184, 185, 189 and 205. The name-199 row has 57 and 3 in its third and fourth
		/// positions, where the longer lists have 0 and 0. The name-204 row has 27 in its fourth
		/// position instead of 16.
		/// </summary>
		private static void staticInit593()
		{
			// The name-0 row comes first, before 179, which keeps the ascending order. Swapping
			// that first index for 1 or 2 is what sets one family's lists apart from another's,
			// and the name-200 row holds 93 throughout this family.
			feature[] temp_productFeatures = new feature[]{
				new feature(721, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new feature(721, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(721, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(721, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(721, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(721, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(721, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(721, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(721, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(721, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(721, m_FeatureNamesTable[200], 0, 0, 93, 1, 1, false),
				new feature(721, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(721, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(721, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			// Products 722 to 725 carry 721 in the fifth position of their name-185 rows.
			// Renumbering this product without updating those rows makes the two disagree.
			m_productFeaturesMap.Add(721, temp_productFeatures);
		}

		/// <summary>
		/// Product 722 (594 + 128) has seventeen rows: the long form with no name-205 row. Apart
		/// from that row it matches products 723 to 725.
		/// </summary>
		private static void staticInit594()
		{
			// The name-185 row stores 721, the key of the short list above, in its fifth position.
			// The name-199 row goes back to 0, 0, 0, 7, and the name-204 row back to 30, 16.
			feature[] temp_productFeatures = new feature[]{
				new feature(722, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new feature(722, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(722, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(722, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(722, m_FeatureNamesTable[185], 0, 0, 721, 1, 1, false),
				new feature(722, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(722, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(722, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(722, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(722, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(722, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(722, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(722, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(722, m_FeatureNamesTable[200], 0, 0, 93, 1, 1, false),
				new feature(722, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(722, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(722, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false)
			};
			m_productFeaturesMap.Add(722, temp_productFeatures);
		}

		/// <summary>
		/// Product 723 (595 + 128) has the seventeen rows of 722 plus a name-205 row holding 30,
		/// giving eighteen entries.
		/// </summary>
		private static void staticInit595()
		{
			feature[] temp_productFeatures = new feature[]{
				new feature(723, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new feature(723, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(723, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(723, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(723, m_FeatureNamesTable[185], 0, 0, 721, 1, 1, false),
				new feature(723, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(723, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(723, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(723, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(723, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(723, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(723, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(723, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(723, m_FeatureNamesTable[200], 0, 0, 93, 1, 1, false),
				new feature(723, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(723, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(723, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(723, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false)
			};
			m_productFeaturesMap.Add(723, temp_productFeatures);
		}

		/// <summary>
		/// Product 724 is identical to 723 apart from the name-205 value, 60 instead of 30. Product
		/// 725 below uses 90, so the three lists step by 30.
		/// </summary>
		private static void staticInit596()
		{
			feature[] temp_productFeatures = new feature[]{
				new feature(724, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new feature(724, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(724, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(724, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(724, m_FeatureNamesTable[185], 0, 0, 721, 1, 1, false),
				new feature(724, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(724, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(724, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(724, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(724, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(724, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(724, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(724, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(724, m_FeatureNamesTable[200], 0, 0, 93, 1, 1, false),
				new feature(724, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(724, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(724, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(724, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false)
			};
			m_productFeaturesMap.Add(724, temp_productFeatures);
		}

		/// <summary>
		/// Product 725 (597 + 128) is the last of the index-0 family. It holds 90 in the name-205
		/// row, the same value product 720 uses.
		/// </summary>
		private static void staticInit597()
		{
			feature[] temp_productFeatures = new feature[]{
				new feature(725, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
				new feature(725, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(725, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(725, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(725, m_FeatureNamesTable[185], 0, 0, 721, 1, 1, false),
				new feature(725, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(725, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(725, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(725, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(725, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(725, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(725, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(725, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(725, m_FeatureNamesTable[200], 0, 0, 93, 1, 1, false),
				new feature(725, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(725, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(725, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(725, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)
			};
			m_productFeaturesMap.Add(725, temp_productFeatures);
		}

		/// <summary>
		/// Product 726 opens the family whose first row uses name index 2, laid out like 721:
		/// fourteen rows, 57 and 3 in the name-199 row, and 27 in the name-204 row. The name-200
		/// row holds 94 across this family, against 93 for the index-0 family and 92 for products
		/// 719 and 720.
		/// </summary>
		private static void staticInit598()
		{
			feature[] temp_productFeatures = new feature[]{
				new feature(726, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
				new feature(726, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(726, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(726, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(726, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(726, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(726, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(726, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(726, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(726, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
				new feature(726, m_FeatureNamesTable[200], 0, 0, 94, 1, 1, false),
				new feature(726, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(726, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(726, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			// Products 727 to 729 carry this key, 726, in the fifth position of their name-185
			// rows, just as the index-0 family carries 721.
			m_productFeaturesMap.Add(726, temp_productFeatures);
		}

		/// <summary>
		/// Product 727 (599 + 128) has seventeen rows and no name-205 row. It mirrors 722, with
		/// name index 2 in place of 0 and 94 in place of 93.
		/// </summary>
		private static void staticInit599()
		{
			// The name-185 row holds 726, the key registered by the method just above, in its
			// fifth position.
			feature[] temp_productFeatures = new feature[]{
				new feature(727, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
				new feature(727, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(727, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(727, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(727, m_FeatureNamesTable[185], 0, 0, 726, 1, 1, false),
				new feature(727, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(727, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(727, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(727, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(727, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(727, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(727, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(727, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(727, m_FeatureNamesTable[200], 0, 0, 94, 1, 1, false),
				new feature(727, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(727, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(727, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false)
			};
			m_productFeaturesMap.Add(727, temp_productFeatures);
		}

		/// <summary>
		/// Product 728 has the rows of 727 plus a name-205 row holding 30, mirroring 723.
		/// </summary>
		private static void staticInit600()
		{
			feature[] temp_productFeatures = new feature[]{
				new feature(728, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
				new feature(728, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(728, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(728, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(728, m_FeatureNamesTable[185], 0, 0, 726, 1, 1, false),
				new feature(728, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(728, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(728, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(728, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(728, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(728, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(728, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(728, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(728, m_FeatureNamesTable[200], 0, 0, 94, 1, 1, false),
				new feature(728, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(728, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(728, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(728, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false)
			};
			m_productFeaturesMap.Add(728, temp_productFeatures);
		}

		/// <summary>
		/// Product 729 (601 + 128) is the highest key registered here. It has the rows of 728 with
		/// 60 in the name-205 row, mirroring 724. No product in the index-2 family uses 90 there.
		/// </summary>
		private static void staticInit601()
		{
			feature[] temp_productFeatures = new feature[]{
				new feature(729, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
				new feature(729, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
				new feature(729, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
				new feature(729, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
				new feature(729, m_FeatureNamesTable[185], 0, 0, 726, 1, 1, false),
				new feature(729, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
				new feature(729, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
				new feature(729, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false),
				new feature(729, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
				new feature(729, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
				new feature(729, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
				new feature(729, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
				new feature(729, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
				new feature(729, m_FeatureNamesTable[200], 0, 0, 94, 1, 1, false),
				new feature(729, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true),
				new feature(729, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
				new feature(729, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
				new feature(729, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false)
			};
			// This call completes the eleven registrations. Each key from 719 to 729 appears once
			// across these methods, so none of the Add calls in this file repeats another's key.
			m_productFeaturesMap.Add(729, temp_productFeatures);
		}

	#endregion
	}
}
