/*
 * Registers feature tables for three product keys, 1388, 1389 and 1390, in the shared static map
 * m_productFeaturesMap, with one key per static method. Each method builds an array of feature
 * objects. In every row the first argument repeats the method's key, and the name is read from the
 * shared m_FeatureNamesTable by index, so that table must be filled before any of these methods
 * runs. Each method body is a single Add call, and the methods do not depend on one another. Each
 * should run once, because a second call would try to add a key that is already present. The
 * numeric arguments are written as literals and passed straight through.
 */
namespace com.alralios.common.keycode {
internal partial class KeycodeDefinitionDataXML 
{
        /// <summary>
        /// Builds the 52-row table for key 1388. Rows are listed in ascending name-table index
        /// order, and each trailing comment repeats that index, so keep the two in step when
        /// editing. The leading plus sign in indices such as +03 is unary plus and has no effect.
        /// C# has no octal literals, so 03, 08 and 01 are plain decimal 3, 8 and 1. This table is
        /// the only one of the three with rows at indices 13 and 14. Their argument lists,
        /// (75,08,0,2,2,true) and (83,08,0,3,1), appear in key 1389 at indices 56 and 57 and in key
        /// 1390 at indices 54 and 55.
        /// </summary>
        private static void staticInit1196()         {
                // The key passed to Add must equal the first argument of every feature in the
                // array, so changing 1388 means changing all 52 rows to match. The index 269 row
                // here passes 1 as its fourth argument, where key 1389 passes 3 and key 1390
                // passes 0. Rows that omit the seventh argument get whatever default or overload
                // the feature constructor supplies, while rows 13 and 275 pass true explicitly.
                m_productFeaturesMap.Add(1388, new[] {
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+03],00,00,1,5,1),	// +03
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+12],00,00,1,5,1),	// +12
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+13],75,08,0,2,2,true),	// +13
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+14],83,08,0,3,1),	// +14
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+15],00,00,1,5,1),	// +15
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+16],00,00,1,5,1),	// +16
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+17],00,00,0,5,1),	// +17
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+18],00,00,1,5,1),	// +18
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+19],00,00,1,5,1),	// +19
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+20],00,00,1,5,1),	// +20
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+21],00,00,1,5,1),	// +21
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+22],00,00,1,5,1),	// +22
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+23],00,00,1,5,1),	// +23
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+24],00,00,0,5,1),	// +24
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+25],00,00,1,5,1),	// +25
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+26],00,00,1,5,1),	// +26
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+27],00,00,1,5,1),	// +27
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+28],00,00,1,5,1),	// +28
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+29],00,00,1,5,1),	// +29
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+31],00,00,1,5,1),	// +31
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+32],00,00,1,5,1),	// +32
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+34],00,00,1,5,1),	// +34
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+35],00,00,1,5,1),	// +35
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+36],00,00,1,5,1),	// +36
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+37],00,00,1,5,1),	// +37
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+39],00,00,1,5,1),	// +39
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+40],00,00,1,5,1),	// +40
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+41],00,00,1,5,1),	// +41
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+42],00,00,1,5,1),	// +42
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+43],00,00,0,5,1),	// +43
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+44],00,00,1,5,1),	// +44
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+45],00,00,1,5,1),	// +45
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+46],00,00,1,5,1),	// +46
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+47],00,00,1,5,1),	// +47
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+51],00,00,0,01,1),	// +51
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[+58],91,03,0,1,1),	// +58
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[204],00,00,1,5,1),	// +204
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[206],00,00,1,5,1),	// +206
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[253],00,00,1,5,1),	// +253
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[254],20,10,0,7,1),	// +254
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[260],00,5,0,7,1),	// +260
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[261],70,1,0,1,1),	// +261
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[264],5,15,0,7,1),	// +264
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[265],71,04,0,1,1),	// +265
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[269],00,0,1,1,1),	// +269
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[271],60,10,0,1,1),	// +271
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[273],57,3,0,7,1),	// +273
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[274],00,0,175,1,1),// +274
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[275],00,0,13,1,1,true),// +275
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[276],00,0,3,5,1),// +276
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[277],00,0,120,1,1),// +277
        new feature(1388,KeycodeDefinitionDataXML.m_FeatureNamesTable[278],30,27,0,1,1)}); // +278
    }
        /// <summary>
        /// Builds the 52-row table for key 1389, which matches key 1388 row for row with two
        /// exceptions. First, it has no rows at indices 13 and 14 and instead carries the same two
        /// argument lists at indices 56 and 57. Second, its index 269 row passes 03, which is
        /// decimal 3, as the fourth argument instead of 1. All other rows, from index 03 through
        /// 278, repeat key 1388's argument lists, including the (30,27,0,1,1) row at 278 and the
        /// (57,3,0,7,1) row at 273.
        /// </summary>
        private static void staticInit1197()         {
                // As a worked comparison, a caller that looks up this key and reads the row whose
                // name comes from m_FeatureNamesTable[56] gets (75,08,0,2,2,true). Under key 1388
                // those same values sit under m_FeatureNamesTable[13] instead. The highest name
                // index used here is 278, so the name table must resolve every index from 3 up to
                // 278 that appears in the rows.
                m_productFeaturesMap.Add(1389, new[] {
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+03],00,00,1,5,1),	// +03
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+12],00,00,1,5,1),	// +12
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+15],00,00,1,5,1),	// +15
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+16],00,00,1,5,1),	// +16
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+17],00,00,0,5,1),	// +17
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+18],00,00,1,5,1),	// +18
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+19],00,00,1,5,1),	// +19
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+20],00,00,1,5,1),	// +20
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+21],00,00,1,5,1),	// +21
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+22],00,00,1,5,1),	// +22
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+23],00,00,1,5,1),	// +23
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+24],00,00,0,5,1),	// +24
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+25],00,00,1,5,1),	// +25
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+26],00,00,1,5,1),	// +26
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+27],00,00,1,5,1),	// +27
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+28],00,00,1,5,1),	// +28
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+29],00,00,1,5,1),	// +29
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+31],00,00,1,5,1),	// +31
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+32],00,00,1,5,1),	// +32
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+34],00,00,1,5,1),	// +34
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+35],00,00,1,5,1),	// +35
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+36],00,00,1,5,1),	// +36
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+37],00,00,1,5,1),	// +37
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+39],00,00,1,5,1),	// +39
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+40],00,00,1,5,1),	// +40
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+41],00,00,1,5,1),	// +41
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+42],00,00,1,5,1),	// +42
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+43],00,00,0,5,1),	// +43
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+44],00,00,1,5,1),	// +44
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+45],00,00,1,5,1),	// +45
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+46],00,00,1,5,1),	// +46
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+47],00,00,1,5,1),	// +47
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+51],00,00,0,01,1),	// +51
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+56],75,08,0,2,2,true),	// +56
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+57],83,08,0,3,1),	// +57
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[+58],91,03,0,1,1),	// +58
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[204],00,00,1,5,1),	// +204
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[206],00,00,1,5,1),	// +206
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[253],00,00,1,5,1),	// +253
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[254],20,10,0,7,1),	// +254
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[260],00,5,0,7,1),	// +260
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[261],70,1,0,1,1),	// +261
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[264],5,15,0,7,1),	// +264
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[265],71,04,0,1,1),	// +265
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[269],00,0,03,1,1),	// +269
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[271],60,10,0,1,1),	// +271
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[273],57,3,0,7,1),	// +273
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[274],00,0,175,1,1),// +274
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[275],00,0,13,1,1,true),// +275
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[276],00,0,3,5,1),// +276
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[277],00,0,120,1,1),// +277
        new feature(1389,KeycodeDefinitionDataXML.m_FeatureNamesTable[278],30,27,0,1,1)}); // +278
    }
        /// <summary>
        /// Builds the 55-row table for key 1390. It shares most rows with the other two keys but
        /// differs in several places. The index 51 row passes (00,00,04,1,1) rather than
        /// (00,00,0,01,1), so the nonzero value moves from the fifth argument to the fourth. The
        /// pair of lists that key 1388 keeps at 13 and 14 sits at 54 and 55. Rows at 258, 259 and
        /// 263 appear only here. The 269 row passes 0 as its fourth argument, and the 273 row
        /// passes (00,0,0,7,1) instead of (57,3,0,7,1).
        /// </summary>
        private static void staticInit1198()         {
                // The index 259 row is the only row in the three tables that passes false
                // explicitly as its seventh argument. Every other seven-argument row passes true.
                // The index 278 row passes 16 as its second argument, while keys 1388 and 1389
                // pass 27. As with the other keys, this array must be added only once, and every
                // row's first argument must stay equal to 1390.
                m_productFeaturesMap.Add(1390, new[] {
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+03],00,00,1,5,1),	// +03
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+12],00,00,1,5,1),	// +12
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+15],00,00,1,5,1),	// +15
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+16],00,00,1,5,1),	// +16
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+17],00,00,0,5,1),	// +17
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+18],00,00,1,5,1),	// +18
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+19],00,00,1,5,1),	// +19
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+20],00,00,1,5,1),	// +20
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+21],00,00,1,5,1),	// +21
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+22],00,00,1,5,1),	// +22
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+23],00,00,1,5,1),	// +23
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+24],00,00,0,5,1),	// +24
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+25],00,00,1,5,1),	// +25
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+26],00,00,1,5,1),	// +26
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+27],00,00,1,5,1),	// +27
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+28],00,00,1,5,1),	// +28
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+29],00,00,1,5,1),	// +29
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+31],00,00,1,5,1),	// +31
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+32],00,00,1,5,1),	// +32
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+34],00,00,1,5,1),	// +34
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+35],00,00,1,5,1),	// +35
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+36],00,00,1,5,1),	// +36
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+37],00,00,1,5,1),	// +37
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+39],00,00,1,5,1),	// +39
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+40],00,00,1,5,1),	// +40
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+41],00,00,1,5,1),	// +41
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+42],00,00,1,5,1),	// +42
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+43],00,00,0,5,1),	// +43
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+44],00,00,1,5,1),	// +44
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+45],00,00,1,5,1),	// +45
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+46],00,00,1,5,1),	// +46
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+47],00,00,1,5,1),	// +47
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+51],00,00,04,1,1),// +51
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+54],75,08,0,2,2,true),	// +54
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+55],83,08,0,3,1),	// +55
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[+58],91,03,0,1,1),	// +58
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[204],00,00,1,5,1),	// +204
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[206],00,00,1,5,1),	// +206
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[253],00,00,1,5,1),	// +253
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[254],20,10,0,7,1),	// +254
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[258],46,14,0,6,1),	// +258
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[259],00,0,1210,1,1,false),// +259
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[260],00,5,0,7,1),	// +260
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[261],70,1,0,1,1),	// +261
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[263],00,00,1,5,1),	// +263
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[264],5,15,0,7,1),	// +264
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[265],71,04,0,1,1),	// +265
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[269],00,0,0,1,1),	// +269
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[271],60,10,0,1,1),	// +271
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[273],00,0,0,7,1),	// +273
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[274],00,0,175,1,1),// +274
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[275],00,0,13,1,1,true),// +275
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[276],00,0,3,5,1),// +276
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[277],00,0,120,1,1),// +277
        new feature(1390,KeycodeDefinitionDataXML.m_FeatureNamesTable[278],30,16,0,1,1)}); // +278
    }
}
}
