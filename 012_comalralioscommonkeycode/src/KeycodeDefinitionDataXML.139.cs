/*
 * Registers feature lists for product ids 1011 through 1014 in the shared static map
 * m_productFeaturesMap. Each staticInit method builds a fixed array of feature records. Every
 * record is tagged with the method's product id and a name taken by index from
 * m_FeatureNamesTable. The method then adds the whole array to the map under that id as a boxed
 * int key. The methods share no state apart from those two static tables, so they can run in any
 * order, but both tables must exist and the names table must already be filled before any of them
 * runs. The four lists match in their first 46 entries; they differ only in whether there is a
 * trailing entry for name index 279 and in that entry's fifth argument.
 */
namespace com.alralios.common.keycode
{
	/// <summary>
	/// Keycode Definitions for Keycode XML files
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		#region Config File Data

		/// <summary>
		/// Builds the 46-entry list for product 1011. It is the only one of the four without an
		/// entry for name index 279, so its list ends at name index 278, and a search of this array
		/// for the name at index 279 finds nothing. Every name is read from m_FeatureNamesTable
		/// when this method runs, so it must be called after that table has been filled.
		/// </summary>
		static void staticInit859()
		{
		  // Receives the same array reference as featureDefs at the end of the method. Assigning
		  // it does not copy the array, so the map ends up holding the very array built below.
		  KeycodeDefinitionDataXML.feature[] feats;
		  // The declared length must equal the number of initializers, or the code does not
		  // compile, so adding or removing an entry also means changing 46. Entries follow
		  // ascending name index (12, 15, 16 … 56, 253 … 278). Each entry repeats the product id
		  // 1011 that is also used as the map key below, so the two must be changed together. Only
		  // the entries for name indices 56 and 275 pass true as the last argument.
		  KeycodeDefinitionDataXML.feature[] featureDefs = new KeycodeDefinitionDataXML.feature[46]
		  {
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[259], 0, 0, 1002, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1011, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
		  };
		  // Only a reference is copied here, so featureDefs and feats name one and the same
		  // 46-element array.
		  feats = featureDefs;
		  // The key is a boxed int, so a lookup must also use a boxed int 1011. A boxed long 1011L
		  // or the string "1011" is a different type, compares unequal under default object
		  // equality, and would miss this entry. The value is stored by reference, so any later
		  // change to an element of the array is seen by every reader that fetches it from the
		  // map.
		  KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 1011, (object) feats);
		}
		/// <summary>
		/// Builds the list for product 1012. Its first 46 entries match product 1011's entry for
		/// entry: same name indices, same order, same numeric and boolean arguments, only the
		/// product id changed. A 47th entry for name index 279 follows, with 30 as its fifth
		/// argument. That trailing value is the only thing that tells the 1012, 1013 and 1014 lists
		/// apart.
		/// </summary>
		static void staticInit860()
		{
		  // Ends up holding the same array reference as featureDefs; no copy is made before it is
		  // stored in the map.
		  KeycodeDefinitionDataXML.feature[] feats;
		  // 47 is the 46 shared entries plus the trailing entry for name index 279. The
		  // initializer count must match it exactly, and each entry's first argument must stay
		  // 1012 to agree with the key used below.
		  KeycodeDefinitionDataXML.feature[] featureDefs = new KeycodeDefinitionDataXML.feature[47]
		  {
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[259], 0, 0, 1002, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1012, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
		  };
		  // Passes the reference to the 47-element array on unchanged.
		  feats = featureDefs;
		  // Registers the array under the boxed int key 1012. The other three methods use distinct
		  // keys (1011, 1013, 1014), so none of these four calls adds a key used by another of
		  // them.
		  KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 1012, (object) feats);
		}
		/// <summary>
		/// Builds the list for product 1013. It is identical to 1012's list except in the fifth
		/// argument of the trailing entry for name index 279, which is 60 here, against 30 for 1012
		/// and 90 for 1014. Any change to one of the 46 shared entries has to be repeated in all
		/// four methods to keep the lists in step.
		/// </summary>
		static void staticInit861()
		{
		  // Takes the same array reference as featureDefs once the initializer has finished.
		  KeycodeDefinitionDataXML.feature[] feats;
		  // Same 47-entry layout as product 1012, with product id 1013 in every entry. The
		  // declared length and the initializer count must stay equal.
		  KeycodeDefinitionDataXML.feature[] featureDefs = new KeycodeDefinitionDataXML.feature[47]
		  {
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[259], 0, 0, 1002, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1013, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
		  };
		  // Only the reference is copied; the map will hold this same array.
		  feats = featureDefs;
		  // Registers the list under the boxed int key 1013. A lookup with a boxed long or a
		  // string key does not find it, because default object equality also compares the boxed
		  // types.
		  KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 1013, (object) feats);
		}
		/// <summary>
		/// Builds the list for product 1014, the last of the four. The trailing entry for name
		/// index 279 carries 90 as its fifth argument, following 30 for 1012 and 60 for 1013, so
		/// the three values rise in steps of 30. The rest of the list matches the other three
		/// products entry for entry.
		/// </summary>
		static void staticInit862()
		{
		  // Receives the finished array by reference, without a copy.
		  KeycodeDefinitionDataXML.feature[] feats;
		  // 47 entries: the 46 shared with 1011, 1012 and 1013, then the entry for name index 279.
		  // Each entry repeats 1014, which must match the key added below.
		  KeycodeDefinitionDataXML.feature[] featureDefs = new KeycodeDefinitionDataXML.feature[47]
		  {
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[15], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[22], 0, 0, 0, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[36], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[37], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[39], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[40], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[56], 75, 16, 0, 2, 1, true),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[259], 0, 0, 1002, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[269], 0, 0, 3, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[277], 0, 0, 120, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
			new KeycodeDefinitionDataXML.feature(1014, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
		  };
		  // Hands the same array reference on to the map.
		  feats = featureDefs;
		  // Registers the list under the boxed int key 1014. After all four methods have run, the
		  // map holds one array per id from 1011 to 1014: one with 46 entries and three with 47.
		  KeycodeDefinitionDataXML.m_productFeaturesMap.Add((object) 1014, (object) feats);
		}
		#endregion
	}
}
