/*
 * Fills the shared static map m_productFeaturesMap with one list of feature records for each of
 * four product numbers. Each of the four methods builds one feature array and then adds it under
 * one product number. Every element repeats that product number as its first argument and takes
 * its name from m_FeatureNamesTable by a fixed index. All four methods read m_FeatureNamesTable
 * and write m_productFeaturesMap, so both must already exist, and the names table must be filled,
 * before any of them runs. The lists differ only in which name indexes appear and in a few numeric
 * arguments.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the 45-entry feature list for enm_pn_BOEXI31_Retail and stores it in
        /// m_productFeaturesMap; its only lasting effect is the single Add at the end. Compared
        /// with the enm_pn_BOEXI31 list in staticInit388, this list has name indexes 33, 258, 259,
        /// 263 and 279 but lacks 22, 34, 35, 47 and 204. Three shared indexes also take different
        /// numbers: 51 uses 0,0,4 rather than 0,0,0, 273 uses 0,0,0 rather than 57,3,0, and 278
        /// uses 30,16,0 rather than 30,27,0.
        /// </summary>
        private static void staticInit387()
        {
            // Entries run in ascending order of their m_FeatureNamesTable index, from 3 up to 279,
            // and every entry passes enm_dt_active as its display type. Each featureVersion entry
            // here passes 0,0,1, except index 39, which passes 0,0,0. Across all entries the three
            // numbers follow one shape: either the first two carry values and the third is 0
            // (75,16,0 at index 13), or only the third carries a value (462 at index 259). Only
            // indexes 13 and 275 pass the extra trailing true. Name lookups run while this
            // initializer is evaluated, so an index the table cannot supply fails before anything
            // reaches the map.
            feature[] featureArray = new feature[]
            {
                new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[3],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[4],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[12],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[13],75,16,0,feature.enm_featureType.enm_nt_users,feature.enm_displayType.enm_dt_active,true)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[16],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[17],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[18],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[19],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[20],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[24],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[25],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[26],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[27],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[28],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[29],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[31],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[32],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[33],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[39],0,0,0,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[41],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[42],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[43],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[44],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[45],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[46],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[50],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[51],0,0,4,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[253],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[254],20,10,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[258],46,14,0,feature.enm_featureType.enm_nt_days,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[259],0,0,462,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[260],0,5,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[261],70,1,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[263],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[264],5,15,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[265],71,4,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[269],0,0,1,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[271],60,10,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[273],0,0,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[274],0,0,65,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[275],0,0,4,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active,true)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[276],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[277],0,0,115,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[278],30,16,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail,m_FeatureNamesTable[279],0,0,90,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
            };
            // Keys the array by the same enm_productNumber value, cast to int, that every element
            // carries as its first argument. A lookup by this product number therefore returns
            // records whose own product number matches the key. Running this method a second time
            // would add the same key again.
            m_productFeaturesMap.Add((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31_Retail, featureArray);
        }

        /// <summary>
        /// Builds the 45-entry list for enm_pn_BOEXI31. Every name index it uses also appears in
        /// the enm_pn_BOEBI3100 list of staticInit389, which additionally has 258, 259 and 263.
        /// Apart from those three extra entries, the two lists differ only in the numbers passed at
        /// indexes 51, 273 and 278.
        /// </summary>
        private static void staticInit388()
        {
            // Three entries here are unlike those in the other three lists. Index 51 passes 0,0,0
            // where the others pass 0,0,4, index 273 passes 57,3,0 where the others pass 0,0,0,
            // and index 278 passes 30,27,0 where the others pass 30,16,0. This is also the only
            // one of the four lists with no enm_nt_days entry, since index 258 is absent. As in
            // the other lists, every featureVersion entry passes 0,0,1 except index 39, and only
            // indexes 13 and 275 pass the trailing true.
            feature[] featureArray = new feature[]
            {
                new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[3],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[4],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[12],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[13],75,16,0,feature.enm_featureType.enm_nt_users,feature.enm_displayType.enm_dt_active,true)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[16],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[17],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[18],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[19],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[20],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[22],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[24],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[25],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[26],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[27],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[28],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[29],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[31],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[32],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[34],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[35],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[39],0,0,0,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[41],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[42],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[43],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[44],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[45],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[46],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[47],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[50],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[51],0,0,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[204],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[253],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[254],20,10,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[260],0,5,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[261],70,1,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[264],5,15,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[265],71,4,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[269],0,0,1,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[271],60,10,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[273],57,3,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[274],0,0,65,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[275],0,0,4,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active,true)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[276],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[277],0,0,115,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31,m_FeatureNamesTable[278],30,27,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
            };
            // Adds the list under enm_pn_BOEXI31, a different key from the enm_pn_BOEXI31_Retail
            // key used by staticInit387. Both lists therefore sit in the map side by side even
            // though they share most name indexes.
            m_productFeaturesMap.Add((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEXI31, featureArray);
        }

        /// <summary>
        /// Builds the 48-entry list for enm_pn_BOEBI3100. It matches the enm_pn_BOEBI31 list of
        /// staticInit390 entry for entry, with the same name index, numbers, feature type and
        /// display type, except that it stops before the final index 279 entry. Compared with the
        /// Retail list in staticInit387, it adds indexes 22, 34, 35, 47 and 204 and drops 33 and
        /// 279.
        /// </summary>
        private static void staticInit389()
        {
            // Index 259 passes 467 as its third number here and in staticInit390, against 462 in
            // the enm_pn_BOEXI31_Retail list. Index 273 passes 0,0,0 here, as it does in the
            // Retail list. Index 258 is the single enm_nt_days entry and passes 46,14,0, the same
            // as in the Retail list and in staticInit390. The trailing true again appears only on
            // indexes 13 and 275.
            feature[] featureArray = new feature[]
            {
                new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[3],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[4],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[12],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[13],75,16,0,feature.enm_featureType.enm_nt_users,feature.enm_displayType.enm_dt_active,true)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[16],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[17],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[18],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[19],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[20],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[22],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[24],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[25],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[26],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[27],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[28],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[29],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[31],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[32],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[34],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[35],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[39],0,0,0,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[41],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[42],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[43],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[44],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[45],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[46],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[47],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[50],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[51],0,0,4,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[204],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[253],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[254],20,10,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[258],46,14,0,feature.enm_featureType.enm_nt_days,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[259],0,0,467,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[260],0,5,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[261],70,1,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[263],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[264],5,15,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[265],71,4,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[269],0,0,1,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[271],60,10,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[273],0,0,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[274],0,0,65,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[275],0,0,4,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active,true)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[276],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[277],0,0,115,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100,m_FeatureNamesTable[278],30,16,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
            };
            // Stores the list under enm_pn_BOEBI3100, the same value every element passes as its
            // first argument, so entries in this list agree with the key they are found under.
            m_productFeaturesMap.Add((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI3100, featureArray);
        }

        /// <summary>
        /// Builds the 49-entry list for enm_pn_BOEBI31, the longest of the four. It holds every
        /// entry of the enm_pn_BOEBI3100 list with identical arguments and appends one more feature
        /// entry for index 279. Because its entries are otherwise identical to that list, a change
        /// to a shared entry in one of the two methods leaves the two product numbers with
        /// different records unless the same change is made in the other.
        /// </summary>
        private static void staticInit390()
        {
            // The last entry, index 279, passes 0,0,30 here, while the Retail list of
            // staticInit387 passes 0,0,90 for the same name index; enm_pn_BOEXI31 and
            // enm_pn_BOEBI3100 have no index 279 entry at all. All other entries, including index
            // 259 with 467 and index 51 with 0,0,4, repeat the enm_pn_BOEBI3100 values.
            feature[] featureArray = new feature[]
            {
                new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[3],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[4],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[12],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[13],75,16,0,feature.enm_featureType.enm_nt_users,feature.enm_displayType.enm_dt_active,true)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[16],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[17],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[18],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[19],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[20],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[22],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[24],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[25],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[26],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[27],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[28],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[29],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[31],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[32],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[34],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[35],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[39],0,0,0,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[41],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[42],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[43],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[44],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[45],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[46],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[47],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[50],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[51],0,0,4,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[204],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[253],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[254],20,10,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[258],46,14,0,feature.enm_featureType.enm_nt_days,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[259],0,0,467,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[260],0,5,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[261],70,1,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[263],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[264],5,15,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[265],71,4,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[269],0,0,1,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[271],60,10,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[273],0,0,0,feature.enm_featureType.enm_nt_volume,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[274],0,0,65,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[275],0,0,4,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active,true)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[276],0,0,1,feature.enm_featureType.enm_nt_featureVersion,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[277],0,0,115,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[278],30,16,0,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
                , new feature((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31,m_FeatureNamesTable[279],0,0,30,feature.enm_featureType.enm_nt_feature,feature.enm_displayType.enm_dt_active)
            };
            // Adds the 49-entry array under enm_pn_BOEBI31. Each of the four methods adds under
            // its own product number, so no two of them write the same key in the map.
            m_productFeaturesMap.Add((int)com.alralios.common.featurescodes.enm_productNumber.enm_pn_BOEBI31, featureArray);
        }
    }
}
