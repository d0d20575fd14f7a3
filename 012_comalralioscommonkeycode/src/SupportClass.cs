namespace com.alralios.common.keycode
{
	internal class SupportClass
	{
		/// <summary> Shifts right, filling with zeros from the left (Java's &gt;&gt;&gt;).</summary>
		internal static int URShift(int number, int bits)
		{
			return (int) ((uint) number >> bits);
		}
	}
}
