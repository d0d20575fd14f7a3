/*
 * Builds fixed feature tables for product keys 889, 890, 891 and 900 through 905, each as an array
 * of feature records, and stores each array in the shared static m_productFeaturesMap under its
 * product key. Every record takes its name from the shared m_FeatureNamesTable by index. That
 * table must already be filled, and the map must already exist, before any of these methods runs.
 * The method numbers do not match the product keys, so search by key when looking for a product's
 * table. Within each array, entries are listed in ascending name-index order.
 */
namespace com.alralios.common.keycode
{
internal partial class KeycodeDefinitionDataXML
{

	/// <summary>
	/// Registers the 15 feature records for product 889. Compared with product 891 below, it uses
	/// name 233 in place of 236, and its name-259 entry carries 888 rather than 890 in the fifth
	/// argument.
	/// </summary>
	private static void staticInit755()
	{
		// The first argument of every record repeats the map key 889, so both must change
		// together. Index 279 is the highest used in this file, so m_FeatureNamesTable must hold
		// at least 280 entries or this indexing fails.
		feature[] features = new feature[]{new feature(889, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),new feature(889, m_FeatureNamesTable[233], 0, 0, 1, 5, 1, false),new feature(889, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),new feature(889, m_FeatureNamesTable[259], 0, 0, 888, 1, 1, false),new feature(889, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),new feature(889, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),new feature(889, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),new feature(889, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),new feature(889, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),new feature(889, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),new feature(889, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),new feature(889, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),new feature(889, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),new feature(889, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),new feature(889, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)}; 
		// Each product key is added once in this file, and the array is stored as built, so later
		// edits to a product's features belong in this initializer.
		m_productFeaturesMap.Add(889, features);
	}
	
	/// <summary>
	/// Registers the 12 feature records for product 890. This set is 891's minus the entries for
	/// names 259, 263 and 279.
	/// </summary>
	private static void staticInit756()
	{
		// The entry for name 277 has 120 in its fifth argument here, while products 900 to 905 use
		// 115 for the same name.
		feature[] features = new feature[]{new feature(890, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),new feature(890, m_FeatureNamesTable[236], 0, 0, 1, 5, 1, false),new feature(890, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),new feature(890, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),new feature(890, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),new feature(890, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),new feature(890, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),new feature(890, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),new feature(890, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),new feature(890, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),new feature(890, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),new feature(890, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)}; 
		m_productFeaturesMap.Add(890, features);
	}
	
	/// <summary>
	/// Registers the 15 feature records for product 891, the three-entry extension of product 890.
	/// </summary>
	private static void staticInit757()
	{
		// The name-259 entry's fifth argument, 890, equals another product key stored by this
		// file. The same pattern pairs 889 with 888, 902 with 900 and 903 with 901.
		feature[] features = new feature[]{new feature(891, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),new feature(891, m_FeatureNamesTable[236], 0, 0, 1, 5, 1, false),new feature(891, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),new feature(891, m_FeatureNamesTable[259], 0, 0, 890, 1, 1, false),new feature(891, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),new feature(891, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),new feature(891, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),new feature(891, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),new feature(891, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),new feature(891, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),new feature(891, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),new feature(891, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),new feature(891, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),new feature(891, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),new feature(891, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)}; 
		m_productFeaturesMap.Add(891, features);
	}
	
	/// <summary>
	/// Registers the 12 feature records for product 900. It matches 890 except that it uses name
	/// 238 instead of 236, and its name-277 entry has 115 instead of 120.
	/// </summary>
	private static void staticInit758()
	{
		// Only the name-275 entry has true as its last argument. This holds for every array in
		// this file, apart from the extra true entries in products 904 and 905.
		feature[] features = new feature[]{new feature(900, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),new feature(900, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false),new feature(900, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),new feature(900, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),new feature(900, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),new feature(900, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),new feature(900, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),new feature(900, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),new feature(900, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),new feature(900, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),new feature(900, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),new feature(900, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)}; 
		m_productFeaturesMap.Add(900, features);
	}
	
	/// <summary>
	/// Registers the 12 feature records for product 901. It matches 900 except for using name 247
	/// in place of 238.
	/// </summary>
	private static void staticInit759()
	{
		// Keep the key 901 in every record's first argument consistent with the key passed to Add
		// below.
		feature[] features = new feature[]{new feature(901, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),new feature(901, m_FeatureNamesTable[247], 0, 0, 1, 5, 1, false),new feature(901, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),new feature(901, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),new feature(901, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),new feature(901, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),new feature(901, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),new feature(901, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),new feature(901, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),new feature(901, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),new feature(901, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),new feature(901, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)}; 
		m_productFeaturesMap.Add(901, features);
	}
	
	/// <summary>
	/// Registers the 15 feature records for product 902. This is 900's set plus entries for names
	/// 259, 263 and 279, mirroring how 891 extends 890.
	/// </summary>
	private static void staticInit760()
	{
		// The name-259 entry carries 900 in its fifth argument, which is the product key of the
		// smaller set that this one extends.
		feature[] features = new feature[]{new feature(902, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),new feature(902, m_FeatureNamesTable[238], 0, 0, 1, 5, 1, false),new feature(902, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),new feature(902, m_FeatureNamesTable[259], 0, 0, 900, 1, 1, false),new feature(902, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),new feature(902, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),new feature(902, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),new feature(902, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),new feature(902, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),new feature(902, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),new feature(902, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),new feature(902, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),new feature(902, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),new feature(902, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),new feature(902, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)}; 
		m_productFeaturesMap.Add(902, features);
	}
	
	/// <summary>
	/// Registers the 15 feature records for product 903. This is 901's set plus entries for names
	/// 259, 263 and 279.
	/// </summary>
	private static void staticInit761()
	{
		// The name-259 entry carries 901 in its fifth argument. The rest of its extra entries are
		// identical to those added for 902.
		feature[] features = new feature[]{new feature(903, m_FeatureNamesTable[232], 0, 0, 1, 5, 1, false),new feature(903, m_FeatureNamesTable[247], 0, 0, 1, 5, 1, false),new feature(903, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),new feature(903, m_FeatureNamesTable[259], 0, 0, 901, 1, 1, false),new feature(903, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),new feature(903, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),new feature(903, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),new feature(903, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),new feature(903, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),new feature(903, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),new feature(903, m_FeatureNamesTable[274], 0, 0, 95, 1, 1, false),new feature(903, m_FeatureNamesTable[275], 0, 0, 7, 1, 1, true),new feature(903, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),new feature(903, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false),new feature(903, m_FeatureNamesTable[279], 0, 0, 14, 1, 1, false)}; 
		m_productFeaturesMap.Add(903, features);
	}
	
	/// <summary>
	/// Registers the 45 feature records for product 904, a much larger set that starts with low
	/// name indices (12 to 55) before the 2xx names shared with the products above.
	/// </summary>
	private static void staticInit762()
	{
		// Names 54 and 55 hold the argument patterns (75, 8, 0, 2, 2, true) and (83, 8, 0, 3, 1,
		// false). Product 905 places the same patterns on names 13 and 14 instead. The name-269
		// entry has 0 in its fifth argument, where 905 has 1. The name-274 and name-275 entries
		// use 127 and 13, compared with 95 and 7 for the smaller products.
		feature[] features = new feature[]{new feature(904, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),new feature(904, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),new feature(904, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),new feature(904, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),new feature(904, m_FeatureNamesTable[54], 75, 8, 0, 2, 2, true),new feature(904, m_FeatureNamesTable[55], 83, 8, 0, 3, 1, false),new feature(904, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),new feature(904, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),new feature(904, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),new feature(904, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),new feature(904, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),new feature(904, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),new feature(904, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),new feature(904, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),new feature(904, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),new feature(904, m_FeatureNamesTable[274], 0, 0, 127, 1, 1, false),new feature(904, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),new feature(904, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),new feature(904, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),new feature(904, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)}; 
		m_productFeaturesMap.Add(904, features);
	}
	
	/// <summary>
	/// Registers the 45 feature records for product 905. It differs from 904 only in where the two
	/// 75/83 patterns sit and in the fifth argument of the name-269 entry.
	/// </summary>
	private static void staticInit763()
	{
		// Names 13 and 14 appear here but not for 904, and names 54 and 55 appear for 904 but not
		// here. The total count of entries is the same for both products.
		feature[] features = new feature[]{new feature(905, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true),new feature(905, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false),new feature(905, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),new feature(905, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[21], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[22], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),new feature(905, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),new feature(905, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[47], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),new feature(905, m_FeatureNamesTable[206], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),new feature(905, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),new feature(905, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),new feature(905, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),new feature(905, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),new feature(905, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),new feature(905, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),new feature(905, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),new feature(905, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),new feature(905, m_FeatureNamesTable[274], 0, 0, 127, 1, 1, false),new feature(905, m_FeatureNamesTable[275], 0, 0, 13, 1, 1, true),new feature(905, m_FeatureNamesTable[276], 0, 0, 3, 5, 1, false),new feature(905, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),new feature(905, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)}; 
		// This is the last product added in this file, and its key follows 904 with no gap.
		m_productFeaturesMap.Add(905, features);
	}
} // class KeycodeDefinitionDataXML

} // end of namespace com.alralios.common.keycode
