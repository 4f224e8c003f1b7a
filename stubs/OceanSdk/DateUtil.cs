// Stand-in for the 1688 open-platform client library (com.ixvonex.openapi.client.util, not served on any registry).
// Written from the 003_cn param classes: their date setters store the gateway date text, their getters read it back.
using System;
using System.Globalization;

namespace com.ixvonex.openapi.client.util
{
    /// <summary>Gateway date text: yyyyMMddHHmmssfff followed by the zone, +0800.</summary>
    public static class DateUtil
    {
        public static string format(DateTime date)
        {
            return date.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture) + "+0800";
        }

        public static DateTime formatFromStr(string str)
        {
            return DateTime.ParseExact(str.Substring(0, 17), "yyyyMMddHHmmssfff", CultureInfo.InvariantCulture);
        }
    }
}
