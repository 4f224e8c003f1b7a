// Stand-in server: the data folder. Every answer of the stand-in comes from JSON files kept here (a tester fills
// them; calls that change data write them back), plus counters (waybill numbers) and the output folder where
// print tasks are written.
using System;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class Store
    {
        public static readonly object Sync = new object();
        public static string DataDir;
        public static string OutDir;

        public static void Init(string data, string output)
        {
            DataDir = data;
            OutDir = output;
        }

        public static string FullPath(string rel)
        {
            return Path.Combine(DataDir, rel.Replace('\\', '/'));
        }

        public static bool Exists(string rel)
        {
            return File.Exists(FullPath(rel));
        }

        public static JToken Load(string rel)
        {
            string p = FullPath(rel);
            if (!File.Exists(p)) return null;
            string text = File.ReadAllText(p, Encoding.UTF8);
            if (string.IsNullOrWhiteSpace(text)) return null;
            using (var reader = new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None })
            {
                return JToken.ReadFrom(reader);
            }
        }

        public static JArray Array(string rel)
        {
            return Load(rel) as JArray ?? new JArray();
        }

        public static JObject Object(string rel)
        {
            return Load(rel) as JObject ?? new JObject();
        }

        /// <summary>The raw text of a file ("" when missing).</summary>
        public static string Text(string rel)
        {
            string p = FullPath(rel);
            return File.Exists(p) ? File.ReadAllText(p, Encoding.UTF8) : "";
        }

        public static void Save(string rel, JToken token)
        {
            string p = FullPath(rel);
            Directory.CreateDirectory(Path.GetDirectoryName(p));
            File.WriteAllText(p, token.ToString(Formatting.Indented), new UTF8Encoding(false));
        }

        /// <summary>Next value of a named counter kept in counters.json (waybill numbers, ids).</summary>
        public static long Next(string name, long start)
        {
            var counters = Object("counters.json");
            long v = counters[name] != null ? (long)counters[name] + 1 : start;
            counters[name] = v;
            Save("counters.json", counters);
            return v;
        }

        /// <summary>Writes one printed document (or any output) to the output folder.</summary>
        public static string WriteOutput(string sub, string name, string text)
        {
            string dir = Path.Combine(OutDir, sub);
            Directory.CreateDirectory(dir);
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            string p = Path.Combine(dir, name);
            File.WriteAllText(p, text, new UTF8Encoding(false));
            return p;
        }

        /// <summary>A member name without case and underscores ("main_order_id" = "MainOrderId").</summary>
        public static string Plain(string name)
        {
            return name.Replace("_", "").ToLowerInvariant();
        }

        /// <summary>Path helpers on JSON: "a.b.c" reads nested members (case and underscores ignored).</summary>
        public static JToken Pick(JToken t, string path)
        {
            foreach (string part in path.Split('.'))
            {
                var o = t as JObject;
                if (o == null) return null;
                t = o.Properties().FirstOrDefault(p => string.Equals(p.Name, part, StringComparison.OrdinalIgnoreCase))?.Value
                    ?? o.Properties().FirstOrDefault(p => Plain(p.Name) == Plain(part))?.Value;
                if (t == null) return null;
            }
            return t;
        }

        public static string PickText(JToken t, string path)
        {
            var v = Pick(t, path);
            if (v == null || v.Type == JTokenType.Null) return null;
            return v.Type == JTokenType.String ? (string)v : v.ToString(Formatting.None);
        }

        /// <summary>Sets a nested member, creating the objects on the way.</summary>
        public static void Put(JToken t, string path, JToken value)
        {
            string[] parts = path.Split('.');
            var o = (JObject)t;
            for (int i = 0; i < parts.Length - 1; i++)
            {
                var prop = o.Properties().FirstOrDefault(p => Plain(p.Name) == Plain(parts[i]));
                if (prop == null || !(prop.Value is JObject))
                {
                    var n = new JObject();
                    if (prop == null) o[parts[i]] = n; else prop.Value = n;
                    o = n;
                }
                else o = (JObject)prop.Value;
            }
            var last = o.Properties().FirstOrDefault(p => Plain(p.Name) == Plain(parts[parts.Length - 1]));
            if (last != null) last.Value = value; else o[parts[parts.Length - 1]] = value;
        }
    }
}
