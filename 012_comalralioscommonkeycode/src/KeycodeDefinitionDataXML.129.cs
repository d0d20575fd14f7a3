/*
 * Registers feature lists for three product ids, 959, 960 and 961, in the shared static map
 * m_productFeaturesMap, with one private static method per product. Each method builds an array of
 * feature records and stamps every record with the same product id. Each record takes its name
 * from m_FeatureNamesTable by index and gets six further values, and the method then stores the
 * array under that id. m_FeatureNamesTable must already be filled before any of these methods
 * runs, because the names are read while the records are constructed. The three lists match entry
 * for entry, except that 960 and 961 add an entry for name index 279, with 30 and 60 as its third
 * value.
 */
using System.Runtime.CompilerServices;

namespace com.alralios.common.keycode
{
 internal partial class KeycodeDefinitionDataXML
{
 /// <summary>
 /// Builds and registers the feature list for product 959. With 61 entries it is the shortest of
 /// the three here, because it has no entry for name index 279. Apart from the product id, its
 /// entries match those of 960 and 961 value for value. The method does not check whether key 959
 /// is already present, so what a second call does depends on how m_productFeaturesMap.Add treats a
 /// key it already holds.
 /// </summary>
 private static void staticInit817()
{
 // Every constructor call repeats 959 as its first argument, and it must stay equal to the key
 // passed to Add below so that each record agrees with the key it is filed under. The second
 // argument is a lookup into m_FeatureNamesTable. The highest index used is 297, so the table must
 // hold at least 298 entries, or this initializer throws before anything is registered. Entries
 // run in ascending name index with gaps, for example 14, 21 and 33 to 35 are absent. Most entries
 // share the values 0, 0, 1, 5, 1, false, and only indices 13 and 275 end with true.
 KeycodeDefinitionDataXML.feature[] features_ = 
    {
        new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[259], 0, 0, 958, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(959, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
    };
 // This is a second reference to the same array, not a copy. The map therefore ends up holding the
 // very array built above, and changing an element later through either reference changes what a
 // lookup of 959 returns.
 KeycodeDefinitionDataXML.feature[] productFeatures = features_;
 // Registration is the method's only lasting effect. Until this line runs, no lookup for key 959
 // can find the list, and if any constructor call above throws, the key is never added at all.
 m_productFeaturesMap.Add(959, productFeatures);
}

 /// <summary>
 /// Builds and registers the list for product 960. It has 62 entries: the 61 used for 959 plus one
 /// for name index 279. Apart from the product id and that extra entry, every value matches the 959
 /// list. A change meant for all three products therefore has to be repeated in each of the three
 /// methods, or the lists will drift apart.
 /// </summary>
 private static void staticInit818()
{
 // The extra entry for index 279 sits between 278 and 285, which keeps the ascending order. It has
 // 0 in its first two values, 30 in the third and 1, 1, false after that, while the 961 list has
 // 60 in the same place. The other entries follow the 959 list exactly. For instance, index 254
 // carries 20, 10, 0, 7, 1, false and index 259 carries 958 as its third value. As with 959, the
 // name lookups need m_FeatureNamesTable to hold at least 298 entries.
 KeycodeDefinitionDataXML.feature[] features_ = 
    {
        new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[259], 0, 0, 958, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(960, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
    };
 // This is only another reference to the array above, so the map receives the same instance and no
 // copy is made.
 KeycodeDefinitionDataXML.feature[] productFeatures = features_;
 // Uses key 960, which matches the first argument of every record above. Adapting one of these
 // methods for another product means changing both the key here and every id in the initializer,
 // or records will report a product id different from the key they were found under.
 m_productFeaturesMap.Add(960, productFeatures);
}

 /// <summary>
 /// Builds and registers the list for product 961. It has the same 62 name indices as 960 in the
 /// same order, and its only value that differs from 960 is in the entry for index 279.
 /// </summary>
 private static void staticInit819()
{
 // The records are identical to those of 960 except for the product id and the third value of the
 // index 279 entry: 60 here against 30 for 960. The entry that is absent from 959 is therefore
 // present in both later lists, with a different value in each. As in the other two methods, all
 // name lookups run when the array is built, so an index beyond the end of m_FeatureNamesTable
 // stops the whole method before the Add below.
 KeycodeDefinitionDataXML.feature[] features_ = 
    {
    new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[259], 0, 0, 958, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false)
        , new KeycodeDefinitionDataXML.feature(961, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false)
    };
 // This reference is the same array object as the one built above, so the map holds the original
 // instance and not a copy of it.
 KeycodeDefinitionDataXML.feature[] productFeatures = features_;
 // The key 961 must equal the id passed to each record above. If this method runs before the other
 // two or after them, only the position of this key among the keys added changes, since each
 // method adds a different key and none reads what the others add.
 m_productFeaturesMap.Add(961, productFeatures);
}
}
}
