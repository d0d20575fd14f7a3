namespace com.alralios.common.keycode
{
	using System;
	using System.Collections;

	/// <summary>
	/// Decodes keys whose definition version is D_VERSION. The bit layout of each feature comes
	/// from the KeyDef registered under the key id.
	/// </summary>
	internal class KeyDecoderV13 : AbstractKeyDecoderV2
	{
		private KeyDef m_keyDef;

		// constructor
		internal KeyDecoderV13()
		{
			m_keyDef = null;
		}//end no-arg constructor

		~KeyDecoderV13() {}

		protected internal override int GetKeyDefId()
		{
			if (m_keyDef == null)
				return 0;
			return m_keyDef.m_keyId;
		}//end method getKeyDefId()

		public override void Clear()
		{
		    base.Clear();
		    m_keyDef = null;
        }

		protected internal override void LoadFeatures(
			int keyId,
			BitBuffer buffer)
		{
			// Load and verify the DEF VERSION
			long ver = buffer.GetBits(0, 5);
			// The first 5 bits carry the definition version, and any value other than D_VERSION is
			// rejected before the key id is looked up.
			if (ver != KeyDefManager.D_VERSION)
			{
				throw new KeycodeException.Invalid();
			}

			KeyDefManager m = KeyDefManager.GetKeyDefManager();
			m_keyDef = m.GetKeyDef(keyId);
			if (m_keyDef == null)
				throw new KeycodeException.InvalidProperty();

			Hashtable features = m_keyDef.m_features;
			foreach (DictionaryEntry entry in features)
			{
				string name = (string)entry.Key;
				FeatureDef ftDef = (FeatureDef)entry.Value;

				long val = 0;
				// A zero-width feature takes its fixed value from the definition instead of from
				// the key bits.
				if (ftDef.m_numBits == 0)
				{
					val = ftDef.m_value;
				}
				else
				{
					val = buffer.GetBits(ftDef.m_startPos, ftDef.m_numBits);
					if (ftDef.m_unlimited)
					{
						// For an unlimited feature, an all-ones field means no limit. For example,
						// 1023 in a 10-bit field becomes int.MaxValue.
						long infVal = ((1 << ftDef.m_numBits) - 1);
						if (val == infVal)      // maxvalue means infinite
							val = int.MaxValue;
					}
				}

				if (ftDef.m_aggr == 6)
				{
					// Aggregation 6 values are converted by OffsetToPackedDate, the packed form
					// IsExpired later unpacks.
					val = DateHelpers.OffsetToPackedDate(val);
				}

				// Add throws on a name already present, so m_values must be empty before loading.
				m_values.Add(name, val);

			}//end for
			// Every key definition must supply the KC.Has* entries below, because unboxing a
			// missing entry throws.
			long dummy = 0;

			// If a key does NOT have a KC.OEMCode, set it's value to 0
			if ( (System.Int64) m_values["KC.HasOEMCode"] == 0)
				m_values["KC.OEMCode"] = dummy;

			// If a key does NOT have a KC.ExpiryDate, remove the invalid value
			if ( (long) m_values["KC.HasExpiryDate"] == 0)
				m_values.Remove("KC.ExpiryDate");

			// If a key does NOT have a KC.Timeout, remove the invalid value
			if ( (long) m_values["KC.HasTimeout"] == 0)
				m_values.Remove("KC.Timeout");
		}//end method loadFeatures()


		public override bool IsExpired()
		{
			try
			{
				long packedDate = GetProperty("KC.ExpiryDate");
				DateTime expDate = DateHelpers.PackedDateToDate(packedDate);
				return (expDate < DateTime.Now);
			}
			catch (KeycodeException.UnknownProperty)
			{
				// When HasExpiryDate was 0 the entry was removed, so such a key never expires.
				return false;
			}
		}//end method isExpired()

		public override IList GetFeatures()
		{
			if (m_keyDef == null)
				return null;
			ArrayList al = new ArrayList(m_values.Keys);
			return ArrayList.ReadOnly(al);
		}//end method getFeatures()

		protected internal override int GetFeatureAggr(string featureName)
		{
			FeatureDef e = (FeatureDef)m_keyDef.m_features[featureName];
			if (e == null)
				throw new KeycodeException.UnknownProperty();
			return e.m_aggr;
		}

		protected internal override int GetFeatureLimit(string featureName)
		{
			FeatureDef e = (FeatureDef)m_keyDef.m_features[featureName];
			if (e == null)
				throw new KeycodeException.UnknownProperty();
			return e.m_limit;
		}

	}//end class KeyDecoderV13
}
