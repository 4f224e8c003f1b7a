// Stand-in server: the marketplaces' order stores. One JSON file per platform (<data>/<platform>/orders.json),
// an array of orders in the shape that platform's own response classes read (a tester fills it). List calls
// filter by status and time window and page; get returns one; ship, memo, address and price calls change the
// stored order; waybill numbers come from counters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Server
{
    public class OrderStore
    {
        public readonly string File;
        readonly string[] idPaths;

        /// <param name="file">path in the data folder</param>
        /// <param name="idPaths">member paths holding the order number ("a.b" for nested)</param>
        public OrderStore(string file, params string[] idPaths)
        {
            File = file;
            this.idPaths = idPaths;
        }

        public JArray All()
        {
            return Store.Array(File);
        }

        public void Save(JArray all)
        {
            Store.Save(File, all);
        }

        public string Id(JToken o)
        {
            foreach (var p in idPaths)
            {
                string v = Store.PickText(o, p);
                if (!string.IsNullOrEmpty(v)) return v;
            }
            return null;
        }

        public JObject Find(JArray all, string id)
        {
            if (string.IsNullOrEmpty(id)) return null;
            return all.OfType<JObject>().FirstOrDefault(o => idPaths.Any(p => Store.PickText(o, p) == id));
        }

        /// <summary>Orders whose status (at statusPath) is one of statuses (null or empty: any) and whose time (at timePath) is in the window.</summary>
        public List<JObject> Filter(JArray all, string statusPath, ICollection<string> statuses, string timePath, DateTime? from, DateTime? to)
        {
            var set = statuses == null ? null : new HashSet<string>(statuses.Where(s => !string.IsNullOrEmpty(s)), StringComparer.OrdinalIgnoreCase);
            return all.OfType<JObject>().Where(o =>
            {
                if (set != null && set.Count > 0 && statusPath != null && !set.Contains(Store.PickText(o, statusPath) ?? "")) return false;
                if (timePath != null && (from != null || to != null))
                {
                    DateTime? t = Dates.Parse(Store.Pick(o, timePath));
                    if (t == null) return false;
                    if (from != null && t < from) return false;
                    if (to != null && t > to) return false;
                }
                return true;
            }).OrderByDescending(o => timePath == null ? DateTime.MinValue : (Dates.Parse(Store.Pick(o, timePath)) ?? DateTime.MinValue)).ToList();
        }

        /// <summary>Page pageNo (from 1) of pageSize orders.</summary>
        public static List<JObject> Page(List<JObject> list, int pageNo, int pageSize)
        {
            if (pageSize <= 0) pageSize = 20;
            if (pageNo <= 0) pageNo = 1;
            return list.Skip((pageNo - 1) * pageSize).Take(pageSize).ToList();
        }
    }

    /// <summary>Date texts as the platforms send them.</summary>
    public static class Dates
    {
        static readonly string[] Formats =
        {
            "yyyyMMddHHmmssfff", "yyyyMMddHHmmss", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd H:mm:ss", "yyyy/M/d H:mm:ss", "yyyy/MM/dd HH:mm:ss",
            "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy/M/d"
        };

        public static DateTime? Parse(JToken t)
        {
            if (t == null || t.Type == JTokenType.Null) return null;
            if (t.Type == JTokenType.Integer || t.Type == JTokenType.Float) return (double)t > 0 ? FromNumber((double)t) : (DateTime?)null;
            if (t.Type == JTokenType.Date) return (DateTime)t;
            return Parse((string)t);
        }

        public static DateTime? Parse(string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return null;
            s = s.Trim();
            double n;
            if (s == "0") return null;
            if (s.All(char.IsDigit) && s.Length >= 9 && s.Length <= 13 && double.TryParse(s, out n)) return FromNumber(n);
            // 1688 gateway text: 20240102030405000+0800
            int plus = s.IndexOf('+');
            if (plus == 17 || plus == 14) s = s.Substring(0, plus);
            DateTime d;
            if (DateTime.TryParseExact(s, Formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(s, out d)) return d;
            return null;
        }

        /// <summary>Unix time in seconds or milliseconds (local time).</summary>
        static DateTime FromNumber(double n)
        {
            var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            var d = n > 9999999999 ? epoch.AddMilliseconds(n) : epoch.AddSeconds(n);
            return d.ToLocalTime();
        }

        public static string Gateway(DateTime d)
        {
            return d.ToString("yyyyMMddHHmmssfff") + "+0800";
        }
    }
}
