/*
 * Builds a fixed list of feature records for each of nine consecutive integer ids, 268 to 276, and
 * stores each list in the shared m_productFeaturesMap under its id. Each record gets the same id
 * as its first argument, then a name read by index from the shared m_FeatureNamesTable, then five
 * integers and a flag. No method here calls another or returns a value. Each one only reads the
 * names table and adds one entry to the map. So the names table must already be filled before any
 * of them runs, and running one twice against the same map would offer an id that is already
 * present.
 */
namespace com.alralios.common.keycode
{
  internal partial class KeycodeDefinitionDataXML
  {
    /// <summary>
    /// Builds and registers the feature list for id 268. Throughout this file the number in a
    /// method's name is its id minus 76, for example 192 + 76 = 268 and 200 + 76 = 276.
    /// </summary>
    private static void staticInit192()
    {
      // C# requires the declared length of an array with an initializer to equal the number of
      // elements listed, so adding or removing a record without changing the 18 is a compile
      // error. The name indices run in ascending order, from 253 up to 297. Index 297 is the
      // highest read anywhere in this file, so m_FeatureNamesTable must have at least 298 slots.
      // Only the record for name 275 has its flag set to true, and every method in this file
      // follows that pattern.
      KeycodeDefinitionDataXML.feature[] b = new KeycodeDefinitionDataXML.feature[18] { new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[259], 0, 0, 111, 1, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[274], 0, 0, 14, 1, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false), new KeycodeDefinitionDataXML.feature(268, m_FeatureNamesTable[297], 0, 0, 1, 5, 1, false) };
      // The id is boxed, so a lookup that goes through object equality must pass an int: a boxed
      // int never equals a boxed long or short of the same value. The key matches the id passed to
      // every record in b. This method keeps no other reference to b after the call, so the map is
      // the only holder of the array.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 268, (object) b);
    }

    /// <summary>
    /// Registers id 269. Its list differs from id 268's in four places. The third integer for name
    /// 259 is 112, not 111. For name 274 it is 112, not 14. For name 279 it is 30, not 90. The last
    /// record uses name 286 instead of 297.
    /// </summary>
    private static void staticInit193()
    {
      // The lists for ids 269, 270 and 271 are identical except for the third integer of the
      // name-279 record, which is 30, 60 and 90 in turn. This one holds 30.
      KeycodeDefinitionDataXML.feature[] b = new KeycodeDefinitionDataXML.feature[18] { new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[259], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[274], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false), new KeycodeDefinitionDataXML.feature(269, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false) };
      // Stores under 269, matching the id in every record of the array above.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 269, (object) b);
    }

    /// <summary>
    /// Registers id 270. It is a copy of id 269's list in which only the name-279 record changes.
    /// </summary>
    private static void staticInit194()
    {
      // The only difference from staticInit193 is the third integer of the name-279 record, which
      // is 60 here instead of 30. The count stays at 18.
      KeycodeDefinitionDataXML.feature[] b = new KeycodeDefinitionDataXML.feature[18] { new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[259], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[274], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false), new KeycodeDefinitionDataXML.feature(270, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false) };
      // Stores under 270. The map receives the array built just above, not a copy made here.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 270, (object) b);
    }

    /// <summary>
    /// Registers id 271, the third member of the 269–271 group.
    /// </summary>
    private static void staticInit195()
    {
      // The name-279 record carries 90 here. Id 268 also carries 90 for name 279, but it still
      // differs from this list in three places: name 259 holds 111, name 274 holds 14, and its
      // last record uses name 286's slot with name 297.
      KeycodeDefinitionDataXML.feature[] b = new KeycodeDefinitionDataXML.feature[18] { new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[259], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[274], 0, 0, 112, 1, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false), new KeycodeDefinitionDataXML.feature(271, m_FeatureNamesTable[286], 0, 0, 1, 5, 1, false) };
      // Stores under 271.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 271, (object) b);
    }

    /// <summary>
    /// Registers id 272, the first of a second group of three ids, 272 to 274, whose lists match
    /// each other except for the name-279 record.
    /// </summary>
    private static void staticInit196()
    {
      // These 19 records differ from the 268–271 lists in several ways. Three records for names
      // 73, 77 and 80 come first. The record for name 262 and the trailing 286 or 297 record are
      // left out. Name 259 holds 84, and name 274 holds 0. The flagged name-275 record has 1 as
      // its third integer instead of 6. The name-279 record holds 30.
      KeycodeDefinitionDataXML.feature[] b = new KeycodeDefinitionDataXML.feature[19] { new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[80], 0, 0, 1, 3, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[259], 0, 0, 84, 1, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[274], 0, 0, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(272, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false) };
      // Stores under 272.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 272, (object) b);
    }

    /// <summary>
    /// Registers id 273, the second member of the 272–274 group.
    /// </summary>
    private static void staticInit197()
    {
      // Same 19 records as staticInit196, except that the name-279 record holds 60 instead of 30.
      KeycodeDefinitionDataXML.feature[] b = new KeycodeDefinitionDataXML.feature[19] { new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[80], 0, 0, 1, 3, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[259], 0, 0, 84, 1, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[274], 0, 0, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(273, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false) };
      // Stores under 273.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 273, (object) b);
    }

    /// <summary>
    /// Registers id 274, the last member of the 272–274 group.
    /// </summary>
    private static void staticInit198()
    {
      // Same 19 records as staticInit196 and staticInit197, except that the name-279 record holds
      // 90. That completes the same 30, 60, 90 run that ids 269 to 271 follow.
      KeycodeDefinitionDataXML.feature[] b = new KeycodeDefinitionDataXML.feature[19] { new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[80], 0, 0, 1, 3, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[259], 0, 0, 84, 1, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[274], 0, 0, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(274, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false) };
      // Stores under 274.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 274, (object) b);
    }

    /// <summary>
    /// Registers id 275. Its list holds every name used by the 272–274 lists plus nine more: 71,
    /// 72, 74, 76, 78, 79, 230, 231 and 252. That gives 19 + 9 = 28 records.
    /// </summary>
    private static void staticInit199()
    {
      // Besides the nine added names, four values differ from the 272–274 lists. The third integer
      // for name 77 is 0 instead of 1. For name 80 it is 2 instead of 1. For name 259 it is 85
      // instead of 84. For name 274 it is 5 instead of 0. The name-279 record holds 30, and the
      // declared length of 28 must stay equal to the number of records listed.
      KeycodeDefinitionDataXML.feature[] b = new KeycodeDefinitionDataXML.feature[28] { new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[76], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[77], 0, 0, 0, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[80], 0, 0, 2, 3, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[230], 0, 0, 3, 3, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[231], 0, 0, 0, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[259], 0, 0, 85, 1, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[274], 0, 0, 5, 1, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(275, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false) };
      // Stores under 275.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 275, (object) b);
    }

    /// <summary>
    /// Registers id 276, the second member of the 275–276 pair.
    /// </summary>
    private static void staticInit200()
    {
      // Identical to the 28 records of staticInit199 except that the name-279 record holds 60
      // instead of 30. Unlike the two groups of three, this pair has no list with 90 for name 279.
      KeycodeDefinitionDataXML.feature[] b = new KeycodeDefinitionDataXML.feature[28] { new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[76], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[77], 0, 0, 0, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[79], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[80], 0, 0, 2, 3, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[230], 0, 0, 3, 3, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[231], 0, 0, 0, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[252], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[259], 0, 0, 85, 1, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[274], 0, 0, 5, 1, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false), new KeycodeDefinitionDataXML.feature(276, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false) };
      // Stores under 276, the highest id registered here.
      KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 276, (object) b);
    }
  }
}
