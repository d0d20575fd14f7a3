using System.Xml.Serialization;

namespace com.alralios.common.keycode
{
	partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Builds the feature list for product 1246 and files it in m_productFeaturesMap under that
		/// code. The number in the method name is not the product code. The product code is the
		/// value repeated as the first argument of every row and passed as the key to Add, and
		/// those must agree. Every row reads its name from m_FeatureNamesTable when this method
		/// runs, so that table must already be filled by then. It must also hold at least 280
		/// names, because the highest index read is 279. Reordering that table moves every row here
		/// onto a different name without any change in this file.
		/// </summary>
		static void staticInit1054()
		{
			// This list differs from the three that follow, and the differences are data, not copy
			// slips. It has no rows for name indices 13 and 14. Instead, indices 54 and 55 carry
			// the same values those two carry for the other products: literal 75, alert 8,
			// userlimit 0, id 2, type 2, devmode true, and literal 83, alert 8, userlimit 0, id 3,
			// type 1, devmode false. Index 259 has userlimit 1240 where the others have 1241.
			// Index 269 has userlimit 0 where the others have 1. Index 279 has userlimit 90.
			// Rebuilding this list by copying a neighbouring product's rows would quietly change
			// what a decoded key for 1246 is checked against. The list holds 49 rows.
			feature[] eleman = new feature[]
			{
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[12],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[15],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[16],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[17],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[18],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[19],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[20],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[22],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[23],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[24],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[25],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[26],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[27],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[28],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[29],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[31],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[32],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[39],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[41],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[42],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[43],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[44],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[45],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[46],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[48],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[50],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[51],/*literal=*/0,/*alert=*/0,/*userlimit=*/4,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[54],/*literal=*/75,/*alert=*/8,/*userlimit=*/0,/*id=*/2,/*type=*/2,/*devmode=*/true),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[55],/*literal=*/83,/*alert=*/8,/*userlimit=*/0,/*id=*/3,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[81],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/3,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[83],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[253],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[254],/*literal=*/20,/*alert=*/10,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[258],/*literal=*/46,/*alert=*/14,/*userlimit=*/0,/*id=*/6,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[259],/*literal=*/0,/*alert=*/0,/*userlimit=*/1240,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[260],/*literal=*/0,/*alert=*/5,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[261],/*literal=*/70,/*alert=*/1,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[263],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[264],/*literal=*/5,/*alert=*/15,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[265],/*literal=*/71,/*alert=*/4,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[269],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[271],/*literal=*/60,/*alert=*/10,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[273],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[274],/*literal=*/0,/*alert=*/0,/*userlimit=*/39,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[275],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/1,/*type=*/1,/*devmode=*/true),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[276],/*literal=*/0,/*alert=*/0,/*userlimit=*/2,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[277],/*literal=*/0,/*alert=*/0,/*userlimit=*/120,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[278],/*literal=*/30,/*alert=*/16,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1246,/*enduser=*/m_FeatureNamesTable[279],/*literal=*/0,/*alert=*/0,/*userlimit=*/90,/*id=*/1,/*type=*/1,/*devmode=*/false)
			};
			// The key here must equal the product value inside each row; nothing in this method
			// compares them. A mismatch would file the list under one product while every row
			// names another. Each call adds under the same fixed key, so calling this method a
			// second time would add 1246 to the map again.
			m_productFeaturesMap.Add(1246, eleman);
		}


		/// <summary>
		/// Builds the feature list for product 1247 and files it in m_productFeaturesMap under that
		/// code. As with the other lists, each name is read from m_FeatureNamesTable at the moment
		/// this runs, so that table must be filled first. The highest index read here is 278. Rows
		/// run in ascending order of name index, the same order the other product lists use, so the
		/// lists can be compared line by line when one changes.
		/// </summary>
		static void staticInit1055()
		{
			// This list holds 48 rows, one fewer than the others, because it has no row for name
			// index 279. Products 1246, 1248 and 1249 carry that index with userlimits 90, 30 and
			// 60, so a lookup of index 279 in this product's list finds nothing. Apart from that,
			// it matches the lists for 1248 and 1249 row for row.
			feature[] eleman = new feature[]
			{
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[12],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[13],/*literal=*/75,/*alert=*/8,/*userlimit=*/0,/*id=*/2,/*type=*/2,/*devmode=*/true),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[14],/*literal=*/83,/*alert=*/8,/*userlimit=*/0,/*id=*/3,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[15],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[16],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[17],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[18],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[19],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[20],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[22],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[23],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[24],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[25],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[26],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[27],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[28],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[29],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[31],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[32],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[39],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[41],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[42],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[43],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[44],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[45],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[46],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[48],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[50],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[51],/*literal=*/0,/*alert=*/0,/*userlimit=*/4,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[81],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/3,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[83],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[253],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[254],/*literal=*/20,/*alert=*/10,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[258],/*literal=*/46,/*alert=*/14,/*userlimit=*/0,/*id=*/6,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[259],/*literal=*/0,/*alert=*/0,/*userlimit=*/1241,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[260],/*literal=*/0,/*alert=*/5,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[261],/*literal=*/70,/*alert=*/1,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[263],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[264],/*literal=*/5,/*alert=*/15,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[265],/*literal=*/71,/*alert=*/4,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[269],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[271],/*literal=*/60,/*alert=*/10,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[273],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[274],/*literal=*/0,/*alert=*/0,/*userlimit=*/39,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[275],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/1,/*type=*/1,/*devmode=*/true),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[276],/*literal=*/0,/*alert=*/0,/*userlimit=*/2,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[277],/*literal=*/0,/*alert=*/0,/*userlimit=*/120,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1247,/*enduser=*/m_FeatureNamesTable[278],/*literal=*/30,/*alert=*/16,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false)
			};
			// The key must match the product value written into each row above. This adds under a
			// fixed key, so it should be reached once per map.
			m_productFeaturesMap.Add(1247, eleman);
		}


		/// <summary>
		/// Builds the feature list for product 1248 and files it in m_productFeaturesMap under that
		/// code. In every row of these four lists, a nonzero literal or alert goes with a userlimit
		/// of 0, and a nonzero userlimit goes with literal and alert both 0. A new row that sets
		/// both kinds would break a pattern every shown row keeps. Type 2 appears only on one row
		/// per product, the one for name index 13 here. That row is also one of the two with
		/// devmode true; the other is index 275, with userlimit 1.
		/// </summary>
		static void staticInit1056()
		{
			// This list matches the one for 1249 row for row, except that index 279 has userlimit
			// 30 here and 60 there. Keep the two in step when a shared row changes, or the
			// products will drift apart without anything flagging it. It holds 49 rows.
			feature[] eleman = new feature[]
			{
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[12],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[13],/*literal=*/75,/*alert=*/8,/*userlimit=*/0,/*id=*/2,/*type=*/2,/*devmode=*/true),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[14],/*literal=*/83,/*alert=*/8,/*userlimit=*/0,/*id=*/3,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[15],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[16],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[17],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[18],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[19],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[20],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[22],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[23],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[24],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[25],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[26],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[27],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[28],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[29],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[31],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[32],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[39],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[41],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[42],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[43],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[44],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[45],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[46],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[48],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[50],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[51],/*literal=*/0,/*alert=*/0,/*userlimit=*/4,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[81],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/3,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[83],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[253],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[254],/*literal=*/20,/*alert=*/10,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[258],/*literal=*/46,/*alert=*/14,/*userlimit=*/0,/*id=*/6,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[259],/*literal=*/0,/*alert=*/0,/*userlimit=*/1241,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[260],/*literal=*/0,/*alert=*/5,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[261],/*literal=*/70,/*alert=*/1,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[263],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[264],/*literal=*/5,/*alert=*/15,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[265],/*literal=*/71,/*alert=*/4,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[269],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[271],/*literal=*/60,/*alert=*/10,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[273],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[274],/*literal=*/0,/*alert=*/0,/*userlimit=*/39,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[275],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/1,/*type=*/1,/*devmode=*/true),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[276],/*literal=*/0,/*alert=*/0,/*userlimit=*/2,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[277],/*literal=*/0,/*alert=*/0,/*userlimit=*/120,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[278],/*literal=*/30,/*alert=*/16,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1248,/*enduser=*/m_FeatureNamesTable[279],/*literal=*/0,/*alert=*/0,/*userlimit=*/30,/*id=*/1,/*type=*/1,/*devmode=*/false)
			};
			// The key must equal the product value carried by each row above. The call adds under
			// a fixed key, so a second call would add 1248 again.
			m_productFeaturesMap.Add(1248, eleman);
		}


		/// <summary>
		/// Builds the feature list for product 1249 and files it in m_productFeaturesMap under that
		/// code. Names come from m_FeatureNamesTable at the time this runs, so that table must
		/// already hold every index used, up to 279. The rows keep the same ascending index order
		/// as the other three lists.
		/// </summary>
		static void staticInit1057()
		{
			// This differs from the list for 1248 only in the userlimit of index 279, which is 60
			// here. It shares every other value with that list, including userlimit 1241 on index
			// 259 and userlimit 1 on index 269. It holds 49 rows.
			feature[] eleman = new feature[]
			{
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[12],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[13],/*literal=*/75,/*alert=*/8,/*userlimit=*/0,/*id=*/2,/*type=*/2,/*devmode=*/true),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[14],/*literal=*/83,/*alert=*/8,/*userlimit=*/0,/*id=*/3,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[15],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[16],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[17],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[18],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[19],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[20],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[22],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[23],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[24],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[25],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[26],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[27],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[28],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[29],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[31],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[32],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[39],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[41],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[42],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[43],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[44],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[45],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[46],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[48],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[50],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[51],/*literal=*/0,/*alert=*/0,/*userlimit=*/4,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[81],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/3,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[83],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[253],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[254],/*literal=*/20,/*alert=*/10,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[258],/*literal=*/46,/*alert=*/14,/*userlimit=*/0,/*id=*/6,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[259],/*literal=*/0,/*alert=*/0,/*userlimit=*/1241,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[260],/*literal=*/0,/*alert=*/5,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[261],/*literal=*/70,/*alert=*/1,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[263],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[264],/*literal=*/5,/*alert=*/15,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[265],/*literal=*/71,/*alert=*/4,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[269],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[271],/*literal=*/60,/*alert=*/10,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[273],/*literal=*/0,/*alert=*/0,/*userlimit=*/0,/*id=*/7,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[274],/*literal=*/0,/*alert=*/0,/*userlimit=*/39,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[275],/*literal=*/0,/*alert=*/0,/*userlimit=*/1,/*id=*/1,/*type=*/1,/*devmode=*/true),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[276],/*literal=*/0,/*alert=*/0,/*userlimit=*/2,/*id=*/5,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[277],/*literal=*/0,/*alert=*/0,/*userlimit=*/120,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[278],/*literal=*/30,/*alert=*/16,/*userlimit=*/0,/*id=*/1,/*type=*/1,/*devmode=*/false),
				new feature(/*product=*/1249,/*enduser=*/m_FeatureNamesTable[279],/*literal=*/0,/*alert=*/0,/*userlimit=*/60,/*id=*/1,/*type=*/1,/*devmode=*/false)
			};
			// The key must equal the product value in every row above. This adds under a fixed
			// key, so it should run once per map.
			m_productFeaturesMap.Add(1249, eleman);
		}
	}
}
