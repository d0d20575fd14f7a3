#pragma warning disable 0219


namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
		/// <summary>
		/// Builds the 95-row feature list for product 1413 and registers it in
		/// m_productFeaturesMap; it returns nothing, and its only lasting effect is that one
		/// addition to the shared map.
		/// </summary>
		private static void staticInit1221()
		{
// Construct the contents of the map that will allow the user to retrieve a product's features
			{
				// tmp only aliases the array: assigning tmpProd to it copies the array reference,
				// so the map ends up holding the very array filled below, not a copy of it.
				feature[] tmp;
				{
				{
					// The length must equal the number of filled slots, here indices 0 to 94.
					// Writing a row at index 95 without raising the length throws
					// IndexOutOfRangeException at run time, and raising the length without adding
					// a row leaves a null element at the end of the list.
					feature [] tmpProd = new feature[ 95 ];
					// Every row repeats 1413 as its first argument, matching the key used in the
					// Add call at the end, and its second argument is an index into
					// m_FeatureNamesTable that must exist there. The six values after the name are
					// positional and carry no names in this code, so an edit must keep the same
					// column order as the neighbouring rows. Most rows use 0, 0, 1, 5, 1, false.
					tmpProd[ 0 ]	= new feature(1413, m_FeatureNamesTable[ 3 ], 0, 0,	    1, 5, 1, false);
					// Rows are kept in ascending order of name-table index, and indices absent
					// from the sequence are left out of this product's list; for example, 4 to 11
					// do not appear between 3 and 12.
					tmpProd[ 1 ]	= new feature(1413, m_FeatureNamesTable[ 12 ],    0, 0, 1, 5, 1, false);
					tmpProd[ 2 ]	= new feature(1413, m_FeatureNamesTable[ 15 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 3 ]	= new feature(1413, m_FeatureNamesTable[ 16 ],	0, 0, 1, 5, 1, false);
					// This row differs from the common pattern only by 0 instead of 1 in the fifth
					// argument; the rows for name indices 24 and 43 differ in the same way.
					tmpProd[ 4 ]	= new feature(1413, m_FeatureNamesTable[ 17 ],	0, 0, 0, 5, 1, false);
					tmpProd[ 5 ]	= new feature(1413, m_FeatureNamesTable[ 18 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 6 ]	= new feature(1413, m_FeatureNamesTable[ 19 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 7 ]	= new feature(1413, m_FeatureNamesTable[ 20 ],    0, 0, 1, 5, 1, false);
					tmpProd[ 8 ]	= new feature(1413, m_FeatureNamesTable[ 21 ],    0, 0, 1, 5, 1, false);
					tmpProd[ 9 ]	= new feature(1413, m_FeatureNamesTable[ 22 ],    0, 0, 1, 5, 1, false);
					tmpProd[ 10 ]	= new feature(1413, m_FeatureNamesTable[ 23 ],    0, 0, 1, 5, 1, false);
					
					tmpProd[ 11 ]	= new feature(1413, m_FeatureNamesTable[ 24 ],    0, 0, 0, 5, 1, false); 
					tmpProd[ 12 ]	= new feature(1413, m_FeatureNamesTable[ 25 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 13 ]	= new feature(1413, m_FeatureNamesTable[ 26 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 14 ]	= new feature(1413, m_FeatureNamesTable[ 27 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 15 ]	= new feature(1413, m_FeatureNamesTable[ 28 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 16 ]	= new feature(1413, m_FeatureNamesTable[ 29 ],    0, 0, 1, 5, 1, false); 
					// Name index 30 is skipped here, and 33 and 38 are skipped further on, so
					// those names are not part of product 1413's features.
					tmpProd[ 17 ]	= new feature(1413, m_FeatureNamesTable[ 31 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 18 ]	= new feature(1413, m_FeatureNamesTable[ 32 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 19 ]	= new feature(1413, m_FeatureNamesTable[ 34 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 20 ]	= new feature(1413, m_FeatureNamesTable[ 35 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 21 ]	= new feature(1413, m_FeatureNamesTable[ 36 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 22 ]	= new feature(1413, m_FeatureNamesTable[ 37 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 23 ]	= new feature(1413, m_FeatureNamesTable[ 39 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 24 ]	= new feature(1413, m_FeatureNamesTable[ 40 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 25 ]	= new feature(1413, m_FeatureNamesTable[ 41 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 26 ]	= new feature(1413, m_FeatureNamesTable[ 42 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 27 ]	= new feature(1413, m_FeatureNamesTable[ 43 ],	0, 0, 0, 5, 1, false);
					tmpProd[ 28 ]	= new feature(1413, m_FeatureNamesTable[ 44 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 29 ]	= new feature(1413, m_FeatureNamesTable[ 45 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 30 ]	= new feature(1413, m_FeatureNamesTable[ 46 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 31 ]	= new feature(1413, m_FeatureNamesTable[ 47 ],	0, 0, 1, 5, 1, false);

					// Name index 51 breaks the common pattern with 4 as the fifth argument and 1
					// instead of 5 as the sixth.
					tmpProd[ 32 ]	= new feature(1413, m_FeatureNamesTable[ 51 ],	0, 0, 4, 1, 1, false);

					// This is the only row in the list with 2 as its seventh argument, and one of
					// only two rows whose flag is true; the other is the row for name index 275.
					// It also has nonzero third and fourth arguments, 75 and 8, with 0 as the
					// fifth.
					tmpProd[ 33 ] = new feature(1413, m_FeatureNamesTable[ 56 ],	75, 8, 0, 2, 2, true);
					// Like the row above, the rows for name indices 57 and 58 have nonzero third
					// and fourth arguments, 83 and 8, then 91 and 3, with 0 as the fifth.
					tmpProd[ 34 ] = new feature(1413, m_FeatureNamesTable[ 57 ],	83, 8, 0, 3, 1, false);
					tmpProd[ 35 ] = new feature(1413, m_FeatureNamesTable[ 58 ],	91, 3, 0, 1, 1, false);

					// After index 58 the name indices jump to 102; the rows from here to index 206
					// follow the common pattern except the one for index 177.
					tmpProd[ 36 ] = new feature(1413, m_FeatureNamesTable[ 102 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 37 ] = new feature(1413, m_FeatureNamesTable[ 103 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 38 ] = new feature(1413, m_FeatureNamesTable[ 116 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 39 ] = new feature(1413, m_FeatureNamesTable[ 117 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 40 ] = new feature(1413, m_FeatureNamesTable[ 118 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 41 ] = new feature(1413, m_FeatureNamesTable[ 119 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 42 ] = new feature(1413, m_FeatureNamesTable[ 121 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 43 ] = new feature(1413, m_FeatureNamesTable[ 122 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 44 ] = new feature(1413, m_FeatureNamesTable[ 123 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 45 ] = new feature(1413, m_FeatureNamesTable[ 124 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 46 ] = new feature(1413, m_FeatureNamesTable[ 125 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 47 ] = new feature(1413, m_FeatureNamesTable[ 136 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 48 ] = new feature(1413, m_FeatureNamesTable[ 137 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 49 ] = new feature(1413, m_FeatureNamesTable[ 138 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 50 ] = new feature(1413, m_FeatureNamesTable[ 139 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 51 ] = new feature(1413, m_FeatureNamesTable[ 140 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 52 ] = new feature(1413, m_FeatureNamesTable[ 141 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 53 ] = new feature(1413, m_FeatureNamesTable[ 144 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 54 ] = new feature(1413, m_FeatureNamesTable[ 145 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 55 ] = new feature(1413, m_FeatureNamesTable[ 146 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 56 ] = new feature(1413, m_FeatureNamesTable[ 147 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 57 ] = new feature(1413, m_FeatureNamesTable[ 150 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 58 ] = new feature(1413, m_FeatureNamesTable[ 151 ],	0, 0, 1, 5, 1, false);

					tmpProd[ 59 ] = new feature(1413, m_FeatureNamesTable[ 175 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 60 ] = new feature(1413, m_FeatureNamesTable[ 176 ],	0, 0, 1, 5, 1, false);
					// Name index 177 has 14 as its fifth argument and 1 as its sixth, instead of
					// the 1 and 5 pair on the rows around it.
					tmpProd[ 61 ] = new feature(1413, m_FeatureNamesTable[ 177 ],	0, 0, 14, 1, 1, false);
					tmpProd[ 62 ] = new feature(1413, m_FeatureNamesTable[ 178 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 63 ] = new feature(1413, m_FeatureNamesTable[ 179 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 64 ] = new feature(1413, m_FeatureNamesTable[ 180 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 65 ] = new feature(1413, m_FeatureNamesTable[ 181 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 66 ] = new feature(1413, m_FeatureNamesTable[ 182 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 67 ] = new feature(1413, m_FeatureNamesTable[ 183 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 68 ] = new feature(1413, m_FeatureNamesTable[ 184 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 69 ] = new feature(1413, m_FeatureNamesTable[ 185 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 70 ] = new feature(1413, m_FeatureNamesTable[ 188 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 71 ] = new feature(1413, m_FeatureNamesTable[ 189 ],	0, 0, 1, 5, 1, false);

					tmpProd[ 72 ] = new feature(1413, m_FeatureNamesTable[ 196 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 73 ] = new feature(1413, m_FeatureNamesTable[ 197 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 74 ] = new feature(1413, m_FeatureNamesTable[ 200 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 75 ] = new feature(1413, m_FeatureNamesTable[ 201 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 76 ] = new feature(1413, m_FeatureNamesTable[ 204 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 77 ] = new feature(1413, m_FeatureNamesTable[ 206 ],	0, 0, 1, 5, 1, false);
					
					// From name index 253 onward most rows leave the common pattern. Each row is
					// written out in full here and again in staticInit1222, so a change meant for
					// both products has to be repeated there.
					tmpProd[ 78 ] = new feature(1413, m_FeatureNamesTable[ 253 ],	0, 0, 	  1, 5, 1, false);			
					tmpProd[ 79 ] = new feature(1413, m_FeatureNamesTable[ 254 ],	20, 10,  0, 7, 1, false);			
					// Name index 258 is the only row with 6 as its sixth argument; 7 appears on
					// the rows for indices 254, 260, 264 and 273.
					tmpProd[ 80 ] = new feature(1413, m_FeatureNamesTable[ 258 ],	46, 14,  0, 6, 1, false);			
					tmpProd[ 81 ] = new feature(1413, m_FeatureNamesTable[ 259 ],	0,  0, 	 1227,1, 1, false);
					// This is the only row whose third argument is 0 while its fourth is nonzero,
					// here 5.
					tmpProd[ 82 ] = new feature(1413, m_FeatureNamesTable[ 260 ],	0,  5, 	 0, 7, 1, false);
					tmpProd[ 83 ] = new feature(1413, m_FeatureNamesTable[ 261 ],	70, 1, 0, 1, 1, false);
					tmpProd[ 84 ] = new feature(1413, m_FeatureNamesTable[ 263 ],	0,  0,	 1, 5, 1, false);
					tmpProd[ 85 ] = new feature(1413, m_FeatureNamesTable[ 264 ],	5, 15,	 0, 7, 1, false);
					tmpProd[ 86 ] = new feature(1413, m_FeatureNamesTable[ 265 ],	71, 4, 0, 1, 1, false);
					// Name index 269 has 3 as its fifth argument with 1 as its sixth, like the
					// other single-value rows for indices 274, 275 and 277.
					tmpProd[ 87 ] = new feature(1413, m_FeatureNamesTable[ 269 ],	0, 0, 3, 1, 1, false);	
					tmpProd[ 88 ] = new feature(1413, m_FeatureNamesTable[ 271 ],	60, 10, 0, 1, 1, false);
					tmpProd[ 89 ] = new feature(1413, m_FeatureNamesTable[ 273 ],	0, 0, 0, 7, 1, false);
					tmpProd[ 90 ] = new feature(1413, m_FeatureNamesTable[ 274 ],	0, 0, 176, 1, 1, false);
					// This is the second row with a true flag; unlike the row for name index 56,
					// its third and fourth arguments are 0.
					tmpProd[ 91 ] = new feature(1413, m_FeatureNamesTable[ 275 ],	0, 0, 13, 1, 1, true);
					// Name index 276 pairs 4 as the fifth argument with the common 5 as the sixth,
					// a combination that appears on no other row.
					tmpProd[ 92 ] = new feature(1413, m_FeatureNamesTable[ 276 ],	0, 0, 4, 5, 1, false);
					tmpProd[ 93 ] = new feature(1413, m_FeatureNamesTable[ 277 ],	0, 0, 120, 1, 1, false);
					// Slot 94 is the last of the 95 allocated, so every element has been set
					// before the array is stored.
					tmpProd[ 94 ] = new feature(1413, m_FeatureNamesTable[ 278 ],	30, 16, 0, 1, 1, false);
					// tmp and tmpProd now refer to the same array, and nothing in this method
					// writes to it after this point.
					tmp	= tmpProd;
					// The key is the id every row carries as its first argument. Keeping the two
					// equal means a lookup by 1413 yields features stamped with 1413.
					m_productFeaturesMap.Add( 1413, tmp );
				}
				}
																									
			}
		}
// Construct the contents of the map that will allow the user to retrieve a product's features
private static void staticInit1222()
{

			{
				// This follows the same scheme as staticInit1221, but for product 1414: tmp again
				// only aliases the filled array before that array is added to the map.
				feature[] tmp;
				{
				{
					// Length 96 is one more than the 1413 list because of the extra row at index
					// 95, and it must stay equal to the number of filled slots.
					feature [] tmpProd = new feature[ 96 ];
					// Each row repeats 1414 as its first argument to match the map key below.
					// Apart from that id, rows 0 to 94 copy the 1413 list argument for argument,
					// including the same name-table indices and the same deviations from the
					// common pattern.
					tmpProd[ 0 ]	= new feature(1414, m_FeatureNamesTable[ 3 ], 0, 0,	    1, 5, 1, false);
					tmpProd[ 1 ]	= new feature(1414, m_FeatureNamesTable[ 12 ],    0, 0, 1, 5, 1, false);
					tmpProd[ 2 ]	= new feature(1414, m_FeatureNamesTable[ 15 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 3 ]	= new feature(1414, m_FeatureNamesTable[ 16 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 4 ]	= new feature(1414, m_FeatureNamesTable[ 17 ],	0, 0, 0, 5, 1, false);
					tmpProd[ 5 ]	= new feature(1414, m_FeatureNamesTable[ 18 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 6 ]	= new feature(1414, m_FeatureNamesTable[ 19 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 7 ]	= new feature(1414, m_FeatureNamesTable[ 20 ],    0, 0, 1, 5, 1, false);
					tmpProd[ 8 ]	= new feature(1414, m_FeatureNamesTable[ 21 ],    0, 0, 1, 5, 1, false);
					tmpProd[ 9 ]	= new feature(1414, m_FeatureNamesTable[ 22 ],    0, 0, 1, 5, 1, false);
					tmpProd[ 10 ]	= new feature(1414, m_FeatureNamesTable[ 23 ],    0, 0, 1, 5, 1, false);
					
					tmpProd[ 11 ]	= new feature(1414, m_FeatureNamesTable[ 24 ],    0, 0, 0, 5, 1, false); 
					tmpProd[ 12 ]	= new feature(1414, m_FeatureNamesTable[ 25 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 13 ]	= new feature(1414, m_FeatureNamesTable[ 26 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 14 ]	= new feature(1414, m_FeatureNamesTable[ 27 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 15 ]	= new feature(1414, m_FeatureNamesTable[ 28 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 16 ]	= new feature(1414, m_FeatureNamesTable[ 29 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 17 ]	= new feature(1414, m_FeatureNamesTable[ 31 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 18 ]	= new feature(1414, m_FeatureNamesTable[ 32 ],    0, 0, 1, 5, 1, false); 
					tmpProd[ 19 ]	= new feature(1414, m_FeatureNamesTable[ 34 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 20 ]	= new feature(1414, m_FeatureNamesTable[ 35 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 21 ]	= new feature(1414, m_FeatureNamesTable[ 36 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 22 ]	= new feature(1414, m_FeatureNamesTable[ 37 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 23 ]	= new feature(1414, m_FeatureNamesTable[ 39 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 24 ]	= new feature(1414, m_FeatureNamesTable[ 40 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 25 ]	= new feature(1414, m_FeatureNamesTable[ 41 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 26 ]	= new feature(1414, m_FeatureNamesTable[ 42 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 27 ]	= new feature(1414, m_FeatureNamesTable[ 43 ],	0, 0, 0, 5, 1, false);
					tmpProd[ 28 ]	= new feature(1414, m_FeatureNamesTable[ 44 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 29 ]	= new feature(1414, m_FeatureNamesTable[ 45 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 30 ]	= new feature(1414, m_FeatureNamesTable[ 46 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 31 ]	= new feature(1414, m_FeatureNamesTable[ 47 ],	0, 0, 1, 5, 1, false);

					tmpProd[ 32 ]	= new feature(1414, m_FeatureNamesTable[ 51 ],	0, 0, 4, 1, 1, false);

					// As in the 1413 list, this row alone has 2 as its seventh argument, and it
					// shares the true flag only with the row for name index 275.
					tmpProd[ 33 ] = new feature(1414, m_FeatureNamesTable[ 56 ],	75, 8, 0, 2, 2, true);
					tmpProd[ 34 ] = new feature(1414, m_FeatureNamesTable[ 57 ],	83, 8, 0, 3, 1, false);
					tmpProd[ 35 ] = new feature(1414, m_FeatureNamesTable[ 58 ],	91, 3, 0, 1, 1, false);

					tmpProd[ 36 ] = new feature(1414, m_FeatureNamesTable[ 102 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 37 ] = new feature(1414, m_FeatureNamesTable[ 103 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 38 ] = new feature(1414, m_FeatureNamesTable[ 116 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 39 ] = new feature(1414, m_FeatureNamesTable[ 117 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 40 ] = new feature(1414, m_FeatureNamesTable[ 118 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 41 ] = new feature(1414, m_FeatureNamesTable[ 119 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 42 ] = new feature(1414, m_FeatureNamesTable[ 121 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 43 ] = new feature(1414, m_FeatureNamesTable[ 122 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 44 ] = new feature(1414, m_FeatureNamesTable[ 123 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 45 ] = new feature(1414, m_FeatureNamesTable[ 124 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 46 ] = new feature(1414, m_FeatureNamesTable[ 125 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 47 ] = new feature(1414, m_FeatureNamesTable[ 136 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 48 ] = new feature(1414, m_FeatureNamesTable[ 137 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 49 ] = new feature(1414, m_FeatureNamesTable[ 138 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 50 ] = new feature(1414, m_FeatureNamesTable[ 139 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 51 ] = new feature(1414, m_FeatureNamesTable[ 140 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 52 ] = new feature(1414, m_FeatureNamesTable[ 141 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 53 ] = new feature(1414, m_FeatureNamesTable[ 144 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 54 ] = new feature(1414, m_FeatureNamesTable[ 145 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 55 ] = new feature(1414, m_FeatureNamesTable[ 146 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 56 ] = new feature(1414, m_FeatureNamesTable[ 147 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 57 ] = new feature(1414, m_FeatureNamesTable[ 150 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 58 ] = new feature(1414, m_FeatureNamesTable[ 151 ],	0, 0, 1, 5, 1, false);

					tmpProd[ 59 ] = new feature(1414, m_FeatureNamesTable[ 175 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 60 ] = new feature(1414, m_FeatureNamesTable[ 176 ],	0, 0, 1, 5, 1, false);
					// Name index 177 again has 14 and 1 in place of the 1 and 5 pair used by the
					// rows around it.
					tmpProd[ 61 ] = new feature(1414, m_FeatureNamesTable[ 177 ],	0, 0, 14, 1, 1, false);
					tmpProd[ 62 ] = new feature(1414, m_FeatureNamesTable[ 178 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 63 ] = new feature(1414, m_FeatureNamesTable[ 179 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 64 ] = new feature(1414, m_FeatureNamesTable[ 180 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 65 ] = new feature(1414, m_FeatureNamesTable[ 181 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 66 ] = new feature(1414, m_FeatureNamesTable[ 182 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 67 ] = new feature(1414, m_FeatureNamesTable[ 183 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 68 ] = new feature(1414, m_FeatureNamesTable[ 184 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 69 ] = new feature(1414, m_FeatureNamesTable[ 185 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 70 ] = new feature(1414, m_FeatureNamesTable[ 188 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 71 ] = new feature(1414, m_FeatureNamesTable[ 189 ],	0, 0, 1, 5, 1, false);

					tmpProd[ 72 ] = new feature(1414, m_FeatureNamesTable[ 196 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 73 ] = new feature(1414, m_FeatureNamesTable[ 197 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 74 ] = new feature(1414, m_FeatureNamesTable[ 200 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 75 ] = new feature(1414, m_FeatureNamesTable[ 201 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 76 ] = new feature(1414, m_FeatureNamesTable[ 204 ],	0, 0, 1, 5, 1, false);
					tmpProd[ 77 ] = new feature(1414, m_FeatureNamesTable[ 206 ],	0, 0, 1, 5, 1, false);
					
					tmpProd[ 78 ] = new feature(1414, m_FeatureNamesTable[ 253 ],	0, 0, 	  1, 5, 1, false);			
					tmpProd[ 79 ] = new feature(1414, m_FeatureNamesTable[ 254 ],	20, 10,  0, 7, 1, false);			
					tmpProd[ 80 ] = new feature(1414, m_FeatureNamesTable[ 258 ],	46, 14,  0, 6, 1, false);			
					// The fifth argument 1227 is carried over unchanged from the 1413 list; it is
					// the largest value passed in that position in either list.
					tmpProd[ 81 ] = new feature(1414, m_FeatureNamesTable[ 259 ],	0,  0, 	 1227,1, 1, false);
					tmpProd[ 82 ] = new feature(1414, m_FeatureNamesTable[ 260 ],	0,  5, 	 0, 7, 1, false);
					tmpProd[ 83 ] = new feature(1414, m_FeatureNamesTable[ 261 ],	70, 1, 0, 1, 1, false);
					tmpProd[ 84 ] = new feature(1414, m_FeatureNamesTable[ 263 ],	0,  0,	 1, 5, 1, false);
					tmpProd[ 85 ] = new feature(1414, m_FeatureNamesTable[ 264 ],	5, 15,	 0, 7, 1, false);
					tmpProd[ 86 ] = new feature(1414, m_FeatureNamesTable[ 265 ],	71, 4, 0, 1, 1, false);
					tmpProd[ 87 ] = new feature(1414, m_FeatureNamesTable[ 269 ],	0, 0, 3, 1, 1, false);	
					tmpProd[ 88 ] = new feature(1414, m_FeatureNamesTable[ 271 ],	60, 10, 0, 1, 1, false);
					tmpProd[ 89 ] = new feature(1414, m_FeatureNamesTable[ 273 ],	0, 0, 0, 7, 1, false);
					tmpProd[ 90 ] = new feature(1414, m_FeatureNamesTable[ 274 ],	0, 0, 176, 1, 1, false);
					// This is the second true flag in this list, matching the 1413 row for the
					// same name index.
					tmpProd[ 91 ] = new feature(1414, m_FeatureNamesTable[ 275 ],	0, 0, 13, 1, 1, true);
					tmpProd[ 92 ] = new feature(1414, m_FeatureNamesTable[ 276 ],	0, 0, 4, 5, 1, false);
					tmpProd[ 93 ] = new feature(1414, m_FeatureNamesTable[ 277 ],	0, 0, 120, 1, 1, false);
					tmpProd[ 94 ] = new feature(1414, m_FeatureNamesTable[ 278 ],	30, 16, 0, 1, 1, false);
					// This is the one row absent from the 1413 list: name index 279 with 30 as its
					// fifth argument. It fills slot 95, the last slot of the 96-element array, so
					// no element is left null.
					tmpProd[ 95 ] = new feature(1414, m_FeatureNamesTable[ 279 ],	0, 0, 30, 1, 1, false);
					tmp	= tmpProd;
					// The array is registered under 1414, the id each row carries. Only the
					// reference is passed, so the map holds this same array object.
					m_productFeaturesMap.Add( 1414, tmp );
				}
				}
    		}
}
}
}
