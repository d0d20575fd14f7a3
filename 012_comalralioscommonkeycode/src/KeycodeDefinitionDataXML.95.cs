/*
 * Registers fixed feature lists for the product keys 741 through 755 in the shared
 * m_productFeaturesMap, using one private static method per key. Each method allocates a feature
 * array and fills every slot with a feature whose first argument equals that key and whose name is
 * read by index from the shared m_FeatureNamesTable. It then adds the array to the map under the
 * same key. The methods for keys 741 to 750 build twelve entries that differ only in the name at
 * slot 1. The methods for 751 to 755 build fifteen entries, adding names at indexes 259, 263 and
 * 279, and the 259 entry carries the matching lower key from 741 to 745.
 */
using System.Runtime.CompilerServices;
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the twelve-entry list for key 741. Slot 1 reads name index 234. Across the ten
		/// twelve-entry methods, slot 1 is the only position whose name changes. The other eleven
		/// constructor calls are repeated in staticInit638 through staticInit646 with only the key
		/// replaced.
		/// </summary>
		private static void staticInit637()
		{
			// The array length has to match the number of slots assigned below. If a slot were
			// left unassigned, it would keep its default element value inside the list stored in
			// the map.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[12];
			// The first argument of every entry repeats the key used in the final Add, here 741.
			// If the key changes in one place, it must change in all thirteen places in this
			// method.
			features[0] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			// Name index 234 is the per-key slot. Keys 741 and 751 are the only keys here that use
			// it, which pairs each twelve-entry list with a fifteen-entry list exactly ten keys
			// higher.
			features[1] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
			// The entries are ordered by ascending name-table index (232, 234, 254, 260, 261, 264,
			// 271, 273, 274, 275, 277, 278). As a result, slot n holds the same name index in
			// every twelve-entry list, except for slot 1.
			features[2] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			// The argument group 70, 1, 0, 1, 1 for index 261 matches in every method of this
			// file. Editing it here without editing the same line elsewhere would make this key's
			// list differ from the others.
			features[4] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			// Index 274 takes 95 as its fifth argument. Indexes 275 and 277 take 7 and 120 in the
			// same position, and every other entry in this list puts 0 or 1 there.
			features[8] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			// Index 275 is the only entry built with a final argument of true, here and in every
			// other method of this file. All other entries pass false.
			features[9] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[10] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			// Index 278 is the last entry of every twelve-entry list. It appears again as slot 13
			// in the fifteen-entry lists, just before the extra index 279.
			features[11] = new KeycodeDefinitionDataXML.feature(741, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// The list is added only after all twelve slots are set, so this method never puts a
			// partly filled array into the map. Running the method a second time would call Add
			// again with the same key.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(741, features);
		}
		/// <summary>
		/// Builds the list for key 742. It is identical to the 741 list apart from the key, and
		/// slot 1 reads name index 237.
		/// </summary>
		private static void staticInit638()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[12];
			features[0] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			// Index 237 is the per-key name for 742. The same index is reused by key 752, ten
			// higher.
			features[1] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[10] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(742, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers key 742. The fifteen-entry method for 752 stores this number as the fifth
			// argument of its index 259 entry.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(742, features);
		}
		/// <summary>
		/// Builds the list for key 743, with name index 241 at slot 1 and the same remaining eleven
		/// entries as 741.
		/// </summary>
		private static void staticInit639()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[12];
			features[0] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			// Index 241 belongs to key 743 and is reused by 753. Names 238 to 240 fall outside
			// this per-key sequence, except 238, which key 746 uses.
			features[1] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[241], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[10] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(743, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers key 743, which staticInit649 later records as the fifth argument of its
			// index 259 entry.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(743, features);
		}
		/// <summary>
		/// Builds the list for key 744, with name index 242 at slot 1.
		/// </summary>
		private static void staticInit640()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[12];
			features[0] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			// Index 242 is reused by the fifteen-entry list for key 754.
			features[1] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[10] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(744, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers key 744, the value that the 754 list stores at its index 259 entry.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(744, features);
		}
		/// <summary>
		/// Builds the list for key 745, with name index 244 at slot 1.
		/// </summary>
		private static void staticInit641()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[12];
			features[0] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			// Index 244 is shared only with key 755, the last fifteen-entry list in this file.
			features[1] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[244], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[10] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(745, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers key 745. The method for key 755 stores this number in its index 259 entry.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(745, features);
		}
		/// <summary>
		/// Builds the list for key 746, with name index 238 at slot 1. This index is lower than the
		/// 241 used for key 743, so the slot-1 indexes do not rise with the key.
		/// </summary>
		private static void staticInit642()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[12];
			features[0] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			// No fifteen-entry method in this file uses index 238. The fifteen-entry lists here
			// pair only with keys 741 through 745.
			features[1] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[10] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(746, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers key 746. No entry in this file stores 746 as an argument.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(746, features);
		}
		/// <summary>
		/// Builds the list for key 747, with name index 246 at slot 1.
		/// </summary>
		private static void staticInit643()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[12];
			features[0] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			// Index 246 is used only by key 747 among the methods here.
			features[1] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[246], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[10] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(747, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers key 747. As with every method here, the key must not already be present in
			// the map when Add runs.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(747, features);
		}
		/// <summary>
		/// Builds the list for key 748, with name index 247 at slot 1.
		/// </summary>
		private static void staticInit644()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[12];
			features[0] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			// Index 247 follows the 246 used for key 747. The gap then resumes, with 249 used for
			// key 749.
			features[1] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[247], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[10] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(748, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers key 748 after all twelve slots are filled.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(748, features);
		}
		/// <summary>
		/// Builds the list for key 749, with name index 249 at slot 1.
		/// </summary>
		private static void staticInit645()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[12];
			features[0] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			// Index 249 appears only in this method.
			features[1] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[249], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[10] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(749, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers key 749 under the same twelve-entry layout as keys 741 to 748.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(749, features);
		}
		/// <summary>
		/// Builds the list for key 750, the last of the twelve-entry methods, with name index 250
		/// at slot 1.
		/// </summary>
		private static void staticInit646()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[12];
			features[0] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			// Index 250 is the highest slot-1 name index among the twelve-entry lists. It still
			// sits below the shared index 254 in slot 2, which keeps the ascending order.
			features[1] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[250], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			features[3] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[10] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(750, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Registers key 750. After this call the map holds ten twelve-entry lists for keys 741
			// to 750, provided all ten methods have run.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(750, features);
		}
		/// <summary>
		/// Builds the fifteen-entry list for key 751. It contains all twelve names of the 741 list,
		/// including slot-1 index 234, plus indexes 259, 263 and 279, each inserted at its
		/// ascending position.
		/// </summary>
		private static void staticInit647()
		{
			// The array has fifteen slots because three entries are added to the twelve shared
			// ones. Adding or removing an entry needs this length and every later slot number
			// changed to match.
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[15];
			features[0] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[234], 0, 0, 1, 5, 1, false);
			// Index 254 stays at slot 2. Because index 259 is inserted next, every name from 260
			// onward moves one slot later than in the twelve-entry lists, for example 260 moves
			// from slot 3 to slot 4.
			features[2] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// The fifth argument 741 equals this key minus 10 and is the key that staticInit637
			// registers. Each fifteen-entry method follows the same rule: 752 stores 742, 753
			// stores 743, 754 stores 744 and 755 stores 745.
			features[3] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 741, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			// Index 263 uses the same argument group 0, 0, 1, 5, 1 as slots 0 and 1. It is the
			// third entry with that group in every fifteen-entry list.
			features[6] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			// From here on, the entries repeat the twelve-entry lists but sit two slots later,
			// because indexes 259 and 263 have been inserted. For example, index 264 moves from
			// slot 5 to slot 7.
			features[7] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			// Index 275 keeps the final true argument here as well. It is now at slot 11 instead
			// of slot 9.
			features[11] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[12] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Index 279 appears only in the fifteen-entry lists. It takes 14 as its fifth argument
			// and comes last, which keeps the name indexes in ascending order.
			features[14] = new KeycodeDefinitionDataXML.feature(751, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false);
			// Registers key 751 with its fifteen entries. The number 741 is stored as a plain
			// argument, not looked up, so this call does not depend on staticInit637 having run
			// first.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(751, features);
		}
		/// <summary>
		/// Builds the fifteen-entry list for key 752. Slot 1 reads index 237, the same name used by
		/// key 742.
		/// </summary>
		private static void staticInit648()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[15];
			features[0] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[237], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Stores 742, ten below this key, matching the list registered by staticInit638.
			features[3] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 742, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[12] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// The trailing index 279 entry is identical in all five fifteen-entry methods.
			features[14] = new KeycodeDefinitionDataXML.feature(752, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false);
			// Registers key 752 after all fifteen slots are set.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(752, features);
		}
		/// <summary>
		/// Builds the fifteen-entry list for key 753. Slot 1 reads index 241, shared with key 743.
		/// </summary>
		private static void staticInit649()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[15];
			features[0] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[241], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Stores 743, following the key-minus-ten rule that ties this list to staticInit639.
			features[3] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 743, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[12] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(753, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false);
			// Registers key 753. A second run of this method would add 753 to the map again.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(753, features);
		}
		/// <summary>
		/// Builds the fifteen-entry list for key 754. Slot 1 reads index 242, shared with key 744.
		/// </summary>
		private static void staticInit650()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[15];
			features[0] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[242], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Stores 744, the key registered by staticInit640.
			features[3] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 744, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[12] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			features[14] = new KeycodeDefinitionDataXML.feature(754, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false);
			// Registers key 754 with the same fifteen-entry layout as keys 751 to 753.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(754, features);
		}
		/// <summary>
		/// Builds the last list in this file, for key 755. Slot 1 reads index 244, shared with key
		/// 745.
		/// </summary>
		private static void staticInit651()
		{
			KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[15];
			features[0] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false);
			features[1] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[244], 0, 0, 1, 5, 1, false);
			features[2] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
			// Stores 745, ten below 755, which links this list to the one built by staticInit641.
			features[3] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 745, 1, 1, false);
			features[4] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
			features[5] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
			features[6] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
			features[7] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
			features[8] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
			features[9] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
			features[10] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false);
			features[11] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true);
			features[12] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
			features[13] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
			// Index 279 is the highest name index read in this file. m_FeatureNamesTable must hold
			// an entry at 279 and at every lower index used here before any of these methods runs.
			features[14] = new KeycodeDefinitionDataXML.feature(755, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false);
			// Registers key 755. Once every method in this file has run, the map holds keys 741
			// through 755, fifteen lists in total.
			KeycodeDefinitionDataXML.m_productFeaturesMap.Add(755, features);
		}
	}
}
