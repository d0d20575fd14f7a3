/*
 * Fills a shared table that maps a product number to its array of feature records. Each static
 * method here builds one array for one product and adds it to m_productFeaturesMap under that
 * product's number. Each record takes its name from m_FeatureNamesTable by index and carries six
 * more literal values and a boolean flag. Both tables must therefore exist, and the name table
 * must be filled, before any method runs. The methods cover products 657 to 660, and each adds its
 * own key once, so calling one a second time would try to add a key that is already present.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
/// <summary>
/// Builds the 43 records for product 657. The highest name index it reads is 278, so
/// m_FeatureNamesTable needs at least 279 entries, or that lookup fails with an out-of-range error
/// before anything is added to the map.
/// </summary>
static void staticInit578()
{
feature[] productFeatures;
		// The length must equal the number of assignments that follow. A larger size leaves
		// trailing null slots in the stored array, and a smaller one throws on the first write
		// past the end, so change this number whenever a record line is added or removed.
		feature[] features = new feature[43];
// The first argument repeats the key used at the end of this method, and every record in a product
// must carry that same number. Entries 0 to 25 have the same shape in all four products: the
// product number, a name, then 0, 0, 1, 5, 1, false.
features[0]=new feature(657, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
features[1]=new feature(657, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
features[2]=new feature(657, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
features[3]=new feature(657, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
features[4]=new feature(657, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
features[5]=new feature(657, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
features[6]=new feature(657, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
features[7]=new feature(657, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
features[8]=new feature(657, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
features[9]=new feature(657, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
features[10]=new feature(657, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
features[11]=new feature(657, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
features[12]=new feature(657, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
features[13]=new feature(657, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
features[14]=new feature(657, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
features[15]=new feature(657, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
features[16]=new feature(657, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
// Entries 17 to 19 (names 39, 41 and 42) are the only ones in the leading run of 26 with 0 instead
// of 1 as the fifth argument, and this holds in every product in this file.
features[17]=new feature(657, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
features[18]=new feature(657, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
features[19]=new feature(657, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
features[20]=new feature(657, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
features[21]=new feature(657, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
features[22]=new feature(657, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
features[23]=new feature(657, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
features[24]=new feature(657, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
features[25]=new feature(657, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
// For product 657 the name-51 record has 0 as its fifth argument, while products 658 to 660 use 4
// at the same slot.
features[26]=new feature(657, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false);
// Product 657 reads name index 56 here, while the other three products read 54 with the same
// remaining values, 75, 16, 0, 2, 1, true. This is one of only two records per product whose flag
// is true.
features[27]=new feature(657, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true);
features[28]=new feature(657, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
features[29]=new feature(657, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
// The name-254 record, with values 20, 10, 0, 7, 1, false, is identical in all four products apart
// from the product number.
features[30]=new feature(657, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
features[31]=new feature(657, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
features[32]=new feature(657, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
features[33]=new feature(657, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
features[34]=new feature(657, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
// The name-269 record has 3 as its fifth argument for product 657, whereas products 658 to 660 set
// it to 0.
features[35]=new feature(657, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false);
features[36]=new feature(657, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
// For product 657 the name-273 record carries 57 and 3 as its third and fourth arguments, while
// the later products use 0 and 0 and keep the same sixth value, 7.
features[37]=new feature(657, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false);
features[38]=new feature(657, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
features[39]=new feature(657, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
features[40]=new feature(657, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
features[41]=new feature(657, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
// Product 657 gives this name-278 record the values 30 and 27, while products 658 to 660 use 30
// and 16.
features[42]=new feature(657, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false);
productFeatures = features;
// The key 657 matches the product number passed to all 43 records above, so a lookup by this key
// returns records that name the same product.
m_productFeaturesMap.Add(657, productFeatures);
}
/// <summary>
/// Builds 46 records for product 658. These are the 43 names of product 657 with 56 replaced by 54,
/// plus names 258, 259 and 263, inserted in ascending name order.
/// </summary>
static void staticInit579()
{
feature[] productFeatures;
		// 46 = 43 names shared with product 657 + 3 added names (258, 259 and 263). Keep this size
		// in step with the assignments below.
		feature[] features = new feature[46];
features[0]=new feature(658, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
features[1]=new feature(658, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
features[2]=new feature(658, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
features[3]=new feature(658, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
features[4]=new feature(658, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
features[5]=new feature(658, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
features[6]=new feature(658, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
features[7]=new feature(658, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
features[8]=new feature(658, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
features[9]=new feature(658, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
features[10]=new feature(658, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
features[11]=new feature(658, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
features[12]=new feature(658, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
features[13]=new feature(658, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
features[14]=new feature(658, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
features[15]=new feature(658, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
features[16]=new feature(658, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
features[17]=new feature(658, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
features[18]=new feature(658, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
features[19]=new feature(658, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
features[20]=new feature(658, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
features[21]=new feature(658, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
features[22]=new feature(658, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
features[23]=new feature(658, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
features[24]=new feature(658, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
features[25]=new feature(658, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
// The fifth argument here is 4, against 0 for product 657. The next three methods repeat this
// value.
features[26]=new feature(658, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
features[27]=new feature(658, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
features[28]=new feature(658, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
features[29]=new feature(658, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
features[30]=new feature(658, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
// Names 258 and 259 appear only in products 658, 659 and 660 in this file, always with the same
// values in each product.
features[31]=new feature(658, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
// The fifth argument 656 is the largest value in that position anywhere in this file. The next
// largest are 120 and 65.
features[32]=new feature(658, m_FeatureNamesTable[259], 0, 0, 656, 1, 1, false);
features[33]=new feature(658, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
features[34]=new feature(658, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
features[35]=new feature(658, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
features[36]=new feature(658, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
features[37]=new feature(658, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
// The name-269 record has 0 as its fifth argument here. Compare the value 3 used for product 657.
features[38]=new feature(658, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
features[39]=new feature(658, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
// The name-273 record has 0 and 0 as its third and fourth arguments here, unlike the 57 and 3 of
// product 657. The sixth argument stays 7.
features[40]=new feature(658, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
features[41]=new feature(658, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
features[42]=new feature(658, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
features[43]=new feature(658, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
features[44]=new feature(658, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
// The values 30 and 16 here are repeated in products 659 and 660, unlike the 30 and 27 of product
// 657.
features[45]=new feature(658, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
productFeatures = features;
// Keyed by 658, matching the product number in each of the 46 records built above.
m_productFeaturesMap.Add(658, productFeatures);
}
/// <summary>
/// Builds 47 records for product 659. These are the 46 records of product 658 with the product
/// number changed to 659, plus name 279 as the final entry.
/// </summary>
static void staticInit580()
{
feature[] productFeatures;
		// 47 = the 46 records carried over from product 658 + 1 for name 279. An extra record must
		// be matched by raising this size.
		feature[] features = new feature[47];
features[0]=new feature(659, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
features[1]=new feature(659, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
features[2]=new feature(659, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
features[3]=new feature(659, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
features[4]=new feature(659, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
features[5]=new feature(659, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
features[6]=new feature(659, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
features[7]=new feature(659, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
features[8]=new feature(659, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
features[9]=new feature(659, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
features[10]=new feature(659, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
features[11]=new feature(659, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
features[12]=new feature(659, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
features[13]=new feature(659, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
features[14]=new feature(659, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
features[15]=new feature(659, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
features[16]=new feature(659, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
features[17]=new feature(659, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
features[18]=new feature(659, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
features[19]=new feature(659, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
features[20]=new feature(659, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
features[21]=new feature(659, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
features[22]=new feature(659, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
features[23]=new feature(659, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
features[24]=new feature(659, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
features[25]=new feature(659, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
features[26]=new feature(659, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
features[27]=new feature(659, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
features[28]=new feature(659, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
features[29]=new feature(659, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
features[30]=new feature(659, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
features[31]=new feature(659, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
features[32]=new feature(659, m_FeatureNamesTable[259], 0, 0, 656, 1, 1, false);
features[33]=new feature(659, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
features[34]=new feature(659, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
features[35]=new feature(659, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
features[36]=new feature(659, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
features[37]=new feature(659, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
features[38]=new feature(659, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
features[39]=new feature(659, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
features[40]=new feature(659, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
features[41]=new feature(659, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
features[42]=new feature(659, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
features[43]=new feature(659, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
features[44]=new feature(659, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
features[45]=new feature(659, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
// Name 279 is read only by products 659 and 660, so these two need m_FeatureNamesTable to hold at
// least 280 entries. Here its fifth argument is 30.
features[46]=new feature(659, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false);
productFeatures = features;
// Keyed by 659, which differs from the keys added by the two methods above, so adding it does not
// clash with them.
m_productFeaturesMap.Add(659, productFeatures);
}
/// <summary>
/// Builds product 660. It matches product 659 record for record except for the product number and
/// the fifth argument of its last record.
/// </summary>
static void staticInit581()
{
feature[] productFeatures;
		// The same size as product 659, because the list of names is identical and only one value
		// differs.
		feature[] features = new feature[47];
features[0]=new feature(660, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false);
features[1]=new feature(660, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false);
features[2]=new feature(660, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false);
features[3]=new feature(660, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false);
features[4]=new feature(660, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false);
features[5]=new feature(660, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false);
features[6]=new feature(660, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false);
features[7]=new feature(660, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false);
features[8]=new feature(660, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false);
features[9]=new feature(660, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false);
features[10]=new feature(660, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false);
features[11]=new feature(660, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false);
features[12]=new feature(660, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false);
features[13]=new feature(660, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false);
features[14]=new feature(660, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false);
features[15]=new feature(660, m_FeatureNamesTable[34], 0, 0, 1, 5, 1, false);
features[16]=new feature(660, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false);
features[17]=new feature(660, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false);
features[18]=new feature(660, m_FeatureNamesTable[41], 0, 0, 0, 5, 1, false);
features[19]=new feature(660, m_FeatureNamesTable[42], 0, 0, 0, 5, 1, false);
features[20]=new feature(660, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false);
features[21]=new feature(660, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false);
features[22]=new feature(660, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false);
features[23]=new feature(660, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false);
features[24]=new feature(660, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false);
features[25]=new feature(660, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false);
features[26]=new feature(660, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false);
features[27]=new feature(660, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true);
features[28]=new feature(660, m_FeatureNamesTable[204], 0, 0, 1, 5, 1, false);
features[29]=new feature(660, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false);
features[30]=new feature(660, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false);
features[31]=new feature(660, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false);
features[32]=new feature(660, m_FeatureNamesTable[259], 0, 0, 656, 1, 1, false);
features[33]=new feature(660, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false);
features[34]=new feature(660, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false);
features[35]=new feature(660, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false);
features[36]=new feature(660, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false);
features[37]=new feature(660, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false);
features[38]=new feature(660, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false);
features[39]=new feature(660, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false);
features[40]=new feature(660, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false);
features[41]=new feature(660, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false);
features[42]=new feature(660, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true);
features[43]=new feature(660, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false);
features[44]=new feature(660, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false);
features[45]=new feature(660, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false);
// The fifth argument 60 here, against 30 for product 659, is the only value that sets these two
// products apart.
features[46]=new feature(660, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false);
productFeatures = features;
// Keyed by 660. The keys 657 to 660 used by the four methods are all distinct, so the methods
// never add the same key as one another.
m_productFeaturesMap.Add(660, productFeatures);
}
	}
}
