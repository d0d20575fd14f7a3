/*
 * Copies a native date record (year, month, day, milliseconds into the day) from a pointer and
 * turns it into a `DateTime`.
 */
using System;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.WebComponentAdapter {
    public struct MarshalDateTime {
        private Int16 m_year;
        private byte m_month;
        private byte m_day;
        private int m_milliseconds;

        public static DateTime GetDateTime(IntPtr source) {
            MarshalDateTime mDate = (MarshalDateTime) Marshal.PtrToStructure(source, typeof (MarshalDateTime));
            // Example: 3723004 ms gives 1 h, 2 min, 3 s and 4 ms. A total of 86400000 ms or more
            // gives 24 hours or more, which the `DateTime` constructor rejects.
            int hours = mDate.m_milliseconds / 3600 / 1000;
            int minutes = (mDate.m_milliseconds / 60 / 1000) % 60;
            int sec = (mDate.m_milliseconds / 1000) % 60;
            int millisec = (mDate.m_milliseconds) % 1000;
            return new DateTime(mDate.m_year, mDate.m_month, mDate.m_day, hours, minutes, sec, millisec);
        }
    }
}
