using System;

namespace com.alralios.common.keycode
{
	/// <summary>
	/// This class exposes the keycode features [map]. 
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// Registers the feature list for product code 1135. Every entry's first argument repeats
		/// that code, so the key passed to Add below and the first argument of each entry must be
		/// changed together.
		/// </summary>
		static void staticInit904()
		{
			// Each entry takes its name from m_FeatureNamesTable by a fixed index. Every index
			// used here must exist in that table when this method runs, or building the array
			// fails. Indexes are not contiguous: 100, 104 and 119 to 135 are skipped.
			feature[] COREv4_0 = {
				new feature(1135, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false), // Addin V1 - Authentication
										new feature(1135, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false), // Addin V1 - Authorization
										new feature(1135, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false), // Addin V1 - Auditing Mgnt
										new feature(1135, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false), // Addin V1 - Centralized Mgnt
										new feature(1135, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false), // Addin V1 - Auto Design and Personalizatio
										new feature(1135, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false), // Addin V1 -Scheduling
										new feature(1135, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false), // Addin V1 - Security
										new feature(1135, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false), // Advanced Analysis - Authentication
										new feature(1135, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false), // Advanced Analysis - Authorization
										new feature(1135, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false), // Advanced Analysis - Auditing Mgmt
										new feature(1135, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false), // Advanced Analysis - Centralized Mgmt
										new feature(1135, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false), // Advanced Analysis - Clustering
										new feature(1135, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false), // Advanced Analysis - Fault Handling & Recov
										new feature(1135, m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false), // Advanced Analysis - High Availability
										new feature(1135, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false), // Advanced Analysis - Load Balancing
										new feature(1135, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false), // Advanced Analysis - Performance & Deployment
										new feature(1135, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false), // Advanced Analysis - Report Caching
										new feature(1135, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false), // Advanced Analysis - Report Job Server
										new feature(1135, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false), // Advanced Analysis - Scheduling
										new feature(1135, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false), // Advanced Analysis - Security
										new feature(1135, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false), // Advanced Analysis - Server CPU
										new feature(1135, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false), // Viewing Services - DHTML Viewer
										new feature(1135, m_FeatureNamesTable[137], 0, 0, 5, 1, 1, false), // Reportbeans Java and .NET
										new feature(1135, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false), // Viewing Services -Development (HTML)
										new feature(1135, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false), // Viewing Services -Drill Down 
										new feature(1135, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false), // Viewing Services - Flash Viewer
										new feature(1135, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false), // Viewing Services -Javascript API
										new feature(1135, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false), // Viewing Services - Language Packs
										new feature(1135, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false), // Viewing Services - Search
										new feature(1135, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false), // Viewing Services - Sorting and Grouping
										new feature(1135, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false), // Viewing Services - Drilldown Tree
										new feature(1135, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false), // Viewing Services - Dynamic Drill To (D3)
										new feature(1135, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false), // Viewing Services - Hierarchical Drilling (H1)
										new feature(1135, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false), // Viewing Services - Hyperlink and Format drills
										new feature(1135, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false), // Processing and Performance
										new feature(1135, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), // Processing and Performance - Data Caching
										new feature(1135, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), // Reporting and Data Analysis
										new feature(1135, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), // Security and Authentication - Row Level Sec
										new feature(1135, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), // Central Mgmt Console
										new feature(1135, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), // Common Enterprise Services - Authentication
										new feature(1135, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), // Common Enterprise Services - Authorization
										new feature(1135, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), // Performance and Deployment Services
										new feature(1135, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false), // Reporting Services
										new feature(1135, m_FeatureNamesTable[200], 0, 0, 165, 1, 1, false), // Reporting Services - Central Mgnt
										new feature(1135, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true), // Reporting Services - Fault Toler
										new feature(1135, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), // Reporting Services - Job Server
										new feature(1135, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false) // Scheduling Services
			};
			// The array is stored as built, with no copy made here. Editing an entry here changes
			// what lookups for 1135 return. Running this method a second time adds key 1135 to the
			// map again.
			m_productFeaturesMap.Add(1135, COREv4_0);
		}
		/// <summary>
		/// Registers the feature list for product code 1136. It starts from the 1135 list and adds
		/// the entries for name indexes 184, 185 and 189. For 199 the first two values drop from 57
		/// and 3 to 0 and 0, and for 204 the second value drops from 27 to 16.
		/// </summary>
		static void staticInit905()
		{
			// Entries stay in ascending name-index order, matching the 1135 list line for line
			// except for the differences noted above. Keeping that order makes the lists easy to
			// compare across products.
			feature[] COREv4_3 = {
				new feature(1136, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false), // Addin V1 - Authentication
										new feature(1136, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false), // Addin V1 - Authorization
										new feature(1136, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false), // Addin V1 - Auditing Mgnt
										new feature(1136, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false), // Addin V1 - Centralized Mgnt
										new feature(1136, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false), // Addin V1 - Auto Design and Personalizatio
										new feature(1136, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false), // Addin V1 -Scheduling
										new feature(1136, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false), // Addin V1 - Security
										new feature(1136, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false), // Advanced Analysis - Authentication
										new feature(1136, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false), // Advanced Analysis - Authorization
										new feature(1136, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false), // Advanced Analysis - Auditing Mgmt
										new feature(1136, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false), // Advanced Analysis - Centralized Mgmt
										new feature(1136, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false), // Advanced Analysis - Clustering
										new feature(1136, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false), // Advanced Analysis - Fault Handling & Recov
										new feature(1136, m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false), // Advanced Analysis - High Availability
										new feature(1136, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false), // Advanced Analysis - Load Balancing
										new feature(1136, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false), // Advanced Analysis - Performance & Deployment
										new feature(1136, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false), // Advanced Analysis - Report Caching
										new feature(1136, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false), // Advanced Analysis - Report Job Server
										new feature(1136, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false), // Advanced Analysis - Scheduling
										new feature(1136, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false), // Advanced Analysis - Security
										new feature(1136, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false), // Advanced Analysis - Server CPU
										new feature(1136, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false), // Viewing Services - DHTML Viewer
										new feature(1136, m_FeatureNamesTable[137], 0, 0, 5, 1, 1, false), // Reportbeans Java and .NET
										new feature(1136, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false), // Viewing Services -Development (HTML)
										new feature(1136, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false), // Viewing Services -Drill Down 
										new feature(1136, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false), // Viewing Services - Flash Viewer
										new feature(1136, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false), // Viewing Services -Javascript API
										new feature(1136, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false), // Viewing Services - Language Packs
										new feature(1136, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false), // Viewing Services - Search
										new feature(1136, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false), // Viewing Services - Sorting and Grouping
										new feature(1136, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false), // Viewing Services - Drilldown Tree
										new feature(1136, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false), // Viewing Services - Dynamic Drill To (D3)
										new feature(1136, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false), // Viewing Services - Hierarchical Drilling (H1)
										new feature(1136, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false), // Viewing Services - Hyperlink and Format drills
										new feature(1136, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false), // Processing and Performance
										new feature(1136, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), // Processing and Performance - Data Caching
										new feature(1136, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), // Reporting and Data Analysis
										new feature(1136, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), // Security and Authentication
										new feature(1136, m_FeatureNamesTable[185], 0, 0, 1135, 1, 1, false), // Security and Authentication - CMS Reporting
										new feature(1136, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), // Security and Authentication - Row Level Sec
										new feature(1136, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), // Central Mgmt Console
										new feature(1136, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), // Common Enterprise Services
										new feature(1136, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), // Common Enterprise Services - Authentication
										new feature(1136, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), // Common Enterprise Services - Authorization
										new feature(1136, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), // Performance and Deployment Services
										new feature(1136, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), // Reporting Services
										new feature(1136, m_FeatureNamesTable[200], 0, 0, 165, 1, 1, false), // Reporting Services - Central Mgmt
										new feature(1136, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true), // Reporting Services - Fault Toler
										new feature(1136, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), // Reporting Services - Job Server
										new feature(1136, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false) // Scheduling Services
			};
			// The key must match the first argument of every entry in COREv4_3.
			m_productFeaturesMap.Add(1136, COREv4_3);
		}
		/// <summary>
		/// Registers the feature list for product code 1137. It is the 1136 list with one more
		/// entry, for name index 205, whose third value is 30.
		/// </summary>
		static void staticInit906()
		{
			// The entry for name index 185 carries 1135 as its third value in this list and in the
			// 1136 and 1138 lists. That value equals the product code of the first list, so
			// changing that product code means checking these entries too.
			feature[] COREv10_0 = {
				new feature(1137, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false), // Addin V1 - Authentication
										new feature(1137, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false), // Addin V1 - Authorization
										new feature(1137, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false), // Addin V1 - Auditing Mgnt
										new feature(1137, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false), // Addin V1 - Centralized Mgnt
										new feature(1137, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false), // Addin V1 - Auto Design and Personalizatio
										new feature(1137, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false), // Addin V1 -Scheduling
										new feature(1137, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false), // Addin V1 - Security
										new feature(1137, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false), // Advanced Analysis - Authentication
										new feature(1137, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false), // Advanced Analysis - Authorization
										new feature(1137, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false), // Advanced Analysis - Auditing Mgmt
										new feature(1137, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false), // Advanced Analysis - Centralized Mgmt
										new feature(1137, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false), // Advanced Analysis - Clustering
										new feature(1137, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false), // Advanced Analysis - Fault Handling & Recov
										new feature(1137, m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false), // Advanced Analysis - High Availability
										new feature(1137, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false), // Advanced Analysis - Load Balancing
										new feature(1137, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false), // Advanced Analysis - Performance & Deployment
										new feature(1137, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false), // Advanced Analysis - Report Caching
										new feature(1137, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false), // Advanced Analysis - Report Job Server
										new feature(1137, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false), // Advanced Analysis - Scheduling
										new feature(1137, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false), // Advanced Analysis - Security
										new feature(1137, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false), // Advanced Analysis - Server CPU
										new feature(1137, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false), // Viewing Services - DHTML Viewer
										new feature(1137, m_FeatureNamesTable[137], 0, 0, 5, 1, 1, false), // Reportbeans Java and .NET
										new feature(1137, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false), // Viewing Services -Development (HTML)
										new feature(1137, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false), // Viewing Services -Drill Down 
										new feature(1137, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false), // Viewing Services - Flash Viewer
										new feature(1137, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false), // Viewing Services -Javascript API
										new feature(1137, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false), // Viewing Services - Language Packs
										new feature(1137, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false), // Viewing Services - Search
										new feature(1137, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false), // Viewing Services - Sorting and Grouping
										new feature(1137, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false), // Viewing Services - Drilldown Tree
										new feature(1137, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false), // Viewing Services - Dynamic Drill To (D3)
										new feature(1137, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false), // Viewing Services - Hierarchical Drilling (H1)
										new feature(1137, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false), // Viewing Services - Hyperlink and Format drills
										new feature(1137, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false), // Processing and Performance
										new feature(1137, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), // Processing and Performance - Data Caching
										new feature(1137, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), // Reporting and Data Analysis
										new feature(1137, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), // Security and Authentication
										new feature(1137, m_FeatureNamesTable[185], 0, 0, 1135, 1, 1, false), // Security and Authentication - CMS Reporting
										new feature(1137, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), // Security and Authentication - Row Level Sec
										new feature(1137, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), // Central Mgmt Console
										new feature(1137, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), // Common Enterprise Services
										new feature(1137, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), // Common Enterprise Services - Authentication
										new feature(1137, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), // Common Enterprise Services - Authorization
										new feature(1137, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), // Performance and Deployment Services
										new feature(1137, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), // Reporting Services
										new feature(1137, m_FeatureNamesTable[200], 0, 0, 165, 1, 1, false), // Reporting Services - Central Mgmt
										new feature(1137, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true), // Reporting Services - Fault Toler
										new feature(1137, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), // Reporting Services - Job Server
										new feature(1137, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), // Scheduling Services
										new feature(1137, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false) // Scheduling Services - Event Based Scheduling
			};
			// The key must match the first argument of every entry in COREv10_0.
			m_productFeaturesMap.Add(1137, COREv10_0);
		}
		/// <summary>
		/// Registers the feature list for product code 1138. It matches the 1137 list except that
		/// the entry for name index 205 has 60 as its third value instead of 30.
		/// </summary>
		static void staticInit907()
		{
			// Only the entry for index 201 passes true as the last argument, and it does so in all
			// four lists. Adding true to another entry changes that entry alone.
			feature[] COREv10_1 = {
				new feature(1138, m_FeatureNamesTable[96], 0, 0, 1, 5, 1, false), // Addin V1 - Authentication
				new feature(1138, m_FeatureNamesTable[97], 0, 0, 1, 5, 1, false), // Addin V1 - Authorization
				new feature(1138, m_FeatureNamesTable[98], 0, 0, 1, 5, 1, false), // Addin V1 - Auditing Mgnt
				new feature(1138, m_FeatureNamesTable[99], 0, 0, 1, 5, 1, false), // Addin V1 - Centralized Mgnt
				new feature(1138, m_FeatureNamesTable[101], 0, 0, 1, 5, 1, false), // Addin V1 - Auto Design and Personalizatio
				new feature(1138, m_FeatureNamesTable[102], 0, 0, 1, 5, 1, false), // Addin V1 -Scheduling
				new feature(1138, m_FeatureNamesTable[103], 0, 0, 1, 5, 1, false), // Addin V1 - Security
				new feature(1138, m_FeatureNamesTable[105], 0, 0, 1, 5, 1, false), // Advanced Analysis - Authentication
				new feature(1138, m_FeatureNamesTable[106], 0, 0, 1, 5, 1, false), // Advanced Analysis - Authorization
				new feature(1138, m_FeatureNamesTable[107], 0, 0, 1, 5, 1, false), // Advanced Analysis - Auditing Mgmt
				new feature(1138, m_FeatureNamesTable[108], 0, 0, 1, 5, 1, false), // Advanced Analysis - Centralized Mgmt
				new feature(1138, m_FeatureNamesTable[109], 0, 0, 1, 5, 1, false), // Advanced Analysis - Clustering
				new feature(1138, m_FeatureNamesTable[110], 0, 0, 1, 5, 1, false), // Advanced Analysis - Fault Handling & Recov
				new feature(1138, m_FeatureNamesTable[111], 0, 0, 1, 5, 1, false), // Advanced Analysis - High Availability
				new feature(1138, m_FeatureNamesTable[112], 0, 0, 1, 5, 1, false), // Advanced Analysis - Load Balancing
				new feature(1138, m_FeatureNamesTable[113], 0, 0, 1, 5, 1, false), // Advanced Analysis - Performance & Deployment
				new feature(1138, m_FeatureNamesTable[114], 0, 0, 1, 5, 1, false), // Advanced Analysis - Report Caching
				new feature(1138, m_FeatureNamesTable[115], 0, 0, 1, 5, 1, false), // Advanced Analysis - Report Job Server
				new feature(1138, m_FeatureNamesTable[116], 0, 0, 1, 5, 1, false), // Advanced Analysis - Scheduling
				new feature(1138, m_FeatureNamesTable[117], 0, 0, 1, 5, 1, false), // Advanced Analysis - Security
				new feature(1138, m_FeatureNamesTable[118], 0, 0, 1, 5, 1, false), // Advanced Analysis - Server CPU
				new feature(1138, m_FeatureNamesTable[136], 0, 0, 1, 5, 1, false), // Viewing Services - DHTML Viewer
				new feature(1138, m_FeatureNamesTable[137], 0, 0, 5, 1, 1, false), // Reportbeans Java and .NET
				new feature(1138, m_FeatureNamesTable[138], 0, 0, 1, 5, 1, false), // Viewing Services -Development (HTML)
				new feature(1138, m_FeatureNamesTable[139], 0, 0, 1, 5, 1, false), // Viewing Services -Drill Down 
				new feature(1138, m_FeatureNamesTable[140], 0, 0, 1, 5, 1, false), // Viewing Services - Flash Viewer
				new feature(1138, m_FeatureNamesTable[141], 0, 0, 1, 5, 1, false), // Viewing Services -Javascript API
				new feature(1138, m_FeatureNamesTable[142], 0, 0, 1, 5, 1, false), // Viewing Services - Language Packs
				new feature(1138, m_FeatureNamesTable[143], 0, 0, 1, 5, 1, false), // Viewing Services - Search
				new feature(1138, m_FeatureNamesTable[144], 0, 0, 1, 5, 1, false), // Viewing Services - Sorting and Grouping
				new feature(1138, m_FeatureNamesTable[145], 0, 0, 1, 5, 1, false), // Viewing Services - Drilldown Tree
				new feature(1138, m_FeatureNamesTable[146], 0, 0, 1, 5, 1, false), // Viewing Services - Dynamic Drill To (D3)
				new feature(1138, m_FeatureNamesTable[147], 0, 0, 1, 5, 1, false), // Viewing Services - Hierarchical Drilling (H1)
				new feature(1138, m_FeatureNamesTable[148], 0, 0, 1, 5, 1, false), // Viewing Services - Hyperlink and Format drills
				new feature(1138, m_FeatureNamesTable[178], 0, 0, 1, 5, 1, false), // Processing and Performance
				new feature(1138, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false), // Processing and Performance - Data Caching
				new feature(1138, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false), // Reporting and Data Analysis
				new feature(1138, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false), // Security and Authentication
				new feature(1138, m_FeatureNamesTable[185], 0, 0, 1135, 1, 1, false), // Security and Authentication - CMS Reporting
				new feature(1138, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false), // Security and Authentication - Row Level Sec
				new feature(1138, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false), // Central Mgmt Console
				new feature(1138, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false), // Common Enterprise Services
				new feature(1138, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false), // Common Enterprise Services - Authentication
				new feature(1138, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false), // Common Enterprise Services - Authorization
				new feature(1138, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false), // Performance and Deployment Services
				new feature(1138, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false), // Reporting Services
				new feature(1138, m_FeatureNamesTable[200], 0, 0, 165, 1, 1, false), // Reporting Services - Central Mgmt
				new feature(1138, m_FeatureNamesTable[201], 0, 0, 14, 1, 1, true), // Reporting Services - Fault Toler
				new feature(1138, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false), // Reporting Services - Job Server
				new feature(1138, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false), // Scheduling Services
				new feature(1138, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false) // Scheduling Services - Event Based Scheduling
					
			};
			// The key must match the first argument of every entry in COREv10_1.
			m_productFeaturesMap.Add(1138, COREv10_1);
		}
	}
}
