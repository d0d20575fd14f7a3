using System;

namespace BusinessObjects.Common
{
	/// <summary>
	/// Summary description for DateTimeHelper.
	/// </summary>
	public sealed class DateTimeHelper
	{
		private DateTimeHelper()
		{
		}

		/// <summary>
		/// Return <c>true</c> if the two dates are of the same day
		/// </summary>
		public static bool SameDay( DateTime firstDate, DateTime secondDate )
		{
			// Only the calendar fields are compared, so the time of day and DateTimeKind are
			// ignored.
			return (firstDate.Day == secondDate.Day) &&
				   (firstDate.Month == secondDate.Month) &&
				   (firstDate.Year == secondDate.Year);
		}

		public static bool Yesterday( DateTime today, DateTime otherDate )
		{
			// Truncating both values to midnight counts calendar days, so 9 Mar 23:00 against 10
			// Mar 08:00 gives exactly 1. If otherDate is later than today, the difference is
			// negative and the result is false.
			DateTime firstDate = new DateTime(today.Year, today.Month, today.Day);
			DateTime secondDate = new DateTime(otherDate.Year, otherDate.Month, otherDate.Day);

            return (firstDate - secondDate).Days == 1;
		}


	}
}
