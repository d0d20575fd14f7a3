/*
 * Registers feature lists for products 139 through 148 in the shared m_productFeaturesMap, one
 * product per staticInit method. Each method builds a feature array whose entries take their names
 * from m_FeatureNamesTable by index, then adds that array under the product id. Every entry
 * repeats the product id as its first constructor argument, so the array and its map key stay tied
 * together. The methods read m_FeatureNamesTable, so that table must be filled before any of them
 * runs. Each method adds a fixed key, and running one twice asks the map to store the same product
 * a second time.
 */
using System.Runtime;

namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Method number and product id differ by 70 throughout this file: staticInit69 fills
		/// product 139, and staticInit78 fills product 148.
		/// </summary>
		static void staticInit69() 
		{
			// The first argument of every entry, 139 here, must match the key passed to Add on the
			// next line; change both together. The other arguments stay literal per entry. This
			// array has sixteen entries shared with most products here (table indexes 253 through
			// 278) and one extra, index 285. Per product, the 259 entry's fifth argument (82 here)
			// and the 274 entry's (16) change. Only the 275 entry ends in true.
			feature[] tmpArray = { new feature(139, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(139, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(139, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(139, m_FeatureNamesTable[259], 0, 0, 82, 1, 1, false), new feature(139, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(139, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(139, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new feature(139, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(139, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(139, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(139, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(139, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(139, m_FeatureNamesTable[274], 0, 0, 16, 1, 1, false), new feature(139, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new feature(139, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(139, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(139, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false)};
			// Stores the finished array under key 139, so lookups for this product return exactly
			// the entries built above.
			m_productFeaturesMap.Add(139, tmpArray);

		}

		/// <summary>
		/// Builds product 140, which carries more extra entries than any other product in this
		/// file.
		/// </summary>
		static void staticInit70() 
		{
			// Beyond the shared sixteen entries (259 at 83, 274 at 15, 275 at 6), ten extras
			// follow at table indexes 287 through 296. Each uses the same argument pattern 0, 0,
			// 1, 5, 1, false, so only the table index tells them apart.
			feature[] tmpArray = { new feature(140, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(140, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(140, m_FeatureNamesTable[259], 0, 0, 83, 1, 1, false), new feature(140, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(140, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(140, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new feature(140, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(140, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(140, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(140, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(140, m_FeatureNamesTable[274], 0, 0, 15, 1, 1, false), new feature(140, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new feature(140, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(140, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(140, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false), new feature(140, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)};
			// Key 140 matches the product id inside every entry of the array.
			m_productFeaturesMap.Add(140, tmpArray);

		}

		/// <summary>
		/// Builds product 141, a near copy of product 140 with a shorter list of extras.
		/// </summary>
		static void staticInit71() 
		{
			// The extras keep indexes 287, 289 to 293 and 296, leaving out 288, 294 and 295 from
			// product 140's run. The 259 entry's fifth argument becomes 110, and the 274 entry's
			// stays 15.
			feature[] tmpArray = { new feature(141, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(141, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(141, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(141, m_FeatureNamesTable[259], 0, 0, 110, 1, 1, false), new feature(141, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(141, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(141, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new feature(141, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(141, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(141, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(141, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(141, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(141, m_FeatureNamesTable[274], 0, 0, 15, 1, 1, false), new feature(141, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new feature(141, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(141, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(141, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false), new feature(141, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false), new feature(141, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false), new feature(141, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false), new feature(141, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false), new feature(141, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false), new feature(141, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)};
			// Key 141 matches the first argument of every entry above.
			m_productFeaturesMap.Add(141, tmpArray);

		}

		/// <summary>
		/// Builds product 142.
		/// </summary>
		static void staticInit72() 
		{
			// Shared entries use 111 for 259 and 14 for 274. The single extra comes from table
			// index 297 with the common 0, 0, 1, 5, 1, false pattern.
			feature[] tmpArray = { new feature(142, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(142, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(142, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(142, m_FeatureNamesTable[259], 0, 0, 111, 1, 1, false), new feature(142, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(142, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(142, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new feature(142, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(142, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(142, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(142, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(142, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(142, m_FeatureNamesTable[274], 0, 0, 14, 1, 1, false), new feature(142, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new feature(142, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(142, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(142, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)};
			// Key 142 matches the id inside each entry.
			m_productFeaturesMap.Add(142, tmpArray);

		}

		/// <summary>
		/// Builds product 143.
		/// </summary>
		static void staticInit73() 
		{
			// Here the 259 and 274 entries carry the same fifth argument, 112; in products 139 to
			// 142 they differ. The one extra is index 286.
			feature[] tmpArray = { new feature(143, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(143, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(143, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(143, m_FeatureNamesTable[259], 0, 0, 112, 1, 1, false), new feature(143, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(143, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(143, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new feature(143, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(143, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(143, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(143, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(143, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(143, m_FeatureNamesTable[274], 0, 0, 112, 1, 1, false), new feature(143, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new feature(143, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(143, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(143, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false)};
			// Key 143 matches the id inside each entry.
			m_productFeaturesMap.Add(143, tmpArray);

		}

		/// <summary>
		/// Builds product 144, which departs most from the shared layout.
		/// </summary>
		static void staticInit74() 
		{
			// Two entries from low table indexes, 81 and 83, come first. The 262 entry is absent,
			// and 259 and 274 both use 115. The 275 entry keeps its true flag but its fifth
			// argument drops to 1. Four extras follow: 300 and 301 use the common pattern, while
			// 299 and 302 use nonzero third and fourth arguments (75, 2 and 77, 2) with 3 as the
			// sixth.
			feature[] tmpArray = { new feature(144, m_FeatureNamesTable[81], 0, 0, 0, 3, 1, false), new feature(144, m_FeatureNamesTable[83], 0, 0, 0, 5, 1, false), new feature(144, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(144, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(144, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(144, m_FeatureNamesTable[259], 0, 0, 115, 1, 1, false), new feature(144, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(144, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(144, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(144, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(144, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(144, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(144, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(144, m_FeatureNamesTable[274], 0, 0, 115, 1, 1, false), new feature(144, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), new feature(144, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(144, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(144, m_FeatureNamesTable[299], 75, 2, 0, 3, 1, false), new feature(144, m_FeatureNamesTable[300], 0, 0, 1, 5, 1, false), new feature(144, m_FeatureNamesTable[301], 0, 0, 1, 5, 1, false), new feature(144, m_FeatureNamesTable[302], 77, 2, 0, 3, 1, false)};
			// Key 144 matches the id inside each entry.
			m_productFeaturesMap.Add(144, tmpArray);

		}

		/// <summary>
		/// Builds product 145, the first of three products with the same layout.
		/// </summary>
		static void staticInit75() 
		{
			// Products 145 to 147 each start with one low-index entry, here table index 1, before
			// the shared block. The 259 and 274 entries both use 92, and 275 uses 9. No extras
			// follow 278.
			feature[] tmpArray = { new feature(145, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false), new feature(145, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(145, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(145, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(145, m_FeatureNamesTable[259], 0, 0, 92, 1, 1, false), new feature(145, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(145, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(145, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new feature(145, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(145, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(145, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(145, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(145, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(145, m_FeatureNamesTable[274], 0, 0, 92, 1, 1, false), new feature(145, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new feature(145, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(145, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)};
			// Key 145 matches the id inside each entry.
			m_productFeaturesMap.Add(145, tmpArray);

		}

		/// <summary>
		/// Builds product 146 with the same layout as product 145.
		/// </summary>
		static void staticInit76() 
		{
			// Only the leading index (0 instead of 1) and the shared 259 and 274 value (93 instead
			// of 92) differ from product 145. The 275 entry stays at 9.
			feature[] tmpArray = { new feature(146, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false), new feature(146, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(146, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(146, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(146, m_FeatureNamesTable[259], 0, 0, 93, 1, 1, false), new feature(146, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(146, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(146, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new feature(146, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(146, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(146, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(146, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(146, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(146, m_FeatureNamesTable[274], 0, 0, 93, 1, 1, false), new feature(146, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new feature(146, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(146, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)};
			// Key 146 matches the id inside each entry.
			m_productFeaturesMap.Add(146, tmpArray);

		}

		/// <summary>
		/// Builds product 147 with the same layout as products 145 and 146.
		/// </summary>
		static void staticInit77() 
		{
			// The leading entry uses table index 2, and 259 and 274 both use 94, so products 145,
			// 146 and 147 step their shared value 92, 93, 94 alongside them.
			feature[] tmpArray = { new feature(147, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false), new feature(147, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(147, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(147, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(147, m_FeatureNamesTable[259], 0, 0, 94, 1, 1, false), new feature(147, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(147, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(147, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new feature(147, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(147, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(147, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(147, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(147, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(147, m_FeatureNamesTable[274], 0, 0, 94, 1, 1, false), new feature(147, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true), new feature(147, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(147, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)};
			// Key 147 matches the id inside each entry.
			m_productFeaturesMap.Add(147, tmpArray);

		}

		/// <summary>
		/// Builds product 148.
		/// </summary>
		static void staticInit78() 
		{
			// Like product 144, this array has no 262 entry. It adds index 270 between 265 and 271
			// with arguments 75, 1, 0, 5. The 259 and 274 entries use 117, the 275 entry uses 3,
			// and index 284 is the one trailing extra.
			feature[] tmpArray = { new feature(148, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new feature(148, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new feature(148, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new feature(148, m_FeatureNamesTable[259], 0, 0, 117, 1, 1, false), new feature(148, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new feature(148, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new feature(148, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new feature(148, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new feature(148, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new feature(148, m_FeatureNamesTable[270], 75, 1, 0, 5, 1, false), new feature(148, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new feature(148, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new feature(148, m_FeatureNamesTable[274], 0, 0, 117, 1, 1, false), new feature(148, m_FeatureNamesTable[275], 0, 0, 3, 1, 1, true), new feature(148, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new feature(148, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new feature(148, m_FeatureNamesTable[284], 0, 0, 1, 5, 1, false)};
			// Key 148 matches the id inside each entry, which completes the products registered
			// here.
			m_productFeaturesMap.Add(148, tmpArray);

		}
	}
}
