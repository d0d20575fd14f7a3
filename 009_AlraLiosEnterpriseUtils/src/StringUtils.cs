using System;

namespace AlraLios.Enterprise.Utils
{
	/// <summary>
	/// String helpers for the language codes that LanguageUtils compares.
	/// </summary>
	internal sealed class StringUtils
	{
		private StringUtils()
		{
		}

		/// <summary>
		/// Returns true if both strings are equal when case is ignored.
		/// </summary>
		public static bool CaselessEquals( string value1, string value2 )
		{
			return string.Equals( value1, value2, StringComparison.OrdinalIgnoreCase );
		}
	}
}
