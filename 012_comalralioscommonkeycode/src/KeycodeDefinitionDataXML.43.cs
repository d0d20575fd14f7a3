/*
 * Builds the feature tables for four product keys, 389 to 392, and stores each table in
 * m_productFeaturesMap under its key. Each staticInit method creates a fixed-size feature array
 * and fills every slot in order. Each feature gets the product key, a name read from
 * m_FeatureNamesTable at a given index, six numbers and a flag. The method then hands the array to
 * the map with a single Add. The methods read from m_FeatureNamesTable and write to
 * m_productFeaturesMap, so the names table must be filled before any of them runs. Each method
 * adds a fixed key, so a second call would repeat an Add for a key already present.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Fills the table for key 389, not 310. The number in the method name and the key it
		/// stores differ by 79 in all four methods here. This is the largest of the four tables.
		/// Its name indexes are a superset of those used by 390 to 392, except that it uses index
		/// 56 where they use 54.
		/// </summary>
		static void staticInit310() {
			// The length 61 must match the slots written below, a[0] through a[60]. A shorter
			// array throws IndexOutOfRangeException at the first extra write. A longer one leaves
			// null entries at the end, which any reader of the map would receive.
			feature[] a = new feature[61];
			// Every entry repeats the key 389 as its first argument, so an edited key must change
			// both here and in the final Add. Most entries share the numbers 0,0,1,5,1 and the
			// flag false. The entries that differ are the ones to check when this table is
			// compared with others.
			a[0]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[3 ],0,0,1,5,1,false);
			a[1]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[4 ],0,0,1,5,1,false);
			a[2]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[5 ],0,0,1,5,1,false);
			a[3]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[6 ],0,0,1,5,1,false);
			a[4]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[7 ],0,0,1,5,1,false);
			// The name indexes skip 8 to 11, so a slot number is not a name index. Here a[5] holds
			// m_FeatureNamesTable[12], and the two numbering schemes drift further apart below.
			a[5]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[12],0,0,1,5,1,false);
			a[6]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[15],0,0,1,5,1,false);
			a[7]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[16],0,0,1,5,1,false);
			a[8]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[17],0,0,1,5,1,false);
			a[9]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[18],0,0,1,5,1,false);
			a[10]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[19],0,0,1,5,1,false);
			a[11]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[20],0,0,1,5,1,false);
			a[12]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[21],0,0,1,5,1,false);
			a[13]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[22],0,0,1,5,1,false);
			a[14]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[23],0,0,1,5,1,false);
			a[15]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[24],0,0,1,5,1,false);
			a[16]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[25],0,0,1,5,1,false);
			// Indexes 15, 21, 23 and 26 through 37 appear in this table but not in the 390 to 392
			// tables. Index 22 uses 1 as its fifth argument here, where the others use 0.
			a[17]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[26],0,0,1,5,1,false);
			a[18]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[27],0,0,1,5,1,false);
			a[19]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[28],0,0,1,5,1,false);
			a[20]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[29],0,0,1,5,1,false);
			a[21]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[30],0,0,1,5,1,false);
			a[22]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[31],0,0,1,5,1,false);
			a[23]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[32],0,0,1,5,1,false);
			a[24]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[33],0,0,1,5,1,false);
			a[25]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[34],0,0,1,5,1,false);
			a[26]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[35],0,0,1,5,1,false);
			a[27]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[36],0,0,1,5,1,false);
			a[28]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[37],0,0,1,5,1,false);
			// The run skips 38, so a[29] takes name index 39. Index 40 just below has no entry in
			// the shorter tables.
			a[29]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[39],0,0,1,5,1,false);
			a[30]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[40],0,0,1,5,1,false);
			a[31]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[41],0,0,1,5,1,false);
			a[32]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[42],0,0,1,5,1,false);
			a[33]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[43],0,0,1,5,1,false);
			a[34]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[44],0,0,1,5,1,false);
			a[35]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[45],0,0,1,5,1,false);
			a[36]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[46],0,0,1,5,1,false);
			a[37]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[47],0,0,1,5,1,false);
			// Index 48 is skipped. Index 49, like 47 just above, exists only in this product's
			// table.
			a[38]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[49],0,0,1,5,1,false);
			// Index 50 takes 0 as its fifth argument, unlike the 1 in the common pattern. The
			// tables for 390 to 392 reverse this: they give 50 the common 1, and give 22 the 0.
			a[39]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[50],0,0,0,5,1,false);
			// Here the fifth argument is 4 and the sixth is 1, a shape that recurs below for
			// several indexes with larger fifth values.
			a[40]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[51],0,0,4,1,1,false);
			// One of only two entries in this table with the flag true and nonzero first numbers
			// (75, 16). The other tables give the same values to name index 54, not 56.
			a[41]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[56],75,16,0,2,1,true);
			// Index 204 appears only in this table. It takes the common pattern, then the run
			// resumes at 253.
			a[42]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[204],0,0,1,5,1,false);
			a[43]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[253],0,0,1,5,1,false);
			// From index 254 on, several entries set the first two numbers and leave the fifth at
			// 0. These entries repeat unchanged in all four tables: 254 (20,10), 258 (46,14), 260
			// (0,5), 261 (70,1), 264 (5,15), 265 (71,4), 271 (60,10) and 278 (30,16).
			a[44]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[254],20,10,0,7,1,false);
			a[45]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[258],46,14,0,6,1,false);
			// The fifth argument 326 here is 329 in the other three tables. This is one of four
			// entries from 253 on whose values differ between 389 and the rest.
			a[46]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[259],0,0,326,1,1,false);
			a[47]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[260],0,5,0,7,1,false);
			a[48]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[261],70,1,0,1,1,false);
			a[49]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[263],0,0,1,5,1,false);
			a[50]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[264],5,15,0,7,1,false);
			a[51]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[265],71,4,0,1,1,false);
			// Index 269 takes 3 here and 0 in the 390 to 392 tables.
			a[52]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[269],0,0,3,1,1,false);
			a[53]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[271],60,10,0,1,1,false);
			// Index 273 has all of its first three numbers at zero, the same in all four tables.
			a[54]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[273],0,0,0,7,1,false);
			// The value 74 here is 65 in the other three tables.
			a[55]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[274],0,0,74,1,1,false);
			// This is the second flagged entry. Index 275 has the same values and the flag true in
			// all four tables.
			a[56]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[275],0,0,4,1,1,true);
			a[57]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[276],0,0,1,5,1,false);
			a[58]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[277],0,0,115,1,1,false);
			a[59]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[278],30,16,0,1,1,false);
			// The last slot, a[60], holds index 279 with 90. In 390 to 392 this slot is the only
			// one that varies: it takes 30, 60 and 90. Here it matches the value in the 392 table.
			a[60]=new feature(389,KeycodeDefinitionDataXML.m_FeatureNamesTable[279],0,0,90,1,1,false);
			// The key must equal the first constructor argument used above, or the map would file
			// these features under a product they do not name.
			m_productFeaturesMap.Add(389, a);
		}
		
		/// <summary>
		/// Fills the table for key 390. The 48 names here are 389's names minus 14 indexes, with 54
		/// in place of 56.
		/// </summary>
		static void staticInit311() {
			// The length 48 must match a[0] through a[47]. The tables for 391 and 392 have the
			// same length and the same name order.
			feature[] a = new feature[48];
			a[0]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[3 ],0,0,1,5,1,false);
			a[1]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[4 ],0,0,1,5,1,false);
			a[2]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[5 ],0,0,1,5,1,false);
			a[3]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[6 ],0,0,1,5,1,false);
			a[4]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[7 ],0,0,1,5,1,false);
			a[5]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[12],0,0,1,5,1,false);
			a[6]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[16],0,0,1,5,1,false);
			a[7]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[17],0,0,1,5,1,false);
			a[8]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[18],0,0,1,5,1,false);
			a[9]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[19],0,0,1,5,1,false);
			a[10]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[20],0,0,1,5,1,false);
			// Index 22 takes 0 as its fifth argument here and in 391 and 392, against 1 in the 389
			// table.
			a[11]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[22],0,0,0,5,1,false);
			a[12]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[24],0,0,1,5,1,false);
			a[13]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[25],0,0,1,5,1,false);
			a[14]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[26],0,0,1,5,1,false);
			a[15]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[27],0,0,1,5,1,false);
			a[16]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[28],0,0,1,5,1,false);
			a[17]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[29],0,0,1,5,1,false);
			a[18]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[31],0,0,1,5,1,false);
			a[19]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[32],0,0,1,5,1,false);
			a[20]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[39],0,0,1,5,1,false);
			a[21]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[41],0,0,1,5,1,false);
			a[22]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[42],0,0,1,5,1,false);
			a[23]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[43],0,0,1,5,1,false);
			a[24]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[44],0,0,1,5,1,false);
			a[25]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[45],0,0,1,5,1,false);
			a[26]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[46],0,0,1,5,1,false);
			// Index 50 returns to the common pattern here, unlike its entry in the 389 table.
			a[27]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[50],0,0,1,5,1,false);
			a[28]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[51],0,0,4,1,1,false);
			// The flagged entry uses name index 54 with the same numbers that 389 gives index 56.
			a[29]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[54],75,16,0,2,1,true);
			a[30]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[253],0,0,1,5,1,false);
			a[31]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[254],20,10,0,7,1,false);
			a[32]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[258],46,14,0,6,1,false);
			// The values 329 here and 326 in 389 are the only difference between the two tables
			// for index 259.
			a[33]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[259],0,0,329,1,1,false);
			a[34]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[260],0,5,0,7,1,false);
			a[35]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[261],70,1,0,1,1,false);
			a[36]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[263],0,0,1,5,1,false);
			a[37]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[264],5,15,0,7,1,false);
			a[38]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[265],71,4,0,1,1,false);
			// Index 269 takes 0 in all of 390 to 392, where 389 sets 3.
			a[39]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[269],0,0,0,1,1,false);
			a[40]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[271],60,10,0,1,1,false);
			a[41]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[273],0,0,0,7,1,false);
			// Here 65 is shared with 391 and 392, while 389 uses 74.
			a[42]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[274],0,0,65,1,1,false);
			a[43]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[275],0,0,4,1,1,true);
			a[44]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[276],0,0,1,5,1,false);
			a[45]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[277],0,0,115,1,1,false);
			a[46]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[278],30,16,0,1,1,false);
			// This final 30 is the only value separating this table from 391 (60) and 392 (90).
			// The key is the other difference.
			a[47]=new feature(390,KeycodeDefinitionDataXML.m_FeatureNamesTable[279],0,0,30,1,1,false);
			// Keyed by 390, the same value written into every entry above.
			m_productFeaturesMap.Add(390, a);
		}
		
		/// <summary>
		/// Fills the table for key 391. Apart from the product key, it matches the 390 table entry
		/// for entry except in its last slot.
		/// </summary>
		static void staticInit312() {
			// The same 48-slot layout as the 390 table. A name added to one of these tables
			// without a matching change to this length would overflow the array.
			feature[] a = new feature[48];
			a[0]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[3 ],0,0,1,5,1,false);
			a[1]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[4 ],0,0,1,5,1,false);
			a[2]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[5 ],0,0,1,5,1,false);
			a[3]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[6 ],0,0,1,5,1,false);
			a[4]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[7 ],0,0,1,5,1,false);
			a[5]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[12],0,0,1,5,1,false);
			a[6]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[16],0,0,1,5,1,false);
			a[7]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[17],0,0,1,5,1,false);
			a[8]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[18],0,0,1,5,1,false);
			a[9]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[19],0,0,1,5,1,false);
			a[10]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[20],0,0,1,5,1,false);
			a[11]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[22],0,0,0,5,1,false);
			a[12]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[24],0,0,1,5,1,false);
			a[13]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[25],0,0,1,5,1,false);
			a[14]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[26],0,0,1,5,1,false);
			a[15]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[27],0,0,1,5,1,false);
			a[16]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[28],0,0,1,5,1,false);
			a[17]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[29],0,0,1,5,1,false);
			a[18]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[31],0,0,1,5,1,false);
			a[19]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[32],0,0,1,5,1,false);
			a[20]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[39],0,0,1,5,1,false);
			a[21]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[41],0,0,1,5,1,false);
			a[22]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[42],0,0,1,5,1,false);
			a[23]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[43],0,0,1,5,1,false);
			a[24]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[44],0,0,1,5,1,false);
			a[25]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[45],0,0,1,5,1,false);
			a[26]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[46],0,0,1,5,1,false);
			a[27]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[50],0,0,1,5,1,false);
			a[28]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[51],0,0,4,1,1,false);
			a[29]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[54],75,16,0,2,1,true);
			a[30]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[253],0,0,1,5,1,false);
			a[31]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[254],20,10,0,7,1,false);
			a[32]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[258],46,14,0,6,1,false);
			a[33]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[259],0,0,329,1,1,false);
			a[34]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[260],0,5,0,7,1,false);
			a[35]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[261],70,1,0,1,1,false);
			a[36]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[263],0,0,1,5,1,false);
			a[37]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[264],5,15,0,7,1,false);
			a[38]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[265],71,4,0,1,1,false);
			a[39]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[269],0,0,0,1,1,false);
			a[40]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[271],60,10,0,1,1,false);
			a[41]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[273],0,0,0,7,1,false);
			a[42]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[274],0,0,65,1,1,false);
			a[43]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[275],0,0,4,1,1,true);
			a[44]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[276],0,0,1,5,1,false);
			a[45]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[277],0,0,115,1,1,false);
			a[46]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[278],30,16,0,1,1,false);
			// Index 279 takes 60 here, between the 30 of 390 and the 90 of 392.
			a[47]=new feature(391,KeycodeDefinitionDataXML.m_FeatureNamesTable[279],0,0,60,1,1,false);
			// Stored under 391, the same value as the first argument of every entry in this
			// method.
			m_productFeaturesMap.Add(391, a);
		}
		
		/// <summary>
		/// Fills the table for key 392. It matches 390 and 391 except for the key and the last
		/// slot.
		/// </summary>
		static void staticInit313() {
			// The length 48 again covers exactly a[0] through a[47].
			feature[] a = new feature[48];
			a[0]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[3 ],0,0,1,5,1,false);
			a[1]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[4 ],0,0,1,5,1,false);
			a[2]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[5 ],0,0,1,5,1,false);
			a[3]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[6 ],0,0,1,5,1,false);
			a[4]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[7 ],0,0,1,5,1,false);
			a[5]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[12],0,0,1,5,1,false);
			a[6]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[16],0,0,1,5,1,false);
			a[7]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[17],0,0,1,5,1,false);
			a[8]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[18],0,0,1,5,1,false);
			a[9]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[19],0,0,1,5,1,false);
			a[10]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[20],0,0,1,5,1,false);
			a[11]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[22],0,0,0,5,1,false);
			a[12]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[24],0,0,1,5,1,false);
			a[13]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[25],0,0,1,5,1,false);
			a[14]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[26],0,0,1,5,1,false);
			a[15]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[27],0,0,1,5,1,false);
			a[16]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[28],0,0,1,5,1,false);
			a[17]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[29],0,0,1,5,1,false);
			a[18]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[31],0,0,1,5,1,false);
			a[19]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[32],0,0,1,5,1,false);
			a[20]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[39],0,0,1,5,1,false);
			a[21]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[41],0,0,1,5,1,false);
			a[22]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[42],0,0,1,5,1,false);
			a[23]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[43],0,0,1,5,1,false);
			a[24]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[44],0,0,1,5,1,false);
			a[25]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[45],0,0,1,5,1,false);
			a[26]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[46],0,0,1,5,1,false);
			a[27]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[50],0,0,1,5,1,false);
			a[28]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[51],0,0,4,1,1,false);
			a[29]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[54],75,16,0,2,1,true);
			a[30]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[253],0,0,1,5,1,false);
			a[31]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[254],20,10,0,7,1,false);
			a[32]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[258],46,14,0,6,1,false);
			a[33]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[259],0,0,329,1,1,false);
			a[34]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[260],0,5,0,7,1,false);
			a[35]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[261],70,1,0,1,1,false);
			a[36]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[263],0,0,1,5,1,false);
			a[37]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[264],5,15,0,7,1,false);
			a[38]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[265],71,4,0,1,1,false);
			a[39]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[269],0,0,0,1,1,false);
			a[40]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[271],60,10,0,1,1,false);
			a[41]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[273],0,0,0,7,1,false);
			a[42]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[274],0,0,65,1,1,false);
			a[43]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[275],0,0,4,1,1,true);
			a[44]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[276],0,0,1,5,1,false);
			a[45]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[277],0,0,115,1,1,false);
			a[46]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[278],30,16,0,1,1,false);
			// The 90 here equals the value 389 gives the same name index, although the two tables
			// differ elsewhere.
			a[47]=new feature(392,KeycodeDefinitionDataXML.m_FeatureNamesTable[279],0,0,90,1,1,false);
			// This is the last of the four Adds. Each method runs its Add only after every slot is
			// filled, so the map never holds a partly built array from these methods.
			m_productFeaturesMap.Add(392, a);
		}
	}
}
