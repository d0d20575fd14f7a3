/*
 * Fills a shared static map with fixed feature lists for nine product keys, 1352 through 1360.
 * Each staticInit method builds a new feature array and adds it to m_productFeaturesMap under one
 * key. Each element is built from that key, a name read by index from m_FeatureNamesTable, six
 * integer literals and a final flag. The methods touch only those two static members, so both must
 * exist, and the name table must already hold every index used, before any method here runs. No
 * method calls another, and none reads what another has added.
 */
namespace com.alralios.common.keycode
{
  internal partial class KeycodeDefinitionDataXML
  {
    /// <summary>
    /// Builds the 28-entry list for key 1352. Across this file the key is always the method number
    /// plus 192, for example 1160 + 192 = 1352 and 1168 + 192 = 1360. Within every method the
    /// entries are listed in ascending name-table index, here from 12 up to 279.
    /// </summary>
    static void staticInit1160()
    {
      // The array is created anew on each call, so no two keys share an array, though their
      // entries reuse the values read from m_FeatureNamesTable.
      feature[] features;
      // The first constructor argument repeats the map key used in the Add call below. Nothing
      // here checks that the two agree, so an edit to one must be made to the other.
      features = new feature[]
        {
          new feature(1352, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), 
          new feature(1352, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[93], 0, 0, 1, 3, 1, false), 
          new feature(1352, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[177], 0, 0, 21, 1, 1, false), 
          new feature(1352, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
          new feature(1352, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
          new feature(1352, m_FeatureNamesTable[259], 0, 0, 1340, 1, 1, false), 
          new feature(1352, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
          new feature(1352, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
          new feature(1352, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
          new feature(1352, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
          new feature(1352, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
          new feature(1352, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
          new feature(1352, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
          new feature(1352, m_FeatureNamesTable[274], 0, 0, 138, 1, 1, false), 
          new feature(1352, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true), 
          new feature(1352, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
          new feature(1352, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
          new feature(1352, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
        };
      // Registers the list under 1352. This fails at run time if m_productFeaturesMap has not been
      // created before this method is called.
      m_productFeaturesMap.Add(1352, features);
    }
    /// <summary>
    /// Builds the list for key 1353. It has the same 28 entries as 1352, with one difference: the
    /// fifth argument of the entry for name index 279 is 60 instead of 30.
    /// </summary>
    static void staticInit1161()
    {
      // Holds the array only until it is added to the map; the method keeps no other reference to
      // it.
      feature[] features;
      features = new feature[]
        {
          new feature(1353, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), 
          new feature(1353, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[93], 0, 0, 1, 3, 1, false), 
          new feature(1353, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[177], 0, 0, 21, 1, 1, false), 
          new feature(1353, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
          new feature(1353, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
          new feature(1353, m_FeatureNamesTable[259], 0, 0, 1340, 1, 1, false), 
          new feature(1353, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
          new feature(1353, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
          new feature(1353, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
          new feature(1353, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
          new feature(1353, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
          new feature(1353, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
          new feature(1353, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
          new feature(1353, m_FeatureNamesTable[274], 0, 0, 138, 1, 1, false), 
          new feature(1353, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true), 
          new feature(1353, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
          new feature(1353, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
          new feature(1353, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
        };
      // Registers the 1353 list. Each key in this file is added by exactly one method.
      m_productFeaturesMap.Add(1353, features);
    }
    /// <summary>
    /// Builds the list for key 1354. It keeps the 1352 layout but changes three fifth arguments.
    /// Index 275 becomes 20 (14 in 1352 and 1353), index 277 becomes 142 (120 before), and index
    /// 279 becomes 90, which continues the 30, 60, 90 step across 1352 to 1354.
    /// </summary>
    static void staticInit1162()
    {
      // Local used only to pass the finished array to the map.
      feature[] features;
      features = new feature[]
        {
          new feature(1354, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false), 
          new feature(1354, m_FeatureNamesTable[91], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[93], 0, 0, 1, 3, 1, false), 
          new feature(1354, m_FeatureNamesTable[152], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[155], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[156], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[157], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[177], 0, 0, 21, 1, 1, false), 
          new feature(1354, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
          new feature(1354, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
          new feature(1354, m_FeatureNamesTable[259], 0, 0, 1340, 1, 1, false), 
          new feature(1354, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
          new feature(1354, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
          new feature(1354, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
          new feature(1354, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
          new feature(1354, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
          new feature(1354, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
          new feature(1354, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
          new feature(1354, m_FeatureNamesTable[274], 0, 0, 138, 1, 1, false), 
          new feature(1354, m_FeatureNamesTable[275], 0, 0, 20, 1, 1, true), 
          new feature(1354, m_FeatureNamesTable[277], 0, 0, 142, 1, 1, false), 
          new feature(1354, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
          new feature(1354, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
        };
      // Registers the 1354 list.
      m_productFeaturesMap.Add(1354, features);
    }
    /// <summary>
    /// Builds the 16-entry list for key 1355, a smaller set than 1352. It starts at name index 120
    /// instead of indexes 12, 51, 91, 93 and 152. It also leaves out 155 to 157, 252, 258, 259, 263
    /// and 279. The index 273 entry carries 57 and 3 where 1352 has 0 and 0. The index 274 entry
    /// has 191 rather than 138. The index 278 entry has 27 rather than 16 in its second numeric
    /// slot.
    /// </summary>
    static void staticInit1163()
    {
      // Local used only to pass the finished array to the map.
      feature[] features;
      features = new feature[]
        {
          new feature(1355, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false), 
          new feature(1355, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false), 
          new feature(1355, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false), 
          new feature(1355, m_FeatureNamesTable[177], 0, 0, 22, 1, 1, false), 
          new feature(1355, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
          new feature(1355, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
          new feature(1355, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
          new feature(1355, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
          new feature(1355, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
          new feature(1355, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
          new feature(1355, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
          new feature(1355, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), 
          new feature(1355, m_FeatureNamesTable[274], 0, 0, 191, 1, 1, false), 
          new feature(1355, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true), 
          new feature(1355, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
          new feature(1355, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
        };
      // Registers the 1355 list.
      m_productFeaturesMap.Add(1355, features);
    }
    /// <summary>
    /// Builds the 19-entry list for key 1356. It is the 1355 list plus entries for indexes 258, 259
    /// and 263. The index 259 entry's fifth argument here is 1355. Index 273 returns to 0 and 0,
    /// and index 278 returns to 16, matching the 1352 values for those two entries.
    /// </summary>
    static void staticInit1164()
    {
      // Local used only to pass the finished array to the map.
      feature[] features;
      features = new feature[]
        {
          new feature(1356, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false), 
          new feature(1356, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false), 
          new feature(1356, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false), 
          new feature(1356, m_FeatureNamesTable[177], 0, 0, 22, 1, 1, false), 
          new feature(1356, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
          new feature(1356, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
          new feature(1356, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
          new feature(1356, m_FeatureNamesTable[259], 0, 0, 1355, 1, 1, false), 
          new feature(1356, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
          new feature(1356, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
          new feature(1356, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
          new feature(1356, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
          new feature(1356, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
          new feature(1356, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
          new feature(1356, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
          new feature(1356, m_FeatureNamesTable[274], 0, 0, 191, 1, 1, false), 
          new feature(1356, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true), 
          new feature(1356, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
          new feature(1356, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
        };
      // Registers the 1356 list.
      m_productFeaturesMap.Add(1356, features);
    }
    /// <summary>
    /// Builds the list for key 1357. It is the 1356 list with one more entry at the end, for index
    /// 279 with fifth argument 30, giving 20 entries.
    /// </summary>
    static void staticInit1165()
    {
      // Local used only to pass the finished array to the map.
      feature[] features;
      features = new feature[]
        {
          new feature(1357, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false), 
          new feature(1357, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false), 
          new feature(1357, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false), 
          new feature(1357, m_FeatureNamesTable[177], 0, 0, 22, 1, 1, false), 
          new feature(1357, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
          new feature(1357, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
          new feature(1357, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
          new feature(1357, m_FeatureNamesTable[259], 0, 0, 1355, 1, 1, false), 
          new feature(1357, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
          new feature(1357, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
          new feature(1357, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
          new feature(1357, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
          new feature(1357, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
          new feature(1357, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
          new feature(1357, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
          new feature(1357, m_FeatureNamesTable[274], 0, 0, 191, 1, 1, false), 
          new feature(1357, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true), 
          new feature(1357, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
          new feature(1357, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
          new feature(1357, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
        };
      // Registers the 1357 list.
      m_productFeaturesMap.Add(1357, features);
    }
    /// <summary>
    /// Builds the list for key 1358. It is identical to 1357 except that the index 279 entry
    /// carries 60.
    /// </summary>
    static void staticInit1166()
    {
      // Local used only to pass the finished array to the map.
      feature[] features;
      features = new feature[]
        {
          new feature(1358, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false), 
          new feature(1358, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false), 
          new feature(1358, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false), 
          new feature(1358, m_FeatureNamesTable[177], 0, 0, 22, 1, 1, false), 
          new feature(1358, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
          new feature(1358, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
          new feature(1358, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
          new feature(1358, m_FeatureNamesTable[259], 0, 0, 1355, 1, 1, false), 
          new feature(1358, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
          new feature(1358, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
          new feature(1358, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
          new feature(1358, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
          new feature(1358, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
          new feature(1358, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
          new feature(1358, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
          new feature(1358, m_FeatureNamesTable[274], 0, 0, 191, 1, 1, false), 
          new feature(1358, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true), 
          new feature(1358, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
          new feature(1358, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
          new feature(1358, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
        };
      // Registers the 1358 list.
      m_productFeaturesMap.Add(1358, features);
    }
    /// <summary>
    /// Builds the list for key 1359. It is identical to 1357 except that the index 279 entry
    /// carries 90. Keys 1357 to 1359 therefore repeat the 30, 60, 90 step seen for 1352 to 1354.
    /// </summary>
    static void staticInit1167()
    {
      // Local used only to pass the finished array to the map.
      feature[] features;
      features = new feature[]
        {
          new feature(1359, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false), 
          new feature(1359, m_FeatureNamesTable[153], 0, 0, 1, 5, 1, false), 
          new feature(1359, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false), 
          new feature(1359, m_FeatureNamesTable[177], 0, 0, 22, 1, 1, false), 
          new feature(1359, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
          new feature(1359, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
          new feature(1359, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), 
          new feature(1359, m_FeatureNamesTable[259], 0, 0, 1355, 1, 1, false), 
          new feature(1359, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
          new feature(1359, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
          new feature(1359, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), 
          new feature(1359, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
          new feature(1359, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
          new feature(1359, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
          new feature(1359, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), 
          new feature(1359, m_FeatureNamesTable[274], 0, 0, 191, 1, 1, false), 
          new feature(1359, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true), 
          new feature(1359, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
          new feature(1359, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), 
          new feature(1359, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
        };
      // Registers the 1359 list.
      m_productFeaturesMap.Add(1359, features);
    }
    /// <summary>
    /// Builds the 16-entry list for key 1360, shaped like the 1355 list. It uses name indexes 186
    /// and 187 where 1355 uses 153 and 154. Its index 177 entry carries 23, against 22 for 1355 to
    /// 1359 and 21 for 1352 to 1354. Its index 274 entry carries 192 instead of 191. The index 275
    /// entry stays the only one with a true final flag, as it is in every list in this file.
    /// </summary>
    static void staticInit1168()
    {
      // Local used only to pass the finished array to the map.
      feature[] features;
      features = new feature[]
        {
          new feature(1360, m_FeatureNamesTable[120], 0, 0, 1, 1, 1, false), 
          new feature(1360, m_FeatureNamesTable[177], 0, 0, 23, 1, 1, false), 
          new feature(1360, m_FeatureNamesTable[186], 0, 0, 1, 5, 1, false), 
          new feature(1360, m_FeatureNamesTable[187], 0, 0, 1, 5, 1, false), 
          new feature(1360, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), 
          new feature(1360, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), 
          new feature(1360, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), 
          new feature(1360, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), 
          new feature(1360, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), 
          new feature(1360, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), 
          new feature(1360, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), 
          new feature(1360, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false), 
          new feature(1360, m_FeatureNamesTable[274], 0, 0, 192, 1, 1, false), 
          new feature(1360, m_FeatureNamesTable[275], 0, 0, 14, 1, 1, true), 
          new feature(1360, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false), 
          new feature(1360, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
        };
      // Registers the 1360 list, the last key added in this file.
      m_productFeaturesMap.Add(1360, features);
    }
  }
}
