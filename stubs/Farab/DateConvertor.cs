// Stand-in for the Farab.Utility library's PersianDate.DateConvertor (Solar Hijri date parts),
// built on System.Globalization.PersianCalendar.
using System;
using System.Globalization;

namespace Farab.Utility.PersianDate
{
    public static class DateConvertor
    {
        static readonly PersianCalendar calendar = new PersianCalendar();

        public static int GetYear(DateTime date)
        {
            return calendar.GetYear(date);
        }

        public static int GetMonth(DateTime date)
        {
            return calendar.GetMonth(date);
        }

        public static int GetDay(DateTime date)
        {
            return calendar.GetDayOfMonth(date);
        }
    }
}
