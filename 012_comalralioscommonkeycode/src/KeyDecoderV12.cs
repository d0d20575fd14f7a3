namespace com.alralios.common.keycode
{
	using System;
	using System.Collections;

	/// <summary>
	/// Decodes keys of definition version 12 (every key that does not start with D) with the
	/// product layouts built into KeycodeDefinitionDataXML, keyed by the key's definition id.
	/// </summary>
	internal class KeyDecoderV12 : AbstractKeyDecoderV2
	{
		private KeycodeDefinitionDataXML.feature[] m_features;

		internal KeyDecoderV12()
		{
			m_features = null;
		}

		public override void Clear()
		{
			base.Clear();
			m_features = null;
		}

		protected internal override void LoadFeatures(int keyId, BitBuffer buffer)
		{
			if (buffer.GetBits(0, 5) != KeyDefManager.C_VERSION)
				throw new KeycodeException.Invalid();

			KeycodeDefinitionDataXML.feature[] features =
				(KeycodeDefinitionDataXML.feature[])KeycodeDefinitionDataXML.m_productFeaturesMap[keyId];
			if (features == null)
				throw new KeycodeException.InvalidProperty();
			m_features = features;

			foreach (KeycodeDefinitionDataXML.feature ft in features)
			{
				long val = ft.m_value;
				if (ft.m_numBits != 0)
				{
					val = buffer.GetBits(ft.m_startBit, ft.m_numBits);
					if (ft.m_keycodeMandatory && val == (1L << ft.m_numBits) - 1)
						val = int.MaxValue;     // maxvalue means infinite
				}
				if (ft.m_aggr == KeycodeDefinitionDataXML.aggrDate)
					val = DateHelpers.OffsetToPackedDate(val);
				// A table may list one name twice; the later entry wins.
				m_values[ft.m_name] = val;
			}
		}

		/// <returns> whether a date feature of the key lies before now
		/// </returns>
		public override bool IsExpired()
		{
			if (m_features == null)
				return false;
			foreach (KeycodeDefinitionDataXML.feature ft in m_features)
			{
				if (ft.m_aggr == KeycodeDefinitionDataXML.aggrDate && LongToDate(GetProperty(ft.m_name)) < DateTime.Now)
					return true;
			}
			return false;
		}

		public override IList GetFeatures()
		{
			if (m_features == null)
				return null;
			return ArrayList.ReadOnly(new ArrayList(m_values.Keys));
		}

		protected internal override int GetFeatureAggr(string featureName)
		{
			return Find(featureName).m_aggr;
		}

		protected internal override int GetFeatureLimit(string featureName)
		{
			return Find(featureName).m_limit;
		}

		private KeycodeDefinitionDataXML.feature Find(string featureName)
		{
			foreach (KeycodeDefinitionDataXML.feature ft in m_features)
			{
				if (ft.m_name == featureName)
					return ft;
			}
			throw new KeycodeException.UnknownProperty();
		}
	}
}
