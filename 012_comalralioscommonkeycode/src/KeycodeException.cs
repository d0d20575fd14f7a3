using System;

namespace com.alralios.common.keycode
{
	/// <summary>
	/// Base of the refusals the decoders and the definition loader throw. Callers catch the
	/// nested kinds, or this class for any of them.
	/// </summary>
	public class KeycodeException : Exception
	{
		public KeycodeException()
		{
		}

		public KeycodeException(string message) : base(message)
		{
		}

		/// <summary> The keycode is not a valid key.</summary>
		public class Invalid : KeycodeException
		{
		}

		/// <summary> The key decodes, but a property it must carry is not there.</summary>
		public class InvalidProperty : KeycodeException
		{
		}

		/// <summary> The key carries no property of the asked name.</summary>
		public class UnknownProperty : KeycodeException
		{
		}

		/// <summary> The keycode definitions could not be loaded.</summary>
		public class LoadDefinitionsException : KeycodeException
		{
			public LoadDefinitionsException()
			{
			}

			public LoadDefinitionsException(string message) : base(message)
			{
			}
		}
	}
}
