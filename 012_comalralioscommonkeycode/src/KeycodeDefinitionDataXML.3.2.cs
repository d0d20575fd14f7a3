namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the feature list for product id 85 and registers it in m_productFeaturesMap under
		/// that same id. Like its siblings, this method only reads m_FeatureNamesTable and
		/// m_productFeaturesMap, so both must already be set up before it runs. If either is still
		/// null, the call throws. An index past the end of the names table also fails here, when
		/// this method runs, rather than later at lookup time.
		/// </summary>
		private static void staticInit25()
		{
			// 24 entries, each carrying 85 as its first argument to match the map key used below.
			// They are listed in ascending name-table index order, which makes side-by-side
			// comparison with the arrays in staticInit26 and staticInit27 straightforward. Index
			// 201 is the only entry here whose last argument is true.
			feature[] rgOracle24 = 
			{new feature(85, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[76], 0, 0, 0, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[79], 0, 0, 2, 3, 1, false),
			 new feature(85, m_FeatureNamesTable[156], 0, 0, 3, 3, 1, false),
			 new feature(85, m_FeatureNamesTable[157], 0, 0, 0, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			 new feature(85, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			 new feature(85, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			 new feature(85, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			 new feature(85, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			 new feature(85, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			 new feature(85, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			 new feature(85, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
			 new feature(85, m_FeatureNamesTable[200], 0, 0, 5, 1, 1, false),
			 new feature(85, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
			 new feature(85, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
			 new feature(85, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			
			};
			// The key passed here must equal the first constructor argument of every entry above.
			// Otherwise the map key and the ids stored inside the features disagree for product
			// 85.
			m_productFeaturesMap.Add(85,rgOracle24);
		}

		/// <summary>
		/// Registers product id 86 the same way staticInit25 registers 85. The list is built from
		/// the same name-table range, but with a different mix of entries.
		/// </summary>
		private static void staticInit26()
		{
			// 28 entries. Compared with product 85, this list uses index 74 in place of 75 and
			// adds 80, 81, 82 and 154. Index 79 takes fifth argument 3 instead of 2. The 200
			// entry's fifth argument is 6 instead of 5. The rest match product 85 value for value,
			// apart from the id.
			feature[] rgOracle27 = 
			{new feature(86, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[74], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[76], 0, 0, 0, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[79], 0, 0, 3, 3, 1, false),
			 new feature(86, m_FeatureNamesTable[80], 0, 0, 3, 3, 1, false),
			 new feature(86, m_FeatureNamesTable[81], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[154], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[156], 0, 0, 3, 3, 1, false),
			 new feature(86, m_FeatureNamesTable[157], 0, 0, 0, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			 new feature(86, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			 new feature(86, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			 new feature(86, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			 new feature(86, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			 new feature(86, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			 new feature(86, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			 new feature(86, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
			 new feature(86, m_FeatureNamesTable[200], 0, 0, 6, 1, 1, false),
			 new feature(86, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
			 new feature(86, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
			 new feature(86, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			
			};
			// Keyed by 86, the same id every entry of rgOracle27 carries. Keep the two in step
			// when renumbering.
			m_productFeaturesMap.Add(86,rgOracle27);
		}

		/// <summary>
		/// Registers product id 87. It starts from the same base list as product 85 and adds or
		/// alters a few entries, as noted on the array.
		/// </summary>
		private static void staticInit27()
		{
			// 27 entries: product 85's 24 plus indices 184, 185 and 189, slotted into ascending
			// order. Two existing entries also differ from product 85. Index 199 has 0, 0 as its
			// third and fourth arguments instead of 57, 3. Index 204 has 30, 16 instead of 30, 27.
			feature[] rgOracle28 = 
			{new feature(87, m_FeatureNamesTable[70], 0, 0, 1, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[71], 0, 0, 1, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[72], 0, 0, 1, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[73], 0, 0, 1, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[75], 0, 0, 1, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[76], 0, 0, 0, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[77], 0, 0, 1, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[78], 0, 0, 1, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[79], 0, 0, 2, 3, 1, false),
			 new feature(87, m_FeatureNamesTable[156], 0, 0, 3, 3, 1, false),
			 new feature(87, m_FeatureNamesTable[157], 0, 0, 0, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			 new feature(87, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
			 new feature(87, m_FeatureNamesTable[185], 0, 0, 85, 1, 1, false),
			 new feature(87, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			 new feature(87, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			 new feature(87, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
			 new feature(87, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			 new feature(87, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			 new feature(87, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			 new feature(87, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
			 new feature(87, m_FeatureNamesTable[200], 0, 0, 5, 1, 1, false),
			 new feature(87, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
			 new feature(87, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
			 new feature(87, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false)
			
			};
			// Adds the 87 list under key 87. A change to any shared entry, such as 180 or 187, has
			// to be repeated here and in the sibling methods, since each array spells its entries
			// out separately.
			m_productFeaturesMap.Add(87,rgOracle28);
		}

		/// <summary>
		/// Registers product id 88. This list draws on the lower part of the name table (indices 12
		/// through 54) plus a few from 80 upward. That differs from the 70-plus range used by
		/// products 85 to 87.
		/// </summary>
		private static void staticInit28()
		{
			// 44 entries in ascending index order. Index 53 is the only one with a fifth argument
			// of 2, and it shares last argument true only with index 201. Indices 25 and 41 carry
			// nonzero third and fourth arguments (91, 1 and 92, 1), unlike their neighbours. Index
			// 200 uses 39 as its fifth argument, versus 5 or 6 for products 85 to 87.
			feature[] rgOracle32 = 
			{	new feature(88, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[25], 91, 1, 0, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[41], 92, 1, 0, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
			 new feature(88, m_FeatureNamesTable[53], 75, 8, 0, 2, 2, true),
			 new feature(88, m_FeatureNamesTable[54], 83, 8, 0, 3, 1, false),
			 new feature(88, m_FeatureNamesTable[80], 0, 0, 0, 3, 1, false),
			 new feature(88, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			 new feature(88, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			 new feature(88, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			 new feature(88, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			 new feature(88, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			 new feature(88, m_FeatureNamesTable[195], 0, 0, 0, 1, 1, false),
			 new feature(88, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			 new feature(88, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
			 new feature(88, m_FeatureNamesTable[200], 0, 0, 39, 1, 1, false),
			 new feature(88, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
			 new feature(88, m_FeatureNamesTable[202], 0, 0, 2, 5, 1, false),
			 new feature(88, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
			 new feature(88, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			// Keyed by 88, matching the first argument of each entry in rgOracle32.
			m_productFeaturesMap.Add(88,rgOracle32);
		}

		/// <summary>
		/// Registers product id 89, whose list closely mirrors product 88's. Any change made to one
		/// of the two usually needs checking against the other.
		/// </summary>
		private static void staticInit29()
		{
			// 45 entries, one more than product 88. The argument sets that product 88 gives
			// indices 53 and 54 appear here on indices 13 and 14. Index 23 is added. Index 195 has
			// fifth argument 1 where product 88 has 0. Every other entry matches product 88 apart
			// from the id.
			feature[] rgElite12 = 
			{new feature(89, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[13], 75, 8, 0, 2, 2, true),
 new feature(89, m_FeatureNamesTable[14], 83, 8, 0, 3, 1, false),
 new feature(89, m_FeatureNamesTable[15], 0, 0, 0, 5, 1, false),
 new feature(89, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[17], 0, 0, 0, 5, 1, false),
 new feature(89, m_FeatureNamesTable[18], 0, 0, 0, 5, 1, false),
 new feature(89, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
 new feature(89, m_FeatureNamesTable[23], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[24], 0, 0, 0, 5, 1, false),
 new feature(89, m_FeatureNamesTable[25], 91, 1, 0, 5, 1, false),
 new feature(89, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[41], 92, 1, 0, 5, 1, false),
 new feature(89, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[43], 0, 0, 0, 5, 1, false),
 new feature(89, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[48], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
 new feature(89, m_FeatureNamesTable[80], 0, 0, 0, 3, 1, false),
 new feature(89, m_FeatureNamesTable[82], 0, 0, 0, 5, 1, false),
 new feature(89, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
 new feature(89, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
 new feature(89, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
 new feature(89, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
 new feature(89, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
 new feature(89, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
 new feature(89, m_FeatureNamesTable[195], 0, 0, 1, 1, 1, false),
 new feature(89, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
 new feature(89, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
 new feature(89, m_FeatureNamesTable[200], 0, 0, 39, 1, 1, false),
 new feature(89, m_FeatureNamesTable[201], 0, 0, 1, 1, 1, true),
 new feature(89, m_FeatureNamesTable[202], 0, 0, 2, 5, 1, false),
 new feature(89, m_FeatureNamesTable[203], 0, 0, 115, 1, 1, false),
 new feature(89, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
			};
			// Final registration in this part of the class, storing the 89 list under key 89. The
			// key must agree with the first argument repeated in every entry of rgElite12.
			m_productFeaturesMap.Add(89,rgElite12);
		}
	}
}
