// Stand-in server: the open APIs of the platforms reached through a gateway of their own (PinddSDK, DouYinSDK, MiaSDK, JrbtSDK,
// ShiPinHaoSDK helpers). Each has its order store and a path prefix (the [server] setting of the same name points at it);
// each platform's file (Pindd.cs, DouYin.cs, Mia.cs, Jrbt.cs, ShiPinHao.cs) adds its calls here, one handler per call, in
// the shapes those helpers' response classes read (list filtered by status and time window and paged, get, ship, memo,
// decrypt, waybill numbers from Store.Next, cancel). A call no file adds answers 404 with the call's name.
// Data files: pindd/orders.json, douyin/orders.json, mia/orders.json, jrbt/orders.json, shipinhao/orders.json (and the
// other files each platform's file names).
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
        public static readonly OrderStore Jrbt = new OrderStore("jrbt/orders.json", "orderGroupNo");
        public static readonly OrderStore ShiPinHao = new OrderStore("shipinhao/orders.json", "order_id");

        /// <summary>Calls served per prefix: prefix → (call name → handler). The call name is the path after the prefix
        /// or, for a gateway that names the call in a field, that field ("type" for PDD, "method" for Mia).</summary>
        static readonly Dictionary<string, Dictionary<string, Func<Req, string>>> Calls = new Dictionary<string, Dictionary<string, Func<Req, string>>>(StringComparer.OrdinalIgnoreCase)
        {
            { "/pdd", new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase) },
            { "/douyin", new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase) },
            { "/mia", new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase) },
            { "/jrbt", new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase) },
            { "/shipinhao", new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase) },
        };

        /// <summary>Adds the handler of one call under a prefix ("/pdd", "/douyin", "/mia", "/jrbt", "/shipinhao").</summary>
        public static void Add(string prefix, string call, Func<Req, string> handler)
        {
            Calls[prefix][call] = handler;
        }

        public static void Register(Routes r)
        {
            JrbtApi.Register();
            MiaApi.Register();
            DouYinApi.Register();
            ShiPinHaoApi.Register();
            PinddApi.Register();
            foreach (var kv in Calls)
            {
                string prefix = kv.Key;
                var calls = kv.Value;
                r.AddPrefix(prefix, q =>
                {
                    string path = q.Path.Substring(prefix.Length).Trim('/');
                    Func<Req, string> h;
                    foreach (string name in new[] { path, q["type"], q["method"] })
                    {
                        if (!string.IsNullOrEmpty(name) && calls.TryGetValue(name, out h)) return h(q);
                    }
                    throw new NotServedException(prefix + " " + (path.Length > 0 ? path : q["type"] ?? q["method"]));
                });
            }
        }
    }
}
