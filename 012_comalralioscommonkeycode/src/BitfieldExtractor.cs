namespace com.alralios.common.keycode
{
	/// <summary> This class is used for extracting bifields out of an int
	/// </summary>
	public class BitfieldExtractor
	{
		/// <param name="value_Renamed">the value we're extracting the bits from...
		/// </param>
		/// <param name="offset">how many right hand bits to skip...
		/// </param>
		/// <param name="size">how many of the remaining bits to grab...
		/// </param>
		public static int ExtractBits(int value_Renamed, int offset, int size)
		{
			// first get rid of the ones to the right...
			value_Renamed = SupportClass.URShift(value_Renamed, offset);
			
			// now apply a mask to get the ones we want.
			value_Renamed &= (1 << size) - 1;
			
			// The unsigned shift keeps sign bits out. For example, ExtractBits(0xF0, 4, 3) gives
			// 0xF & 0x7 = 7.
			return value_Renamed;
		}
	}
}
