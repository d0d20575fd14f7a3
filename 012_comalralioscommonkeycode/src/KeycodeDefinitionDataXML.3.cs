/*
 * Registers fixed feature tables for eight product ids (76, 77 and 79 through 84) in the shared
 * static m_productFeaturesMap, with one staticInit method per product. Each method allocates a
 * feature array exactly as long as the number of entries it fills. It builds each entry from the
 * product id, a name read by index from the static m_FeatureNamesTable and six literal values,
 * then adds the array under that same id. The methods share only those two static members and none
 * calls another, so they can run in any order, but both members must be ready first.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
/// <summary>
/// Builds the 52-entry table for product 76. Entries 0 to 33 all use the same values (0, 0, 1, 5,
/// 1, false) over name indexes 12 to 49, skipping 13, 14, 38 and 48. The later entries carry the
/// varied values.
/// </summary>
static void staticInit16()
{
// The length must match the number of assignments below. A slot left unassigned would stay null in
// the registered table, and an index at or past the length throws IndexOutOfRangeException.
feature[] features = new feature[52];
// In every table here the entries run in ascending name-table index. A new feature goes at the
// slot its index falls into, which shifts later slots and raises the array length by one.
features[0] = new feature( 76, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false );
features[1] = new feature( 76, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false );
features[2] = new feature( 76, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false );
features[3] = new feature( 76, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false );
features[4] = new feature( 76, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false );
features[5] = new feature( 76, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false );
features[6] = new feature( 76, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false );
features[7] = new feature( 76, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false );
features[8] = new feature( 76, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false );
features[9] = new feature( 76, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false );
features[10] = new feature( 76, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false );
features[11] = new feature( 76, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false );
features[12] = new feature( 76, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false );
features[13] = new feature( 76, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false );
features[14] = new feature( 76, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false );
features[15] = new feature( 76, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false );
features[16] = new feature( 76, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false );
features[17] = new feature( 76, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false );
features[18] = new feature( 76, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false );
features[19] = new feature( 76, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false );
features[20] = new feature( 76, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false );
features[21] = new feature( 76, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false );
features[22] = new feature( 76, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false );
features[23] = new feature( 76, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false );
features[24] = new feature( 76, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false );
features[25] = new feature( 76, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false );
features[26] = new feature( 76, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false );
features[27] = new feature( 76, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false );
features[28] = new feature( 76, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false );
features[29] = new feature( 76, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false );
features[30] = new feature( 76, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false );
features[31] = new feature( 76, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false );
features[32] = new feature( 76, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false );
features[33] = new feature( 76, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false );
features[34] = new feature( 76, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false );
// Name 51 takes 0 in the fifth position here and in products 79 to 81, but 4 in product 77 at the
// same slot.
features[35] = new feature( 76, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false );
// This is one of two entries in this table whose last argument is true. The other is name 275
// below, which is true in every table in this file.
features[36] = new feature( 76, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true );
features[37] = new feature( 76, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false );
features[38] = new feature( 76, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false );
features[39] = new feature( 76, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false );
features[40] = new feature( 76, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false );
features[41] = new feature( 76, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false );
features[42] = new feature( 76, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false );
features[43] = new feature( 76, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false );
// Name 269 has 3 in the fifth position here but 0 in product 77. Since the two tables are
// otherwise close, compare the other one when changing either.
features[44] = new feature( 76, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false );
features[45] = new feature( 76, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false );
// Name 273 carries 57, 3 here and in products 79 to 84, while product 77 gives it 0, 0.
features[46] = new feature( 76, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false );
// The fifth argument of name 274 varies per product: 74 here and in 77, the key itself for 79, 80
// and 81, then 16, 15 and 0 for 82, 83 and 84.
features[47] = new feature( 76, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false );
features[48] = new feature( 76, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true );
features[49] = new feature( 76, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false );
// Name 277 has the fifth value 115 in all eight tables.
features[50] = new feature( 76, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false );
// Name 278 uses 30, 27 in every table except product 77, which has 30, 16.
features[51] = new feature( 76, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false );
// The alias points at the same array, so the map stores this array itself, and a later write to
// one of its elements would be seen through the map.
KeycodeDefinitionDataXML.feature[] productFeatures = features;
// The key repeats the first constructor argument of every entry above, so a change to the product
// id has to be made in all of them. Keys across this file are all distinct.
KeycodeDefinitionDataXML.m_productFeaturesMap.Add(76, productFeatures);
}
/// <summary>
/// Builds the 55-entry table for product 77. Its first 35 entries match product 76. After that,
/// name 54 replaces 56, names 258, 259 and 263 are added, and names 51, 269, 273 and 278 get other
/// values, so 52 - 1 + 1 + 3 = 55.
/// </summary>
static void staticInit17()
{
feature[] features = new feature[55];
features[0] = new feature( 77, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false );
features[1] = new feature( 77, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false );
features[2] = new feature( 77, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false );
features[3] = new feature( 77, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false );
features[4] = new feature( 77, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false );
features[5] = new feature( 77, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false );
features[6] = new feature( 77, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false );
features[7] = new feature( 77, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false );
features[8] = new feature( 77, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false );
features[9] = new feature( 77, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false );
features[10] = new feature( 77, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false );
features[11] = new feature( 77, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false );
features[12] = new feature( 77, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false );
features[13] = new feature( 77, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false );
features[14] = new feature( 77, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false );
features[15] = new feature( 77, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false );
features[16] = new feature( 77, m_FeatureNamesTable[30], 0, 0, 1, 5, 1, false );
features[17] = new feature( 77, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false );
features[18] = new feature( 77, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false );
features[19] = new feature( 77, m_FeatureNamesTable[33], 0, 0, 1, 5, 1, false );
features[20] = new feature( 77, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false );
features[21] = new feature( 77, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false );
features[22] = new feature( 77, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false );
features[23] = new feature( 77, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false );
features[24] = new feature( 77, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false );
features[25] = new feature( 77, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false );
features[26] = new feature( 77, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false );
features[27] = new feature( 77, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false );
features[28] = new feature( 77, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false );
features[29] = new feature( 77, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false );
features[30] = new feature( 77, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false );
features[31] = new feature( 77, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false );
features[32] = new feature( 77, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false );
features[33] = new feature( 77, m_FeatureNamesTable[49], 0, 0, 1, 5, 1, false );
features[34] = new feature( 77, m_FeatureNamesTable[50], 0, 0, 0, 5, 1, false );
features[35] = new feature( 77, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false );
// Name 54 takes exactly the values product 76 gives name 56 (75, 16, 0, 2, 1, true). It is one of
// the two true entries in this table.
features[36] = new feature( 77, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true );
features[37] = new feature( 77, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false );
features[38] = new feature( 77, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false );
features[39] = new feature( 77, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false );
// Names 258 and 259 appear only in this table in the file. Name 259 repeats the 0, 0, 74 values of
// name 274 below.
features[40] = new feature( 77, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false );
features[41] = new feature( 77, m_FeatureNamesTable[259], 0, 0, 74, 1, 1, false );
features[42] = new feature( 77, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false );
features[43] = new feature( 77, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false );
// Name 263 also appears only in product 77's table.
features[44] = new feature( 77, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false );
features[45] = new feature( 77, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false );
features[46] = new feature( 77, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false );
features[47] = new feature( 77, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false );
features[48] = new feature( 77, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false );
// Here name 273 gets 0, 0 where every other table has 57, 3.
features[49] = new feature( 77, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false );
features[50] = new feature( 77, m_FeatureNamesTable[274], 0, 0, 74, 1, 1, false );
features[51] = new feature( 77, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true );
features[52] = new feature( 77, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false );
features[53] = new feature( 77, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false );
// The second value 16 differs from the 27 used for this name in the other seven tables.
features[54] = new feature( 77, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false );
KeycodeDefinitionDataXML.feature[] productFeatures = features;
KeycodeDefinitionDataXML.m_productFeaturesMap.Add(77, productFeatures);
}
/// <summary>
/// Builds the 16-entry table for product 79. It holds three leading names (12, 22, 51) plus the
/// thirteen names from 253 to 278 that products 80 to 82 also carry with the same values, except
/// names 274 and 275. 3 + 13 = 16.
/// </summary>
static void staticInit18()
{
feature[] features = new feature[16];
features[0] = new feature( 79, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false );
features[1] = new feature( 79, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false );
features[2] = new feature( 79, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false );
features[3] = new feature( 79, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false );
features[4] = new feature( 79, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false );
features[5] = new feature( 79, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false );
features[6] = new feature( 79, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false );
// Name 262 appears in products 79 to 83 with 0, 0, 1, 1, but not in 76, 77 or 84.
features[7] = new feature( 79, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false );
features[8] = new feature( 79, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false );
features[9] = new feature( 79, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false );
features[10] = new feature( 79, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false );
features[11] = new feature( 79, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false );
// The fifth argument 79 equals this table's key. Products 80 and 81 follow the same pattern at
// this name.
features[12] = new feature( 79, m_FeatureNamesTable[274], 0, 0, 79, 1, 1, false );
// Name 275 takes 5 here, 9 in products 80 and 81, 6 in 82 and 83, 4 in 76 and 77 and 1 in 84, and
// its last argument is true in all of them.
features[13] = new feature( 79, m_FeatureNamesTable[275], 0, 0, 5, 1, 1, true );
features[14] = new feature( 79, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false );
features[15] = new feature( 79, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false );
KeycodeDefinitionDataXML.feature[] productFeatures = features;
KeycodeDefinitionDataXML.m_productFeaturesMap.Add(79, productFeatures);
}
/// <summary>
/// Builds the 17-entry table for product 80. Apart from the key, it differs from product 81's only
/// in its first name (index 3 here, 7 there) and in the fifth argument of name 274, which equals
/// the key in each.
/// </summary>
static void staticInit19()
{
feature[] features = new feature[17];
features[0] = new feature( 80, m_FeatureNamesTable[3], 0, 0, 1, 5, 1, false );
features[1] = new feature( 80, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false );
features[2] = new feature( 80, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false );
features[3] = new feature( 80, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false );
features[4] = new feature( 80, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false );
features[5] = new feature( 80, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false );
features[6] = new feature( 80, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false );
features[7] = new feature( 80, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false );
features[8] = new feature( 80, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false );
features[9] = new feature( 80, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false );
features[10] = new feature( 80, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false );
features[11] = new feature( 80, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false );
features[12] = new feature( 80, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false );
// The fifth argument 80 matches the key, as 79 and 81 do in their own tables.
features[13] = new feature( 80, m_FeatureNamesTable[274], 0, 0, 80, 1, 1, false );
// Unlike product 79's 5, this table and product 81's both give name 275 the value 9.
features[14] = new feature( 80, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true );
features[15] = new feature( 80, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false );
features[16] = new feature( 80, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false );
KeycodeDefinitionDataXML.feature[] productFeatures = features;
KeycodeDefinitionDataXML.m_productFeaturesMap.Add(80, productFeatures);
}
/// <summary>
/// Builds the 17-entry table for product 81, the twin of product 80's table described there.
/// </summary>
static void staticInit20()
{
feature[] features = new feature[17];
features[0] = new feature( 81, m_FeatureNamesTable[7], 0, 0, 1, 5, 1, false );
features[1] = new feature( 81, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false );
features[2] = new feature( 81, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false );
features[3] = new feature( 81, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false );
features[4] = new feature( 81, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false );
features[5] = new feature( 81, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false );
features[6] = new feature( 81, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false );
features[7] = new feature( 81, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false );
features[8] = new feature( 81, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false );
features[9] = new feature( 81, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false );
features[10] = new feature( 81, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false );
features[11] = new feature( 81, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false );
features[12] = new feature( 81, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false );
// The fifth argument 81 is again this table's key.
features[13] = new feature( 81, m_FeatureNamesTable[274], 0, 0, 81, 1, 1, false );
features[14] = new feature( 81, m_FeatureNamesTable[275], 0, 0, 9, 1, 1, true );
features[15] = new feature( 81, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false );
features[16] = new feature( 81, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false );
KeycodeDefinitionDataXML.feature[] productFeatures = features;
KeycodeDefinitionDataXML.m_productFeaturesMap.Add(81, productFeatures);
}
/// <summary>
/// Builds the 14-entry table for product 82: the thirteen shared names from 253 to 278 with name
/// 274 set to 16 and 275 set to 6, then name 285 last to keep ascending order.
/// </summary>
static void staticInit21()
{
feature[] features = new feature[14];
features[0] = new feature( 82, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false );
features[1] = new feature( 82, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false );
features[2] = new feature( 82, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false );
features[3] = new feature( 82, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false );
features[4] = new feature( 82, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false );
features[5] = new feature( 82, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false );
features[6] = new feature( 82, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false );
features[7] = new feature( 82, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false );
features[8] = new feature( 82, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false );
features[9] = new feature( 82, m_FeatureNamesTable[274], 0, 0, 16, 1, 1, false );
features[10] = new feature( 82, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true );
features[11] = new feature( 82, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false );
features[12] = new feature( 82, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false );
// Index 285 is the highest this method reads, so the name table must already reach index 285 when
// it runs.
features[13] = new feature( 82, m_FeatureNamesTable[285], 0, 0, 1, 5, 1, false );
KeycodeDefinitionDataXML.feature[] productFeatures = features;
KeycodeDefinitionDataXML.m_productFeaturesMap.Add(82, productFeatures);
}
/// <summary>
/// Builds the 23-entry table for product 83. It uses the same thirteen shared names as product 82,
/// with 274 set to 15 and 275 to 6. Ten names from 287 to 296 follow, all with 0, 0, 1, 5, 1,
/// false, so 13 + 10 = 23.
/// </summary>
static void staticInit22()
{
feature[] features = new feature[23];
features[0] = new feature( 83, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false );
features[1] = new feature( 83, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false );
features[2] = new feature( 83, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false );
features[3] = new feature( 83, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false );
features[4] = new feature( 83, m_FeatureNamesTable[262], 0, 0, 1, 1, 1, false );
features[5] = new feature( 83, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false );
features[6] = new feature( 83, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false );
features[7] = new feature( 83, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false );
features[8] = new feature( 83, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false );
features[9] = new feature( 83, m_FeatureNamesTable[274], 0, 0, 15, 1, 1, false );
features[10] = new feature( 83, m_FeatureNamesTable[275], 0, 0, 6, 1, 1, true );
features[11] = new feature( 83, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false );
features[12] = new feature( 83, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false );
// This run of indexes 287 to 296 is unbroken and appears in no other table here.
features[13] = new feature( 83, m_FeatureNamesTable[287], 0, 0, 1, 5, 1, false );
features[14] = new feature( 83, m_FeatureNamesTable[288], 0, 0, 1, 5, 1, false );
features[15] = new feature( 83, m_FeatureNamesTable[289], 0, 0, 1, 5, 1, false );
features[16] = new feature( 83, m_FeatureNamesTable[290], 0, 0, 1, 5, 1, false );
features[17] = new feature( 83, m_FeatureNamesTable[291], 0, 0, 1, 5, 1, false );
features[18] = new feature( 83, m_FeatureNamesTable[292], 0, 0, 1, 5, 1, false );
features[19] = new feature( 83, m_FeatureNamesTable[293], 0, 0, 1, 5, 1, false );
features[20] = new feature( 83, m_FeatureNamesTable[294], 0, 0, 1, 5, 1, false );
features[21] = new feature( 83, m_FeatureNamesTable[295], 0, 0, 1, 5, 1, false );
// Index 296 is the highest read anywhere in this file, so the name table must reach index 296
// before this method runs.
features[22] = new feature( 83, m_FeatureNamesTable[296], 0, 0, 1, 5, 1, false );
KeycodeDefinitionDataXML.feature[] productFeatures = features;
KeycodeDefinitionDataXML.m_productFeaturesMap.Add(83, productFeatures);
}
/// <summary>
/// Builds the 15-entry table for product 84. It has three leading names (73, 77, 80) and twelve of
/// the shared names, leaving out 262, so 3 + 12 = 15.
/// </summary>
static void staticInit23()
{
feature[] features = new feature[15];
features[0] = new feature( 84, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false );
features[1] = new feature( 84, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false );
// Name 80 is the only entry in the file whose sixth argument is 3.
features[2] = new feature( 84, m_FeatureNamesTable[80], 0, 0, 1, 3, 1, false );
features[3] = new feature( 84, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false );
features[4] = new feature( 84, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false );
features[5] = new feature( 84, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false );
features[6] = new feature( 84, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false );
features[7] = new feature( 84, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false );
features[8] = new feature( 84, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false );
features[9] = new feature( 84, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false );
features[10] = new feature( 84, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false );
// Name 274 gets 0 here as its fifth argument, the lowest value this name takes in any table.
features[11] = new feature( 84, m_FeatureNamesTable[274], 0, 0, 0, 1, 1, false );
// Name 275 has 1 here, and its last argument is true as in every other table.
features[12] = new feature( 84, m_FeatureNamesTable[275], 0, 0, 1, 1, 1, true );
features[13] = new feature( 84, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false );
features[14] = new feature( 84, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false );
KeycodeDefinitionDataXML.feature[] productFeatures = features;
// Key 84 closes the set registered by these eight methods, so the map holds 76, 77 and 79 to 84
// once they have all run.
KeycodeDefinitionDataXML.m_productFeaturesMap.Add(84, productFeatures);
}
	}
}
