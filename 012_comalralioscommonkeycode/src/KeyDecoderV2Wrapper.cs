namespace com.alralios.common.keycode
{
	using System;
	using System.Collections;


	/// <summary>
	/// Chooses the decoder from the key's first character and forwards every call to it.
	/// </summary>
	internal class KeyDecoderV2Wrapper : KeyDecoderV2
	{
		private AbstractKeyDecoderV2 m_impl;

		// constructor
		internal KeyDecoderV2Wrapper()
		{

			// Before SetKey, calls reach a version-13 decoder with no definition, so for example
			// GetFeatures returns null.
			m_impl = new KeyDecoderV13();

		}//end no-arg constructor

		// -----------------------------
		// ----- Public interface ------
		// -----------------------------

		public void Clear()
		{
			m_impl.Clear();
		}//end method Clear()

		public void SetKey(string key)
		{
			if (key == null || key.Length == 0)
				throw new KeycodeException.Invalid();
			// 'D' or 'd' selects the version-13 layout, and every other first character selects
			// KeyDecoderV12.
			if (key[0] == 'D' || key[0] == 'd')
				m_impl = new KeyDecoderV13();
			else
				m_impl = new KeyDecoderV12();
            // m_impl is already replaced when this runs, so if the key is rejected the previous
            // key's state is gone.
            m_impl.SetKey(key);
		}//end method setKey()

		public bool IsExpired()
		{
			return m_impl.IsExpired();
		}//end method isExpired()

		public long GetProduct()
		{
			return m_impl.GetProduct();
		}//end method getProduct()

		public long GetProperty(string propName)
		{
			return m_impl.GetProperty(propName);
		}//end method getProperty()

		public DateTime LongToDate(
			long value)
		{
			return m_impl.LongToDate(value);
		}//end method longToDate()

		public long GetDatabaseVersion()
		{
			return m_impl.GetDatabaseVersion();
		}//end method getDatabaseVersion()

		public IList GetAllKnownFeatures()
		{
			return m_impl.GetAllKnownFeatures();
		}//end method getAllKnownFeatures()

		public IList GetFeatures()
		{
			return m_impl.GetFeatures();
		}//end method getFeatures()

		// -----------------------------
		// ----- Protected/Private interface ------
		// -----------------------------

		internal bool HasProperty(
			string prop)
		{
			return m_impl.HasProperty(prop);
		}//end method hasProperty()

		internal int GetFeatureAggr(
			string featureName)
		{
			return m_impl.GetFeatureAggr(featureName);
		}//end method getFeatureAggr()

		internal int GetFeatureLimit(
			string featureName)
		{
			return m_impl.GetFeatureLimit(featureName);
		}//end method getFeatureLimit()
	}//end class KeyDecoderV2Wrapper
}
