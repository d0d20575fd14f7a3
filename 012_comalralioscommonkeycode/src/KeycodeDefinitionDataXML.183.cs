/*
 * Registers fixed feature lists for product codes 1279 through 1284 in the shared
 * m_productFeaturesMap. Each staticInit method builds one array of feature records and files it
 * under its product code. Every record gets that product code, a name picked by index from the
 * shared m_FeatureNamesTable, five literal values and a boolean flag. The methods share only these
 * two static tables, so the map must already exist and the name table must already hold an entry
 * at every index used, up to 279, before any of them runs. The six lists form two groups of three
 * that differ in only a few entries, noted at each method.
 */
namespace com.alralios.common.keycode
{
  internal partial class KeycodeDefinitionDataXML
  {
    /// <summary>
    /// Builds the 33-record list for product 1279. Apart from the product code, it matches the
    /// lists for 1280 and 1281 except for the fifth constructor argument of the last record (name
    /// index 279). That value is 30 here, 60 for 1280 and 90 for 1281.
    /// </summary>
    static void staticInit1087()
    {
      // This holds the same array reference as featureList once assigned below. Assigning an array
      // in C# does not copy its elements, so the two names refer to one array.
      KeycodeDefinitionDataXML.feature[] productFeatures;
      // Records are ordered by ascending name-table index. The first constructor argument repeats
      // the key used when the array is registered below, so changing one without the other leaves
      // records whose own code disagrees with the key they are filed under.
      KeycodeDefinitionDataXML.feature[] featureList = {
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[54], 0, 0, 2147483647, 2, 1, true),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[205], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[259], 0, 0, 1275, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[274], 0, 0, 195, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1279, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
      };
      // The hand-off adds no processing: whatever is in featureList at this point is exactly what
      // the map receives.
      productFeatures = featureList;
      // This method registers exactly one key, and the key differs from the other five used in
      // this part of the class. The value is the array built above, with all 33 records stamped
      // with 1279.
      m_productFeaturesMap.Add(1279, productFeatures);
    }
    /// <summary>
    /// Builds the list for product 1280. It uses the same 33 name indices and the same values as
    /// 1279, except that the last record's fifth argument is 60 instead of 30.
    /// </summary>
    static void staticInit1088()
    {
      // Local alias for the finished array, used the same way as in the other five methods.
      KeycodeDefinitionDataXML.feature[] productFeatures;
      // The record for name index 54 passes 2147483647, the largest int value, as its fifth
      // argument with a true flag. The only other record in this list with a true flag is the one
      // for index 275, which passes 4 there.
      KeycodeDefinitionDataXML.feature[] featureList = {
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[54], 0, 0, 2147483647, 2, 1, true),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[205], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[259], 0, 0, 1275, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[274], 0, 0, 195, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1280, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
      };
      // Both locals now point at the single array built by the initializer above.
      productFeatures = featureList;
      // Filed under 1280, which must stay equal to the first argument of every record in the
      // array.
      m_productFeaturesMap.Add(1280, productFeatures);
    }
    /// <summary>
    /// Builds the list for product 1281, the last of the first group. It is identical to 1279 and
    /// 1280 except for the last record, whose fifth argument is 90. Across 1279, 1280 and 1281 that
    /// value reads 30, 60, 90.
    /// </summary>
    static void staticInit1089()
    {
      // Receives the completed array before registration.
      KeycodeDefinitionDataXML.feature[] productFeatures;
      // The nonzero third and fourth argument pairs are identical in all six lists: index 254 (20,
      // 10), 258 (46, 14), 260 (0, 5), 261 (70, 1), 264 (5, 15), 265 (71, 4), 271 (60, 10) and 278
      // (30, 16). A change meant for every product has to be repeated in each method.
      KeycodeDefinitionDataXML.feature[] featureList = {
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[54], 0, 0, 2147483647, 2, 1, true),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[205], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[259], 0, 0, 1275, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[274], 0, 0, 195, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1281, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
      };
      // The alias and featureList are the same array from here on.
      productFeatures = featureList;
      // Filed under 1281. Every record above passes 1281 as its first argument.
      m_productFeaturesMap.Add(1281, productFeatures);
    }
    /// <summary>
    /// Starts the second group, building 32 records for product 1282. Compared with 1279, it adds a
    /// record for name index 13 carrying the largest int value and a true flag, and drops the index
    /// 54 record that carried those same values. It also raises the index 259 value from 1275 to
    /// 1276 and the index 269 value from 0 to 1, and has no index 279 record.
    /// </summary>
    static void staticInit1090()
    {
      // Alias for the finished array, assigned just before registration.
      KeycodeDefinitionDataXML.feature[] productFeatures;
      // The index 13 record sits right after index 12, so the ascending order of name indices
      // still holds. The seventh constructor argument is 1 in every record of all six lists.
      KeycodeDefinitionDataXML.feature[] featureList = {
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[13], 0, 0, 2147483647, 2, 1, true),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[205], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[259], 0, 0, 1276, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[274], 0, 0, 195, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1282, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
      };
      // The alias now refers to this 32-record array.
      productFeatures = featureList;
      // Filed under 1282. This list is one record shorter than the others because it ends at name
      // index 278.
      m_productFeaturesMap.Add(1282, productFeatures);
    }
    /// <summary>
    /// Builds the 33-record list for product 1283. It matches 1282 record for record and adds a
    /// final index 279 record whose fifth argument is 30, the same ending as 1279.
    /// </summary>
    static void staticInit1091()
    {
      // Receives the finished array before it is filed.
      KeycodeDefinitionDataXML.feature[] productFeatures;
      // Relative to the first group, this list carries index 13 instead of 54 and the values 1276
      // for index 259 and 1 for index 269. Every other record matches the 1279 list apart from the
      // product code.
      KeycodeDefinitionDataXML.feature[] featureList = {
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[13], 0, 0, 2147483647, 2, 1, true),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[205], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[259], 0, 0, 1276, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[274], 0, 0, 195, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1283, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
      };
      // Both locals share the one array built above.
      productFeatures = featureList;
      // Filed under 1283, which matches the first argument of each of its 33 records.
      m_productFeaturesMap.Add(1283, productFeatures);
    }
    /// <summary>
    /// Builds the list for product 1284. It matches 1283 except that the last record's fifth
    /// argument is 60, just as 1280 differs from 1279. None of the six methods gives a second-group
    /// list the value 90 that 1281 uses.
    /// </summary>
    static void staticInit1092()
    {
      // Alias for the completed array, set right before registration.
      KeycodeDefinitionDataXML.feature[] productFeatures;
      // The two true flags in this list sit on the records for name indices 13 and 275. That is
      // the same pattern as 1282 and 1283, and differs from the first group, where the flags sit
      // on 54 and 275.
      KeycodeDefinitionDataXML.feature[] featureList = {
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[13], 0, 0, 2147483647, 2, 1, true),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[49], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[205], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[259], 0, 0, 1276, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[274], 0, 0, 195, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
        new KeycodeDefinitionDataXML.feature(1284, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
      };
      // The alias and featureList refer to the same 33-record array.
      productFeatures = featureList;
      // Filed under 1284, the highest of the six keys registered in this part of the class.
      m_productFeaturesMap.Add(1284, productFeatures);
    }
  }
}
