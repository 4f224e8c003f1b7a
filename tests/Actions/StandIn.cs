using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Tests.Support;

namespace Tests.Actions
{
    /// <summary>The stand-in server's data files (a tester's view of the platform: what it holds, what a call changed).</summary>
    public static class StandIn
    {
        public static JArray Read(ServerFixture server, string file)
        {
            string path = Path.Combine(server.DataDir, file);
            return File.Exists(path) ? JArray.Parse(File.ReadAllText(path, Encoding.UTF8)) : new JArray();
        }

        public static void Write(ServerFixture server, string file, JArray all)
        {
            string path = Path.Combine(server.DataDir, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, all.ToString(Formatting.Indented), new UTF8Encoding(false));
        }

        /// <summary>Adds a record (an issued waybill, an order) to a data file.</summary>
        public static void Add(ServerFixture server, string file, JObject record)
        {
            JArray all = Read(server, file);
            all.Add(record);
            Write(server, file, all);
        }

        /// <summary>The record whose <paramref name="path"/> holds <paramref name="value"/>.</summary>
        public static JObject Find(ServerFixture server, string file, string path, string value)
        {
            return Read(server, file).OfType<JObject>().FirstOrDefault(x => (string)x.SelectToken(path) == value);
        }
    }
}
