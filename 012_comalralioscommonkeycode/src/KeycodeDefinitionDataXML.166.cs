/*
 * Registers fixed feature tables for three product codes, 1216, 1217 and 1218, in the class's
 * static product-to-features map. Each staticInit method builds one array of feature records, then
 * adds that array to m_productFeaturesMap under a single code. Each record pairs that code with a
 * name taken by index from m_FeatureNamesTable, plus six fixed values and a flag. The methods read
 * the name table and write the map, so the name table must already be filled before any of them
 * runs. They depend on nothing the others set, and each writes its own key, so their relative
 * order does not change the result.
 */
namespace com.alralios.common.keycode
{
	/// <summary>
	/// Keycode definition data: feature tables per product family.
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		#region Feature list data (Usage strings)
		/// <summary>
		/// Builds and registers the 56-entry table for product code 1216, even though the method
		/// name carries 1024. Among the three tables it is the only one that lists names 54 and 55,
		/// and it gives name 279 a fourth value of 90.
		/// </summary>
		private static void staticInit1024()
		{
			// Define an array to store features. This is like a small database of features
			feature [] arrFeatures;

			// Every record repeats 1216 as its first argument, matching the key used in the Add
			// call below, so a copied row with a different code would sit in this table while
			// reporting another product. Rows are ordered by ascending name index, and some
			// indices, such as 30, 33 and 38, are skipped. Only the rows for names 54 and 275 pass
			// true as the last argument. A name index that the table cannot resolve throws while
			// this initializer runs, before Add, so no partial table is registered.
			arrFeatures =
				new feature []
				{
					new feature(1216, m_FeatureNamesTable[3],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[12],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[15],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[16],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[17],	0,	0,	0, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[18],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[19],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[20],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[21],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[22],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[23],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[24],	0,	0,	0, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[25],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[26],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[27],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[28],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[29],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[31],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[32],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[34],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[35],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[36],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[37],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[39],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[40],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[41],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[42],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[43],	0,	0,	0, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[44],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[45],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[46],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[47],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[51],	0,	0,	4, 1, 1, false),
					new feature(1216, m_FeatureNamesTable[54],	75,	8,	0, 2, 2, true),
					new feature(1216, m_FeatureNamesTable[55],	83,	8,	0, 3, 1, false),
					new feature(1216, m_FeatureNamesTable[58],	0,	0,	0, 1, 1, false),
					new feature(1216, m_FeatureNamesTable[204],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[206],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[253],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[254],	20,	10,	0, 7, 1, false),
					new feature(1216, m_FeatureNamesTable[258],	46,	14,	0, 6, 1, false),
					new feature(1216, m_FeatureNamesTable[259],	0,	0,	1210, 1, 1, false),
					new feature(1216, m_FeatureNamesTable[260],	0,	5,	0, 7, 1, false),
					new feature(1216, m_FeatureNamesTable[261],	70,	1,	0, 1, 1, false),
					new feature(1216, m_FeatureNamesTable[263],	0,	0,	1, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[264],	5,	15,	0, 7, 1, false),
					new feature(1216, m_FeatureNamesTable[265],	71,	4,	0, 1, 1, false),
					new feature(1216, m_FeatureNamesTable[269],	0,	0,	0, 1, 1, false),
					new feature(1216, m_FeatureNamesTable[271],	60,	10,	0, 1, 1, false),
					new feature(1216, m_FeatureNamesTable[273],	0,	0,	0, 7, 1, false),
					new feature(1216, m_FeatureNamesTable[274],	0,	0,	175, 1, 1, false),
					new feature(1216, m_FeatureNamesTable[275],	0,	0,	13, 1, 1, true),
					new feature(1216, m_FeatureNamesTable[276],	0,	0,	3, 5, 1, false),
					new feature(1216, m_FeatureNamesTable[277],	0,	0,	120, 1, 1, false),
					new feature(1216, m_FeatureNamesTable[278],	30,	16,	0, 1, 1, false),
					new feature(1216, m_FeatureNamesTable[279],	0,	0,	90, 1, 1, false)
				};
			// Registers the finished array under 1216. Nothing checks for an existing entry first,
			// so a second call relies on how m_productFeaturesMap treats a repeated key.
			m_productFeaturesMap.Add(1216, arrFeatures);

		} // end staticInit1024()

		/// <summary>
		/// Builds and registers the 55-entry table for product code 1217. It differs from the 1216
		/// table in three ways. The values 75, 8, 0, 2, 2, true and 83, 8, 0, 3, 1, false sit on
		/// names 13 and 14 rather than 54 and 55. Name 259 carries 1211 instead of 1210, and name
		/// 269 carries 1 instead of 0. It also has no row for name 279.
		/// </summary>
		private static void staticInit1025()
		{
			// Define an array to store features. This is like a small database of features
			feature [] arrFeatures;

			{
				// The extra braces around this assignment only form a statement block. arrFeatures
				// is declared outside the block, so the array it receives is still visible to the
				// Add call after the block closes.
				arrFeatures =
					new feature []
					{
						new feature(1217, m_FeatureNamesTable[3],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[12],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[13],	75,	8,	0, 2, 2, true),
						new feature(1217, m_FeatureNamesTable[14],	83,	8,	0, 3, 1, false),
						new feature(1217, m_FeatureNamesTable[15],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[16],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[17],	0,	0,	0, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[18],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[19],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[20],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[21],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[22],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[23],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[24],	0,	0,	0, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[25],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[26],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[27],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[28],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[29],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[31],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[32],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[34],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[35],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[36],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[37],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[39],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[40],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[41],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[42],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[43],	0,	0,	0, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[44],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[45],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[46],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[47],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[51],	0,	0,	4, 1, 1, false),
						new feature(1217, m_FeatureNamesTable[58],	0,	0,	0, 1, 1, false),
						new feature(1217, m_FeatureNamesTable[204],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[206],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[253],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[254],	20,	10,	0, 7, 1, false),
						new feature(1217, m_FeatureNamesTable[258],	46,	14,	0, 6, 1, false),
						new feature(1217, m_FeatureNamesTable[259],	0,	0,	1211, 1, 1, false),
						new feature(1217, m_FeatureNamesTable[260],	0,	5,	0, 7, 1, false),
						new feature(1217, m_FeatureNamesTable[261],	70,	1,	0, 1, 1, false),
						new feature(1217, m_FeatureNamesTable[263],	0,	0,	1, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[264],	5,	15,	0, 7, 1, false),
						new feature(1217, m_FeatureNamesTable[265],	71,	4,	0, 1, 1, false),
						new feature(1217, m_FeatureNamesTable[269],	0,	0,	1, 1, 1, false),
						new feature(1217, m_FeatureNamesTable[271],	60,	10,	0, 1, 1, false),
						new feature(1217, m_FeatureNamesTable[273],	0,	0,	0, 7, 1, false),
						new feature(1217, m_FeatureNamesTable[274],	0,	0,	175, 1, 1, false),
						new feature(1217, m_FeatureNamesTable[275],	0,	0,	13, 1, 1, true),
						new feature(1217, m_FeatureNamesTable[276],	0,	0,	3, 5, 1, false),
						new feature(1217, m_FeatureNamesTable[277],	0,	0,	120, 1, 1, false),
						new feature(1217, m_FeatureNamesTable[278],	30,	16,	0, 1, 1, false)
					};
			}
			// Adds the 1217 table. As with the other tables, the key here and the first argument
			// of every row must stay equal, because the map key alone is what selects this array.
			m_productFeaturesMap.Add(1217, arrFeatures);
		} // end staticInit1025()

		/// <summary>
		/// Builds and registers the 56-entry table for product code 1218. Its rows match the 1217
		/// table value for value, including names 13 and 14, 1211 on name 259 and 1 on name 269.
		/// The only difference is one extra final row for name 279, whose fourth value is 30 where
		/// the 1216 table has 90.
		/// </summary>
		private static void staticInit1026()
		{
			// Define an array to store features. This is like a small database of features
			feature [] arrFeatures;

			{
				// Rows stay in ascending name-index order, ending at 279. As in the other tables,
				// only the rows for names 13 and 275 pass true as the last argument. All indices
				// here stay within 3 to 279, so m_FeatureNamesTable needs entries at least up to
				// index 279 for this initializer to complete.
				arrFeatures =
					new feature[]
					{
						new feature(1218, m_FeatureNamesTable[3],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[12],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[13],	75,	8,	0, 2, 2, true),
						new feature(1218, m_FeatureNamesTable[14],	83,	8,	0, 3, 1, false),
						new feature(1218, m_FeatureNamesTable[15],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[16],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[17],	0,	0,	0, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[18],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[19],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[20],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[21],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[22],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[23],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[24],	0,	0,	0, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[25],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[26],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[27],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[28],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[29],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[31],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[32],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[34],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[35],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[36],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[37],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[39],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[40],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[41],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[42],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[43],	0,	0,	0, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[44],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[45],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[46],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[47],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[51],	0,	0,	4, 1, 1, false),
						new feature(1218, m_FeatureNamesTable[58],	0,	0,	0, 1, 1, false),
						new feature(1218, m_FeatureNamesTable[204],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[206],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[253],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[254],	20,	10,	0, 7, 1, false),
						new feature(1218, m_FeatureNamesTable[258],	46,	14,	0, 6, 1, false),
						new feature(1218, m_FeatureNamesTable[259],	0,	0,	1211, 1, 1, false),
						new feature(1218, m_FeatureNamesTable[260],	0,	5,	0, 7, 1, false),
						new feature(1218, m_FeatureNamesTable[261],	70,	1,	0, 1, 1, false),
						new feature(1218, m_FeatureNamesTable[263],	0,	0,	1, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[264],	5,	15,	0, 7, 1, false),
						new feature(1218, m_FeatureNamesTable[265],	71,	4,	0, 1, 1, false),
						new feature(1218, m_FeatureNamesTable[269],	0,	0,	1, 1, 1, false),
						new feature(1218, m_FeatureNamesTable[271],	60,	10,	0, 1, 1, false),
						new feature(1218, m_FeatureNamesTable[273],	0,	0,	0, 7, 1, false),
						new feature(1218, m_FeatureNamesTable[274],	0,	0,	175, 1, 1, false),
						new feature(1218, m_FeatureNamesTable[275],	0,	0,	13, 1, 1, true),
						new feature(1218, m_FeatureNamesTable[276],	0,	0,	3, 5, 1, false),
						new feature(1218, m_FeatureNamesTable[277],	0,	0,	120, 1, 1, false),
						new feature(1218, m_FeatureNamesTable[278],	30,	16,	0, 1, 1, false),
						new feature(1218, m_FeatureNamesTable[279],	0,	0,	30, 1, 1, false)
					};
			}
			// Adds the 1218 table as the last step, after the whole array has been built. Any
			// failure in a row's name lookup therefore leaves the map without a 1218 entry rather
			// than with an incomplete one.
			m_productFeaturesMap.Add(1218, arrFeatures);
		} // end staticInit1026()
		#endregion

	} // end class KeycodeDefinitionDataXML

} // namespace
