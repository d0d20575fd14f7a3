using System;
using System.Collections;

namespace com.alralios.common.keycode
{
	/// <summary> Decodes one version-2 keycode: set the key, then read what it holds.
	/// </summary>
	public interface KeyDecoderV2
	{
		void Clear();
		void SetKey(string key);
		bool IsExpired();
		long GetProduct();
		long GetProperty(string propName);
		DateTime LongToDate(long value);
		long GetDatabaseVersion();
		IList GetAllKnownFeatures();
		IList GetFeatures();
	}
}
