/*
 * Converts between DateTime values and second or millisecond counts, both ways. Every method
 * measures from the same zero point: 1970-01-01 00:00 UTC converted to local time. This lets a
 * value that goes out and back return to the same instant.
 */
using System;

namespace fenlanix.Commons
{
    public static class TimeTampHelper
    {
        /// <summary>
        /// 秒级时间桩
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static long GetTimestampSeconds(DateTime dateTime)
        {
            // The epoch is converted to local time, so the input is expected in local time. In
            // UTC+8 the start is 1970-01-01 08:00, so an input of 08:01:00 gives 60.
            var dateTimeStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // The cast truncates toward zero, so 59.9 seconds becomes 59.
            return (long)(dateTime - dateTimeStart).TotalSeconds;
        }
        /// <summary>
        /// 毫秒级时间桩
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static long GetTimestampMilliseconds(DateTime dateTime)
        {
            var dateTimeStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // Same zero point as the seconds variant; 08:00:01.5 in UTC+8 gives 1500.
            return (long)(dateTime - dateTimeStart).TotalMilliseconds;
        }

        /// <summary>
        /// 通过秒级时间戳 返回本地时间
        /// </summary>
        /// <returns></returns>
        public static DateTime GetTimeBySeconds(long seconds) {
            DateTime dateTimeStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // This is the inverse of GetTimestampSeconds: 60 in UTC+8 yields 1970-01-01 08:01:00.
            var dateTime = dateTimeStart.AddSeconds(seconds);
            return dateTime;
        }

        /// <summary>
        /// 通过毫秒级时间戳 返回本地时间
        /// </summary>
        /// <returns></returns>
        public static DateTime GetTimeByMilliseconds(long milliseconds)
        {
            DateTime dateTimeStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // The fractional part of a millisecond count is kept rather than rounded.
            var dateTime = dateTimeStart.AddMilliseconds(milliseconds);
            return dateTime;
        }

    }
}
