/*
 * Registers the feature lists for two products, keyed 532 and 533, in the class's shared static
 * map m_productFeaturesMap. Each method builds an array of feature objects and then adds the whole
 * array to the map under that same key. Every entry carries its product key, a name read by index
 * from the shared static table m_FeatureNamesTable, and six more literal values. The two methods
 * touch no state other than these two static fields and do not depend on each other, so they can
 * run in either order. The name table must already be filled when either one runs. The two lists
 * are identical except for one value in their last entry.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        
        /// <summary>
        /// Builds the 74-entry list for product 532. Each entry's name comes from
        /// m_FeatureNamesTable by a literal index. The indices rise from 12 to 279 with gaps, and
        /// the entries follow that order. Because index 279 is read, the table must hold at least
        /// 280 entries when this runs, or the lookup throws before anything reaches the map. Every
        /// entry is created with new, so this array shares no feature objects with the one built
        /// for 533, even where the values match.
        /// </summary>
        private static void staticInit453()
        {
            // Most entries pass 0, 0, 1, 5, 1, false as constructor arguments three to eight, so
            // the outliers are where the differences lie. The seventh argument is 1 in every
            // entry. Only the entry for index 275 passes true as the eighth. Arguments three and
            // four are nonzero only for indices 254, 258, 260, 261, 264, 265, 271 and 278, and
            // each of those passes 0 as the fifth argument. For example, index 254 passes 20, 10,
            // 0, 7. The fifth argument is 0 for those eight entries and for 223 and 273. It is 1
            // for the 54 entries that use the common pattern. It is above 1 for seven entries: 51
            // gets 4, 177 gets 13, 259 gets 525, 274 gets 202, 275 gets 23, 277 gets 142 and 279
            // gets 30. A new entry should keep the first argument at 532 and fit into the
            // ascending index order. Repeating an index would give this product two entries with
            // the same name.
            feature[] featureList = new feature[] {
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 525, 1, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 202, 1, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                    new feature(532, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)};
            
            // The key here must equal the first constructor argument of every entry above, or the
            // map key and the entries' own product value will disagree. The array is added only
            // after all 74 constructors have run. An exception from any entry, such as an
            // out-of-range name index, therefore leaves no 532 entry in the map rather than a
            // partial list.
            m_productFeaturesMap.Add(532, featureList);
        }
        
        /// <summary>
        /// Builds the list for product 533. It has the same 74 name indices, in the same order,
        /// with the same argument values as the 532 list in staticInit453. The only difference is
        /// the fifth constructor argument of the last entry, for index 279: 60 here against 30
        /// there. Because the lists line up one to one, comparing them position by position shows
        /// that single difference. It is a quick check that an edit meant for one product has not
        /// also reached, or missed, the other.
        /// </summary>
        private static void staticInit454()
        {
            // Every entry repeats 533 as its first argument, matching the key used in the Add call
            // below. The name indices have the same precondition as in the 532 list:
            // m_FeatureNamesTable needs at least 280 entries. The entry for index 275 is the only
            // one passing true as its eighth argument, as in the 532 list. The last entry passes
            // 60 where the 532 list passes 30. Any other value change made here but not in
            // staticInit453 would make the two products differ in a second place.
            feature[] featureList = new feature[] {
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[100], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[121], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[123], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[125], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[126], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[128], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[130], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[132], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[134], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[150], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[175], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[177], 0, 0, 13, 1, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[182], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[184], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[188], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[190], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[192], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[194], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[196], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[198], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[207], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[208], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[209], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[210], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[211], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[212], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[213], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[214], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[215], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[216], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[217], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[218], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[219], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[220], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[221], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[222], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[223], 0, 0, 0, 2, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[259], 0, 0, 525, 1, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[274], 0, 0, 202, 1, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[275], 0, 0, 23, 1, 1, true),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                    new feature(533, KeycodeDefinitionDataXML.m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)};
            
            // The array is stored under key 533 only after every entry has been constructed
            // without an exception. The key must stay equal to the product value given to each
            // feature above, just as the 532 list requires in staticInit453.
            m_productFeaturesMap.Add(533, featureList);
        }
    }

}
