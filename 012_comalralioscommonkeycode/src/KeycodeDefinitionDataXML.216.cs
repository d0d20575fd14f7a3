/*
 * Builds three fixed feature lists and registers each in m_productFeaturesMap under its own
 * integer key: 1394, 1395 and 1396. Each staticInit method allocates an array, fills every slot
 * with a feature built from that same key, a name taken from m_FeatureNamesTable by index, six
 * integers and a flag, and then adds the array to the map. The methods share no state except those
 * two static members, so they can run in any order. m_FeatureNamesTable must already hold entries
 * up to index 279 when any of them runs, and each key may be added only once.
 */
namespace com.alralios.common.keycode
{
   internal partial class KeycodeDefinitionDataXML
   {
      /// <summary>
      /// Registers the 55-entry list for key 1394. The later lists for 1395 and 1396 repeat all of
      /// its entries with their own key and add one more at the end.
      /// </summary>
      private static void staticInit1202( )
      {
         // The array length must equal the number of slots filled below. Adding an entry without
         // raising the length throws IndexOutOfRangeException, and raising it without filling the
         // new slot leaves a null element in the registered array.
         KeycodeDefinitionDataXML.feature[] fs = new KeycodeDefinitionDataXML.feature[55];
         // The first argument repeats the map key used at the end of the method, so every entry in
         // this list carries the same key as the list that holds it. Changing one without the
         // other would register features whose own key disagrees with where they are stored.
         fs[0] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[3],0,0,1,5,1,false);
         // Most entries share the same trailing arguments 0,0,1,5,1,false. A change meant for one
         // of them has to be made in that one row only.
         fs[1] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[12],0,0,1,5,1,false);
         // This is one of only two entries in the list whose flag is true; the other is fs[51]. It
         // is also the only entry whose last integer is 2 rather than 1.
         fs[2] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[13],75,8,0,2,2,true);
         fs[3] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[14],83,8,0,3,1,false);
         fs[4] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[15],0,0,1,5,1,false);
         fs[5] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[16],0,0,1,5,1,false);
         // Unlike its neighbours, this entry passes 0 instead of 1 as the third integer. The same
         // difference appears at fs[13], fs[29] and fs[49].
         fs[6] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[17],0,0,0,5,1,false);
         fs[7] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[18],0,0,1,5,1,false);
         fs[8] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[19],0,0,1,5,1,false);
         fs[9] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[20],0,0,1,5,1,false);
         fs[10] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[21],0,0,1,5,1,false);
         fs[11] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[22],0,0,1,5,1,false);
         fs[12] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[23],0,0,1,5,1,false);
         fs[13] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[24],0,0,0,5,1,false);
         fs[14] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[25],0,0,1,5,1,false);
         fs[15] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[26],0,0,1,5,1,false);
         fs[16] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[27],0,0,1,5,1,false);
         fs[17] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[28],0,0,1,5,1,false);
         fs[18] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[29],0,0,1,5,1,false);
         // Name indices 30, 33 and 38 are skipped, so array slots and name-table indices are not a
         // fixed offset apart. For example, slot 19 uses name 31 and slot 25 uses name 39.
         fs[19] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[31],0,0,1,5,1,false);
         fs[20] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[32],0,0,1,5,1,false);
         fs[21] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[34],0,0,1,5,1,false);
         fs[22] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[35],0,0,1,5,1,false);
         fs[23] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[36],0,0,1,5,1,false);
         fs[24] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[37],0,0,1,5,1,false);
         fs[25] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[39],0,0,1,5,1,false);
         fs[26] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[40],0,0,1,5,1,false);
         fs[27] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[41],0,0,1,5,1,false);
         fs[28] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[42],0,0,1,5,1,false);
         fs[29] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[43],0,0,0,5,1,false);
         fs[30] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[44],0,0,1,5,1,false);
         fs[31] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[45],0,0,1,5,1,false);
         fs[32] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[46],0,0,1,5,1,false);
         fs[33] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[47],0,0,1,5,1,false);
         // From here on, the name indices jump (51, 58, then 204 and up). Entries keep ascending
         // name-index order throughout the list, which a new entry should follow to stay
         // consistent with the other lists.
         fs[34] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[51],0,0,4,1,1,false);
         // This entry and fs[3] are among those with non-zero first and second integers; fs[3]
         // passes 83 and 8, and this one passes 91 and 3. Where those two values are non-zero, the
         // third integer is 0.
         fs[35] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[58],91,3,0,1,1,false);
         fs[36] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[204],0,0,1,5,1,false);
         fs[37] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[206],0,0,1,5,1,false);
         fs[38] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[253],0,0,1,5,1,false);
         fs[39] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[254],20,10,0,7,1,false);
         fs[40] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[258],46,14,0,6,1,false);
         // The third integer here is 1211, far above the 0 or 1 used by most entries. Other
         // entries with large third values are fs[50] (175), fs[51] (13) and fs[53] (120).
         fs[41] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[259],0,0,1211,1,1,false);
         // This entry has a zero first integer but a non-zero second one (0,5). It is the only row
         // in the list with that combination.
         fs[42] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[260],0,5,0,7,1,false);
         fs[43] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[261],70,1,0,1,1,false);
         fs[44] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[263],0,0,1,5,1,false);
         fs[45] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[264],5,15,0,7,1,false);
         fs[46] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[265],71,4,0,1,1,false);
         fs[47] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[269],0,0,1,1,1,false);
         fs[48] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[271],60,10,0,1,1,false);
         fs[49] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[273],0,0,0,7,1,false);
         fs[50] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[274],0,0,175,1,1,false);
         // The second entry with a true flag in this list. It appears in the same position in all
         // three lists.
         fs[51] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[275],0,0,13,1,1,true);
         fs[52] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[276],0,0,3,5,1,false);
         fs[53] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[277],0,0,120,1,1,false);
         // Name index 278 is the highest name used by key 1394. The two later lists each add name
         // 279 after it.
         fs[54] = new KeycodeDefinitionDataXML.feature(1394,m_FeatureNamesTable[278],30,16,0,1,1,false);
         // The assignment copies only the array reference, so the map ends up holding the same
         // array object that was filled above.
         KeycodeDefinitionDataXML.feature[] S_1202 = fs;
         // The key here must match the first constructor argument of every entry. Running this
         // method twice, or adding 1394 elsewhere, repeats a key that should be registered only
         // once.
         m_productFeaturesMap.Add(1394,S_1202);
      }
      /// <summary>
      /// Registers the list for key 1395. Its first 55 entries match key 1394's list in name index,
      /// integers and flag, and it adds one entry at fs[55].
      /// </summary>
      private static void staticInit1203( )
      {
         // The length is 56, one more than the 1394 list, to hold the extra entry at fs[55].
         KeycodeDefinitionDataXML.feature[] fs = new KeycodeDefinitionDataXML.feature[56];
         // Every entry in this method passes 1395 as its first argument, matching the key added to
         // the map below.
         fs[0] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[3],0,0,1,5,1,false);
         fs[1] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[12],0,0,1,5,1,false);
         fs[2] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[13],75,8,0,2,2,true);
         fs[3] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[14],83,8,0,3,1,false);
         fs[4] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[15],0,0,1,5,1,false);
         fs[5] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[16],0,0,1,5,1,false);
         fs[6] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[17],0,0,0,5,1,false);
         fs[7] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[18],0,0,1,5,1,false);
         fs[8] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[19],0,0,1,5,1,false);
         fs[9] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[20],0,0,1,5,1,false);
         fs[10] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[21],0,0,1,5,1,false);
         fs[11] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[22],0,0,1,5,1,false);
         fs[12] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[23],0,0,1,5,1,false);
         fs[13] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[24],0,0,0,5,1,false);
         fs[14] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[25],0,0,1,5,1,false);
         fs[15] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[26],0,0,1,5,1,false);
         fs[16] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[27],0,0,1,5,1,false);
         fs[17] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[28],0,0,1,5,1,false);
         fs[18] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[29],0,0,1,5,1,false);
         fs[19] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[31],0,0,1,5,1,false);
         fs[20] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[32],0,0,1,5,1,false);
         fs[21] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[34],0,0,1,5,1,false);
         fs[22] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[35],0,0,1,5,1,false);
         fs[23] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[36],0,0,1,5,1,false);
         fs[24] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[37],0,0,1,5,1,false);
         fs[25] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[39],0,0,1,5,1,false);
         fs[26] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[40],0,0,1,5,1,false);
         fs[27] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[41],0,0,1,5,1,false);
         fs[28] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[42],0,0,1,5,1,false);
         fs[29] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[43],0,0,0,5,1,false);
         fs[30] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[44],0,0,1,5,1,false);
         fs[31] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[45],0,0,1,5,1,false);
         fs[32] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[46],0,0,1,5,1,false);
         fs[33] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[47],0,0,1,5,1,false);
         fs[34] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[51],0,0,4,1,1,false);
         // Same values as fs[35] in the 1394 list. Only the key argument differs between
         // corresponding rows of the lists.
         fs[35] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[58],91,3,0,1,1,false);
         fs[36] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[204],0,0,1,5,1,false);
         fs[37] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[206],0,0,1,5,1,false);
         fs[38] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[253],0,0,1,5,1,false);
         fs[39] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[254],20,10,0,7,1,false);
         fs[40] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[258],46,14,0,6,1,false);
         fs[41] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[259],0,0,1211,1,1,false);
         fs[42] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[260],0,5,0,7,1,false);
         fs[43] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[261],70,1,0,1,1,false);
         fs[44] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[263],0,0,1,5,1,false);
         fs[45] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[264],5,15,0,7,1,false);
         fs[46] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[265],71,4,0,1,1,false);
         fs[47] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[269],0,0,1,1,1,false);
         fs[48] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[271],60,10,0,1,1,false);
         fs[49] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[273],0,0,0,7,1,false);
         fs[50] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[274],0,0,175,1,1,false);
         fs[51] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[275],0,0,13,1,1,true);
         fs[52] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[276],0,0,3,5,1,false);
         fs[53] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[277],0,0,120,1,1,false);
         fs[54] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[278],30,16,0,1,1,false);
         // This is the entry missing from key 1394's list. It uses name 279 with third integer 30,
         // and key 1396's list uses the same name with 60 instead.
         fs[55] = new KeycodeDefinitionDataXML.feature(1395,m_FeatureNamesTable[279],0,0,30,1,1,false);
         // As in the method above, this alias refers to the filled array itself rather than to a
         // copy.
         KeycodeDefinitionDataXML.feature[] S_1203 = fs;
         // This registers key 1395 together with the 56-entry array built above.
         m_productFeaturesMap.Add(1395,S_1203);
      }
      /// <summary>
      /// Registers the list for key 1396. It is identical to key 1395's list apart from the key and
      /// the third integer of its last entry.
      /// </summary>
      private static void staticInit1204( )
      {
         // The length is 56 here too; fs[0] through fs[55] are all assigned below, so no slot is
         // left null.
         KeycodeDefinitionDataXML.feature[] fs = new KeycodeDefinitionDataXML.feature[56];
         // Every entry in this method passes 1396 as its first argument, matching the key added to
         // the map below.
         fs[0] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[3],0,0,1,5,1,false);
         fs[1] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[12],0,0,1,5,1,false);
         fs[2] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[13],75,8,0,2,2,true);
         fs[3] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[14],83,8,0,3,1,false);
         fs[4] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[15],0,0,1,5,1,false);
         fs[5] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[16],0,0,1,5,1,false);
         fs[6] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[17],0,0,0,5,1,false);
         fs[7] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[18],0,0,1,5,1,false);
         fs[8] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[19],0,0,1,5,1,false);
         fs[9] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[20],0,0,1,5,1,false);
         fs[10] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[21],0,0,1,5,1,false);
         fs[11] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[22],0,0,1,5,1,false);
         fs[12] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[23],0,0,1,5,1,false);
         fs[13] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[24],0,0,0,5,1,false);
         fs[14] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[25],0,0,1,5,1,false);
         fs[15] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[26],0,0,1,5,1,false);
         fs[16] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[27],0,0,1,5,1,false);
         fs[17] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[28],0,0,1,5,1,false);
         fs[18] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[29],0,0,1,5,1,false);
         fs[19] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[31],0,0,1,5,1,false);
         fs[20] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[32],0,0,1,5,1,false);
         fs[21] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[34],0,0,1,5,1,false);
         fs[22] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[35],0,0,1,5,1,false);
         fs[23] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[36],0,0,1,5,1,false);
         fs[24] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[37],0,0,1,5,1,false);
         fs[25] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[39],0,0,1,5,1,false);
         fs[26] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[40],0,0,1,5,1,false);
         fs[27] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[41],0,0,1,5,1,false);
         fs[28] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[42],0,0,1,5,1,false);
         fs[29] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[43],0,0,0,5,1,false);
         fs[30] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[44],0,0,1,5,1,false);
         fs[31] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[45],0,0,1,5,1,false);
         fs[32] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[46],0,0,1,5,1,false);
         fs[33] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[47],0,0,1,5,1,false);
         fs[34] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[51],0,0,4,1,1,false);
         fs[35] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[58],91,3,0,1,1,false);
         fs[36] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[204],0,0,1,5,1,false);
         fs[37] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[206],0,0,1,5,1,false);
         fs[38] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[253],0,0,1,5,1,false);
         fs[39] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[254],20,10,0,7,1,false);
         fs[40] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[258],46,14,0,6,1,false);
         fs[41] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[259],0,0,1211,1,1,false);
         fs[42] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[260],0,5,0,7,1,false);
         fs[43] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[261],70,1,0,1,1,false);
         fs[44] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[263],0,0,1,5,1,false);
         fs[45] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[264],5,15,0,7,1,false);
         fs[46] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[265],71,4,0,1,1,false);
         fs[47] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[269],0,0,1,1,1,false);
         fs[48] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[271],60,10,0,1,1,false);
         fs[49] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[273],0,0,0,7,1,false);
         fs[50] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[274],0,0,175,1,1,false);
         fs[51] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[275],0,0,13,1,1,true);
         // The third integer is 3 here, with 5 and 1 after it, rather than the 1,5,1 pattern most
         // rows use. The row is the same in all three lists.
         fs[52] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[276],0,0,3,5,1,false);
         fs[53] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[277],0,0,120,1,1,false);
         fs[54] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[278],30,16,0,1,1,false);
         // This is the only value that differs from the 1395 list other than the key: the third
         // integer is 60 instead of 30 for name 279.
         fs[55] = new KeycodeDefinitionDataXML.feature(1396,m_FeatureNamesTable[279],0,0,60,1,1,false);
         KeycodeDefinitionDataXML.feature[] S_1204 = fs;
         // This adds the final key of the three, 1396, together with its 56 features.
         m_productFeaturesMap.Add(1396,S_1204);
      }
   }
}
