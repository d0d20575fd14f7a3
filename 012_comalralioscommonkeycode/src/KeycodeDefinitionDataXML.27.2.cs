/*
 * Registers the feature lists of nine products, keys 1308 through 1316, in the static map
 * m_productFeaturesMap. Each staticInit method builds one feature array and fills every slot with
 * a feature. A feature's first argument is the product key, its name is read by index from the
 * static m_FeatureNamesTable, and its five ints and one bool are fixed literals. The method then
 * adds the array under that key. The methods share only these two static tables, so
 * m_FeatureNamesTable must be filled and m_productFeaturesMap created before any of them runs.
 * Each method number is the key minus 231, e.g. staticInit1077 fills 1308.
 */
using System;
using com.alralios.common.keycode;

namespace com.alralios.common.keycode
{
  internal partial class KeycodeDefinitionDataXML
  {
    /// <summary>
    /// Builds the 19-entry feature list for product 1308 and stores it in m_productFeaturesMap.
    /// Nothing is added to the map until the last line, so if a name index is out of range for
    /// m_FeatureNamesTable, the exception leaves 1308 with no entry at all.
    /// </summary>
    private static void  staticInit1077()
    {
      feature[] tmpObject;
      // The array length must equal the number of slots assigned below, here 19 (indexes 0 to 18).
      // A larger length leaves null slots in the stored array, and a smaller one throws
      // IndexOutOfRangeException before the Add is reached.
      tmpObject = new feature[19];
      // Entries are listed in ascending order of their m_FeatureNamesTable index (104, 114, 137
      // and so on up to 205), and every method here keeps that order. Entries of this form pass
      // zero for the second and third ints, a small literal for the fourth, and 1 or 5 for the
      // fifth.
      tmpObject[0] = new feature(1308, m_FeatureNamesTable[104], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 1, 1, false);
      tmpObject[1] = new feature(1308, m_FeatureNamesTable[114], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[2] = new feature(1308, m_FeatureNamesTable[137], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 23, 1, 1, false);
      tmpObject[3] = new feature(1308, m_FeatureNamesTable[179], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      // The second and third ints are written in hex: 0x0014 is 20 and 0x000a is 10. The
      // (System.Int32) casts leave each value as it is, because these literals are already int.
      tmpObject[4] = new feature(1308, m_FeatureNamesTable[180], ((System.Int32) 0x0014), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[5] = new feature(1308, m_FeatureNamesTable[184], ((System.Int32) 0x002e), ((System.Int32) 0x000e), ((System.Int32) 0x0000), 6, 1, false);
      // The fourth int here is 1305, while the other entries pass small literals or hex values in
      // that position. The entry with name 185 in products 1311 to 1314 passes 1310, and the one
      // in 1316 passes 1315. Those are keys that staticInit1079 and staticInit1084 register in the
      // same map.
      tmpObject[6] = new feature(1308, m_FeatureNamesTable[185], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1305, 1, 1, false);
      tmpObject[7] = new feature(1308, m_FeatureNamesTable[186], ((System.Int32) 0x0000), ((System.Int32) 0x0005), ((System.Int32) 0x0000), 7, 1, false);
      // Here the second int is 0x0046 (70) and the third is 0x0001 (1). Entries with name 191 use
      // 0x0047 (71) and 0x0004 (4), and these pairs are identical in every product in this file.
      tmpObject[8] = new feature(1308, m_FeatureNamesTable[187], ((System.Int32) 0x0046), ((System.Int32) 0x0001), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[9] = new feature(1308, m_FeatureNamesTable[189], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[10] = new feature(1308, m_FeatureNamesTable[190], ((System.Int32) 0x0005), ((System.Int32) 0x000f), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[11] = new feature(1308, m_FeatureNamesTable[191], ((System.Int32) 0x0047), ((System.Int32) 0x0004), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[12] = new feature(1308, m_FeatureNamesTable[197], ((System.Int32) 0x003c), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[13] = new feature(1308, m_FeatureNamesTable[199], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0000), 7, 1, false);
      // The fourth int is 0xa7 (167) for products 1308 and 1309. Name 200 gets 0xa8 (168) for 1310
      // to 1314 and 0xa9 (169) for 1315 and 1316, so this value changes across the product groups.
      tmpObject[14] = new feature(1308, m_FeatureNamesTable[200], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0xa7), 1, 1, false);
      // This is the only entry in the array whose bool argument is true. The same holds in every
      // method here: only the entry with name index 201 passes true, always with 0x000e (14) as
      // its fourth int.
      tmpObject[15] = new feature(1308, m_FeatureNamesTable[201], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x000e), 1, 1, true);
      tmpObject[16] = new feature(1308, m_FeatureNamesTable[203], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0078), 1, 1, false);
      tmpObject[17] = new feature(1308, m_FeatureNamesTable[204], ((System.Int32) 0x001e), ((System.Int32) 0x0010), ((System.Int32) 0x0000), 1, 1, false);
      // The entry with name 205 is the last one. For product 1308 its fourth int is 0x003c (60),
      // and it is the only entry that separates this product from 1309.
      tmpObject[18] = new feature(1308, m_FeatureNamesTable[205], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x003c), 1, 1, false);
      // The key passed to Add equals the first constructor argument of every entry in the array.
      // When copying a method for a new product, both must be changed together, along with the
      // method number.
      m_productFeaturesMap.Add(((System.Int32) 1308), tmpObject);
    }
    /// <summary>
    /// Builds the list for product 1309. It matches staticInit1077 slot for slot, including index
    /// 114 at slot 1 and 1305 at slot 6, except the first argument and the fourth int of the last
    /// entry.
    /// </summary>
    private static void  staticInit1078()
    {
      feature[] tmpObject;
      tmpObject = new feature[19];
      // The first argument is 1309 throughout this method. A slot left at 1308 would attach a
      // feature that names product 1308 to the list stored under 1309.
      tmpObject[0] = new feature(1309, m_FeatureNamesTable[104], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 1, 1, false);
      tmpObject[1] = new feature(1309, m_FeatureNamesTable[114], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      // Name 137 takes 23 as its fourth int in every 19-, 18- and 15-entry product here. In the
      // two larger lists (1315, 1316) it takes 11.
      tmpObject[2] = new feature(1309, m_FeatureNamesTable[137], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 23, 1, 1, false);
      tmpObject[3] = new feature(1309, m_FeatureNamesTable[179], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[4] = new feature(1309, m_FeatureNamesTable[180], ((System.Int32) 0x0014), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[5] = new feature(1309, m_FeatureNamesTable[184], ((System.Int32) 0x002e), ((System.Int32) 0x000e), ((System.Int32) 0x0000), 6, 1, false);
      tmpObject[6] = new feature(1309, m_FeatureNamesTable[185], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1305, 1, 1, false);
      tmpObject[7] = new feature(1309, m_FeatureNamesTable[186], ((System.Int32) 0x0000), ((System.Int32) 0x0005), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[8] = new feature(1309, m_FeatureNamesTable[187], ((System.Int32) 0x0046), ((System.Int32) 0x0001), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[9] = new feature(1309, m_FeatureNamesTable[189], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[10] = new feature(1309, m_FeatureNamesTable[190], ((System.Int32) 0x0005), ((System.Int32) 0x000f), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[11] = new feature(1309, m_FeatureNamesTable[191], ((System.Int32) 0x0047), ((System.Int32) 0x0004), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[12] = new feature(1309, m_FeatureNamesTable[197], ((System.Int32) 0x003c), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[13] = new feature(1309, m_FeatureNamesTable[199], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[14] = new feature(1309, m_FeatureNamesTable[200], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0xa7), 1, 1, false);
      tmpObject[15] = new feature(1309, m_FeatureNamesTable[201], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x000e), 1, 1, true);
      tmpObject[16] = new feature(1309, m_FeatureNamesTable[203], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0078), 1, 1, false);
      tmpObject[17] = new feature(1309, m_FeatureNamesTable[204], ((System.Int32) 0x001e), ((System.Int32) 0x0010), ((System.Int32) 0x0000), 1, 1, false);
      // The fourth int for name 205 is 0x005a (90) here, against 0x003c (60) in 1308. This single
      // value is what distinguishes the two lists.
      tmpObject[18] = new feature(1309, m_FeatureNamesTable[205], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x005a), 1, 1, false);
      // The map gets key 1309. Any second Add with a key that is already present calls the map's
      // Add again for the same key, so each key appears in exactly one method.
      m_productFeaturesMap.Add(((System.Int32) 1309), tmpObject);
    }
    /// <summary>
    /// Builds the 15-entry list for product 1310. Compared with 1308 it has index 146 in place of
    /// 114, and it has no entries for names 184, 185, 189 or 205. It also uses different values for
    /// names 199, 200 and 204.
    /// </summary>
    private static void  staticInit1079()
    {
      feature[] tmpObject;
      // Fifteen slots, indexes 0 to 14. All fifteen are assigned below, so the stored array has no
      // null entries.
      tmpObject = new feature[15];
      tmpObject[0] = new feature(1310, m_FeatureNamesTable[104], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 1, 1, false);
      tmpObject[1] = new feature(1310, m_FeatureNamesTable[137], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 23, 1, 1, false);
      // Name 146 appears from here on (1310 to 1314) in the position that 114 held in 1308 and
      // 1309, keeping the ascending index order. It has the same 1, 5, 1 literals.
      tmpObject[2] = new feature(1310, m_FeatureNamesTable[146], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[3] = new feature(1310, m_FeatureNamesTable[179], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[4] = new feature(1310, m_FeatureNamesTable[180], ((System.Int32) 0x0014), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[5] = new feature(1310, m_FeatureNamesTable[186], ((System.Int32) 0x0000), ((System.Int32) 0x0005), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[6] = new feature(1310, m_FeatureNamesTable[187], ((System.Int32) 0x0046), ((System.Int32) 0x0001), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[7] = new feature(1310, m_FeatureNamesTable[190], ((System.Int32) 0x0005), ((System.Int32) 0x000f), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[8] = new feature(1310, m_FeatureNamesTable[191], ((System.Int32) 0x0047), ((System.Int32) 0x0004), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[9] = new feature(1310, m_FeatureNamesTable[197], ((System.Int32) 0x003c), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 1, 1, false);
      // For name 199 this product passes 0x0039 (57) and 0x0003 (3) where 1308 passes zeros. The
      // same pair reappears only in 1315, the other product without a name-185 entry.
      tmpObject[10] = new feature(1310, m_FeatureNamesTable[199], ((System.Int32) 0x0039), ((System.Int32) 0x0003), ((System.Int32) 0x0000), 7, 1, false);
      // 0xa8 (168) is one above the 0xa7 used by 1308 and 1309.
      tmpObject[11] = new feature(1310, m_FeatureNamesTable[200], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0xa8), 1, 1, false);
      tmpObject[12] = new feature(1310, m_FeatureNamesTable[201], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x000e), 1, 1, true);
      tmpObject[13] = new feature(1310, m_FeatureNamesTable[203], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0078), 1, 1, false);
      // For name 204 the third int is 0x001b (27) here and in 1315, and 0x0010 (16) in all other
      // products. The second int is 0x001e (30) in every case.
      tmpObject[14] = new feature(1310, m_FeatureNamesTable[204], ((System.Int32) 0x001e), ((System.Int32) 0x001b), ((System.Int32) 0x0000), 1, 1, false);
      // Registers 1310. The entries with name 185 in 1311 to 1314 carry this same number as their
      // fourth int.
      m_productFeaturesMap.Add(((System.Int32) 1310), tmpObject);
    }
    /// <summary>
    /// Builds the 18-entry list for product 1311. It has the layout of 1312 to 1314 without the
    /// final name-205 entry. It shares with 1308 the name-184, 185 and 189 entries, the all-zero
    /// name 199 and the 0x0010 value for name 204.
    /// </summary>
    private static void  staticInit1080()
    {
      feature[] tmpObject;
      // Eighteen slots, one fewer than 1312 to 1314, because this product has no name-205 entry.
      tmpObject = new feature[18];
      tmpObject[0] = new feature(1311, m_FeatureNamesTable[104], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 1, 1, false);
      tmpObject[1] = new feature(1311, m_FeatureNamesTable[137], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 23, 1, 1, false);
      tmpObject[2] = new feature(1311, m_FeatureNamesTable[146], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[3] = new feature(1311, m_FeatureNamesTable[179], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[4] = new feature(1311, m_FeatureNamesTable[180], ((System.Int32) 0x0014), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[5] = new feature(1311, m_FeatureNamesTable[184], ((System.Int32) 0x002e), ((System.Int32) 0x000e), ((System.Int32) 0x0000), 6, 1, false);
      // The fourth int is 1310, which matches the key staticInit1079 adds. Products 1308 and 1309
      // pass 1305 here instead.
      tmpObject[6] = new feature(1311, m_FeatureNamesTable[185], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1310, 1, 1, false);
      tmpObject[7] = new feature(1311, m_FeatureNamesTable[186], ((System.Int32) 0x0000), ((System.Int32) 0x0005), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[8] = new feature(1311, m_FeatureNamesTable[187], ((System.Int32) 0x0046), ((System.Int32) 0x0001), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[9] = new feature(1311, m_FeatureNamesTable[189], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[10] = new feature(1311, m_FeatureNamesTable[190], ((System.Int32) 0x0005), ((System.Int32) 0x000f), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[11] = new feature(1311, m_FeatureNamesTable[191], ((System.Int32) 0x0047), ((System.Int32) 0x0004), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[12] = new feature(1311, m_FeatureNamesTable[197], ((System.Int32) 0x003c), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 1, 1, false);
      // All three ints are zero here, unlike the 57/3 pair in 1310 and 1315. Products with a
      // name-185 entry all use this zero form.
      tmpObject[13] = new feature(1311, m_FeatureNamesTable[199], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[14] = new feature(1311, m_FeatureNamesTable[200], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0xa8), 1, 1, false);
      tmpObject[15] = new feature(1311, m_FeatureNamesTable[201], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x000e), 1, 1, true);
      tmpObject[16] = new feature(1311, m_FeatureNamesTable[203], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0078), 1, 1, false);
      tmpObject[17] = new feature(1311, m_FeatureNamesTable[204], ((System.Int32) 0x001e), ((System.Int32) 0x0010), ((System.Int32) 0x0000), 1, 1, false);
      // Registers 1311.
      m_productFeaturesMap.Add(((System.Int32) 1311), tmpObject);
    }
    /// <summary>
    /// Builds the list for product 1312. Its first 18 entries repeat 1311's, and it appends a
    /// name-205 entry. 1313 and 1314 have the same shape and differ only in that last value.
    /// </summary>
    private static void  staticInit1081()
    {
      feature[] tmpObject;
      // Nineteen slots: the eighteen shared with 1311 plus one for name 205.
      tmpObject = new feature[19];
      tmpObject[0] = new feature(1312, m_FeatureNamesTable[104], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 1, 1, false);
      tmpObject[1] = new feature(1312, m_FeatureNamesTable[137], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 23, 1, 1, false);
      tmpObject[2] = new feature(1312, m_FeatureNamesTable[146], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[3] = new feature(1312, m_FeatureNamesTable[179], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[4] = new feature(1312, m_FeatureNamesTable[180], ((System.Int32) 0x0014), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[5] = new feature(1312, m_FeatureNamesTable[184], ((System.Int32) 0x002e), ((System.Int32) 0x000e), ((System.Int32) 0x0000), 6, 1, false);
      tmpObject[6] = new feature(1312, m_FeatureNamesTable[185], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1310, 1, 1, false);
      tmpObject[7] = new feature(1312, m_FeatureNamesTable[186], ((System.Int32) 0x0000), ((System.Int32) 0x0005), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[8] = new feature(1312, m_FeatureNamesTable[187], ((System.Int32) 0x0046), ((System.Int32) 0x0001), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[9] = new feature(1312, m_FeatureNamesTable[189], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[10] = new feature(1312, m_FeatureNamesTable[190], ((System.Int32) 0x0005), ((System.Int32) 0x000f), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[11] = new feature(1312, m_FeatureNamesTable[191], ((System.Int32) 0x0047), ((System.Int32) 0x0004), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[12] = new feature(1312, m_FeatureNamesTable[197], ((System.Int32) 0x003c), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[13] = new feature(1312, m_FeatureNamesTable[199], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0000), 7, 1, false);
      // Name 200 takes 0xa8 (168), the same as in 1310, 1311, 1313 and 1314.
      tmpObject[14] = new feature(1312, m_FeatureNamesTable[200], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0xa8), 1, 1, false);
      tmpObject[15] = new feature(1312, m_FeatureNamesTable[201], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x000e), 1, 1, true);
      tmpObject[16] = new feature(1312, m_FeatureNamesTable[203], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0078), 1, 1, false);
      tmpObject[17] = new feature(1312, m_FeatureNamesTable[204], ((System.Int32) 0x001e), ((System.Int32) 0x0010), ((System.Int32) 0x0000), 1, 1, false);
      // The fourth int is 0x001e (30) here, against 0x003c (60) in 1313 and 0x005a (90) in 1314.
      // The three products step by 30.
      tmpObject[18] = new feature(1312, m_FeatureNamesTable[205], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x001e), 1, 1, false);
      // Registers 1312.
      m_productFeaturesMap.Add(((System.Int32) 1312), tmpObject);
    }
    /// <summary>
    /// Builds the list for product 1313. It is identical to 1312 apart from the product key and the
    /// name-205 value.
    /// </summary>
    private static void  staticInit1082()
    {
      feature[] tmpObject;
      tmpObject = new feature[19];
      tmpObject[0] = new feature(1313, m_FeatureNamesTable[104], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 1, 1, false);
      tmpObject[1] = new feature(1313, m_FeatureNamesTable[137], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 23, 1, 1, false);
      tmpObject[2] = new feature(1313, m_FeatureNamesTable[146], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[3] = new feature(1313, m_FeatureNamesTable[179], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[4] = new feature(1313, m_FeatureNamesTable[180], ((System.Int32) 0x0014), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[5] = new feature(1313, m_FeatureNamesTable[184], ((System.Int32) 0x002e), ((System.Int32) 0x000e), ((System.Int32) 0x0000), 6, 1, false);
      // This entry passes 1310, like the name-185 entries in 1311, 1312 and 1314.
      tmpObject[6] = new feature(1313, m_FeatureNamesTable[185], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1310, 1, 1, false);
      tmpObject[7] = new feature(1313, m_FeatureNamesTable[186], ((System.Int32) 0x0000), ((System.Int32) 0x0005), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[8] = new feature(1313, m_FeatureNamesTable[187], ((System.Int32) 0x0046), ((System.Int32) 0x0001), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[9] = new feature(1313, m_FeatureNamesTable[189], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[10] = new feature(1313, m_FeatureNamesTable[190], ((System.Int32) 0x0005), ((System.Int32) 0x000f), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[11] = new feature(1313, m_FeatureNamesTable[191], ((System.Int32) 0x0047), ((System.Int32) 0x0004), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[12] = new feature(1313, m_FeatureNamesTable[197], ((System.Int32) 0x003c), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[13] = new feature(1313, m_FeatureNamesTable[199], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[14] = new feature(1313, m_FeatureNamesTable[200], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0xa8), 1, 1, false);
      tmpObject[15] = new feature(1313, m_FeatureNamesTable[201], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x000e), 1, 1, true);
      tmpObject[16] = new feature(1313, m_FeatureNamesTable[203], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0078), 1, 1, false);
      tmpObject[17] = new feature(1313, m_FeatureNamesTable[204], ((System.Int32) 0x001e), ((System.Int32) 0x0010), ((System.Int32) 0x0000), 1, 1, false);
      // 0x003c (60) here, the middle of the 30, 60, 90 series across 1312 to 1314. The same value
      // appears for product 1308.
      tmpObject[18] = new feature(1313, m_FeatureNamesTable[205], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x003c), 1, 1, false);
      // Registers 1313.
      m_productFeaturesMap.Add(((System.Int32) 1313), tmpObject);
    }
    /// <summary>
    /// Builds the list for product 1314. It matches 1313 except the key and the last entry's value.
    /// </summary>
    private static void  staticInit1083()
    {
      feature[] tmpObject;
      tmpObject = new feature[19];
      tmpObject[0] = new feature(1314, m_FeatureNamesTable[104], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 1, 1, false);
      tmpObject[1] = new feature(1314, m_FeatureNamesTable[137], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 23, 1, 1, false);
      tmpObject[2] = new feature(1314, m_FeatureNamesTable[146], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[3] = new feature(1314, m_FeatureNamesTable[179], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[4] = new feature(1314, m_FeatureNamesTable[180], ((System.Int32) 0x0014), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[5] = new feature(1314, m_FeatureNamesTable[184], ((System.Int32) 0x002e), ((System.Int32) 0x000e), ((System.Int32) 0x0000), 6, 1, false);
      tmpObject[6] = new feature(1314, m_FeatureNamesTable[185], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1310, 1, 1, false);
      tmpObject[7] = new feature(1314, m_FeatureNamesTable[186], ((System.Int32) 0x0000), ((System.Int32) 0x0005), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[8] = new feature(1314, m_FeatureNamesTable[187], ((System.Int32) 0x0046), ((System.Int32) 0x0001), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[9] = new feature(1314, m_FeatureNamesTable[189], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[10] = new feature(1314, m_FeatureNamesTable[190], ((System.Int32) 0x0005), ((System.Int32) 0x000f), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[11] = new feature(1314, m_FeatureNamesTable[191], ((System.Int32) 0x0047), ((System.Int32) 0x0004), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[12] = new feature(1314, m_FeatureNamesTable[197], ((System.Int32) 0x003c), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[13] = new feature(1314, m_FeatureNamesTable[199], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[14] = new feature(1314, m_FeatureNamesTable[200], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0xa8), 1, 1, false);
      tmpObject[15] = new feature(1314, m_FeatureNamesTable[201], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x000e), 1, 1, true);
      tmpObject[16] = new feature(1314, m_FeatureNamesTable[203], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0078), 1, 1, false);
      tmpObject[17] = new feature(1314, m_FeatureNamesTable[204], ((System.Int32) 0x001e), ((System.Int32) 0x0010), ((System.Int32) 0x0000), 1, 1, false);
      // 0x005a (90), the same value that 1309 uses for name 205.
      tmpObject[18] = new feature(1314, m_FeatureNamesTable[205], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x005a), 1, 1, false);
      // Registers 1314.
      m_productFeaturesMap.Add(((System.Int32) 1314), tmpObject);
    }
    /// <summary>
    /// Builds the 32-entry list for product 1315. It starts with a run of entries whose only
    /// per-entry difference is the name index. Like 1310, it has no name-184, 185 or 189 entries,
    /// and it uses the 57/3 pair for name 199 and 27 for name 204.
    /// </summary>
    private static void  staticInit1084()
    {
      feature[] tmpObject;
      // Thirty-two slots, indexes 0 to 31. Inserting a feature means raising this length and
      // shifting every later index by one, or one slot is overwritten and the last one throws.
      tmpObject = new feature[32];
      // Slots 0 to 10 and 12 to 20 all have the form (0, 0, 1, 5, 1, false) and differ only in the
      // name index: 97 through 118, then 138 through 179.
      tmpObject[0] = new feature(1315, m_FeatureNamesTable[97], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[1] = new feature(1315, m_FeatureNamesTable[98], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[2] = new feature(1315, m_FeatureNamesTable[99], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[3] = new feature(1315, m_FeatureNamesTable[101], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[4] = new feature(1315, m_FeatureNamesTable[107], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[5] = new feature(1315, m_FeatureNamesTable[108], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[6] = new feature(1315, m_FeatureNamesTable[109], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[7] = new feature(1315, m_FeatureNamesTable[110], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[8] = new feature(1315, m_FeatureNamesTable[114], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[9] = new feature(1315, m_FeatureNamesTable[116], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[10] = new feature(1315, m_FeatureNamesTable[118], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      // Name 137 takes 11 here and in 1316, against 23 in the smaller lists.
      tmpObject[11] = new feature(1315, m_FeatureNamesTable[137], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 11, 1, 1, false);
      tmpObject[12] = new feature(1315, m_FeatureNamesTable[138], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[13] = new feature(1315, m_FeatureNamesTable[140], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[14] = new feature(1315, m_FeatureNamesTable[141], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[15] = new feature(1315, m_FeatureNamesTable[142], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[16] = new feature(1315, m_FeatureNamesTable[144], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[17] = new feature(1315, m_FeatureNamesTable[145], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[18] = new feature(1315, m_FeatureNamesTable[147], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[19] = new feature(1315, m_FeatureNamesTable[178], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[20] = new feature(1315, m_FeatureNamesTable[179], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[21] = new feature(1315, m_FeatureNamesTable[180], ((System.Int32) 0x0014), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[22] = new feature(1315, m_FeatureNamesTable[186], ((System.Int32) 0x0000), ((System.Int32) 0x0005), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[23] = new feature(1315, m_FeatureNamesTable[187], ((System.Int32) 0x0046), ((System.Int32) 0x0001), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[24] = new feature(1315, m_FeatureNamesTable[190], ((System.Int32) 0x0005), ((System.Int32) 0x000f), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[25] = new feature(1315, m_FeatureNamesTable[191], ((System.Int32) 0x0047), ((System.Int32) 0x0004), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[26] = new feature(1315, m_FeatureNamesTable[197], ((System.Int32) 0x003c), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 1, 1, false);
      // 0x0039 (57) and 0x0003 (3), the same as 1310 for name 199.
      tmpObject[27] = new feature(1315, m_FeatureNamesTable[199], ((System.Int32) 0x0039), ((System.Int32) 0x0003), ((System.Int32) 0x0000), 7, 1, false);
      // 0xa9 (169) is used only by 1315 and 1316.
      tmpObject[28] = new feature(1315, m_FeatureNamesTable[200], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0xa9), 1, 1, false);
      // The only entry here whose bool is true, again for name 201.
      tmpObject[29] = new feature(1315, m_FeatureNamesTable[201], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x000e), 1, 1, true);
      tmpObject[30] = new feature(1315, m_FeatureNamesTable[203], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0078), 1, 1, false);
      // The third int 0x001b (27) matches 1310. Products with a name-185 entry use 0x0010 (16)
      // instead.
      tmpObject[31] = new feature(1315, m_FeatureNamesTable[204], ((System.Int32) 0x001e), ((System.Int32) 0x001b), ((System.Int32) 0x0000), 1, 1, false);
      // Registers 1315. The entry with name 185 in staticInit1085 passes this same number.
      m_productFeaturesMap.Add(((System.Int32) 1315), tmpObject);
    }
    /// <summary>
    /// Builds the 35-entry list for product 1316. It repeats 1315's entries and adds names 184, 185
    /// and 189. It switches names 199 and 204 to the zero and 0x0010 forms used by the other
    /// products that have a name-185 entry.
    /// </summary>
    private static void  staticInit1085()
    {
      feature[] tmpObject;
      // Thirty-five slots: 1315's thirty-two plus the three added names.
      tmpObject = new feature[35];
      tmpObject[0] = new feature(1316, m_FeatureNamesTable[97], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[1] = new feature(1316, m_FeatureNamesTable[98], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[2] = new feature(1316, m_FeatureNamesTable[99], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[3] = new feature(1316, m_FeatureNamesTable[101], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[4] = new feature(1316, m_FeatureNamesTable[107], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[5] = new feature(1316, m_FeatureNamesTable[108], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[6] = new feature(1316, m_FeatureNamesTable[109], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[7] = new feature(1316, m_FeatureNamesTable[110], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[8] = new feature(1316, m_FeatureNamesTable[114], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[9] = new feature(1316, m_FeatureNamesTable[116], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[10] = new feature(1316, m_FeatureNamesTable[118], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[11] = new feature(1316, m_FeatureNamesTable[137], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 11, 1, 1, false);
      tmpObject[12] = new feature(1316, m_FeatureNamesTable[138], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[13] = new feature(1316, m_FeatureNamesTable[140], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[14] = new feature(1316, m_FeatureNamesTable[141], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[15] = new feature(1316, m_FeatureNamesTable[142], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[16] = new feature(1316, m_FeatureNamesTable[144], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[17] = new feature(1316, m_FeatureNamesTable[145], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[18] = new feature(1316, m_FeatureNamesTable[147], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[19] = new feature(1316, m_FeatureNamesTable[178], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[20] = new feature(1316, m_FeatureNamesTable[179], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[21] = new feature(1316, m_FeatureNamesTable[180], ((System.Int32) 0x0014), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 7, 1, false);
      // Name 184 uses 0x002e (46) and 0x000e (14) with 6 as the fifth int, the same as in 1308,
      // 1309 and 1311 to 1314.
      tmpObject[22] = new feature(1316, m_FeatureNamesTable[184], ((System.Int32) 0x002e), ((System.Int32) 0x000e), ((System.Int32) 0x0000), 6, 1, false);
      // The fourth int is 1315, the key that staticInit1084 adds, following the pattern of 1311 to
      // 1314 passing 1310.
      tmpObject[23] = new feature(1316, m_FeatureNamesTable[185], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1315, 1, 1, false);
      tmpObject[24] = new feature(1316, m_FeatureNamesTable[186], ((System.Int32) 0x0000), ((System.Int32) 0x0005), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[25] = new feature(1316, m_FeatureNamesTable[187], ((System.Int32) 0x0046), ((System.Int32) 0x0001), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[26] = new feature(1316, m_FeatureNamesTable[189], ((System.Int32) 0x0000), ((System.Int32) 0x0000), 1, 5, 1, false);
      tmpObject[27] = new feature(1316, m_FeatureNamesTable[190], ((System.Int32) 0x0005), ((System.Int32) 0x000f), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[28] = new feature(1316, m_FeatureNamesTable[191], ((System.Int32) 0x0047), ((System.Int32) 0x0004), ((System.Int32) 0x0000), 1, 1, false);
      tmpObject[29] = new feature(1316, m_FeatureNamesTable[197], ((System.Int32) 0x003c), ((System.Int32) 0x000a), ((System.Int32) 0x0000), 1, 1, false);
      // Zeros for name 199, in place of 1315's 57/3 pair.
      tmpObject[30] = new feature(1316, m_FeatureNamesTable[199], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0000), 7, 1, false);
      tmpObject[31] = new feature(1316, m_FeatureNamesTable[200], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0xa9), 1, 1, false);
      tmpObject[32] = new feature(1316, m_FeatureNamesTable[201], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x000e), 1, 1, true);
      tmpObject[33] = new feature(1316, m_FeatureNamesTable[203], ((System.Int32) 0x0000), ((System.Int32) 0x0000), ((System.Int32) 0x0078), 1, 1, false);
      // 0x0010 (16) for name 204, against 0x001b (27) in 1315.
      tmpObject[34] = new feature(1316, m_FeatureNamesTable[204], ((System.Int32) 0x001e), ((System.Int32) 0x0010), ((System.Int32) 0x0000), 1, 1, false);
      // Registers 1316 as the final key in this run. The array is stored as the value, so any
      // later change to its slots is seen by code that reads it from the map.
      m_productFeaturesMap.Add(((System.Int32) 1316), tmpObject);
    }
  } // class KeycodeDefinitionDataXML

} // namespace com.alralios.common.keycode
