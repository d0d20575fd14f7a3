/*
 * Builds the feature lists for product numbers 563 and 564 and files each list in
 * m_productFeaturesMap under its product number. Each of the two static methods builds a 78-entry
 * feature array and then adds it to the map. Each entry takes its name from m_FeatureNamesTable by
 * index, and its first constructor argument repeats the product number. Both methods read
 * m_FeatureNamesTable and write m_productFeaturesMap, so the table must be filled and the map
 * created before either method runs. The two lists are the same except for one value in the entry
 * for name index 279.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the feature list for product 563 and adds it to m_productFeaturesMap. It returns
        /// nothing, and that one map entry is its only effect. The highest name index read is 297,
        /// so m_FeatureNamesTable needs at least 298 elements. If it has fewer, an out-of-range
        /// exception is thrown while the array initializer runs. The throw comes before the Add at
        /// the end, so the map gets no partial entry for 563. If the table is null, the first
        /// element access throws a NullReferenceException instead.
        /// </summary>
        private static void staticInit484()
        {
            // Declared with no value and assigned only once, from features, just before the Add.
            // After that it names the same array object as features, so the map receives the array
            // built below.
            KeycodeDefinitionDataXML.feature[] productFeatures;
            // Entries follow rising name index: 0 to 7, 12, 13, 15 to 37, 39 to 47, 49 to 51, then
            // scattered indexes from 204 up to 297. Indexes not listed, such as 8 to 11, 14, 38
            // and 48, get no entry for this product. Sixty entries use the common tail 0, 0, 1, 5,
            // 1, false after the name. Eighteen differ: indexes 13, 50, 51, 254, 258 to 261, 264,
            // 265, 269, 271, 273 to 275 and 277 to 279. Only indexes 13 and 275 pass true as the
            // last argument. Every entry passes 1 as the seventh argument.
            KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[]
            {
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[259], 0, 0, 556, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(563, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
            };
            // Assigns the reference, so both locals point to one array. Edits to this list go
            // through the initializer above; this line needs no change.
            productFeatures = features;
            // The key 563 must stay equal to the first constructor argument of all 78 entries
            // above. If they disagree, lookups by key return entries that report another product
            // number. The map must already exist when this runs; calling Add on a null field
            // throws a NullReferenceException. No exception is caught here, so a failure in Add
            // reaches the caller.
            m_productFeaturesMap.Add(563, productFeatures);
        }

        /// <summary>
        /// Builds the feature list for product 564 and adds it to m_productFeaturesMap, the same
        /// way as the method for 563. It has the same preconditions: m_FeatureNamesTable must hold
        /// at least 298 names, and the map must be created first. If an exception occurs while the
        /// array is built, the Add is never reached and the map stays unchanged.
        /// </summary>
        private static void staticInit485()
        {
            // Same role as in the method for 563. It is assigned once from features and then names
            // the same array that goes into the map.
            KeycodeDefinitionDataXML.feature[] productFeatures;
            // Same 78 name indexes, in the same order, with the same arguments as the list for
            // 563, except for the entry for name index 279. There the fifth constructor argument
            // is 60, where the list for 563 has 30. When editing either list, compare the other
            // one to keep shared values matched or differences deliberate. Every first argument
            // here is 564 and must equal the map key used below.
            KeycodeDefinitionDataXML.feature[] features = new KeycodeDefinitionDataXML.feature[]
            {
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[0], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[1], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[5], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[6], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[259], 0, 0, 556, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false),
             new KeycodeDefinitionDataXML.feature(564, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
            };
            // After this, both locals refer to one array, and that array is what the next line
            // stores in the map.
            productFeatures = features;
            // Files the list under key 564, which must match the first argument of all 78 entries.
            // The map must exist before this call, or a NullReferenceException is thrown here.
            // This Add is the last step of the method, so the entry exists only when the whole
            // array was built without error.
            m_productFeaturesMap.Add(564, productFeatures);
        }
    }
}
