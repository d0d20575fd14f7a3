namespace com.alralios.common.keycode
{
	/// <summary> The SI keycode decoder that KeycodeDecoderFactory.KeycodeDecoder hands out.
	/// Nothing in the project calls a member of it, so it declares none.
	/// </summary>
	public interface KeyDecoder
	{
	}

	internal class SIKeyDecoder : KeyDecoder
	{
	}
}
