namespace com.alralios.common.keycode
{
	internal partial class KeycodeDefinitionDataXML
	{
		/// <summary>
		/// One feature of a product's keycode layout, the built-in form of a DFO feature
		/// definition (name; offset; length; value; aggregation; limit; unlimited).
		/// </summary>
		internal class feature
		{
			internal enum enm_featureType
			{
				enm_nt_feature = aggrNone,
				enm_nt_users = aggrSum,
				enm_nt_featureVersion = aggrUnion,
				enm_nt_days = aggrDate,
				enm_nt_volume = aggrReadOnly
			}

			internal enum enm_displayType
			{
				enm_dt_active = limitNone
			}

			internal string m_name;
			internal int m_startBit;
			internal int m_numBits;
			internal int m_value;
			internal int m_aggr;
			internal int m_limit;
			/// <summary> When set, a field of all ones means no limit.</summary>
			internal bool m_keycodeMandatory;

			internal feature(int productId, string name, int startBit, int numBits, int value, int aggr, int limit, bool keycodeMandatory = false)
			{
				m_name = name;
				m_startBit = startBit;
				m_numBits = numBits;
				m_value = value;
				m_aggr = aggr;
				m_limit = limit;
				m_keycodeMandatory = keycodeMandatory;
			}

			internal feature(int productId, string name, int startBit, int numBits, int value, enm_featureType aggr, enm_displayType limit, bool keycodeMandatory = false)
				: this(productId, name, startBit, numBits, value, (int) aggr, (int) limit, keycodeMandatory)
			{
			}
		}
	}
}
