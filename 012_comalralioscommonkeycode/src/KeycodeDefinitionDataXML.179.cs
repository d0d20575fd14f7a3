/*
 * Registers two constant feature tables in the shared m_productFeaturesMap, under keys 0x4ec and
 * 0x4ed. Each static method allocates a 97-slot feature array and fills every slot from 0 to 0x60
 * in order. Each record gets the product key, a name fetched by index from m_FeatureNamesTable,
 * five integers and a flag, and the method then adds the array to the map under that same key. The
 * two tables match entry for entry except for their key and the fifth argument of their last
 * record, 60 in the first and 90 in the second. Both methods read m_FeatureNamesTable and write
 * m_productFeaturesMap, so those must already exist before either runs.
 */
namespace com.alralios.common.keycode
{
    using System.Runtime.CompilerServices;

    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the table for key 0x4ec. Nothing here branches or loops, because the literal
        /// arguments fix the result. Changing an entry means editing its line, and the only runtime
        /// dependencies are the two shared fields it touches.
        /// </summary>
        static void staticInit1068()
        {
            // The length 0x61 (97) is the last index used, 0x60, plus one, so every slot is filled
            // and none is left null. Adding a record needs both a larger length and a new index,
            // or the assignment throws IndexOutOfRangeException.
            feature[] d = new feature[0x61];
            // Most records use the pattern (0, 0, 1, 5, 1, false) and differ only in the name. The
            // first argument repeats the key later passed to Add, so every record in this array
            // carries the same key as the map entry that holds it.
            d[0] = new feature(0x4ec, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            d[1] = new feature(0x4ec, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            d[2] = new feature(0x4ec, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            d[3] = new feature(0x4ec, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            d[4] = new feature(0x4ec, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            // Slot 5 breaks the common pattern only in its fifth argument, 0 instead of 1; slots
            // 12 and 0x1c do the same.
            d[5] = new feature(0x4ec, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
            d[6] = new feature(0x4ec, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            d[7] = new feature(0x4ec, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            d[8] = new feature(0x4ec, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            d[9] = new feature(0x4ec, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            d[10] = new feature(0x4ec, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            d[11] = new feature(0x4ec, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            d[12] = new feature(0x4ec, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
            d[13] = new feature(0x4ec, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            d[14] = new feature(0x4ec, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            d[15] = new feature(0x4ec, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            d[0x10] = new feature(0x4ec, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            d[0x11] = new feature(0x4ec, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            // Slot numbers and name indices drift apart here: slot 0x11 takes name 0x1d but slot
            // 0x12 takes 0x1f, so index 0x1e is skipped, and later gaps widen the drift. A slot
            // number alone does not tell you the name index, so read the argument.
            d[0x12] = new feature(0x4ec, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            d[0x13] = new feature(0x4ec, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            d[20] = new feature(0x4ec, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            d[0x15] = new feature(0x4ec, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            d[0x16] = new feature(0x4ec, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            d[0x17] = new feature(0x4ec, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            d[0x18] = new feature(0x4ec, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            d[0x19] = new feature(0x4ec, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            d[0x1a] = new feature(0x4ec, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            d[0x1b] = new feature(0x4ec, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            d[0x1c] = new feature(0x4ec, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
            d[0x1d] = new feature(0x4ec, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            d[0x1e] = new feature(0x4ec, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            d[0x1f] = new feature(0x4ec, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            d[0x20] = new feature(0x4ec, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            // Slot 0x21 has fifth argument 4 and sixth argument 1 instead of the usual 1 and 5.
            d[0x21] = new feature(0x4ec, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            // Slot 0x22 is the only record in this table whose seventh argument is 2, and one of
            // two with the flag set to true. It also carries nonzero third and fourth arguments,
            // 0x4b and 8.
            d[0x22] = new feature(0x4ec, m_FeatureNamesTable[0x36], 0x4b, 8, 0, 2, 2, true);
            // Slot 0x23 shares the fourth argument 8 with the slot above, but has third argument
            // 0x53, sixth argument 3 and the flag cleared.
            d[0x23] = new feature(0x4ec, m_FeatureNamesTable[0x37], 0x53, 8, 0, 3, 1, false);
            // Slot 0x24 leaves its first three numbers at 0 with 1 and 1 after them, the same
            // numbers as slot 0x58 later in the table.
            d[0x24] = new feature(0x4ec, m_FeatureNamesTable[0x3a], 0, 0, 0, 1, 1, false);
            // Name indices jump here from 0x3a to 0x66, so the names in between are not referenced
            // by this table, and the common pattern resumes for the following run of slots.
            d[0x25] = new feature(0x4ec, m_FeatureNamesTable[0x66], 0, 0, 1, 5, 1, false);
            d[0x26] = new feature(0x4ec, m_FeatureNamesTable[0x67], 0, 0, 1, 5, 1, false);
            d[0x27] = new feature(0x4ec, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
            d[40] = new feature(0x4ec, m_FeatureNamesTable[0x75], 0, 0, 1, 5, 1, false);
            d[0x29] = new feature(0x4ec, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
            d[0x2a] = new feature(0x4ec, m_FeatureNamesTable[0x77], 0, 0, 1, 5, 1, false);
            d[0x2b] = new feature(0x4ec, m_FeatureNamesTable[0x79], 0, 0, 1, 5, 1, false);
            d[0x2c] = new feature(0x4ec, m_FeatureNamesTable[0x7a], 0, 0, 1, 5, 1, false);
            d[0x2d] = new feature(0x4ec, m_FeatureNamesTable[0x7b], 0, 0, 1, 5, 1, false);
            d[0x2e] = new feature(0x4ec, m_FeatureNamesTable[0x7c], 0, 0, 1, 5, 1, false);
            d[0x2f] = new feature(0x4ec, m_FeatureNamesTable[0x7d], 0, 0, 1, 5, 1, false);
            d[0x30] = new feature(0x4ec, m_FeatureNamesTable[0x88], 0, 0, 1, 5, 1, false);
            d[0x31] = new feature(0x4ec, m_FeatureNamesTable[0x89], 0, 0, 1, 5, 1, false);
            d[50] = new feature(0x4ec, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
            d[0x33] = new feature(0x4ec, m_FeatureNamesTable[0x8b], 0, 0, 1, 5, 1, false);
            d[0x34] = new feature(0x4ec, m_FeatureNamesTable[0x8c], 0, 0, 1, 5, 1, false);
            d[0x35] = new feature(0x4ec, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
            d[0x36] = new feature(0x4ec, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
            d[0x37] = new feature(0x4ec, m_FeatureNamesTable[0x91], 0, 0, 1, 5, 1, false);
            d[0x38] = new feature(0x4ec, m_FeatureNamesTable[0x92], 0, 0, 1, 5, 1, false);
            d[0x39] = new feature(0x4ec, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
            d[0x3a] = new feature(0x4ec, m_FeatureNamesTable[0x96], 0, 0, 1, 5, 1, false);
            d[0x3b] = new feature(0x4ec, m_FeatureNamesTable[0x97], 0, 0, 1, 5, 1, false);
            d[60] = new feature(0x4ec, m_FeatureNamesTable[0xaf], 0, 0, 1, 5, 1, false);
            d[0x3d] = new feature(0x4ec, m_FeatureNamesTable[0xb0], 0, 0, 1, 5, 1, false);
            // Slot 0x3e puts 13 in the fifth argument with sixth argument 1; slot 0x5c uses the
            // same numbers but with the flag true.
            d[0x3e] = new feature(0x4ec, m_FeatureNamesTable[0xb1], 0, 0, 13, 1, 1, false);
            d[0x3f] = new feature(0x4ec, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
            d[0x40] = new feature(0x4ec, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            d[0x41] = new feature(0x4ec, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
            d[0x42] = new feature(0x4ec, m_FeatureNamesTable[0xb5], 0, 0, 1, 5, 1, false);
            d[0x43] = new feature(0x4ec, m_FeatureNamesTable[0xb6], 0, 0, 1, 5, 1, false);
            d[0x44] = new feature(0x4ec, m_FeatureNamesTable[0xb7], 0, 0, 1, 5, 1, false);
            d[0x45] = new feature(0x4ec, m_FeatureNamesTable[0xb8], 0, 0, 1, 5, 1, false);
            d[70] = new feature(0x4ec, m_FeatureNamesTable[0xb9], 0, 0, 1, 5, 1, false);
            d[0x47] = new feature(0x4ec, m_FeatureNamesTable[0xbc], 0, 0, 1, 5, 1, false);
            d[0x48] = new feature(0x4ec, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            d[0x49] = new feature(0x4ec, m_FeatureNamesTable[0xc4], 0, 0, 1, 5, 1, false);
            d[0x4a] = new feature(0x4ec, m_FeatureNamesTable[0xc5], 0, 0, 1, 5, 1, false);
            d[0x4b] = new feature(0x4ec, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
            d[0x4c] = new feature(0x4ec, m_FeatureNamesTable[0xc9], 0, 0, 1, 5, 1, false);
            d[0x4d] = new feature(0x4ec, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            d[0x4e] = new feature(0x4ec, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
            d[0x4f] = new feature(0x4ec, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            // From slot 80 on, records vary much more. Several carry nonzero third and fourth
            // arguments, such as 20 and 10 here, and the sixth argument ranges over 1, 5, 6 and 7.
            d[80] = new feature(0x4ec, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            d[0x51] = new feature(0x4ec, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // Slot 0x52 has the largest fifth argument in the table, 0x4e7, while its third and
            // fourth stay 0.
            d[0x52] = new feature(0x4ec, m_FeatureNamesTable[0x103], 0, 0, 0x4e7, 1, 1, false);
            // Slot 0x53 is the one record with a nonzero fourth argument, 5, but a zero third
            // argument.
            d[0x53] = new feature(0x4ec, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            d[0x54] = new feature(0x4ec, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            // Slot 0x55 drops back to the common pattern in the middle of the varied run.
            d[0x55] = new feature(0x4ec, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            d[0x56] = new feature(0x4ec, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            d[0x57] = new feature(0x4ec, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            d[0x58] = new feature(0x4ec, m_FeatureNamesTable[0x10d], 0, 0, 0, 1, 1, false);
            d[0x59] = new feature(0x4ec, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            d[90] = new feature(0x4ec, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            d[0x5b] = new feature(0x4ec, m_FeatureNamesTable[0x112], 0, 0, 0xb1, 1, 1, false);
            // Slot 0x5c is the second record with the flag true; every other record after slot
            // 0x22 passes false.
            d[0x5c] = new feature(0x4ec, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
            // Slot 0x5d keeps sixth argument 5 like the common pattern but has fifth argument 6.
            d[0x5d] = new feature(0x4ec, m_FeatureNamesTable[0x114], 0, 0, 6, 5, 1, false);
            d[0x5e] = new feature(0x4ec, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            d[0x5f] = new feature(0x4ec, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // The last slot, 0x60, is where the two tables differ: fifth argument 60 here against
            // 90 in the 0x4ed table.
            d[0x60] = new feature(0x4ec, m_FeatureNamesTable[0x117], 0, 0, 60, 1, 1, false);
            // Add runs last, after all 97 slots are set, so the array is complete by the time it
            // is reachable through the map. The key matches the first argument of every record
            // above.
            m_productFeaturesMap.Add(0x4ec, d);
        }

        /// <summary>
        /// Builds the table for key 0x4ed in the same way. Apart from its last slot, it is a
        /// line-for-line copy of the 0x4ec table with the key replaced, so a record changed in one
        /// method stays different from the other until it is edited there too.
        /// </summary>
        static void staticInit1069()
        {
            // Same 97-slot length as the first table. Each method creates its own records with
            // new, so the two map entries share no record instances.
            feature[] d = new feature[0x61];
            d[0] = new feature(0x4ed, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false);
            d[1] = new feature(0x4ed, m_FeatureNamesTable[4], 0, 0, 1, 5, 1, false);
            d[2] = new feature(0x4ed, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
            d[3] = new feature(0x4ed, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false);
            d[4] = new feature(0x4ed, m_FeatureNamesTable[0x10], 0, 0, 1, 5, 1, false);
            d[5] = new feature(0x4ed, m_FeatureNamesTable[0x11], 0, 0, 0, 5, 1, false);
            d[6] = new feature(0x4ed, m_FeatureNamesTable[0x12], 0, 0, 1, 5, 1, false);
            d[7] = new feature(0x4ed, m_FeatureNamesTable[0x13], 0, 0, 1, 5, 1, false);
            d[8] = new feature(0x4ed, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
            d[9] = new feature(0x4ed, m_FeatureNamesTable[0x15], 0, 0, 1, 5, 1, false);
            d[10] = new feature(0x4ed, m_FeatureNamesTable[0x16], 0, 0, 1, 5, 1, false);
            d[11] = new feature(0x4ed, m_FeatureNamesTable[0x17], 0, 0, 1, 5, 1, false);
            d[12] = new feature(0x4ed, m_FeatureNamesTable[0x18], 0, 0, 0, 5, 1, false);
            d[13] = new feature(0x4ed, m_FeatureNamesTable[0x19], 0, 0, 1, 5, 1, false);
            d[14] = new feature(0x4ed, m_FeatureNamesTable[0x1a], 0, 0, 1, 5, 1, false);
            d[15] = new feature(0x4ed, m_FeatureNamesTable[0x1b], 0, 0, 1, 5, 1, false);
            d[0x10] = new feature(0x4ed, m_FeatureNamesTable[0x1c], 0, 0, 1, 5, 1, false);
            d[0x11] = new feature(0x4ed, m_FeatureNamesTable[0x1d], 0, 0, 1, 5, 1, false);
            d[0x12] = new feature(0x4ed, m_FeatureNamesTable[0x1f], 0, 0, 1, 5, 1, false);
            d[0x13] = new feature(0x4ed, m_FeatureNamesTable[0x20], 0, 0, 1, 5, 1, false);
            d[20] = new feature(0x4ed, m_FeatureNamesTable[0x22], 0, 0, 1, 5, 1, false);
            d[0x15] = new feature(0x4ed, m_FeatureNamesTable[0x23], 0, 0, 1, 5, 1, false);
            d[0x16] = new feature(0x4ed, m_FeatureNamesTable[0x24], 0, 0, 1, 5, 1, false);
            d[0x17] = new feature(0x4ed, m_FeatureNamesTable[0x25], 0, 0, 1, 5, 1, false);
            d[0x18] = new feature(0x4ed, m_FeatureNamesTable[0x27], 0, 0, 1, 5, 1, false);
            d[0x19] = new feature(0x4ed, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false);
            d[0x1a] = new feature(0x4ed, m_FeatureNamesTable[0x29], 0, 0, 1, 5, 1, false);
            d[0x1b] = new feature(0x4ed, m_FeatureNamesTable[0x2a], 0, 0, 1, 5, 1, false);
            d[0x1c] = new feature(0x4ed, m_FeatureNamesTable[0x2b], 0, 0, 0, 5, 1, false);
            d[0x1d] = new feature(0x4ed, m_FeatureNamesTable[0x2c], 0, 0, 1, 5, 1, false);
            d[0x1e] = new feature(0x4ed, m_FeatureNamesTable[0x2d], 0, 0, 1, 5, 1, false);
            d[0x1f] = new feature(0x4ed, m_FeatureNamesTable[0x2e], 0, 0, 1, 5, 1, false);
            d[0x20] = new feature(0x4ed, m_FeatureNamesTable[0x2f], 0, 0, 1, 5, 1, false);
            d[0x21] = new feature(0x4ed, m_FeatureNamesTable[0x33], 0, 0, 4, 1, 1, false);
            d[0x22] = new feature(0x4ed, m_FeatureNamesTable[0x36], 0x4b, 8, 0, 2, 2, true);
            d[0x23] = new feature(0x4ed, m_FeatureNamesTable[0x37], 0x53, 8, 0, 3, 1, false);
            d[0x24] = new feature(0x4ed, m_FeatureNamesTable[0x3a], 0, 0, 0, 1, 1, false);
            d[0x25] = new feature(0x4ed, m_FeatureNamesTable[0x66], 0, 0, 1, 5, 1, false);
            d[0x26] = new feature(0x4ed, m_FeatureNamesTable[0x67], 0, 0, 1, 5, 1, false);
            d[0x27] = new feature(0x4ed, m_FeatureNamesTable[0x74], 0, 0, 1, 5, 1, false);
            d[40] = new feature(0x4ed, m_FeatureNamesTable[0x75], 0, 0, 1, 5, 1, false);
            d[0x29] = new feature(0x4ed, m_FeatureNamesTable[0x76], 0, 0, 1, 5, 1, false);
            d[0x2a] = new feature(0x4ed, m_FeatureNamesTable[0x77], 0, 0, 1, 5, 1, false);
            d[0x2b] = new feature(0x4ed, m_FeatureNamesTable[0x79], 0, 0, 1, 5, 1, false);
            d[0x2c] = new feature(0x4ed, m_FeatureNamesTable[0x7a], 0, 0, 1, 5, 1, false);
            d[0x2d] = new feature(0x4ed, m_FeatureNamesTable[0x7b], 0, 0, 1, 5, 1, false);
            d[0x2e] = new feature(0x4ed, m_FeatureNamesTable[0x7c], 0, 0, 1, 5, 1, false);
            d[0x2f] = new feature(0x4ed, m_FeatureNamesTable[0x7d], 0, 0, 1, 5, 1, false);
            d[0x30] = new feature(0x4ed, m_FeatureNamesTable[0x88], 0, 0, 1, 5, 1, false);
            d[0x31] = new feature(0x4ed, m_FeatureNamesTable[0x89], 0, 0, 1, 5, 1, false);
            d[50] = new feature(0x4ed, m_FeatureNamesTable[0x8a], 0, 0, 1, 5, 1, false);
            d[0x33] = new feature(0x4ed, m_FeatureNamesTable[0x8b], 0, 0, 1, 5, 1, false);
            d[0x34] = new feature(0x4ed, m_FeatureNamesTable[0x8c], 0, 0, 1, 5, 1, false);
            d[0x35] = new feature(0x4ed, m_FeatureNamesTable[0x8d], 0, 0, 1, 5, 1, false);
            d[0x36] = new feature(0x4ed, m_FeatureNamesTable[0x90], 0, 0, 1, 5, 1, false);
            d[0x37] = new feature(0x4ed, m_FeatureNamesTable[0x91], 0, 0, 1, 5, 1, false);
            d[0x38] = new feature(0x4ed, m_FeatureNamesTable[0x92], 0, 0, 1, 5, 1, false);
            d[0x39] = new feature(0x4ed, m_FeatureNamesTable[0x93], 0, 0, 1, 5, 1, false);
            d[0x3a] = new feature(0x4ed, m_FeatureNamesTable[0x96], 0, 0, 1, 5, 1, false);
            d[0x3b] = new feature(0x4ed, m_FeatureNamesTable[0x97], 0, 0, 1, 5, 1, false);
            d[60] = new feature(0x4ed, m_FeatureNamesTable[0xaf], 0, 0, 1, 5, 1, false);
            d[0x3d] = new feature(0x4ed, m_FeatureNamesTable[0xb0], 0, 0, 1, 5, 1, false);
            d[0x3e] = new feature(0x4ed, m_FeatureNamesTable[0xb1], 0, 0, 13, 1, 1, false);
            d[0x3f] = new feature(0x4ed, m_FeatureNamesTable[0xb2], 0, 0, 1, 5, 1, false);
            d[0x40] = new feature(0x4ed, m_FeatureNamesTable[0xb3], 0, 0, 1, 5, 1, false);
            d[0x41] = new feature(0x4ed, m_FeatureNamesTable[180], 0, 0, 1, 5, 1, false);
            d[0x42] = new feature(0x4ed, m_FeatureNamesTable[0xb5], 0, 0, 1, 5, 1, false);
            d[0x43] = new feature(0x4ed, m_FeatureNamesTable[0xb6], 0, 0, 1, 5, 1, false);
            d[0x44] = new feature(0x4ed, m_FeatureNamesTable[0xb7], 0, 0, 1, 5, 1, false);
            d[0x45] = new feature(0x4ed, m_FeatureNamesTable[0xb8], 0, 0, 1, 5, 1, false);
            d[70] = new feature(0x4ed, m_FeatureNamesTable[0xb9], 0, 0, 1, 5, 1, false);
            d[0x47] = new feature(0x4ed, m_FeatureNamesTable[0xbc], 0, 0, 1, 5, 1, false);
            d[0x48] = new feature(0x4ed, m_FeatureNamesTable[0xbd], 0, 0, 1, 5, 1, false);
            d[0x49] = new feature(0x4ed, m_FeatureNamesTable[0xc4], 0, 0, 1, 5, 1, false);
            d[0x4a] = new feature(0x4ed, m_FeatureNamesTable[0xc5], 0, 0, 1, 5, 1, false);
            d[0x4b] = new feature(0x4ed, m_FeatureNamesTable[200], 0, 0, 1, 5, 1, false);
            d[0x4c] = new feature(0x4ed, m_FeatureNamesTable[0xc9], 0, 0, 1, 5, 1, false);
            d[0x4d] = new feature(0x4ed, m_FeatureNamesTable[0xcc], 0, 0, 1, 5, 1, false);
            d[0x4e] = new feature(0x4ed, m_FeatureNamesTable[0xce], 0, 0, 1, 5, 1, false);
            d[0x4f] = new feature(0x4ed, m_FeatureNamesTable[0xfd], 0, 0, 1, 5, 1, false);
            d[80] = new feature(0x4ed, m_FeatureNamesTable[0xfe], 20, 10, 0, 7, 1, false);
            d[0x51] = new feature(0x4ed, m_FeatureNamesTable[0x102], 0x2e, 14, 0, 6, 1, false);
            // Slot 0x52 keeps the same 0x4e7 value as in the first table; only the last slot's
            // value changes between the two.
            d[0x52] = new feature(0x4ed, m_FeatureNamesTable[0x103], 0, 0, 0x4e7, 1, 1, false);
            d[0x53] = new feature(0x4ed, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
            d[0x54] = new feature(0x4ed, m_FeatureNamesTable[0x105], 70, 1, 0, 1, 1, false);
            d[0x55] = new feature(0x4ed, m_FeatureNamesTable[0x107], 0, 0, 1, 5, 1, false);
            d[0x56] = new feature(0x4ed, m_FeatureNamesTable[0x108], 5, 15, 0, 7, 1, false);
            d[0x57] = new feature(0x4ed, m_FeatureNamesTable[0x109], 0x47, 4, 0, 1, 1, false);
            d[0x58] = new feature(0x4ed, m_FeatureNamesTable[0x10d], 0, 0, 0, 1, 1, false);
            d[0x59] = new feature(0x4ed, m_FeatureNamesTable[0x10f], 60, 10, 0, 1, 1, false);
            d[90] = new feature(0x4ed, m_FeatureNamesTable[0x111], 0, 0, 0, 7, 1, false);
            d[0x5b] = new feature(0x4ed, m_FeatureNamesTable[0x112], 0, 0, 0xb1, 1, 1, false);
            d[0x5c] = new feature(0x4ed, m_FeatureNamesTable[0x113], 0, 0, 13, 1, 1, true);
            d[0x5d] = new feature(0x4ed, m_FeatureNamesTable[0x114], 0, 0, 6, 5, 1, false);
            d[0x5e] = new feature(0x4ed, m_FeatureNamesTable[0x115], 0, 0, 120, 1, 1, false);
            d[0x5f] = new feature(0x4ed, m_FeatureNamesTable[0x116], 30, 0x10, 0, 1, 1, false);
            // Fifth argument 90 is this table's one departure from the 0x4ec version, which passes
            // 60 in this slot.
            d[0x60] = new feature(0x4ed, m_FeatureNamesTable[0x117], 0, 0, 90, 1, 1, false);
            // Registers the finished array under 0x4ed, the key every record in it carries.
            m_productFeaturesMap.Add(0x4ed, d);
        }
    }
}
