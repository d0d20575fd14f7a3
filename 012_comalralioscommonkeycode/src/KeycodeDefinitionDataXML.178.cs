/*
 * Builds fixed feature tables for two keys, 1258 and 1259, and stores each one in the shared
 * static m_productFeaturesMap. Each method creates a feature array in which every element repeats
 * the method's key as its first constructor argument and takes its name by index from
 * m_FeatureNamesTable. It then adds the finished array to the map under that same key. Both
 * methods read m_FeatureNamesTable while building their elements, so that table must already be
 * filled before either one runs. Apart from the key, the two arrays match entry for entry, except
 * that the 1259 list ends with one extra element.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Fills m_productFeaturesMap for key 1258 with a 96-element array. The only lasting effect
        /// is the Add call at the end. If building any element throws, for example because
        /// m_FeatureNamesTable is null or has nothing at index 278 (the highest index read here),
        /// no entry for 1258 is stored. Calling this method a second time would call Add with key
        /// 1258 again on the same map, so what happens then depends on how that map handles a key
        /// it already holds.
        /// </summary>
        private static void staticInit1066()
        {
            // Entries are listed in ascending order of their m_FeatureNamesTable index, and
            // indices this key does not use are skipped, for example 5 to 11, 13, 14, 30, 33 and
            // 38. Most entries pass the same arguments after the name: 0, 0, 1, 5, 1, false. The
            // others are easy to spot: indices 17, 24 and 43 have 0 in the third numeric slot
            // instead of 1, and only the entries for indices 54 and 275 pass true as the last
            // argument. The leading 1258 is written as a literal in every element rather than
            // derived, so it must be kept equal to the key used in Add below.
            feature[] features66 = {
                                       (new feature(1258, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true)),
                                       (new feature(1258, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[259], 0, 0, 1255, 1, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[274], 0, 0, 177, 1, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true)),
                                       (new feature(1258, m_FeatureNamesTable[276], 0, 0, 6, 5, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false)),
                                       (new feature(1258, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false))};
            // Stores the array under the literal 1258, which must match the first argument of
            // every element above; nothing in the code checks that the two agree.
            // m_productFeaturesMap has to exist already when this line runs, because the method
            // does not create it. The method reads nothing from the map, so the map's existing
            // contents for other keys do not affect what is built here.
            m_productFeaturesMap.Add(1258, features66);

        }

        /// <summary>
        /// Fills m_productFeaturesMap for key 1259 in the same way as staticInit1066 does for 1258,
        /// but with 97 elements. The first 96 entries repeat the 1258 list with the same name
        /// indices and arguments. For example, both lists end their shared part with index 278 and
        /// arguments 30, 16, 0, 1, 1, false. The extra 97th element, for index 279, means this
        /// method needs one more entry in m_FeatureNamesTable than staticInit1066, so a table that
        /// ends at index 278 would let 1066 succeed but make this method throw before its Add is
        /// reached.
        /// </summary>
        private static void staticInit1067()
        {

            // The two arrays are written out separately rather than shared. Changing an entry they
            // have in common, such as the index 254 element with 20, 10, 0, 7, 1, false, therefore
            // has to be done in both lists if the keys are meant to stay alike. Changing only one
            // of them quietly makes 1258 and 1259 differ. Every element here must carry 1259 as
            // its first argument to match the key passed to Add below. Copying a line from the
            // 1258 list without changing that literal would store a feature whose own key
            // disagrees with its map key.
            feature[] features67 = {
                                       (new feature(1259, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true)),
                                       (new feature(1259, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[58], 0, 0, 0, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[259], 0, 0, 1255, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[274], 0, 0, 177, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true)),
                                       (new feature(1259, m_FeatureNamesTable[276], 0, 0, 6, 5, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)),
                                       (new feature(1259, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false))};
            // Stores the 97-element array under 1259. The two methods use different keys, and
            // neither reads the map, so they can run in either order without affecting each
            // other's result. As with staticInit1066, a failure while building any element leaves
            // no entry for this key. Running the method again would call Add with 1259 a second
            // time.
            m_productFeaturesMap.Add(1259, features67);

        }
    }
}
