// Stand-in server: the open APIs of the platforms whose clients (PinddSDK, DouYinSDK, MiaSDK, JrbtSDK, ShiPinHaoSDK helpers)
// are still being written. Each has its order store and a path prefix (the [server] setting of the same name points at it);
// the calls are added here, one handler per call, in the shapes those helpers' response classes read, the way
// WeiDian.cs / KuaiShou.cs do it (list filtered by status and time window and paged, get, ship, memo, decrypt, waybill
// numbers from Store.Next, cancel). Until then every call under a prefix answers 404 with the call's name.
// Data files: pindd/orders.json, douyin/orders.json, mia/orders.json, jrbt/orders.json, shipinhao/orders.json.
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Server
{
    /// <summary>A call the stand-in does not serve yet: answered 404 with its name.</summary>
    public class NotServedException : Exception
    {
        public NotServedException(string call) : base("stand-in server: call not served yet: " + call) { }
    }

    public static class Platforms
    {
        public static readonly OrderStore Pindd = new OrderStore("pindd/orders.json", "order_sn");
        public static readonly OrderStore DouYin = new OrderStore("douyin/orders.json", "order_id");
        public static readonly OrderStore Mia = new OrderStore("mia/orders.json", "order_id");
        public static readonly OrderStore Jrbt = new OrderStore("jrbt/orders.json", "orderId");
        public static readonly OrderStore ShiPinHao = new OrderStore("shipinhao/orders.json", "order_id");

        /// <summary>Calls served per prefix: prefix → (call name → handler). The call name is the path after the prefix
        /// or, for a gateway that names the call in a field, that field ("type" for PDD, "method" for Douyin).</summary>
        static readonly Dictionary<string, Dictionary<string, Func<Req, string>>> Calls = new Dictionary<string, Dictionary<string, Func<Req, string>>>(StringComparer.OrdinalIgnoreCase)
        {
            { "/pdd", new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase) },
            { "/douyin", new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase) },
            { "/mia", new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase) },
            { "/jrbt", new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase) },
            { "/shipinhao", new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase) },
        };

        public static void Register(Routes r)
        {
            foreach (var kv in Calls)
            {
                string prefix = kv.Key;
                var calls = kv.Value;
                r.AddPrefix(prefix, q =>
                {
                    string name = q["type"] ?? q["method"] ?? q.Path.Substring(prefix.Length).Trim('/');
                    Func<Req, string> h;
                    if (calls.TryGetValue(name, out h)) return h(q);
                    throw new NotServedException(prefix + " " + name);
                });
            }
        }
    }
}
