/*
 * Fills a static lookup that maps product IDs 240 through 248 to fixed arrays of feature objects,
 * with one private static method per product. Each method allocates a 21-slot array and fills
 * every slot with a new feature. The feature's first argument repeats the product ID, and its
 * second argument is read by index from the shared m_FeatureNamesTable. The method then stores the
 * finished array in m_productFeaturesMap under that same ID. The names table must be filled before
 * any of these methods runs, because every slot reads from it. All nine products share one slot
 * layout and differ only in slot 0's name index and in the fifth argument of slots 7, 16 and 20.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the array for product 240 and registers it under key 240. Slot 0 takes name index
		/// 3, which only this product and 241 use. Slots 7 and 16 pass 80 as their fifth argument,
		/// and slot 20 passes 60. Every other slot carries the values that all nine products here
		/// share, so this method works as the reference layout for comparing the later ones.
		/// </summary>
		private static void staticInit164()
		{
			// The size 21 must equal the number of slots assigned below. A larger size would leave
			// null entries in the stored array, and a smaller one would make the later assignments
			// throw IndexOutOfRangeException before the Add is reached.
			feature[] features = new feature[21];
			// Slot positions are fixed across products. For slots 1 to 20, each position reads the
			// same name index in every method here, and the indexes rise from slot to slot: 12,
			// 20, 51, 253 and so on up to 279. The first argument repeats the key used in the
			// final Add, so each entry agrees with the key it is stored under.
			features[0] = new feature(
				(int)240
				,m_FeatureNamesTable[3]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			// Slots 0, 1, 2, 4 and 11 share the argument tail 0, 0, 1, 5, 1, false and differ only
			// in their name index.
			features[1] = new feature(
				(int)240
				,m_FeatureNamesTable[12]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[2] = new feature(
				(int)240
				,m_FeatureNamesTable[20]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			// Differs from its neighbours only in the fifth and sixth arguments, which are 4 and 1
			// instead of 1 and 5.
			features[3] = new feature(
				(int)240
				,m_FeatureNamesTable[51]
				,(int)0
				,(int)0
				,(int)4
				,(int)1
				,(int)1
				,(bool)false
			);

			features[4] = new feature(
				(int)240
				,m_FeatureNamesTable[253]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			// From here the argument shape changes: the third and fourth arguments carry values
			// and the fifth is 0. Slots 6, 8, 9, 12, 13, 14 and 19 use the same shape. The other
			// slots leave the third and fourth at 0 and set the fifth, except slot 15, which
			// leaves all three at 0.
			features[5] = new feature(
				(int)240
				,m_FeatureNamesTable[254]
				,(int)20
				,(int)10
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			// The only slot whose sixth argument is 6. Elsewhere in this layout the sixth argument
			// is 1, 5 or 7.
			features[6] = new feature(
				(int)240
				,m_FeatureNamesTable[258]
				,(int)46
				,(int)14
				,(int)0
				,(int)6
				,(int)1
				,(bool)false
			);

			// The fifth argument here changes per product, and slot 16 always repeats it. Across
			// products 240 to 248 it runs 80, 80, 81, 81, 81, 100, 100, 100, 101, changing in step
			// with slot 0's name index.
			features[7] = new feature(
				(int)240
				,m_FeatureNamesTable[259]
				,(int)0
				,(int)0
				,(int)80
				,(int)1
				,(int)1
				,(bool)false
			);

			// The third argument is 0 but the fourth is 5 and the fifth is 0. So in this layout a
			// zero third argument does not by itself mean the fifth argument is set.
			features[8] = new feature(
				(int)240
				,m_FeatureNamesTable[260]
				,(int)0
				,(int)5
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			// Slots 9 and 13 carry the largest third arguments in the layout, 70 and 71. Both pair
			// them with a small fourth argument and a sixth argument of 1.
			features[9] = new feature(
				(int)240
				,m_FeatureNamesTable[261]
				,(int)70
				,(int)1
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// The only slot whose fifth and sixth arguments are both 1. Every other slot with
			// fifth argument 1 passes 5 as the sixth.
			features[10] = new feature(
				(int)240
				,m_FeatureNamesTable[262]
				,(int)0
				,(int)0
				,(int)1
				,(int)1
				,(int)1
				,(bool)false
			);

			features[11] = new feature(
				(int)240
				,m_FeatureNamesTable[263]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			// Sixth argument 7, the same as slots 5, 8 and 15. Those four slots all leave the
			// fifth argument at 0.
			features[12] = new feature(
				(int)240
				,m_FeatureNamesTable[264]
				,(int)5
				,(int)15
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[13] = new feature(
				(int)240
				,m_FeatureNamesTable[265]
				,(int)71
				,(int)4
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[14] = new feature(
				(int)240
				,m_FeatureNamesTable[271]
				,(int)60
				,(int)10
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// The only slot whose third, fourth and fifth arguments are all 0, so it differs from
			// slot 12 only by name index and by 5 and 15 in the third and fourth positions.
			features[15] = new feature(
				(int)240
				,m_FeatureNamesTable[273]
				,(int)0
				,(int)0
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			// Repeats slot 7's fifth argument. Every product here keeps the two equal, so changing
			// one without the other breaks that pairing.
			features[16] = new feature(
				(int)240
				,m_FeatureNamesTable[274]
				,(int)0
				,(int)0
				,(int)80
				,(int)1
				,(int)1
				,(bool)false
			);

			// In each of the nine products, this is the only slot whose last argument is true. It
			// is also the only slot whose fifth argument is 9.
			features[17] = new feature(
				(int)240
				,m_FeatureNamesTable[275]
				,(int)0
				,(int)0
				,(int)9
				,(int)1
				,(int)1
				,(bool)true
			);

			// 115 is the largest fifth argument in the layout. Unlike slots 7, 16 and 20, it stays
			// the same for every product.
			features[18] = new feature(
				(int)240
				,m_FeatureNamesTable[277]
				,(int)0
				,(int)0
				,(int)115
				,(int)1
				,(int)1
				,(bool)false
			);

			// The last slot with the third-and-fourth shape. It passes 30 and 16 and stays
			// unchanged across products.
			features[19] = new feature(
				(int)240
				,m_FeatureNamesTable[278]
				,(int)30
				,(int)16
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// This fifth argument cycles through 60, 90, 30 starting at product 240. Products 240,
			// 243 and 246 pass 60, products 241, 244 and 247 pass 90, and products 242, 245 and
			// 248 pass 30.
			features[20] = new feature(
				(int)240
				,m_FeatureNamesTable[279]
				,(int)0
				,(int)0
				,(int)60
				,(int)1
				,(int)1
				,(bool)false
			);


			// The array enters the map only after all 21 slots are set, so a lookup of key 240
			// finds a full array with no null entries. Running this method a second time would Add
			// key 240 again.
			m_productFeaturesMap.Add((int)240, features);
		}//End of productID: 240

		/// <summary>
		/// Builds product 241. It matches product 240 slot for slot except slot 20, whose fifth
		/// argument is 90 instead of 60.
		/// </summary>
		private static void staticInit165()
		{
			// The array stays local until the final Add, so nothing reading the map can see it
			// half filled.
			feature[] features = new feature[21];
			// Keeps name index 3, like product 240. The next method switches slot 0 to index 7.
			features[0] = new feature(
				(int)241
				,m_FeatureNamesTable[3]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[1] = new feature(
				(int)241
				,m_FeatureNamesTable[12]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[2] = new feature(
				(int)241
				,m_FeatureNamesTable[20]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[3] = new feature(
				(int)241
				,m_FeatureNamesTable[51]
				,(int)0
				,(int)0
				,(int)4
				,(int)1
				,(int)1
				,(bool)false
			);

			features[4] = new feature(
				(int)241
				,m_FeatureNamesTable[253]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[5] = new feature(
				(int)241
				,m_FeatureNamesTable[254]
				,(int)20
				,(int)10
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[6] = new feature(
				(int)241
				,m_FeatureNamesTable[258]
				,(int)46
				,(int)14
				,(int)0
				,(int)6
				,(int)1
				,(bool)false
			);

			// Stays at 80 because this product is in the same group as 240, the group that uses
			// name index 3 in slot 0.
			features[7] = new feature(
				(int)241
				,m_FeatureNamesTable[259]
				,(int)0
				,(int)0
				,(int)80
				,(int)1
				,(int)1
				,(bool)false
			);

			features[8] = new feature(
				(int)241
				,m_FeatureNamesTable[260]
				,(int)0
				,(int)5
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[9] = new feature(
				(int)241
				,m_FeatureNamesTable[261]
				,(int)70
				,(int)1
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[10] = new feature(
				(int)241
				,m_FeatureNamesTable[262]
				,(int)0
				,(int)0
				,(int)1
				,(int)1
				,(int)1
				,(bool)false
			);

			features[11] = new feature(
				(int)241
				,m_FeatureNamesTable[263]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[12] = new feature(
				(int)241
				,m_FeatureNamesTable[264]
				,(int)5
				,(int)15
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[13] = new feature(
				(int)241
				,m_FeatureNamesTable[265]
				,(int)71
				,(int)4
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[14] = new feature(
				(int)241
				,m_FeatureNamesTable[271]
				,(int)60
				,(int)10
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[15] = new feature(
				(int)241
				,m_FeatureNamesTable[273]
				,(int)0
				,(int)0
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[16] = new feature(
				(int)241
				,m_FeatureNamesTable[274]
				,(int)0
				,(int)0
				,(int)80
				,(int)1
				,(int)1
				,(bool)false
			);

			features[17] = new feature(
				(int)241
				,m_FeatureNamesTable[275]
				,(int)0
				,(int)0
				,(int)9
				,(int)1
				,(int)1
				,(bool)true
			);

			features[18] = new feature(
				(int)241
				,m_FeatureNamesTable[277]
				,(int)0
				,(int)0
				,(int)115
				,(int)1
				,(int)1
				,(bool)false
			);

			features[19] = new feature(
				(int)241
				,m_FeatureNamesTable[278]
				,(int)30
				,(int)16
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// 90 is the only value that separates this product from 240, and it is the second step
			// of the 60, 90, 30 cycle.
			features[20] = new feature(
				(int)241
				,m_FeatureNamesTable[279]
				,(int)0
				,(int)0
				,(int)90
				,(int)1
				,(int)1
				,(bool)false
			);

			// For example, reading key 241 returns an array whose slot 0 was built from
			// m_FeatureNamesTable[3] and whose slot 20 carries 90.
			m_productFeaturesMap.Add((int)241, features);
		}//End of productID: 241

		/// <summary>
		/// Builds product 242, the first of three products that use name index 7 in slot 0 and 81
		/// in the fifth argument of slots 7 and 16. Slot 20 passes 30, which starts the cycle's
		/// third step.
		/// </summary>
		private static void staticInit166()
		{
			feature[] features = new feature[21];
			// Name index 7 appears here and in products 243 and 244 only. Slots 1 to 20 read the
			// same indexes as product 240.
			features[0] = new feature(
				(int)242
				,m_FeatureNamesTable[7]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[1] = new feature(
				(int)242
				,m_FeatureNamesTable[12]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[2] = new feature(
				(int)242
				,m_FeatureNamesTable[20]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[3] = new feature(
				(int)242
				,m_FeatureNamesTable[51]
				,(int)0
				,(int)0
				,(int)4
				,(int)1
				,(int)1
				,(bool)false
			);

			features[4] = new feature(
				(int)242
				,m_FeatureNamesTable[253]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[5] = new feature(
				(int)242
				,m_FeatureNamesTable[254]
				,(int)20
				,(int)10
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[6] = new feature(
				(int)242
				,m_FeatureNamesTable[258]
				,(int)46
				,(int)14
				,(int)0
				,(int)6
				,(int)1
				,(bool)false
			);

			// 81 marks products 242 to 244. Slot 16 below carries the same value.
			features[7] = new feature(
				(int)242
				,m_FeatureNamesTable[259]
				,(int)0
				,(int)0
				,(int)81
				,(int)1
				,(int)1
				,(bool)false
			);

			features[8] = new feature(
				(int)242
				,m_FeatureNamesTable[260]
				,(int)0
				,(int)5
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[9] = new feature(
				(int)242
				,m_FeatureNamesTable[261]
				,(int)70
				,(int)1
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[10] = new feature(
				(int)242
				,m_FeatureNamesTable[262]
				,(int)0
				,(int)0
				,(int)1
				,(int)1
				,(int)1
				,(bool)false
			);

			features[11] = new feature(
				(int)242
				,m_FeatureNamesTable[263]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[12] = new feature(
				(int)242
				,m_FeatureNamesTable[264]
				,(int)5
				,(int)15
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[13] = new feature(
				(int)242
				,m_FeatureNamesTable[265]
				,(int)71
				,(int)4
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[14] = new feature(
				(int)242
				,m_FeatureNamesTable[271]
				,(int)60
				,(int)10
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[15] = new feature(
				(int)242
				,m_FeatureNamesTable[273]
				,(int)0
				,(int)0
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			// Matches slot 7's 81, keeping the pairing that every product here holds.
			features[16] = new feature(
				(int)242
				,m_FeatureNamesTable[274]
				,(int)0
				,(int)0
				,(int)81
				,(int)1
				,(int)1
				,(bool)false
			);

			features[17] = new feature(
				(int)242
				,m_FeatureNamesTable[275]
				,(int)0
				,(int)0
				,(int)9
				,(int)1
				,(int)1
				,(bool)true
			);

			features[18] = new feature(
				(int)242
				,m_FeatureNamesTable[277]
				,(int)0
				,(int)0
				,(int)115
				,(int)1
				,(int)1
				,(bool)false
			);

			features[19] = new feature(
				(int)242
				,m_FeatureNamesTable[278]
				,(int)30
				,(int)16
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// 30 here; products 243 and 244 pass 60 and 90 in this position.
			features[20] = new feature(
				(int)242
				,m_FeatureNamesTable[279]
				,(int)0
				,(int)0
				,(int)30
				,(int)1
				,(int)1
				,(bool)false
			);


			// Registers key 242, so its whole array is stored at once with all 21 slots built.
			m_productFeaturesMap.Add((int)242, features);
		}//End of productID: 242

		/// <summary>
		/// Builds product 243. It matches 242 in every slot except slot 20, whose fifth argument is
		/// 60.
		/// </summary>
		private static void staticInit167()
		{
			feature[] features = new feature[21];
			features[0] = new feature(
				(int)243
				,m_FeatureNamesTable[7]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			// The space after the cast is formatting only. The value is still 243, matching the
			// key used in the final Add.
			features[1] = new feature(
				(int) 243
				,m_FeatureNamesTable[12]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[2] = new feature(
				(int) 243
				,m_FeatureNamesTable[20]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[3] = new feature(
				(int) 243
				,m_FeatureNamesTable[51]
				,(int)0
				,(int)0
				,(int)4
				,(int)1
				,(int)1
				,(bool)false
			);

			features[4] = new feature(
				(int) 243
				,m_FeatureNamesTable[253]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[5] = new feature(
				(int) 243
				,m_FeatureNamesTable[254]
				,(int)20
				,(int)10
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[6] = new feature(
				(int) 243
				,m_FeatureNamesTable[258]
				,(int)46
				,(int)14
				,(int)0
				,(int)6
				,(int)1
				,(bool)false
			);

			features[7] = new feature(
				(int) 243
				,m_FeatureNamesTable[259]
				,(int)0
				,(int)0
				,(int)81
				,(int)1
				,(int)1
				,(bool)false
			);

			features[8] = new feature(
				(int) 243
				,m_FeatureNamesTable[260]
				,(int)0
				,(int)5
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[9] = new feature(
				(int) 243
				,m_FeatureNamesTable[261]
				,(int)70
				,(int)1
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[10] = new feature(
				(int) 243
				,m_FeatureNamesTable[262]
				,(int)0
				,(int)0
				,(int)1
				,(int)1
				,(int)1
				,(bool)false
			);

			features[11] = new feature(
				(int) 243
				,m_FeatureNamesTable[263]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[12] = new feature(
				(int) 243
				,m_FeatureNamesTable[264]
				,(int)5
				,(int)15
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[13] = new feature(
				(int) 243
				,m_FeatureNamesTable[265]
				,(int)71
				,(int)4
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[14] = new feature(
				(int) 243
				,m_FeatureNamesTable[271]
				,(int)60
				,(int)10
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[15] = new feature(
				(int) 243
				,m_FeatureNamesTable[273]
				,(int)0
				,(int)0
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[16] = new feature(
				(int) 243
				,m_FeatureNamesTable[274]
				,(int)0
				,(int)0
				,(int)81
				,(int)1
				,(int)1
				,(bool)false
			);

			features[17] = new feature(
				(int) 243
				,m_FeatureNamesTable[275]
				,(int)0
				,(int)0
				,(int)9
				,(int)1
				,(int)1
				,(bool)true
			);

			features[18] = new feature(
				(int) 243
				,m_FeatureNamesTable[277]
				,(int)0
				,(int)0
				,(int)115
				,(int)1
				,(int)1
				,(bool)false
			);

			features[19] = new feature(
				(int) 243
				,m_FeatureNamesTable[278]
				,(int)30
				,(int)16
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// 60 puts this product at the first step of the cycle, like products 240 and 246.
			features[20] = new feature(
				(int) 243
				,m_FeatureNamesTable[279]
				,(int)0
				,(int)0
				,(int)60
				,(int)1
				,(int)1
				,(bool)false
			);


			// For example, reading key 243 returns an array with name index 7 in slot 0, 81 in
			// slots 7 and 16, and 60 in slot 20.
			m_productFeaturesMap.Add((int)243, features);
		}//End of productID: 243

		/// <summary>
		/// Builds product 244, the last of the name-index-7 group. It differs from 242 and 243 only
		/// in slot 20's fifth argument, 90.
		/// </summary>
		private static void staticInit168()
		{
			feature[] features = new feature[21];
			features[0] = new feature(
				(int)244
				,m_FeatureNamesTable[7]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[1] = new feature(
				(int) 244
				,m_FeatureNamesTable[12]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[2] = new feature(
				(int) 244
				,m_FeatureNamesTable[20]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[3] = new feature(
				(int) 244
				,m_FeatureNamesTable[51]
				,(int)0
				,(int)0
				,(int)4
				,(int)1
				,(int)1
				,(bool)false
			);

			features[4] = new feature(
				(int) 244
				,m_FeatureNamesTable[253]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[5] = new feature(
				(int) 244
				,m_FeatureNamesTable[254]
				,(int)20
				,(int)10
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[6] = new feature(
				(int) 244
				,m_FeatureNamesTable[258]
				,(int)46
				,(int)14
				,(int)0
				,(int)6
				,(int)1
				,(bool)false
			);

			features[7] = new feature(
				(int) 244
				,m_FeatureNamesTable[259]
				,(int)0
				,(int)0
				,(int)81
				,(int)1
				,(int)1
				,(bool)false
			);

			features[8] = new feature(
				(int) 244
				,m_FeatureNamesTable[260]
				,(int)0
				,(int)5
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[9] = new feature(
				(int) 244
				,m_FeatureNamesTable[261]
				,(int)70
				,(int)1
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[10] = new feature(
				(int) 244
				,m_FeatureNamesTable[262]
				,(int)0
				,(int)0
				,(int)1
				,(int)1
				,(int)1
				,(bool)false
			);

			features[11] = new feature(
				(int) 244
				,m_FeatureNamesTable[263]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[12] = new feature(
				(int) 244
				,m_FeatureNamesTable[264]
				,(int)5
				,(int)15
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[13] = new feature(
				(int) 244
				,m_FeatureNamesTable[265]
				,(int)71
				,(int)4
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[14] = new feature(
				(int) 244
				,m_FeatureNamesTable[271]
				,(int)60
				,(int)10
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[15] = new feature(
				(int) 244
				,m_FeatureNamesTable[273]
				,(int)0
				,(int)0
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[16] = new feature(
				(int) 244
				,m_FeatureNamesTable[274]
				,(int)0
				,(int)0
				,(int)81
				,(int)1
				,(int)1
				,(bool)false
			);

			features[17] = new feature(
				(int) 244
				,m_FeatureNamesTable[275]
				,(int)0
				,(int)0
				,(int)9
				,(int)1
				,(int)1
				,(bool)true
			);

			features[18] = new feature(
				(int) 244
				,m_FeatureNamesTable[277]
				,(int)0
				,(int)0
				,(int)115
				,(int)1
				,(int)1
				,(bool)false
			);

			features[19] = new feature(
				(int) 244
				,m_FeatureNamesTable[278]
				,(int)30
				,(int)16
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// 90 is the second step of the cycle, the same value products 241 and 247 use.
			features[20] = new feature(
				(int) 244
				,m_FeatureNamesTable[279]
				,(int)0
				,(int)0
				,(int)90
				,(int)1
				,(int)1
				,(bool)false
			);


			// With this Add, all three products of the name-index-7 group are in the map, each
			// under its own key.
			m_productFeaturesMap.Add((int)244, features);
		}//End of productID: 244

		/// <summary>
		/// Builds product 245, the first of three products that use name index 4 in slot 0 and 100
		/// in the fifth argument of slots 7 and 16. Slot 20 passes 30.
		/// </summary>
		private static void staticInit169()
		{
			feature[] features = new feature[21];
			// Name index 4 is shared with products 246 and 247. Between 3 and 7 in value, it
			// breaks the otherwise rising order of slot 0 indexes by product.
			features[0] = new feature(
				(int)245
				,m_FeatureNamesTable[4]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[1] = new feature(
				(int) 245
				,m_FeatureNamesTable[12]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[2] = new feature(
				(int) 245
				,m_FeatureNamesTable[20]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[3] = new feature(
				(int) 245
				,m_FeatureNamesTable[51]
				,(int)0
				,(int)0
				,(int)4
				,(int)1
				,(int)1
				,(bool)false
			);

			features[4] = new feature(
				(int) 245
				,m_FeatureNamesTable[253]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[5] = new feature(
				(int) 245
				,m_FeatureNamesTable[254]
				,(int)20
				,(int)10
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[6] = new feature(
				(int) 245
				,m_FeatureNamesTable[258]
				,(int)46
				,(int)14
				,(int)0
				,(int)6
				,(int)1
				,(bool)false
			);

			// 100 is the value for products 245 to 247. Slot 16 below repeats it.
			features[7] = new feature(
				(int) 245
				,m_FeatureNamesTable[259]
				,(int)0
				,(int)0
				,(int)100
				,(int)1
				,(int)1
				,(bool)false
			);

			features[8] = new feature(
				(int) 245
				,m_FeatureNamesTable[260]
				,(int)0
				,(int)5
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[9] = new feature(
				(int) 245
				,m_FeatureNamesTable[261]
				,(int)70
				,(int)1
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[10] = new feature(
				(int) 245
				,m_FeatureNamesTable[262]
				,(int)0
				,(int)0
				,(int)1
				,(int)1
				,(int)1
				,(bool)false
			);

			features[11] = new feature(
				(int) 245
				,m_FeatureNamesTable[263]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[12] = new feature(
				(int) 245
				,m_FeatureNamesTable[264]
				,(int)5
				,(int)15
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[13] = new feature(
				(int) 245
				,m_FeatureNamesTable[265]
				,(int)71
				,(int)4
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[14] = new feature(
				(int) 245
				,m_FeatureNamesTable[271]
				,(int)60
				,(int)10
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[15] = new feature(
				(int) 245
				,m_FeatureNamesTable[273]
				,(int)0
				,(int)0
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			// Repeats slot 7's 100.
			features[16] = new feature(
				(int) 245
				,m_FeatureNamesTable[274]
				,(int)0
				,(int)0
				,(int)100
				,(int)1
				,(int)1
				,(bool)false
			);

			features[17] = new feature(
				(int) 245
				,m_FeatureNamesTable[275]
				,(int)0
				,(int)0
				,(int)9
				,(int)1
				,(int)1
				,(bool)true
			);

			features[18] = new feature(
				(int) 245
				,m_FeatureNamesTable[277]
				,(int)0
				,(int)0
				,(int)115
				,(int)1
				,(int)1
				,(bool)false
			);

			features[19] = new feature(
				(int) 245
				,m_FeatureNamesTable[278]
				,(int)30
				,(int)16
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// 30, the third step of the cycle, here at the start of a name group, as with product
			// 242.
			features[20] = new feature(
				(int) 245
				,m_FeatureNamesTable[279]
				,(int)0
				,(int)0
				,(int)30
				,(int)1
				,(int)1
				,(bool)false
			);


			// For example, reading key 245 gives an array whose slot 0 was built from
			// m_FeatureNamesTable[4] and whose slots 7 and 16 both carry 100.
			m_productFeaturesMap.Add((int)245, features);
		}//End of productID: 245

		/// <summary>
		/// Builds product 246. It matches 245 except slot 20, whose fifth argument is 60.
		/// </summary>
		private static void staticInit170()
		{
			feature[] features = new feature[21];
			features[0] = new feature(
				(int)246
				,m_FeatureNamesTable[4]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[1] = new feature(
				(int) 246
				,m_FeatureNamesTable[12]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[2] = new feature(
				(int) 246
				,m_FeatureNamesTable[20]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[3] = new feature(
				(int) 246
				,m_FeatureNamesTable[51]
				,(int)0
				,(int)0
				,(int)4
				,(int)1
				,(int)1
				,(bool)false
			);

			features[4] = new feature(
				(int) 246
				,m_FeatureNamesTable[253]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[5] = new feature(
				(int) 246
				,m_FeatureNamesTable[254]
				,(int)20
				,(int)10
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[6] = new feature(
				(int) 246
				,m_FeatureNamesTable[258]
				,(int)46
				,(int)14
				,(int)0
				,(int)6
				,(int)1
				,(bool)false
			);

			features[7] = new feature(
				(int) 246
				,m_FeatureNamesTable[259]
				,(int)0
				,(int)0
				,(int)100
				,(int)1
				,(int)1
				,(bool)false
			);

			features[8] = new feature(
				(int) 246
				,m_FeatureNamesTable[260]
				,(int)0
				,(int)5
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[9] = new feature(
				(int) 246
				,m_FeatureNamesTable[261]
				,(int)70
				,(int)1
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[10] = new feature(
				(int) 246
				,m_FeatureNamesTable[262]
				,(int)0
				,(int)0
				,(int)1
				,(int)1
				,(int)1
				,(bool)false
			);

			features[11] = new feature(
				(int) 246
				,m_FeatureNamesTable[263]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[12] = new feature(
				(int) 246
				,m_FeatureNamesTable[264]
				,(int)5
				,(int)15
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[13] = new feature(
				(int) 246
				,m_FeatureNamesTable[265]
				,(int)71
				,(int)4
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[14] = new feature(
				(int) 246
				,m_FeatureNamesTable[271]
				,(int)60
				,(int)10
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[15] = new feature(
				(int) 246
				,m_FeatureNamesTable[273]
				,(int)0
				,(int)0
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[16] = new feature(
				(int) 246
				,m_FeatureNamesTable[274]
				,(int)0
				,(int)0
				,(int)100
				,(int)1
				,(int)1
				,(bool)false
			);

			features[17] = new feature(
				(int) 246
				,m_FeatureNamesTable[275]
				,(int)0
				,(int)0
				,(int)9
				,(int)1
				,(int)1
				,(bool)true
			);

			features[18] = new feature(
				(int) 246
				,m_FeatureNamesTable[277]
				,(int)0
				,(int)0
				,(int)115
				,(int)1
				,(int)1
				,(bool)false
			);

			features[19] = new feature(
				(int) 246
				,m_FeatureNamesTable[278]
				,(int)30
				,(int)16
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// 60, the first step of the cycle, shared with products 240 and 243.
			features[20] = new feature(
				(int) 246
				,m_FeatureNamesTable[279]
				,(int)0
				,(int)0
				,(int)60
				,(int)1
				,(int)1
				,(bool)false
			);


			// Registers key 246. A second call would try to Add the same key again.
			m_productFeaturesMap.Add((int)246, features);
		}//End of productID: 246

		/// <summary>
		/// Builds product 247, the last of the name-index-4 group. It differs from 245 and 246 only
		/// in slot 20's fifth argument, 90.
		/// </summary>
		private static void staticInit171()
		{
			feature[] features = new feature[21];
			features[0] = new feature(
				(int)247
				,m_FeatureNamesTable[4]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[1] = new feature(
				(int) 247
				,m_FeatureNamesTable[12]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[2] = new feature(
				(int) 247
				,m_FeatureNamesTable[20]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[3] = new feature(
				(int) 247
				,m_FeatureNamesTable[51]
				,(int)0
				,(int)0
				,(int)4
				,(int)1
				,(int)1
				,(bool)false
			);

			features[4] = new feature(
				(int) 247
				,m_FeatureNamesTable[253]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[5] = new feature(
				(int) 247
				,m_FeatureNamesTable[254]
				,(int)20
				,(int)10
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[6] = new feature(
				(int) 247
				,m_FeatureNamesTable[258]
				,(int)46
				,(int)14
				,(int)0
				,(int)6
				,(int)1
				,(bool)false
			);

			features[7] = new feature(
				(int) 247
				,m_FeatureNamesTable[259]
				,(int)0
				,(int)0
				,(int)100
				,(int)1
				,(int)1
				,(bool)false
			);

			features[8] = new feature(
				(int) 247
				,m_FeatureNamesTable[260]
				,(int)0
				,(int)5
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[9] = new feature(
				(int) 247
				,m_FeatureNamesTable[261]
				,(int)70
				,(int)1
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[10] = new feature(
				(int) 247
				,m_FeatureNamesTable[262]
				,(int)0
				,(int)0
				,(int)1
				,(int)1
				,(int)1
				,(bool)false
			);

			features[11] = new feature(
				(int) 247
				,m_FeatureNamesTable[263]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[12] = new feature(
				(int) 247
				,m_FeatureNamesTable[264]
				,(int)5
				,(int)15
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[13] = new feature(
				(int) 247
				,m_FeatureNamesTable[265]
				,(int)71
				,(int)4
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[14] = new feature(
				(int) 247
				,m_FeatureNamesTable[271]
				,(int)60
				,(int)10
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[15] = new feature(
				(int) 247
				,m_FeatureNamesTable[273]
				,(int)0
				,(int)0
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[16] = new feature(
				(int) 247
				,m_FeatureNamesTable[274]
				,(int)0
				,(int)0
				,(int)100
				,(int)1
				,(int)1
				,(bool)false
			);

			features[17] = new feature(
				(int) 247
				,m_FeatureNamesTable[275]
				,(int)0
				,(int)0
				,(int)9
				,(int)1
				,(int)1
				,(bool)true
			);

			features[18] = new feature(
				(int) 247
				,m_FeatureNamesTable[277]
				,(int)0
				,(int)0
				,(int)115
				,(int)1
				,(int)1
				,(bool)false
			);

			features[19] = new feature(
				(int) 247
				,m_FeatureNamesTable[278]
				,(int)30
				,(int)16
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// 90 here, the same as products 241 and 244.
			features[20] = new feature(
				(int) 247
				,m_FeatureNamesTable[279]
				,(int)0
				,(int)0
				,(int)90
				,(int)1
				,(int)1
				,(bool)false
			);


			// Completes the name-index-4 group in the map under keys 245, 246 and 247.
			m_productFeaturesMap.Add((int)247, features);
		}//End of productID: 247

		/// <summary>
		/// Builds product 248, the only product here with name index 5 in slot 0 and 101 in the
		/// fifth argument of slots 7 and 16. Slot 20 passes 30.
		/// </summary>
		private static void staticInit172()
		{
			feature[] features = new feature[21];
			// Name index 5 is used by this product alone among the nine.
			features[0] = new feature(
				(int)248
				,m_FeatureNamesTable[5]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[1] = new feature(
				(int) 248
				,m_FeatureNamesTable[12]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[2] = new feature(
				(int) 248
				,m_FeatureNamesTable[20]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[3] = new feature(
				(int) 248
				,m_FeatureNamesTable[51]
				,(int)0
				,(int)0
				,(int)4
				,(int)1
				,(int)1
				,(bool)false
			);

			features[4] = new feature(
				(int) 248
				,m_FeatureNamesTable[253]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[5] = new feature(
				(int) 248
				,m_FeatureNamesTable[254]
				,(int)20
				,(int)10
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[6] = new feature(
				(int) 248
				,m_FeatureNamesTable[258]
				,(int)46
				,(int)14
				,(int)0
				,(int)6
				,(int)1
				,(bool)false
			);

			// 101 appears only in this product. Slot 16 repeats it.
			features[7] = new feature(
				(int) 248
				,m_FeatureNamesTable[259]
				,(int)0
				,(int)0
				,(int)101
				,(int)1
				,(int)1
				,(bool)false
			);

			features[8] = new feature(
				(int) 248
				,m_FeatureNamesTable[260]
				,(int)0
				,(int)5
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[9] = new feature(
				(int) 248
				,m_FeatureNamesTable[261]
				,(int)70
				,(int)1
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[10] = new feature(
				(int) 248
				,m_FeatureNamesTable[262]
				,(int)0
				,(int)0
				,(int)1
				,(int)1
				,(int)1
				,(bool)false
			);

			features[11] = new feature(
				(int) 248
				,m_FeatureNamesTable[263]
				,(int)0
				,(int)0
				,(int)1
				,(int)5
				,(int)1
				,(bool)false
			);

			features[12] = new feature(
				(int) 248
				,m_FeatureNamesTable[264]
				,(int)5
				,(int)15
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			features[13] = new feature(
				(int) 248
				,m_FeatureNamesTable[265]
				,(int)71
				,(int)4
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[14] = new feature(
				(int) 248
				,m_FeatureNamesTable[271]
				,(int)60
				,(int)10
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			features[15] = new feature(
				(int) 248
				,m_FeatureNamesTable[273]
				,(int)0
				,(int)0
				,(int)0
				,(int)7
				,(int)1
				,(bool)false
			);

			// Matches slot 7's 101.
			features[16] = new feature(
				(int) 248
				,m_FeatureNamesTable[274]
				,(int)0
				,(int)0
				,(int)101
				,(int)1
				,(int)1
				,(bool)false
			);

			features[17] = new feature(
				(int) 248
				,m_FeatureNamesTable[275]
				,(int)0
				,(int)0
				,(int)9
				,(int)1
				,(int)1
				,(bool)true
			);

			features[18] = new feature(
				(int) 248
				,m_FeatureNamesTable[277]
				,(int)0
				,(int)0
				,(int)115
				,(int)1
				,(int)1
				,(bool)false
			);

			features[19] = new feature(
				(int) 248
				,m_FeatureNamesTable[278]
				,(int)30
				,(int)16
				,(int)0
				,(int)1
				,(int)1
				,(bool)false
			);

			// 30 continues the cycle: after 247 passed 90, product 248 is back at its third step.
			features[20] = new feature(
				(int) 248
				,m_FeatureNamesTable[279]
				,(int)0
				,(int)0
				,(int)30
				,(int)1
				,(int)1
				,(bool)false
			);


			// Registers key 248, the highest product ID these methods add. A lookup finds name
			// index 5 in slot 0, 101 in slots 7 and 16, and 30 in slot 20.
			m_productFeaturesMap.Add((int)248, features);
		}//End of productID: 248
	}
}
