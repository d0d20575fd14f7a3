/*
 * Converts dates to and from a packed integer of year, month and day digit groups, and to and from
 * whole-day offsets from the base date, going through the packed form.
 */
using System;
namespace com.alralios.common.keycode
{
	/// <summary> Provides utility methods to turn specially encoded numbers into dates
	/// </summary>
	public class DateHelpers
	{
		public static long DateToPackedDate(System.DateTime date)
		{
			return date.Year * 10000 + date.Month * 100 + date.Day;
		}
		
		public static System.DateTime PackedDateToDate(long packed)
		{
			// Divides by 10000 and then 100 to split the digit groups; an impossible month or day
			// makes the DateTime constructor throw.
			int year = (int) (packed / 10000);
			packed -= year * 10000;
			
			int month = (int) (packed / 100);
			packed -= month * 100;
			
			int date = (int) packed;
			
			return new System.DateTime(year, month, date);
		}
		
		public static long PackedDateToOffset(long packed)
		{
			return PackedDateToDate(packed).Subtract(baseTime).Days;
		}
		
		public static long OffsetToPackedDate(long offset)
		{
			System.DateTime date = baseTime.Add(new System.TimeSpan((int) offset, 0, 0, 0, 0));
			return (DateToPackedDate(date));
		}
		
		internal static readonly System.DateTime baseTime = new System.DateTime(2000, 1, 1);
	}
}
