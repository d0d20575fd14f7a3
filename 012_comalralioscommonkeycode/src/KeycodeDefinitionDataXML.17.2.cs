/*
 * Builds fixed feature tables for eleven integer keys and stores each in m_productFeaturesMap.
 * Each staticInitNNN method fills one feature array and adds it under one key. Every entry in that
 * array repeats the key as its first argument, takes a name from m_FeatureNamesTable by index, and
 * passes five integers and a flag. The methods share only those two static members, so
 * m_FeatureNamesTable and m_productFeaturesMap must both exist and the name table must be filled
 * before any method runs. The keys run one by one from 730 in staticInit602 to 740 in
 * staticInit612.
 */
namespace com.alralios.common.keycode {
    internal partial class KeycodeDefinitionDataXML {
        /// <summary>
        /// The key equals 730 plus the method number minus 602, and every method here follows that
        /// rule. For example, staticInit607 gives 730 + 5 = 735, written as 0x2df.
        /// </summary>
        static void staticInit602() {
            // 18 entries, listed in ascending name-index order like every array here. This is the
            // only table that uses name index 2. Its index-185 entry passes 0x2d6 (726), which is
            // lower than any key registered in this file. Its index-200 and index-201 entries pass
            // 0x5e and 9, where later tables use 0xb2/5 or 0x79/12.
            feature[] featureArray = { new feature(730, m_FeatureNamesTable[2], 0, 0, 1, 5, 1, false), new feature(730, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(730, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(730, m_FeatureNamesTable[184], 0x2e, 14, 0, 6, 1, false), new feature(730, m_FeatureNamesTable[185], 0, 0, 0x2d6, 1, 1, false), new feature(730, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(730, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(730, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false), new feature(730, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new feature(730, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), 
                new feature(730, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), new feature(730, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(730, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(730, m_FeatureNamesTable[200], 0, 0, 0x5e, 1, 1, false), new feature(730, m_FeatureNamesTable[201], 0, 0, 9, 1, 1, true), new feature(730, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(730, m_FeatureNamesTable[204], 30, 0x10, 0, 1, 1, false), new feature(730, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false) };
            // In this file each key is added exactly once, so running all eleven methods leaves
            // eleven distinct keys, each holding the array built just above it.
            m_productFeaturesMap.Add(730, featureArray);
        }

        /// <summary>
        /// 731 is 0x2db. This is the only table in the 731–735 run without entries for name indexes
        /// 184, 185 and 189. Like 732–735, it uses indexes 12, 0x33 (51) and 0xe0 (224) in place of
        /// index 2.
        /// </summary>
        static void staticInit603() {
            // Compared with 732–735, this table passes 0 instead of 4 for index 0x33, 0x39 and 3
            // instead of 0 and 0 for index 199, and 0x1b instead of 0x10 for index 204. It also
            // has no index-205 entry. The index-201 entry is the only one with a true flag, and
            // that holds in every table in this file.
            feature[] featureArray = { new feature(0x2db, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x2db, m_FeatureNamesTable[0x33], 0, 0, 0, 1, 1, false), new feature(0x2db, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(0x2db, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(0x2db, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(0x2db, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(0x2db, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false), new feature(0x2db, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(0x2db, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), new feature(0x2db, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), 
                new feature(0x2db, m_FeatureNamesTable[199], 0x39, 3, 0, 7, 1, false), new feature(0x2db, m_FeatureNamesTable[200], 0, 0, 0xb2, 1, 1, false), new feature(0x2db, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true), new feature(0x2db, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(0x2db, m_FeatureNamesTable[204], 30, 0x1b, 0, 1, 1, false), new feature(0x2db, m_FeatureNamesTable[0xe0], 0, 0, 1, 5, 1, false) };
            // This key, 0x2db, comes back as the fifth constructor argument of the index-185
            // entries for keys 732 through 735.
            m_productFeaturesMap.Add(0x2db, featureArray);
        }

        /// <summary>
        /// 732 (0x2dc) has the entries of 731 plus indexes 184, 185 and 189, with the three
        /// differing values noted for 731. It is the base of the 732–735 group, whose arrays are
        /// the same except for the index-205 entry.
        /// </summary>
        static void staticInit604() {
            // 19 entries and no index-205 entry. Index 0xe0 (224) is the highest name index used
            // in this file, so m_FeatureNamesTable must hold at least 225 names or these lookups
            // go out of range.
            feature[] featureArray = { new feature(0x2dc, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x2dc, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false), new feature(0x2dc, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(0x2dc, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(0x2dc, m_FeatureNamesTable[184], 0x2e, 14, 0, 6, 1, false), new feature(0x2dc, m_FeatureNamesTable[185], 0, 0, 0x2db, 1, 1, false), new feature(0x2dc, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(0x2dc, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(0x2dc, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false), new feature(0x2dc, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), 
                new feature(0x2dc, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(0x2dc, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), new feature(0x2dc, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(0x2dc, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(0x2dc, m_FeatureNamesTable[200], 0, 0, 0xb2, 1, 1, false), new feature(0x2dc, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true), new feature(0x2dc, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(0x2dc, m_FeatureNamesTable[204], 30, 0x10, 0, 1, 1, false), new feature(0x2dc, m_FeatureNamesTable[0xe0], 0, 0, 1, 5, 1, false) };
            // Registered under 0x2dc; the first argument of every entry above uses the same value,
            // so the key and the entries have to change together.
            m_productFeaturesMap.Add(0x2dc, featureArray);
        }

        /// <summary>
        /// 733 (0x2dd) is the 732 table with one extra entry for name index 205, which gives 20
        /// entries.
        /// </summary>
        static void staticInit605() {
            // The index-205 entry sits between indexes 204 and 0xe0, which keeps the ascending
            // order. Its fifth argument is 30 here, 60 for 734 and 90 for 735: each key in the
            // group adds 30.
            feature[] featureArray = { new feature(0x2dd, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x2dd, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false), new feature(0x2dd, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(0x2dd, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(0x2dd, m_FeatureNamesTable[184], 0x2e, 14, 0, 6, 1, false), new feature(0x2dd, m_FeatureNamesTable[185], 0, 0, 0x2db, 1, 1, false), new feature(0x2dd, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(0x2dd, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(0x2dd, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false), new feature(0x2dd, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), 
                new feature(0x2dd, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(0x2dd, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), new feature(0x2dd, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(0x2dd, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(0x2dd, m_FeatureNamesTable[200], 0, 0, 0xb2, 1, 1, false), new feature(0x2dd, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true), new feature(0x2dd, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(0x2dd, m_FeatureNamesTable[204], 30, 0x10, 0, 1, 1, false), new feature(0x2dd, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false), new feature(0x2dd, m_FeatureNamesTable[0xe0], 0, 0, 1, 5, 1, false) };
            // Same key-to-method pairing as the rest: 0x2dd = 733 = 730 + (605 − 602).
            m_productFeaturesMap.Add(0x2dd, featureArray);
        }

        /// <summary>
        /// 734 (0x2de) matches 733 entry for entry, except that the index-205 value is 60 instead
        /// of 30.
        /// </summary>
        static void staticInit606() {
            // Besides the key in each first argument and the index-205 value, this array is the
            // same as the 733 and 735 arrays. An edit to a shared entry has to be repeated in each
            // of them.
            feature[] featureArray = { new feature(0x2de, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x2de, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false), new feature(0x2de, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(0x2de, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(0x2de, m_FeatureNamesTable[184], 0x2e, 14, 0, 6, 1, false), new feature(0x2de, m_FeatureNamesTable[185], 0, 0, 0x2db, 1, 1, false), new feature(0x2de, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(0x2de, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(0x2de, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false), new feature(0x2de, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), 
                new feature(0x2de, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(0x2de, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), new feature(0x2de, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(0x2de, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(0x2de, m_FeatureNamesTable[200], 0, 0, 0xb2, 1, 1, false), new feature(0x2de, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true), new feature(0x2de, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(0x2de, m_FeatureNamesTable[204], 30, 0x10, 0, 1, 1, false), new feature(0x2de, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false), new feature(0x2de, m_FeatureNamesTable[0xe0], 0, 0, 1, 5, 1, false) };
            // Registered under 0x2de.
            m_productFeaturesMap.Add(0x2de, featureArray);
        }

        /// <summary>
        /// 735 (0x2df) closes the 731–735 group with an index-205 value of 90, the same value the
        /// 730 table uses.
        /// </summary>
        static void staticInit607() {
            // 20 entries, in the same order as 733 and 734.
            feature[] featureArray = { new feature(0x2df, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false), new feature(0x2df, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false), new feature(0x2df, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(0x2df, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(0x2df, m_FeatureNamesTable[184], 0x2e, 14, 0, 6, 1, false), new feature(0x2df, m_FeatureNamesTable[185], 0, 0, 0x2db, 1, 1, false), new feature(0x2df, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(0x2df, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(0x2df, m_FeatureNamesTable[188], 0, 0, 1, 1, 1, false), new feature(0x2df, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), 
                new feature(0x2df, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(0x2df, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), new feature(0x2df, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(0x2df, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(0x2df, m_FeatureNamesTable[200], 0, 0, 0xb2, 1, 1, false), new feature(0x2df, m_FeatureNamesTable[201], 0, 0, 5, 1, 1, true), new feature(0x2df, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(0x2df, m_FeatureNamesTable[204], 30, 0x10, 0, 1, 1, false), new feature(0x2df, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false), new feature(0x2df, m_FeatureNamesTable[0xe0], 0, 0, 1, 5, 1, false) };
            // Registered under 0x2df.
            m_productFeaturesMap.Add(0x2df, featureArray);
        }

        /// <summary>
        /// 736 (0x2e0) is the smallest table, with 13 entries. It opens a second group that uses
        /// name index 0x55 (85) in place of indexes 12, 0x33 and 0xe0, and that never includes
        /// index 188.
        /// </summary>
        static void staticInit608() {
            // Like 731, this table passes 0x39 and 3 for index 199 and 0x1b for index 204, and has
            // no entries for indexes 184, 185, 189 or 205. For indexes 200 and 201 it passes 0x79
            // and 12, and so do all of 737–740.
            feature[] featureArray = { new feature(0x2e0, m_FeatureNamesTable[0x55], 0, 0, 1, 5, 1, false), new feature(0x2e0, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(0x2e0, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(0x2e0, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(0x2e0, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(0x2e0, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(0x2e0, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), new feature(0x2e0, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(0x2e0, m_FeatureNamesTable[199], 0x39, 3, 0, 7, 1, false), new feature(0x2e0, m_FeatureNamesTable[200], 0, 0, 0x79, 1, 1, false), 
                new feature(0x2e0, m_FeatureNamesTable[201], 0, 0, 12, 1, 1, true), new feature(0x2e0, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(0x2e0, m_FeatureNamesTable[204], 30, 0x1b, 0, 1, 1, false) };
            // The key 0x2e0 comes back as the fifth argument of the index-185 entries for keys 737
            // through 740.
            m_productFeaturesMap.Add(0x2e0, featureArray);
        }

        /// <summary>
        /// 737 (0x2e1) adds indexes 184, 185 and 189 to the 736 set, which gives 16 entries. Like
        /// 732, it changes index 199 to 0 and 0 and index 204 to 0x10.
        /// </summary>
        static void staticInit609() {
            // The index-185 entry passes 0x2e0, the key registered by staticInit608.
            feature[] featureArray = { new feature(0x2e1, m_FeatureNamesTable[0x55], 0, 0, 1, 5, 1, false), new feature(0x2e1, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(0x2e1, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(0x2e1, m_FeatureNamesTable[184], 0x2e, 14, 0, 6, 1, false), new feature(0x2e1, m_FeatureNamesTable[185], 0, 0, 0x2e0, 1, 1, false), new feature(0x2e1, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(0x2e1, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(0x2e1, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new feature(0x2e1, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(0x2e1, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), 
                new feature(0x2e1, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(0x2e1, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(0x2e1, m_FeatureNamesTable[200], 0, 0, 0x79, 1, 1, false), new feature(0x2e1, m_FeatureNamesTable[201], 0, 0, 12, 1, 1, true), new feature(0x2e1, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(0x2e1, m_FeatureNamesTable[204], 30, 0x10, 0, 1, 1, false) };
            // Registered under 0x2e1. This table has no index-205 entry, as in 732 within the
            // first group.
            m_productFeaturesMap.Add(0x2e1, featureArray);
        }

        /// <summary>
        /// 738 (0x2e2) is the 737 table plus an index-205 entry with value 30, which gives 17
        /// entries.
        /// </summary>
        static void staticInit610() {
            // The last entry is index 205 because this group has no index-0xe0 entry after it.
            feature[] featureArray = { new feature(0x2e2, m_FeatureNamesTable[0x55], 0, 0, 1, 5, 1, false), new feature(0x2e2, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(0x2e2, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(0x2e2, m_FeatureNamesTable[184], 0x2e, 14, 0, 6, 1, false), new feature(0x2e2, m_FeatureNamesTable[185], 0, 0, 0x2e0, 1, 1, false), new feature(0x2e2, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(0x2e2, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(0x2e2, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new feature(0x2e2, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(0x2e2, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), 
                new feature(0x2e2, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(0x2e2, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(0x2e2, m_FeatureNamesTable[200], 0, 0, 0x79, 1, 1, false), new feature(0x2e2, m_FeatureNamesTable[201], 0, 0, 12, 1, 1, true), new feature(0x2e2, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(0x2e2, m_FeatureNamesTable[204], 30, 0x10, 0, 1, 1, false), new feature(0x2e2, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false) };
            // Registered under 0x2e2.
            m_productFeaturesMap.Add(0x2e2, featureArray);
        }

        /// <summary>
        /// 739 (0x2e3) is the same as 738 except that the index-205 value is 60.
        /// </summary>
        static void staticInit611() {
            feature[] featureArray = { new feature(0x2e3, m_FeatureNamesTable[0x55], 0, 0, 1, 5, 1, false), new feature(0x2e3, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(0x2e3, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(0x2e3, m_FeatureNamesTable[184], 0x2e, 14, 0, 6, 1, false), new feature(0x2e3, m_FeatureNamesTable[185], 0, 0, 0x2e0, 1, 1, false), new feature(0x2e3, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(0x2e3, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(0x2e3, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new feature(0x2e3, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(0x2e3, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), 
                new feature(0x2e3, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(0x2e3, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(0x2e3, m_FeatureNamesTable[200], 0, 0, 0x79, 1, 1, false), new feature(0x2e3, m_FeatureNamesTable[201], 0, 0, 12, 1, 1, true), new feature(0x2e3, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(0x2e3, m_FeatureNamesTable[204], 30, 0x10, 0, 1, 1, false), new feature(0x2e3, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false) };
            // Registered under 0x2e3.
            m_productFeaturesMap.Add(0x2e3, featureArray);
        }

        /// <summary>
        /// Key 740 is written in decimal while its neighbours use hex, but it is the next value
        /// after 0x2e3 (739). Its index-205 value of 90 completes the 30, 60, 90 steps of this
        /// group.
        /// </summary>
        static void staticInit612() {
            // 17 entries, in the same order as the 738 and 739 arrays.
            feature[] featureArray = { new feature(740, m_FeatureNamesTable[0x55], 0, 0, 1, 5, 1, false), new feature(740, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), new feature(740, m_FeatureNamesTable[180], 0x14, 10, 0, 7, 1, false), new feature(740, m_FeatureNamesTable[184], 0x2e, 14, 0, 6, 1, false), new feature(740, m_FeatureNamesTable[185], 0, 0, 0x2e0, 1, 1, false), new feature(740, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), new feature(740, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), new feature(740, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), new feature(740, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), new feature(740, m_FeatureNamesTable[191], 0x47, 4, 0, 1, 1, false), 
                new feature(740, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), new feature(740, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), new feature(740, m_FeatureNamesTable[200], 0, 0, 0x79, 1, 1, false), new feature(740, m_FeatureNamesTable[201], 0, 0, 12, 1, 1, true), new feature(740, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), new feature(740, m_FeatureNamesTable[204], 30, 0x10, 0, 1, 1, false), new feature(740, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false) };
            // 740 is the highest key added here, from staticInit612: 730 + (612 − 602) = 740.
            m_productFeaturesMap.Add(740, featureArray);
        }
    }
}
