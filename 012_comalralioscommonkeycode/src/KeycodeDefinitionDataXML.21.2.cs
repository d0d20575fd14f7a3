/*
 * Registers the feature lists for products 1148 through 1158 in the shared m_productFeaturesMap,
 * with one private static method per product id. Each method builds a new feature array in which
 * every entry carries that method's product id, takes each entry's name from m_FeatureNamesTable
 * by index, and adds the array under the id. The ids come in pairs, 1148/1149 up to 1156/1157. In
 * each pair, the second product repeats most of the first's entries, adds entries at name indexes
 * 184, 185, 189 and 205, and names the first product's id in its index-185 entry. Product 1158
 * stands alone. m_FeatureNamesTable must already hold entries up to index 205 before any of these
 * methods runs.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Registers product 1148 with fourteen features. It is the first product of the 1148/1149
        /// pair, so it has no index-185 entry.
        /// </summary>
        private static void staticInit917()
        {
            // A new array is made on each call, so no two products share one.
            feature[] fvt;

            // Every entry repeats 1148 as its first argument, matching the map key below, so a
            // copied block needs both changed together. Entries run in ascending name-index order,
            // as in every method here. The index-201 entry is the only kind with a true last
            // argument, and here its fourth argument is 15.
            fvt = new[] { new feature(1148, m_FeatureNamesTable[87], 0, 0, 1, 5, 1, false),
            new feature(1148, m_FeatureNamesTable[89], 0, 0, 1, 5, 1, false),
            new feature(1148, m_FeatureNamesTable[94], 0, 0, 1, 5, 1, false),
            new feature(1148, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1148, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1148, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1148, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1148, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1148, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1148, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
            new feature(1148, m_FeatureNamesTable[200], 0, 0, 140, 1, 1, false),
            new feature(1148, m_FeatureNamesTable[201], 0, 0, 15, 1, 1, true),
            new feature(1148, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false),
            new feature(1148, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)};
            // Adds the array under key 1148. Each method in this file uses its own key, from 1148
            // through 1158.
            m_productFeaturesMap.Add(1148,fvt);
        }

        /// <summary>
        /// Registers product 1149, the second of the 1148 pair, with eighteen features: the
        /// fourteen name indexes of 1148 plus 184, 185, 189 and 205.
        /// </summary>
        private static void staticInit918()
        {
            feature[] fvt;

            // Compared with 1148, the index-199 entry goes from (57, 3, 0, 7) to (0, 0, 0, 7), and
            // the third argument of the index-204 entry goes from 27 to 16. The index-185 entry's
            // fourth argument, 1148, is the id of the pair's first product. The index-200 value,
            // 140, is the same as in 1148.
            fvt = new[] { new feature(1149, m_FeatureNamesTable[87], 0, 0, 1, 5, 1, false),
            new feature(1149, m_FeatureNamesTable[89], 0, 0, 1, 5, 1, false),
            new feature(1149, m_FeatureNamesTable[94], 0, 0, 1, 5, 1, false),
            new feature(1149, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1149, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1149, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
            new feature(1149, m_FeatureNamesTable[185], 0, 0, 1148, 1, 1, false),
            new feature(1149, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1149, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1149, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
            new feature(1149, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1149, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1149, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
            new feature(1149, m_FeatureNamesTable[200], 0, 0, 140, 1, 1, false),
            new feature(1149, m_FeatureNamesTable[201], 0, 0, 15, 1, 1, true),
            new feature(1149, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false),
            new feature(1149, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
            new feature(1149, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)};
            m_productFeaturesMap.Add(1149,fvt);
        }

        /// <summary>
        /// Registers product 1150 with twelve features, starting the second pair. It uses name
        /// index 93 where 1148 uses 87, 89 and 94, and otherwise has the same indexes and values as
        /// 1148, except at index 200.
        /// </summary>
        private static void staticInit919()
        {
            feature[] fvt;

            // The index-200 entry carries 141, one more than the 1148 pair's 140. Across this file
            // that value rises by one per pair, reaching 145 for 1158.
            fvt = new[] { new feature(1150, m_FeatureNamesTable[93], 0, 0, 1, 5, 1, false),
            new feature(1150, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1150, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1150, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1150, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1150, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1150, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1150, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
            new feature(1150, m_FeatureNamesTable[200], 0, 0, 141, 1, 1, false),
            new feature(1150, m_FeatureNamesTable[201], 0, 0, 15, 1, 1, true),
            new feature(1150, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false),
            new feature(1150, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)};
            // Keyed by 1150, which 1151's index-185 entry names.
            m_productFeaturesMap.Add(1150,fvt);
        }

        /// <summary>
        /// Registers product 1151 with sixteen features, built from 1150 in the same way that 1149
        /// is built from 1148.
        /// </summary>
        private static void staticInit920()
        {
            feature[] fvt;

            // Has the same four additions (184, 185, 189, 205) and the same changes to the
            // index-199 and index-204 entries as 1149. The index-185 entry names 1150, and the
            // index-205 entry carries 90, as in every second product of a pair.
            fvt = new[] { new feature(1151, m_FeatureNamesTable[93], 0, 0, 1, 5, 1, false),
            new feature(1151, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1151, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1151, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
            new feature(1151, m_FeatureNamesTable[185], 0, 0, 1150, 1, 1, false),
            new feature(1151, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1151, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1151, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
            new feature(1151, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1151, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1151, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
            new feature(1151, m_FeatureNamesTable[200], 0, 0, 141, 1, 1, false),
            new feature(1151, m_FeatureNamesTable[201], 0, 0, 15, 1, 1, true),
            new feature(1151, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false),
            new feature(1151, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
            new feature(1151, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)};
            m_productFeaturesMap.Add(1151,fvt);
        }

        /// <summary>
        /// Registers product 1152 with eighteen features. From this pair through 1157, the lists
        /// add name indexes 90, 92, 119, 120 and 137. The index-201 and index-203 entries carry 20
        /// and 457, where 1148 to 1151 carry 15 and 1.
        /// </summary>
        private static void staticInit921()
        {
            feature[] fvt;

            // The index-92 entry is the only kind with 3 as its fifth argument. Its fourth
            // argument is 1 in this pair and 2 in 1154 to 1157. The index-137 entry carries 21
            // here and 20 in the next two pairs.
            fvt = new[] { new feature(1152, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
            new feature(1152, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false),
            new feature(1152, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false),
            new feature(1152, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
            new feature(1152, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
            new feature(1152, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
            new feature(1152, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false),
            new feature(1152, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1152, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1152, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1152, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1152, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1152, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1152, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
            new feature(1152, m_FeatureNamesTable[200], 0, 0, 142, 1, 1, false),
            new feature(1152, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
            new feature(1152, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
            new feature(1152, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)};
            // Keyed by 1152, which 1153 names in its index-185 entry.
            m_productFeaturesMap.Add(1152,fvt);
        }

        /// <summary>
        /// Registers product 1153 with twenty-two features: the eighteen of 1152 plus indexes 184,
        /// 185, 189 and 205.
        /// </summary>
        private static void staticInit922()
        {
            feature[] fvt;

            // Keeps the pair's shared values 142, 20 and 457 at indexes 200, 201 and 203. It uses
            // the second-of-pair forms of the index-199 and index-204 entries.
            fvt = new[] { new feature(1153, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
            new feature(1153, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false),
            new feature(1153, m_FeatureNamesTable[92], 0, 0, 1, 3, 1, false),
            new feature(1153, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
            new feature(1153, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
            new feature(1153, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
            new feature(1153, m_FeatureNamesTable[137], 0, 0, 21, 1, 1, false),
            new feature(1153, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1153, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1153, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
            new feature(1153, m_FeatureNamesTable[185], 0, 0, 1152, 1, 1, false),
            new feature(1153, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1153, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1153, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
            new feature(1153, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1153, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1153, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
            new feature(1153, m_FeatureNamesTable[200], 0, 0, 142, 1, 1, false),
            new feature(1153, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
            new feature(1153, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
            new feature(1153, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
            new feature(1153, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)};
            m_productFeaturesMap.Add(1153,fvt);
        }

        /// <summary>
        /// Registers product 1154 with twenty features. Compared with 1152, it adds indexes 95, 122
        /// and 124 and drops 121. It also sets the fourth argument of the index-92 entry to 2 and
        /// of the index-137 entry to 20, and raises the index-200 value to 143.
        /// </summary>
        private static void staticInit923()
        {
            feature[] fvt;

            // In every entry of this method, either the second and third arguments are 0 and the
            // fourth is nonzero, or at least one of them is nonzero and the fourth is 0.
            fvt = new[] { new feature(1154, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
            new feature(1154, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false),
            new feature(1154, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
            new feature(1154, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
            new feature(1154, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
            new feature(1154, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
            new feature(1154, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
            new feature(1154, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
            new feature(1154, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
            new feature(1154, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1154, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1154, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1154, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1154, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1154, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1154, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
            new feature(1154, m_FeatureNamesTable[200], 0, 0, 143, 1, 1, false),
            new feature(1154, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
            new feature(1154, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
            new feature(1154, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)};
            m_productFeaturesMap.Add(1154,fvt);
        }

        /// <summary>
        /// Registers product 1155 with twenty-four features, the longest list in the file: the
        /// twenty of 1154 plus 184, 185, 189 and 205.
        /// </summary>
        private static void staticInit924()
        {
            feature[] fvt;

            // The index-185 entry names 1154. The index-199 entry, (0, 0, 0, 7), is the one entry
            // here whose second, third and fourth arguments are all 0.
            fvt = new[] { new feature(1155, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
            new feature(1155, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false),
            new feature(1155, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
            new feature(1155, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
            new feature(1155, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
            new feature(1155, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
            new feature(1155, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
            new feature(1155, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
            new feature(1155, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
            new feature(1155, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1155, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1155, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
            new feature(1155, m_FeatureNamesTable[185], 0, 0, 1154, 1, 1, false),
            new feature(1155, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1155, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1155, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
            new feature(1155, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1155, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1155, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
            new feature(1155, m_FeatureNamesTable[200], 0, 0, 143, 1, 1, false),
            new feature(1155, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
            new feature(1155, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
            new feature(1155, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
            new feature(1155, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)};
            m_productFeaturesMap.Add(1155,fvt);
        }

        /// <summary>
        /// Registers product 1156 with nineteen features: the list of 1154 without name index 91.
        /// All other values match 1154 except the index-200 entry, which carries 144.
        /// </summary>
        private static void staticInit925()
        {
            feature[] fvt;

            fvt = new[] { new feature(1156, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
            new feature(1156, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
            new feature(1156, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
            new feature(1156, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
            new feature(1156, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
            new feature(1156, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
            new feature(1156, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
            new feature(1156, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
            new feature(1156, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1156, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1156, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1156, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1156, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1156, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1156, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
            new feature(1156, m_FeatureNamesTable[200], 0, 0, 144, 1, 1, false),
            new feature(1156, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
            new feature(1156, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
            new feature(1156, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)};
            m_productFeaturesMap.Add(1156,fvt);
        }

        /// <summary>
        /// Registers product 1157 with twenty-three features: the nineteen of 1156 plus 184, 185,
        /// 189 and 205. Like 1156, it has no index-91 entry.
        /// </summary>
        private static void staticInit926()
        {
            feature[] fvt;

            // The index-185 entry names 1156, and the index-200 entry keeps the pair's 144.
            fvt = new[] { new feature(1157, m_FeatureNamesTable[90], 0, 0, 1, 5, 1, false),
            new feature(1157, m_FeatureNamesTable[92], 0, 0, 2, 3, 1, false),
            new feature(1157, m_FeatureNamesTable[95], 0, 0, 1, 5, 1, false),
            new feature(1157, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
            new feature(1157, m_FeatureNamesTable[120], 0, 0, 1, 5, 1, false),
            new feature(1157, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
            new feature(1157, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
            new feature(1157, m_FeatureNamesTable[137], 0, 0, 20, 1, 1, false),
            new feature(1157, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1157, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1157, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
            new feature(1157, m_FeatureNamesTable[185], 0, 0, 1156, 1, 1, false),
            new feature(1157, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1157, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1157, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
            new feature(1157, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1157, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1157, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
            new feature(1157, m_FeatureNamesTable[200], 0, 0, 144, 1, 1, false),
            new feature(1157, m_FeatureNamesTable[201], 0, 0, 20, 1, 1, true),
            new feature(1157, m_FeatureNamesTable[203], 0, 0, 457, 1, 1, false),
            new feature(1157, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
            new feature(1157, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)};
            // Keyed by 1157, the last paired product in this file.
            m_productFeaturesMap.Add(1157,fvt);
        }

        /// <summary>
        /// Registers product 1158 with thirteen features, and no other product here names it. Its
        /// list has name indexes 89 and 104, followed by the eleven indexes from 179 to 204 that
        /// appear in every product of this file.
        /// </summary>
        private static void staticInit927()
        {
            feature[] fvt;

            // The index-104 entry appears only in this product and has 1 as both its fourth and
            // fifth arguments. The index-201 and index-203 entries return to 15 and 1, as in 1148
            // to 1151, and the index-200 entry carries 145.
            fvt = new[] { new feature(1158, m_FeatureNamesTable[89], 0, 0, 1, 5, 1, false),
            new feature(1158, m_FeatureNamesTable[104], 0, 0, 1, 1, 1, false),
            new feature(1158, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
            new feature(1158, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
            new feature(1158, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
            new feature(1158, m_FeatureNamesTable[187], 60, 1, 0, 1, 1, false),
            new feature(1158, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
            new feature(1158, m_FeatureNamesTable[197], 61, 10, 0, 1, 1, false),
            new feature(1158, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
            new feature(1158, m_FeatureNamesTable[200], 0, 0, 145, 1, 1, false),
            new feature(1158, m_FeatureNamesTable[201], 0, 0, 15, 1, 1, true),
            new feature(1158, m_FeatureNamesTable[203], 0, 0, 1, 1, 1, false),
            new feature(1158, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)};
            // Keyed by 1158, the highest id added in this file.
            m_productFeaturesMap.Add(1158,fvt);
        }
    }
}
