/*
 * Registers two fixed feature tables in the static map m_productFeaturesMap, one under key 1225
 * and one under key 1226. staticInit1033 and staticInit1034 each build an array of feature objects
 * and add it with a single Add call. Each feature gets the key again, a name looked up by index in
 * m_FeatureNamesTable, five integers and a flag. m_FeatureNamesTable has to be filled up to index
 * 278 before either method runs, since every row indexes into it. The two tables are almost
 * identical, and their few differences are noted at each method.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the table for 1225. Every row passes 1225 again as its first argument, the same
        /// value as the map key, so a copied block needs both changed together. The name indices
        /// run in ascending order from 3 to 278, and none appears twice, which makes a dropped or
        /// doubled row easy to spot. Most rows use the values 0,0,1,5,1,false. Rows 17, 24 and 43
        /// use 0 as the third integer instead. Rows 51, 58 and 269 use 0,0,0,1,1.
        /// </summary>
        private static void staticInit1033()
        {
            // In the rows whose first two integers are not both zero, the pairs chain end to end.
            // Each first value equals the previous row's first plus second: 260 has (0,5), then
            // 264 starts at 0+5=5, then 254 at 5+15=20 and 278 at 20+10=30, continuing with 57,
            // 60, 70, 71, 75 and 83. Row 55's (83,8) ends at 91. The ranges have no gaps or
            // overlaps, so widening one would overlap the next unless every later start moves up
            // too. Only rows 54 and 275 pass true, and only row 54 has 2 as its fifth integer.
            m_productFeaturesMap.Add(1225,
                new feature[]
                {
                    new feature(
                        1225,
                        m_FeatureNamesTable[  3/*Advanced Analysis*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 12/*Advanced Reporting*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 15/*Cascading Prompts*/],
                                  0,0,1,5,1,false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 16/*Central Management Console Administration*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 17/*Central Management Console Reporting*/],
                                  0,0,0,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 18/*Central Management Console*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 19/*Client Performance Monitoring*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 20/*Connection Management*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 21/*Customer Care and Support*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 22/*Custom Query Prompt Program*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 23/*Data Manager*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 24/*Deployment for 3 machines*/],
                                  0,0,0,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 25/*Dimensional Reporting*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 26/*DLLs for Developers*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 27/*Enterprise Report Library*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 28/*Enterprise Report Scheduling*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 29/*Group Bursting*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 31/*Lineage Auditing*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 32/*Multi-Pass SQL Technology*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 34/*Parameter Optimization*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 35/*Parameter Page Server*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 36/*Performance Optimization*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 37/*Problem Isolation*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 39/*Report Database Logon*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 40/*Report Distribution*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 41/*Report Management*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 42/*Report Server Processing*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 43/*Sample Applications*/],
                                  0,0,0,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 44/*Security Management*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 45/*Server-based Scripting*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 46/*Time-based Events*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 47/*Webcenter Explorer*/],
                                  0,0,1,5,1,
                                  false),

                    new feature(
                        1225,
                        m_FeatureNamesTable[ 51/*# of Report Engine Threads*/],
                                  0,0,0,1,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 54/*Crystal Enterprise Professional(5) Configuration*/],
                                  75,8,0,2,2,true),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 55/*Crystal Enterprise Professional(5) Migration Options*/],
                                  83,8,0,3,1,false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[ 58/*Clusters (Max # of CPUs is 4 per cluster)*/],
                                  0,0,0,1,1,
                                  false),

                    new feature(
                        1225,
                        m_FeatureNamesTable[102/*INT Database Drivers*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[103/*INT Report Export Filters*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[116/*NT 40 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[117/*NT 40 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[118/*NT 40 Crystal Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[119/*NT 40 Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[121/*Win 95 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[122/*Win 95 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[123/*Win 95 Crystal Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[124/*Win 95 Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[125/*Win 95 and NT 40 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[136/*Solaris 7 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[137/*Solaris 7 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[138/*Solaris 7 Crystal Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[139/*Solaris 7 Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[140/*Solaris 8 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[141/*Solaris 8 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[144/*Windows XP CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[145/*Windows XP Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[146/*Windows XP Crystal Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[147/*Windows XP Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[150/*Windows 2000 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[151/*Windows 2000 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[175/*Windows NT CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[176/*Windows NT Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[177/*Windows 3.1 Viewer*/],
                                  0,0,14,1,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[178/*Windows 95 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[179/*Windows 95 Crystal Reports Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[180/*Windows 95 Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[181/*Windows NT Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[182/*Windows NT Crystal Reports Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[183/*Windows NT Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[184/*Win 95 and NT 40 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[185/*Win 95 and NT 40 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[188/*Windows 2000 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[189/*Windows 2000 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[196/*Win XP CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[197/*Win XP Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[200/*Red Hat 9 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[201/*Red Hat 9 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[204/*IBM WebSphere*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[206/*Oracle Application Server*/],
                                  0,0,1,5,1,
                                  false),

                    new feature(
                        1225,
                        m_FeatureNamesTable[253/*Web Component*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[254/*Number of named users*/],
                                  20,10,0,7,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[260/*Number of report servers*/],
                                  0,5,0,7,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[261/*Named User can be changed to Concurrent access.*/],
                                  70,1,0,1,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[264/*Number of report servers*/],
                                  5,15,0,7,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[265/*Processor can be changed to Concurrent access.*/],
                                  71,4,0,1,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[269/*Maintenance Term in Months*/],
                                  0,0,0,1,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[271/*Technical Resources Term in Months*/],
                                  60,10,0,1,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[273/*Number of Concurrent users*/],
                                  57,3,0,7,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[274/*Crystal Reports Enterprise 12 Technical Resources*/],
                                  0,0,176,1,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[275/*Crystal Enterprise 12 - Transitional Licensing*/],
                                  0,0,13,1,1,
                                  true),
                    new feature(
                        1225,
                        m_FeatureNamesTable[276/*Crystal Reports Enterprise Server*/],
                                  0,0,4,5,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[277/*Crystal Reports Enterprise Professional*/],
                                  0,0,120,1,1,
                                  false),
                    new feature(
                        1225,
                        m_FeatureNamesTable[278/*Crystal Reports Enterprise Advanced*/],
                                  30,27,0,1,1,
                                  false)
                });
        }


        /// <summary>
        /// Builds the table for 1226 from the same rows as staticInit1033, with two differences.
        /// First, the rows (75,8,0,2,2,true) and (83,8,0,3,1,false) sit under name indices 13 and
        /// 14, not 54 and 55, so in the ascending list they come right after index 12. Second,
        /// index 269 has 1 instead of 0 as its third integer. Every other row matches the 1225
        /// table value for value, so a change meant for both products has to be made in both
        /// methods.
        /// </summary>
        private static void staticInit1034()
        {
            // Uses a different key from the 1225 table, so the two arrays sit side by side in the
            // map. The same range chain holds here, with rows 13 and 14 taking the (75,8) and
            // (83,8) ranges. Some inline labels repeat: 260 and 264 share a label, and so do the
            // pairs 175/181, 125/184, 150/188 and 151/189. A row is therefore identified by its
            // index, not its label. For example, 260 and 264 differ only in their ranges, (0,5)
            // and (5,15). As in the other table, true appears in just two rows, 13 and 275.
            m_productFeaturesMap.Add(1226,
                new feature[]
                {
                    new feature(
                        1226,
                        m_FeatureNamesTable[  3/*Advanced Analysis*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 12/*Advanced Reporting*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 13/*Crystal Enterprise 10 Migration Options*/],
                                  75,8,0,2,2,true),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 14/*Crystal Enterprise Professional Migration Options*/],
                                  83,8,0,3,1,false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 15/*Cascading Prompts*/],
                                  0,0,1,5,1,false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 16/*Central Management Console Administration*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 17/*Central Management Console Reporting*/],
                                  0,0,0,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 18/*Central Management Console*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 19/*Client Performance Monitoring*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 20/*Connection Management*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 21/*Customer Care and Support*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 22/*Custom Query Prompt Program*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 23/*Data Manager*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 24/*Deployment for 3 machines*/],
                                  0,0,0,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 25/*Dimensional Reporting*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 26/*DLLs for Developers*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 27/*Enterprise Report Library*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 28/*Enterprise Report Scheduling*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 29/*Group Bursting*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 31/*Lineage Auditing*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 32/*Multi-Pass SQL Technology*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 34/*Parameter Optimization*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 35/*Parameter Page Server*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 36/*Performance Optimization*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 37/*Problem Isolation*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 39/*Report Database Logon*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 40/*Report Distribution*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 41/*Report Management*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 42/*Report Server Processing*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 43/*Sample Applications*/],
                                  0,0,0,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 44/*Security Management*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 45/*Server-based Scripting*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 46/*Time-based Events*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 47/*Webcenter Explorer*/],
                                  0,0,1,5,1,
                                  false),

                    new feature(
                        1226,
                        m_FeatureNamesTable[ 51/*# of Report Engine Threads*/],
                                  0,0,0,1,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[ 58/*Clusters (Max # of CPUs is 4 per cluster)*/],
                                  0,0,0,1,1,
                                  false),

                    new feature(
                        1226,
                        m_FeatureNamesTable[102/*INT Database Drivers*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[103/*INT Report Export Filters*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[116/*NT 40 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[117/*NT 40 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[118/*NT 40 Crystal Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[119/*NT 40 Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[121/*Win 95 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[122/*Win 95 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[123/*Win 95 Crystal Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[124/*Win 95 Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[125/*Win 95 and NT 40 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[136/*Solaris 7 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[137/*Solaris 7 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[138/*Solaris 7 Crystal Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[139/*Solaris 7 Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[140/*Solaris 8 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[141/*Solaris 8 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[144/*Windows XP CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[145/*Windows XP Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[146/*Windows XP Crystal Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[147/*Windows XP Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[150/*Windows 2000 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[151/*Windows 2000 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[175/*Windows NT CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[176/*Windows NT Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[177/*Windows 3.1 Viewer*/],
                                  0,0,14,1,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[178/*Windows 95 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[179/*Windows 95 Crystal Reports Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[180/*Windows 95 Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[181/*Windows NT Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[182/*Windows NT Crystal Reports Publisher*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[183/*Windows NT Report Viewer*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[184/*Win 95 and NT 40 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[185/*Win 95 and NT 40 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[188/*Windows 2000 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[189/*Windows 2000 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[196/*Win XP CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[197/*Win XP Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[200/*Red Hat 9 CAI*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[201/*Red Hat 9 Crystal Info*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[204/*IBM WebSphere*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[206/*Oracle Application Server*/],
                                  0,0,1,5,1,
                                  false),

                    new feature(
                        1226,
                        m_FeatureNamesTable[253/*Web Component*/],
                                  0,0,1,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[254/*Number of named users*/],
                                  20,10,0,7,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[260/*Number of report servers*/],
                                  0,5,0,7,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[261/*Named User can be changed to Concurrent access.*/],
                                  70,1,0,1,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[264/*Number of report servers*/],
                                  5,15,0,7,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[265/*Processor can be changed to Concurrent access.*/],
                                  71,4,0,1,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[269/*Maintenance Term in Months*/],
                                  0,0,1,1,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[271/*Technical Resources Term in Months*/],
                                  60,10,0,1,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[273/*Number of Concurrent users*/],
                                  57,3,0,7,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[274/*Crystal Reports Enterprise 12 Technical Resources*/],
                                  0,0,176,1,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[275/*Crystal Enterprise 12 - Transitional Licensing*/],
                                  0,0,13,1,1,
                                  true),
                    new feature(
                        1226,
                        m_FeatureNamesTable[276/*Crystal Reports Enterprise Server*/],
                                  0,0,4,5,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[277/*Crystal Reports Enterprise Professional*/],
                                  0,0,120,1,1,
                                  false),
                    new feature(
                        1226,
                        m_FeatureNamesTable[278/*Crystal Reports Enterprise Advanced*/],
                                  30,27,0,1,1,
                                  false)
                });
        }
    }
}
