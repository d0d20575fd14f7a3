namespace com.alralios.common.keycode
{
	using System;
	using System.Collections;

	/// <summary> Several keycodes read as one: a property's value is the values of every key
	/// that holds it, combined by that feature's aggregation.
	/// </summary>
	public interface KeycodeCollection
	{
		/// <exception cref="KeycodeException">if the key is refused; it is then not added.</exception>
		void AddKey(string key);

		/// <exception cref="KeycodeException.UnknownProperty">if no key holds the property.</exception>
		long GetProperty(string propName);
	}

	internal class KeycodeCollectionImpl : KeycodeCollection
	{
		private ArrayList m_decoders = new ArrayList();

		public void AddKey(string key)
		{
			KeyDecoderV2Wrapper decoder = new KeyDecoderV2Wrapper();
			decoder.SetKey(key);
			m_decoders.Add(decoder);
		}

		public long GetProperty(string propName)
		{
			bool found = false;
			long result = 0;
			foreach (KeyDecoderV2Wrapper decoder in m_decoders)
			{
				if (!decoder.HasProperty(propName))
					continue;
				long value = decoder.GetProperty(propName);
				if (!found)
				{
					result = value;
					found = true;
					continue;
				}
				switch (decoder.GetFeatureAggr(propName))
				{
					case KeycodeDefinitionDataXML.aggrSum:
						// int.MaxValue stands for unlimited, and stays so
						result = (result == int.MaxValue || value == int.MaxValue) ? int.MaxValue : result + value;
						break;
					case KeycodeDefinitionDataXML.aggrMax:
					case KeycodeDefinitionDataXML.aggrDate:
						result = Math.Max(result, value);
						break;
					case KeycodeDefinitionDataXML.aggrMin:
						result = Math.Min(result, value);
						break;
					case KeycodeDefinitionDataXML.aggrUnion:
						result |= value;
						break;
				}
			}
			if (!found)
				throw new KeycodeException.UnknownProperty();
			return result;
		}
	}
}
