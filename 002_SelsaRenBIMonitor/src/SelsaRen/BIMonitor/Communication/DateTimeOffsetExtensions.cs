using System;

namespace SelsaRen.BIMonitor.Communication
{
    public static class DateTimeOffsetExtensions
    {
        /// <summary>Midnight of the same day, same offset.</summary>
        public static DateTimeOffset TrimToDate(this DateTimeOffset value)
        {
            return new DateTimeOffset(value.Date, value.Offset);
        }

        /// <summary>Start of the same hour, same offset.</summary>
        public static DateTimeOffset TrimToHour(this DateTimeOffset value)
        {
            return new DateTimeOffset(value.Year, value.Month, value.Day, value.Hour, 0, 0, value.Offset);
        }
    }
}
