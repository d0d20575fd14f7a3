/*
 * Builds the feature tables for three product codes, 0x1ef (495), 0x1f0 (496) and 0x1f1 (497), and
 * registers each table in the shared m_productFeaturesMap under its code. Each method allocates an
 * array sized to its exact entry count and fills every slot with a feature. A feature takes the
 * product code, a name read by index from the shared m_FeatureNamesTable, and six constant
 * arguments. The finished array is then added to the map. The three tables match up to slot 0x38.
 * The two later tables insert one extra entry at slot 0x39, naming table index 0x117, which moves
 * every later entry down one slot. m_FeatureNamesTable must already hold entries up to index 0x129
 * (297) before any of these methods runs.
 */
namespace com.alralios.common.keycode
{
  internal partial class KeycodeDefinitionDataXML
  {
    /// <summary>
    /// Builds the 70-entry table for product 0x1ef (495). It is the only table of the three without
    /// the entry that names table index 0x117, so its slot 0x39 already holds the entry that names
    /// index 0x11d.
    /// </summary>
    private static void staticInit416()
    {
      // Holds the same array reference as g once it is filled. That reference is what gets stored
      // in the map, so the map keeps this very array, not a copy.
      KeycodeDefinitionDataXML.feature[] b;
      // The size 70 matches the filled slots 0 through 0x45 (69). Adding an entry without raising
      // the size would index past the end and throw. Raising the size without filling the new slot
      // would leave a null slot in the stored table.
      KeycodeDefinitionDataXML.feature[] g = new feature[70];
      // Every entry repeats the map key 0x1ef as its first argument. If the key in the final Add
      // is changed, every one of these must change with it, or the features will carry a code that
      // differs from the key they are filed under.
      g[0] = new feature(0x1ef, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
      g[1] = new feature(0x1ef, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
      g[2] = new feature(0x1ef, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
      g[3] = new feature(0x1ef, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
      g[4] = new feature(0x1ef, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
      g[5] = new feature(0x1ef, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
      g[6] = new feature(0x1ef, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
      g[7] = new feature(0x1ef, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
      g[8] = new feature(0x1ef, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
      g[9] = new feature(0x1ef, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
      g[10] = new feature(0x1ef, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
      g[11] = new feature(0x1ef, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
      g[12] = new feature(0x1ef, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
      g[13] = new feature(0x1ef, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
      g[14] = new feature(0x1ef, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
      // Slot numbers and name indices part here and drift further apart later. The name indices
      // skip 0x26 and 0x30 and jump from 0x38 to 0xcc. So a slot number cannot be used as a name
      // index, and inserting a slot does not change which name any other entry uses.
      g[15] = new feature(0x1ef, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
      g[0x10] = new feature(0x1ef, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
      g[0x11] = new feature(0x1ef, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
      g[0x12] = new feature(0x1ef, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
      g[0x13] = new feature(0x1ef, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
      g[20] = new feature(0x1ef, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
      g[0x15] = new feature(0x1ef, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
      g[0x16] = new feature(0x1ef, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
      g[0x17] = new feature(0x1ef, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
      g[0x18] = new feature(0x1ef, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
      g[0x19] = new feature(0x1ef, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
      g[0x1a] = new feature(0x1ef, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
      g[0x1b] = new feature(0x1ef, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
      g[0x1c] = new feature(0x1ef, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
      g[0x1d] = new feature(0x1ef, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
      g[30] = new feature(0x1ef, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
      g[0x1f] = new feature(0x1ef, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
      g[0x20] = new feature(0x1ef, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
      g[0x21] = new feature(0x1ef, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
      g[0x22] = new feature(0x1ef, m_FeatureNamesTable[0x31], 0, 0, 1, 5, 1, false);
      // Slots 0 through 0x22 all share the argument pattern 0, 0, 1, 5, 1, false and differ only
      // in name. This entry is the first to break it: its fifth argument is 0 where the pattern
      // has 1.
      g[0x23] = new feature(0x1ef, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
      // The fifth argument is 4 here and the sixth drops from 5 to 1. Only the name index
      // separates this entry from the other tables' slot 0x24, which carry the same values.
      g[0x24] = new feature(0x1ef, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
      // One of two entries in this table whose last argument is true; the other is slot 0x35. Its
      // third and fourth arguments are 0x4b (75) and 0x10 (16), where most entries have 0 and 0.
      g[0x25] = new feature(0x1ef, m_FeatureNamesTable[0x38], 0x4b, 0x10, 0, 2, 1, true);
      g[0x26] = new feature(0x1ef, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
      g[0x27] = new feature(0x1ef, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
      g[40] = new feature(0x1ef, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
      // From this slot through 0x38, most entries depart from the common pattern. Here the third
      // and fourth arguments are nonzero (20 and 10) and the sixth is 7.
      g[0x29] = new feature(0x1ef, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
      g[0x2a] = new feature(0x1ef, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
      // The fifth argument here is 0x1ee (494), the largest fifth argument in all three tables. It
      // appears unchanged in slot 0x2b of the two later tables, even though their product codes
      // differ.
      g[0x2b] = new feature(0x1ef, m_FeatureNamesTable[0x103], 0, 0, 0x1ee, 1, 1, false);
      g[0x2c] = new feature(0x1ef, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
      g[0x2d] = new feature(0x1ef, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
      g[0x2e] = new feature(0x1ef, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
      g[0x2f] = new feature(0x1ef, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
      g[0x30] = new feature(0x1ef, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
      g[0x31] = new feature(0x1ef, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
      g[50] = new feature(0x1ef, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
      g[0x33] = new feature(0x1ef, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
      g[0x34] = new feature(0x1ef, m_FeatureNamesTable[0x112], 0, 0, 0x4a, 1, 1, false);
      // The second entry in this table whose last argument is true. It appears unchanged at slot
      // 0x35 in all three tables, so that slot is not affected by the later insertion.
      g[0x35] = new feature(0x1ef, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
      g[0x36] = new feature(0x1ef, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
      g[0x37] = new feature(0x1ef, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
      g[0x38] = new feature(0x1ef, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
      // In this table slot 0x39 holds the entry for name index 0x11d. In the two later tables that
      // entry sits at 0x3a, because of the inserted 0x117 entry.
      g[0x39] = new feature(0x1ef, m_FeatureNamesTable[0x11d], 0, 0, 1, 5, 1, false);
      g[0x3a] = new feature(0x1ef, m_FeatureNamesTable[0x11e], 0, 0, 1, 5, 1, false);
      g[0x3b] = new feature(0x1ef, m_FeatureNamesTable[0x11f], 0, 0, 1, 5, 1, false);
      g[60] = new feature(0x1ef, m_FeatureNamesTable[0x120], 0, 0, 1, 5, 1, false);
      g[0x3d] = new feature(0x1ef, m_FeatureNamesTable[0x121], 0, 0, 1, 5, 1, false);
      g[0x3e] = new feature(0x1ef, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false);
      g[0x3f] = new feature(0x1ef, m_FeatureNamesTable[0x123], 0, 0, 1, 5, 1, false);
      g[0x40] = new feature(0x1ef, m_FeatureNamesTable[0x124], 0, 0, 1, 5, 1, false);
      g[0x41] = new feature(0x1ef, m_FeatureNamesTable[0x125], 0, 0, 1, 5, 1, false);
      g[0x42] = new feature(0x1ef, m_FeatureNamesTable[0x126], 0, 0, 1, 5, 1, false);
      g[0x43] = new feature(0x1ef, m_FeatureNamesTable[0x127], 0, 0, 1, 5, 1, false);
      g[0x44] = new feature(0x1ef, m_FeatureNamesTable[0x128], 0, 0, 1, 5, 1, false);
      // The last slot, 0x45, holds name index 0x129. This is the highest index read from
      // m_FeatureNamesTable, so a shorter names table makes this method fail here or earlier.
      g[0x45] = new feature(0x1ef, m_FeatureNamesTable[0x129], 0, 0, 1, 5, 1, false);
      b = g;
      // Files the finished array under 0x1ef. The same code must match the first argument of every
      // entry above.
      m_productFeaturesMap.Add(0x1ef, b);
    }

    /// <summary>
    /// Builds the 71-entry table for product 0x1f0 (496). It equals the 0x1ef table except for its
    /// product code and one extra entry, inserted at slot 0x39.
    /// </summary>
    private static void staticInit417()
    {
      KeycodeDefinitionDataXML.feature[] b;
      // 0x47 is 71: the 70 entries of the 0x1ef table plus the inserted one. Slots 0 through 70
      // are each filled exactly once.
      KeycodeDefinitionDataXML.feature[] g = new feature[0x47];
      // All entries carry 0x1f0 as their first argument, matching the key in the final Add. Slots
      // 0 through 0x38 are argument for argument the same as in the 0x1ef table.
      g[0] = new feature(0x1f0, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
      g[1] = new feature(0x1f0, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
      g[2] = new feature(0x1f0, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
      g[3] = new feature(0x1f0, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
      g[4] = new feature(0x1f0, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
      g[5] = new feature(0x1f0, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
      g[6] = new feature(0x1f0, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
      g[7] = new feature(0x1f0, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
      g[8] = new feature(0x1f0, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
      g[9] = new feature(0x1f0, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
      g[10] = new feature(0x1f0, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
      g[11] = new feature(0x1f0, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
      g[12] = new feature(0x1f0, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
      g[13] = new feature(0x1f0, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
      g[14] = new feature(0x1f0, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
      g[15] = new feature(0x1f0, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
      g[0x10] = new feature(0x1f0, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
      g[0x11] = new feature(0x1f0, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
      g[0x12] = new feature(0x1f0, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
      g[0x13] = new feature(0x1f0, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
      g[20] = new feature(0x1f0, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
      g[0x15] = new feature(0x1f0, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
      g[0x16] = new feature(0x1f0, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
      g[0x17] = new feature(0x1f0, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
      g[0x18] = new feature(0x1f0, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
      g[0x19] = new feature(0x1f0, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
      g[0x1a] = new feature(0x1f0, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
      g[0x1b] = new feature(0x1f0, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
      g[0x1c] = new feature(0x1f0, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
      g[0x1d] = new feature(0x1f0, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
      g[30] = new feature(0x1f0, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
      g[0x1f] = new feature(0x1f0, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
      g[0x20] = new feature(0x1f0, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
      g[0x21] = new feature(0x1f0, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
      g[0x22] = new feature(0x1f0, m_FeatureNamesTable[0x31], 0, 0, 1, 5, 1, false);
      g[0x23] = new feature(0x1f0, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
      g[0x24] = new feature(0x1f0, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
      g[0x25] = new feature(0x1f0, m_FeatureNamesTable[0x38], 0x4b, 0x10, 0, 2, 1, true);
      g[0x26] = new feature(0x1f0, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
      g[0x27] = new feature(0x1f0, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
      g[40] = new feature(0x1f0, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
      g[0x29] = new feature(0x1f0, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
      g[0x2a] = new feature(0x1f0, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
      g[0x2b] = new feature(0x1f0, m_FeatureNamesTable[0x103], 0, 0, 0x1ee, 1, 1, false);
      g[0x2c] = new feature(0x1f0, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
      g[0x2d] = new feature(0x1f0, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
      g[0x2e] = new feature(0x1f0, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
      g[0x2f] = new feature(0x1f0, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
      g[0x30] = new feature(0x1f0, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
      g[0x31] = new feature(0x1f0, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
      g[50] = new feature(0x1f0, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
      g[0x33] = new feature(0x1f0, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
      g[0x34] = new feature(0x1f0, m_FeatureNamesTable[0x112], 0, 0, 0x4a, 1, 1, false);
      g[0x35] = new feature(0x1f0, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
      g[0x36] = new feature(0x1f0, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
      g[0x37] = new feature(0x1f0, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
      g[0x38] = new feature(0x1f0, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
      // The inserted entry. It names table index 0x117, which the 0x1ef table never reads, and its
      // fifth argument is 30. The 0x1f1 table has the same entry with 0x3c (60) in that position,
      // and this value is the only difference between the two tables besides the product code.
      g[0x39] = new feature(0x1f0, m_FeatureNamesTable[0x117], 0, 0, 30, 1, 1, false);
      // From here on, each entry is the 0x1ef table's entry one slot lower. The name that sat at
      // 0x39 there sits at 0x3a here, and so on through 0x129.
      g[0x3a] = new feature(0x1f0, m_FeatureNamesTable[0x11d], 0, 0, 1, 5, 1, false);
      g[0x3b] = new feature(0x1f0, m_FeatureNamesTable[0x11e], 0, 0, 1, 5, 1, false);
      g[60] = new feature(0x1f0, m_FeatureNamesTable[0x11f], 0, 0, 1, 5, 1, false);
      g[0x3d] = new feature(0x1f0, m_FeatureNamesTable[0x120], 0, 0, 1, 5, 1, false);
      g[0x3e] = new feature(0x1f0, m_FeatureNamesTable[0x121], 0, 0, 1, 5, 1, false);
      g[0x3f] = new feature(0x1f0, m_FeatureNamesTable[0x122], 0, 0, 1, 5, 1, false);
      g[0x40] = new feature(0x1f0, m_FeatureNamesTable[0x123], 0, 0, 1, 5, 1, false);
      g[0x41] = new feature(0x1f0, m_FeatureNamesTable[0x124], 0, 0, 1, 5, 1, false);
      g[0x42] = new feature(0x1f0, m_FeatureNamesTable[0x125], 0, 0, 1, 5, 1, false);
      g[0x43] = new feature(0x1f0, m_FeatureNamesTable[0x126], 0, 0, 1, 5, 1, false);
      g[0x44] = new feature(0x1f0, m_FeatureNamesTable[0x127], 0, 0, 1, 5, 1, false);
      g[0x45] = new feature(0x1f0, m_FeatureNamesTable[0x128], 0, 0, 1, 5, 1, false);
      // Slot 70 is the last slot of the 71-entry array. It holds the 0x129 name, which ends the
      // 0x1ef table at slot 0x45.
      g[70] = new feature(0x1f0, m_FeatureNamesTable[0x129], 0, 0, 1, 5, 1, false);
      b = g;
      // Registers the table under 0x1f0, the code repeated in every entry above.
      m_productFeaturesMap.Add(0x1f0, b);
    }

    /// <summary>
    /// Builds the 71-entry table for product 0x1f1 (497). Its layout is the same as the 0x1f0
    /// table, slot for slot. Apart from the product code, it differs only in the fifth argument of
    /// the inserted 0x117 entry at slot 0x39.
    /// </summary>
    private static void staticInit418()
    {
      KeycodeDefinitionDataXML.feature[] b;
      // Sized 0x47 (71) like the 0x1f0 table, since it has the same set of slots, 0 through 70.
      KeycodeDefinitionDataXML.feature[] g = new feature[0x47];
      // Every entry carries 0x1f1, which must stay equal to the key used when the array is added
      // to the map at the end.
      g[0] = new feature(0x1f1, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
      g[1] = new feature(0x1f1, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
      g[2] = new feature(0x1f1, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
      g[3] = new feature(0x1f1, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
      g[4] = new feature(0x1f1, m_FeatureNamesTable[0x11], 0, 0, 1, 5, 1, false);
      g[5] = new feature(0x1f1, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
      g[6] = new feature(0x1f1, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
      g[7] = new feature(0x1f1, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
      g[8] = new feature(0x1f1, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
      g[9] = new feature(0x1f1, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
      g[10] = new feature(0x1f1, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
      g[11] = new feature(0x1f1, m_FeatureNamesTable[0x18], 0, 0, 1, 5, 1, false);
      g[12] = new feature(0x1f1, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
      g[13] = new feature(0x1f1, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
      g[14] = new feature(0x1f1, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
      g[15] = new feature(0x1f1, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
      g[0x10] = new feature(0x1f1, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
      g[0x11] = new feature(0x1f1, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false);
      g[0x12] = new feature(0x1f1, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
      g[0x13] = new feature(0x1f1, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
      g[20] = new feature(0x1f1, m_FeatureNamesTable[0x21], 0, 0, 1, 5, 1, false);
      g[0x15] = new feature(0x1f1, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
      g[0x16] = new feature(0x1f1, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
      g[0x17] = new feature(0x1f1, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
      g[0x18] = new feature(0x1f1, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
      g[0x19] = new feature(0x1f1, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
      g[0x1a] = new feature(0x1f1, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
      g[0x1b] = new feature(0x1f1, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
      g[0x1c] = new feature(0x1f1, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
      g[0x1d] = new feature(0x1f1, m_FeatureNamesTable[0x2b], 0, 0, 1, 5, 1, false);
      g[30] = new feature(0x1f1, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
      g[0x1f] = new feature(0x1f1, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
      g[0x20] = new feature(0x1f1, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
      g[0x21] = new feature(0x1f1, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
      g[0x22] = new feature(0x1f1, m_FeatureNamesTable[0x31], 0, 0, 1, 5, 1, false);
      g[0x23] = new feature(0x1f1, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false);
      g[0x24] = new feature(0x1f1, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
      g[0x25] = new feature(0x1f1, m_FeatureNamesTable[0x38], 0x4b, 0x10, 0, 2, 1, true);
      g[0x26] = new feature(0x1f1, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
      g[0x27] = new feature(0x1f1, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
      g[40] = new feature(0x1f1, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
      g[0x29] = new feature(0x1f1, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
      g[0x2a] = new feature(0x1f1, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
      g[0x2b] = new feature(0x1f1, m_FeatureNamesTable[0x103], 0, 0, 0x1ee, 1, 1, false);
      g[0x2c] = new feature(0x1f1, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
      g[0x2d] = new feature(0x1f1, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
      g[0x2e] = new feature(0x1f1, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
      g[0x2f] = new feature(0x1f1, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
      g[0x30] = new feature(0x1f1, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
      g[0x31] = new feature(0x1f1, m_FeatureNamesTable[0x10d], 0, 0, 3, 1, 1, false);
      g[50] = new feature(0x1f1, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
      g[0x33] = new feature(0x1f1, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
      g[0x34] = new feature(0x1f1, m_FeatureNamesTable[0x112], 0, 0, 0x4a, 1, 1, false);
      g[0x35] = new feature(0x1f1, m_FeatureNamesTable[0x113], 0, 0, 4, 1, 1, true);
      g[0x36] = new feature(0x1f1, m_FeatureNamesTable[0x114], 0, 0, 1, 5, 1, false);
      g[0x37] = new feature(0x1f1, m_FeatureNamesTable[0x115], 0, 0, 0x73, 1, 1, false);
      g[0x38] = new feature(0x1f1, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
      // Same slot and name index as the inserted entry of the 0x1f0 table, but its fifth argument
      // is 0x3c (60) rather than 30. Nowhere else do the 0x1f0 and 0x1f1 tables differ except in
      // their product code.
      g[0x39] = new feature(0x1f1, m_FeatureNamesTable[0x117], 0, 0, 0x3c, 1, 1, false);
      // As in the 0x1f0 table, the remaining entries sit one slot later than their counterparts in
      // the 0x1ef table.
      g[0x3a] = new feature(0x1f1, m_FeatureNamesTable[0x11d], 0, 0, 1, 5, 1, false);
      g[0x3b] = new feature(0x1f1, m_FeatureNamesTable[0x11e], 0, 0, 1, 5, 1, false);
      g[60] = new feature(0x1f1, m_FeatureNamesTable[0x11f], 0, 0, 1, 5, 1, false);
      g[0x3d] = new feature(0x1f1, m_FeatureNamesTable[0x120], 0, 0, 1, 5, 1, false);
      g[0x3e] = new feature(0x1f1, m_FeatureNamesTable[0x121], 0, 0, 1, 5, 1, false);
      g[0x3f] = new feature(0x1f1, m_FeatureNamesTable[0x122], 0, 0, 1, 5, 1, false);
      g[0x40] = new feature(0x1f1, m_FeatureNamesTable[0x123], 0, 0, 1, 5, 1, false);
      g[0x41] = new feature(0x1f1, m_FeatureNamesTable[0x124], 0, 0, 1, 5, 1, false);
      g[0x42] = new feature(0x1f1, m_FeatureNamesTable[0x125], 0, 0, 1, 5, 1, false);
      g[0x43] = new feature(0x1f1, m_FeatureNamesTable[0x126], 0, 0, 1, 5, 1, false);
      g[0x44] = new feature(0x1f1, m_FeatureNamesTable[0x127], 0, 0, 1, 5, 1, false);
      g[0x45] = new feature(0x1f1, m_FeatureNamesTable[0x128], 0, 0, 1, 5, 1, false);
      // Final slot 70, naming index 0x129, the highest index read from m_FeatureNamesTable in this
      // method.
      g[70] = new feature(0x1f1, m_FeatureNamesTable[0x129], 0, 0, 1, 5, 1, false);
      b = g;
      // Registers this table under 0x1f1. These three methods use three different keys, so none of
      // them adds a key another one adds.
      m_productFeaturesMap.Add(0x1f1, b);
    }
  }
}
