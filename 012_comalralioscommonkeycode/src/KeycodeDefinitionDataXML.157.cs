/*
 * Registers two fixed feature tables in m_productFeaturesMap, one under key 1130 and one under key
 * 1131. staticInit938 and staticInit939 each build a feature array in source order. Every entry
 * repeats the method's key as its first argument and takes its name from m_FeatureNamesTable by
 * index, and the finished array is added in a single call. Both methods read m_FeatureNamesTable
 * and write m_productFeaturesMap, so those static members must be set up before either method
 * runs. The methods use different keys and share no other state, so neither depends on the other
 * having run first.
 */
namespace com.alralios.common.keycode
{
    /// <summary>
    /// Contains all the keycode definition data. This data is generated from the
    /// keycode definition XML.
    /// </summary>
    internal partial class KeycodeDefinitionDataXML 
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only lasting effect is the single Add at the
        /// end. With no access modifier it is private, so only code inside KeycodeDefinitionDataXML
        /// can call it. The array initializer reads m_FeatureNamesTable at indices up to 278, so
        /// that table needs at least 279 elements. If it is shorter, the out-of-range read throws
        /// before the Add is reached and the map is left unchanged. The key 1130 is fixed, so
        /// running the method twice repeats the Add with that same key.
        /// </summary>
        static void staticInit938()
        {
        // The 100 entries are in ascending order of name index, and no index is repeated. The list
        // starts with 12 and 51, then runs such as 98 to 109, and ends at 278. Most entries share
        // the trailing arguments 0, 0, 1, 5, 1, false. The exceptions are 51 (0 and 1 in place of
        // 1 and 5), 177 (5 and 1 swapped), 223 (2 in place of 5), and every entry from 254 on.
        // Those later entries put a nonzero value in the first or second numeric position, or a
        // value such as 135, 14 or 142 in the third. Only the entry for index 275 passes true.
        feature [] tbl = {
new feature(1130, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
new feature(1130, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[177], 0, 0, 5, 1, 1, false),
new feature(1130, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
new feature(1130, m_FeatureNamesTable[226], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
new feature(1130, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
new feature(1130, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
new feature(1130, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
new feature(1130, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
new feature(1130, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
new feature(1130, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
new feature(1130, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
new feature(1130, m_FeatureNamesTable[274], 0, 0, 135, 1, 1, false),
new feature(1130, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
new feature(1130, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
new feature(1130, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),
};
            // The whole array is stored as one value under key 1130, so a lookup by that key
            // returns all 100 entries together, in the order written above. The key in this call
            // and the first argument of each entry are written separately. Changing one without
            // the others leaves entries that disagree with the key they are stored under.
            m_productFeaturesMap.Add(1130, tbl);
        }
        /// <summary>
        /// Works the same way as staticInit938 but for key 1131. It is likewise private, reads
        /// m_FeatureNamesTable up to index 278, and ends with one Add. It declares its own local
        /// array, so building or editing this table never changes the 1130 table even where the
        /// rows are the same. Calling it twice repeats the Add with key 1131.
        /// </summary>
        static void staticInit939()
        {
        // The 103 entries are the 100 name indices of the 1130 table plus three more, 258, 259 and
        // 263, kept in ascending order. Where an index appears in both tables, the arguments match
        // except in three places. Index 51 has 4 instead of 0 in the third numeric position. Index
        // 273 has 0, 0 instead of 57, 3 in the first two positions. Index 278 has 16 instead of 27
        // in the second position. The entry for index 259 carries 1130 in its third numeric
        // position, the same number as the other table's key.
        feature [] tbl = {
new feature(1131, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
new feature(1131, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[104], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[119], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[122], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[124], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[127], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[129], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[131], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[133], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[135], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[137], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[149], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[151], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[176], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[177], 0, 0, 5, 1, 1, false),
new feature(1131, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[181], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[183], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[185], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[191], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[193], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[195], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[197], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[199], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[201], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[223], 0, 0, 1, 2, 1, false),
new feature(1131, m_FeatureNamesTable[226], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
new feature(1131, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
new feature(1131, m_FeatureNamesTable[259], 0, 0, 1130, 1, 1, false),
new feature(1131, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
new feature(1131, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
new feature(1131, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
new feature(1131, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
new feature(1131, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
new feature(1131, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
new feature(1131, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
new feature(1131, m_FeatureNamesTable[274], 0, 0, 135, 1, 1, false),
new feature(1131, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true),
new feature(1131, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
new feature(1131, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
};
            // As with key 1130, the array is stored whole under its key. Reading key 1131 yields
            // 103 features and reading key 1130 yields 100, even though most rows are the same
            // apart from the key. An entry added to one table has to be written again in the other
            // if both keys should carry it.
            m_productFeaturesMap.Add(1131, tbl);
        }
    }
}
