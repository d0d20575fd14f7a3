/*
 * Registers, for the eight consecutive product keys 503 to 510, the array of feature records that
 * each key carries, with one static method per key. Each method builds a feature array whose
 * records repeat the method's key as their first argument and take their name from
 * m_FeatureNamesTable by index. It then stores that array in m_productFeaturesMap under the same
 * key. Both shared static members are only read here and never created, so they must exist, and
 * the names table must be filled, before any of these methods runs. Most keys share one template
 * of records, and the comments on each method note only where a key departs from it.
 */
namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{

		/// <summary>
		/// Builds key 503's set, the fullest form of the template, with 25 records. In the
		/// name-index 185 record the fifth argument is 500, and in the closing index-205 record it
		/// is 60.
		/// </summary>
		static void staticInit425()
		{
		    // Every record's first argument repeats the key given to Add below. The highest name
		    // index read is 205, so m_FeatureNamesTable needs an entry at that index or the lookup
		    // fails before the array is complete. Only the index-201 record ends with true.
		    KeycodeDefinitionDataXML.feature[] tmp = {
                        new feature(503, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(503, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(503, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false),
			new feature(503, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false),
			new feature(503, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false),
			new feature(503, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false),
			new feature(503, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false),
			new feature(503, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
			new feature(503, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false),
			new feature(503, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			new feature(503, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			new feature(503, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
			new feature(503, m_FeatureNamesTable[185], 0, 0, 500, 1, 1, false),
			new feature(503, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			new feature(503, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			new feature(503, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
			new feature(503, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			new feature(503, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			new feature(503, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			new feature(503, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
			new feature(503, m_FeatureNamesTable[200], 0, 0, 188, 1, 1, false),
			new feature(503, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true),
			new feature(503, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
			new feature(503, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
			new feature(503, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false)
               };
            // The key passed here must match the first argument of every record above. Changing
            // one without the other leaves records filed under a key they do not name.
            m_productFeaturesMap.Add(503, tmp);
		}

		/// <summary>
		/// Holds the same 25 records as key 503 except the index-205 record, whose fifth argument
		/// is 90 instead of 60.
		/// </summary>
		static void staticInit426()
		{
		    // Differs from key 503's array only in the last record. A change to any other record
		    // of 503 therefore leaves the two keys out of step unless it is made here as well.
		    KeycodeDefinitionDataXML.feature[] tmp = {
                        new feature(504, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(504, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(504, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false),
			new feature(504, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false),
			new feature(504, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false),
			new feature(504, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false),
			new feature(504, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false),
			new feature(504, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
			new feature(504, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false),
			new feature(504, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			new feature(504, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			new feature(504, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
			new feature(504, m_FeatureNamesTable[185], 0, 0, 500, 1, 1, false),
			new feature(504, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			new feature(504, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			new feature(504, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
			new feature(504, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			new feature(504, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			new feature(504, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			new feature(504, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
			new feature(504, m_FeatureNamesTable[200], 0, 0, 188, 1, 1, false),
			new feature(504, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true),
			new feature(504, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
			new feature(504, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
			new feature(504, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)
               };
            // This method allocates its own array literal, so key 504's records are separate
            // objects from key 503's even where their values are equal.
            m_productFeaturesMap.Add(504, tmp);
		}

		/// <summary>
		/// Builds a shorter variant with 21 records. It drops name indexes 184, 185, 189 and 205,
		/// and sets the index-51 record's fifth argument to 0 rather than 4. It also moves index
		/// 199 to 57 and 3, and index 204 to 30 and 27, in the third and fourth arguments.
		/// </summary>
		static void staticInit427()
		{
		    // The index-200 record carries 188 here, as it does for keys 503 to 509. Key 510 is
		    // the only key in this set that uses 189 instead.
		    KeycodeDefinitionDataXML.feature[] tmp = {
                        new feature(505, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(505, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
			new feature(505, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false),
			new feature(505, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false),
			new feature(505, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false),
			new feature(505, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false),
			new feature(505, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false),
			new feature(505, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
			new feature(505, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false),
			new feature(505, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			new feature(505, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			new feature(505, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			new feature(505, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			new feature(505, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			new feature(505, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			new feature(505, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			new feature(505, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
			new feature(505, m_FeatureNamesTable[200], 0, 0, 188, 1, 1, false),
			new feature(505, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true),
			new feature(505, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
			new feature(505, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
               };
            // After this call key 505 maps to 21 records. Code that walks a key's array should not
            // assume the template's 25.
            m_productFeaturesMap.Add(505, tmp);
		}

		/// <summary>
		/// Like key 503 but with 24 records. It has no index-205 record, and index 185 carries 505
		/// instead of 500 in the fifth argument.
		/// </summary>
		static void staticInit428()
		{
		    // Keys 506 to 509 all use 505 for index 185. They differ from each other only in
		    // whether an index-205 record is present and in that record's fifth argument.
		    KeycodeDefinitionDataXML.feature[] tmp = {
                        new feature(506, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(506, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(506, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false),
			new feature(506, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false),
			new feature(506, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false),
			new feature(506, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false),
			new feature(506, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false),
			new feature(506, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
			new feature(506, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false),
			new feature(506, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			new feature(506, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			new feature(506, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
			new feature(506, m_FeatureNamesTable[185], 0, 0, 505, 1, 1, false),
			new feature(506, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			new feature(506, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			new feature(506, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
			new feature(506, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			new feature(506, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			new feature(506, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			new feature(506, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
			new feature(506, m_FeatureNamesTable[200], 0, 0, 188, 1, 1, false),
			new feature(506, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true),
			new feature(506, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
			new feature(506, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false)
               };
            // Key 506 is the only key in this group that has an index-185 record but no index-205
            // record.
            m_productFeaturesMap.Add(506, tmp);
		}

		/// <summary>
		/// Takes key 506's 24 records and adds an index-205 record with 30 as its fifth argument,
		/// giving 25.
		/// </summary>
		static void staticInit429()
		{
		    // With keys 508 and 509 this forms a run in which the index-205 value steps through
		    // 30, 60 and 90. Every other record matches across the three.
		    KeycodeDefinitionDataXML.feature[] tmp = {
                        new feature(507, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(507, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(507, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false),
			new feature(507, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false),
			new feature(507, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false),
			new feature(507, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false),
			new feature(507, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false),
			new feature(507, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
			new feature(507, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false),
			new feature(507, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			new feature(507, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			new feature(507, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
			new feature(507, m_FeatureNamesTable[185], 0, 0, 505, 1, 1, false),
			new feature(507, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			new feature(507, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			new feature(507, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
			new feature(507, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			new feature(507, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			new feature(507, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			new feature(507, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
			new feature(507, m_FeatureNamesTable[200], 0, 0, 188, 1, 1, false),
			new feature(507, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true),
			new feature(507, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
			new feature(507, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
			new feature(507, m_FeatureNamesTable[205], 0, 0, 30, 1, 1, false)
               };
            // Registers key 507. Its array differs from 508's and 509's only in the final record's
            // fifth argument.
            m_productFeaturesMap.Add(507, tmp);
		}

		/// <summary>
		/// Same as key 507 except that the index-205 record carries 60. Compared with key 503, only
		/// index 185 changes, from 500 to 505.
		/// </summary>
		static void staticInit430()
		{
		    // Index 185 is the one record whose value separates this key from 503. A lookup that
		    // reads index 185 for keys 503 and 508 gets 500 and 505 respectively, while every
		    // other record returns identical arguments.
		    KeycodeDefinitionDataXML.feature[] tmp = {
                        new feature(508, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(508, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(508, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false),
			new feature(508, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false),
			new feature(508, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false),
			new feature(508, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false),
			new feature(508, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false),
			new feature(508, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
			new feature(508, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false),
			new feature(508, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			new feature(508, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			new feature(508, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
			new feature(508, m_FeatureNamesTable[185], 0, 0, 505, 1, 1, false),
			new feature(508, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			new feature(508, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			new feature(508, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
			new feature(508, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			new feature(508, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			new feature(508, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			new feature(508, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
			new feature(508, m_FeatureNamesTable[200], 0, 0, 188, 1, 1, false),
			new feature(508, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true),
			new feature(508, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
			new feature(508, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
			new feature(508, m_FeatureNamesTable[205], 0, 0, 60, 1, 1, false)
               };
            // Registers key 508 under the same rule as the others: the key here must equal the
            // first argument of each record in the array.
            m_productFeaturesMap.Add(508, tmp);
		}

		/// <summary>
		/// Same as key 507 except that the index-205 record carries 90. Compared with key 504, only
		/// index 185 differs, with 505 here against 500 there.
		/// </summary>
		static void staticInit431()
		{
		    // Third step of the 30, 60, 90 run for index 205. The other 24 records repeat those of
		    // keys 506 to 508 exactly.
		    KeycodeDefinitionDataXML.feature[] tmp = {
                        new feature(509, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(509, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
			new feature(509, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false),
			new feature(509, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false),
			new feature(509, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false),
			new feature(509, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false),
			new feature(509, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false),
			new feature(509, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
			new feature(509, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false),
			new feature(509, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			new feature(509, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			new feature(509, m_FeatureNamesTable[184], 46, 14, 0, 6, 1, false),
			new feature(509, m_FeatureNamesTable[185], 0, 0, 505, 1, 1, false),
			new feature(509, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			new feature(509, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			new feature(509, m_FeatureNamesTable[189], 0, 0, 1, 5, 1, false),
			new feature(509, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			new feature(509, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			new feature(509, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			new feature(509, m_FeatureNamesTable[199], 0, 0, 0, 7, 1, false),
			new feature(509, m_FeatureNamesTable[200], 0, 0, 188, 1, 1, false),
			new feature(509, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true),
			new feature(509, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
			new feature(509, m_FeatureNamesTable[204], 30, 16, 0, 1, 1, false),
			new feature(509, m_FeatureNamesTable[205], 0, 0, 90, 1, 1, false)
               };
            // Registers key 509, the last key of the group that shares the index-185 value of 505.
            m_productFeaturesMap.Add(509, tmp);
		}

		/// <summary>
		/// Builds the 22-record set by starting from key 505's records and making two changes. It
		/// adds a record for name index 63, which no other key here lists, and it gives index 200
		/// the value 189 instead of 188.
		/// </summary>
		static void staticInit432()
		{
		    // As with key 505, index 51 stays at 0 and indexes 184, 185, 189 and 205 are omitted.
		    // Index 199 keeps 57 and 3, and index 204 keeps 30 and 27, in the third and fourth
		    // arguments.
		    KeycodeDefinitionDataXML.feature[] tmp = {
                        new feature(510, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
			new feature(510, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
			new feature(510, m_FeatureNamesTable[58], 0, 0, 1, 5, 1, false),
			new feature(510, m_FeatureNamesTable[59], 0, 0, 1, 5, 1, false),
			new feature(510, m_FeatureNamesTable[60], 0, 0, 1, 5, 1, false),
			new feature(510, m_FeatureNamesTable[61], 0, 0, 1, 5, 1, false),
			new feature(510, m_FeatureNamesTable[62], 0, 0, 1, 5, 1, false),
			new feature(510, m_FeatureNamesTable[63], 0, 0, 1, 5, 1, false),
			new feature(510, m_FeatureNamesTable[64], 0, 0, 1, 5, 1, false),
			new feature(510, m_FeatureNamesTable[65], 0, 0, 1, 5, 1, false),
			new feature(510, m_FeatureNamesTable[179], 0, 0, 1, 5, 1, false),
			new feature(510, m_FeatureNamesTable[180], 20, 10, 0, 7, 1, false),
			new feature(510, m_FeatureNamesTable[186], 0, 5, 0, 7, 1, false),
			new feature(510, m_FeatureNamesTable[187], 70, 1, 0, 1, 1, false),
			new feature(510, m_FeatureNamesTable[190], 5, 15, 0, 7, 1, false),
			new feature(510, m_FeatureNamesTable[191], 71, 4, 0, 1, 1, false),
			new feature(510, m_FeatureNamesTable[197], 60, 10, 0, 1, 1, false),
			new feature(510, m_FeatureNamesTable[199], 57, 3, 0, 7, 1, false),
			new feature(510, m_FeatureNamesTable[200], 0, 0, 189, 1, 1, false),
			new feature(510, m_FeatureNamesTable[201], 0, 0, 19, 1, 1, true),
			new feature(510, m_FeatureNamesTable[203], 0, 0, 120, 1, 1, false),
			new feature(510, m_FeatureNamesTable[204], 30, 27, 0, 1, 1, false)
               };
            // Final registration in this set. All eight keys from 503 to 510 hold arrays in the
            // map only if every method here has been called.
            m_productFeaturesMap.Add(510, tmp);
		}

	}; 
}
