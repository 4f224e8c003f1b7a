// Stand-in server: HTTP request handling shared by every endpoint (form and query fields, the BZip2+Base64
// bodies of the program's ZipUtil, JSON replies) and the routing table from path to handler.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using ICSharpCode.SharpZipLib.BZip2;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WebSocketSharp.Server;

namespace Server
{
    /// <summary>One HTTP request: its path, its fields (query string and form body) and its raw body.</summary>
    public class Req
    {
        public string Path;
        public string Body;
        public Dictionary<string, string> Form = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string this[string key]
        {
            get { string v; return Form.TryGetValue(key, out v) ? v : null; }
        }

        public string Get(string key, string def = "")
        {
            string v = this[key];
            return string.IsNullOrEmpty(v) ? def : v;
        }

        public int Int(string key, int def = 0)
        {
            int v;
            return int.TryParse(this[key], out v) ? v : def;
        }

        /// <summary>A field sent through ZipUtil.Compress.</summary>
        public string Unzip(string key)
        {
            string v = this[key];
            if (string.IsNullOrEmpty(v)) return "";
            try { return Zip.Decompress(v); } catch { return v; }
        }

        /// <summary>The field as JSON (an object or array); null when absent or not JSON.</summary>
        public JToken Json(string key, bool zipped = false)
        {
            string v = zipped ? Unzip(key) : this[key];
            if (string.IsNullOrWhiteSpace(v)) return null;
            try { return JToken.Parse(v); } catch { return null; }
        }
    }

    public class Routes
    {
        readonly Dictionary<string, Func<Req, string>> map = new Dictionary<string, Func<Req, string>>(StringComparer.OrdinalIgnoreCase);
        readonly List<KeyValuePair<string, Func<Req, string>>> prefixes = new List<KeyValuePair<string, Func<Req, string>>>();

        public void Add(string path, Func<Req, string> handler)
        {
            map[Normalize(path)] = handler;
        }

        /// <summary>Every path that starts with the prefix (for gateways that pick the call by a field).</summary>
        public void AddPrefix(string prefix, Func<Req, string> handler)
        {
            prefixes.Add(new KeyValuePair<string, Func<Req, string>>(Normalize(prefix), handler));
        }

        static string Normalize(string path)
        {
            while (path.Contains("//")) path = path.Replace("//", "/");
            path = path.TrimEnd('?', '/');
            if (!path.StartsWith("/")) path = "/" + path;
            return path;
        }

        public void Handle(HttpRequestEventArgs e)
        {
            var request = e.Request;
            var response = e.Response;
            var req = new Req();
            string raw = request.RawUrl ?? "/";
            int q = raw.IndexOf('?');
            req.Path = Normalize(HttpUtility.UrlDecode(q >= 0 ? raw.Substring(0, q) : raw));
            if (q >= 0) AddFields(req, raw.Substring(q + 1));
            if (request.HasEntityBody)
            {
                using (var sr = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    req.Body = sr.ReadToEnd();
                }
                string ct = request.ContentType ?? "";
                // Bodies sent as JSON or multipart are kept only as the raw Body, and no fields
                // are read from them; ASP.NET's Request.Form, by contrast, does read the fields of
                // a multipart form body.
                if (ct.IndexOf("json", StringComparison.OrdinalIgnoreCase) < 0 && ct.IndexOf("multipart", StringComparison.OrdinalIgnoreCase) < 0)
                {
                    AddFields(req, req.Body);
                }
            }
            string text;
            int status = 200;
            Func<Req, string> handler;
            if (!map.TryGetValue(req.Path, out handler))
            {
                handler = prefixes.Where(p => req.Path.StartsWith(p.Key, StringComparison.OrdinalIgnoreCase))
                    .OrderByDescending(p => p.Key.Length).Select(p => p.Value).FirstOrDefault();
            }
            if (handler == null)
            {
                status = 404;
                text = "no such endpoint: " + req.Path;
            }
            else
            {
                try
                {
                    lock (Store.Sync)
                    {
                        text = handler(req) ?? "";
                    }
                }
                catch (NotServedException ex)
                {
                    status = 404;
                    text = ex.Message;
                }
                catch (Exception ex)
                {
                    status = 500;
                    text = ex.ToString();
                }
            }
            Console.WriteLine("{0} {1} {2} -> {3}", DateTime.Now.ToString("HH:mm:ss"), request.HttpMethod, req.Path, status);
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = "text/plain; charset=utf-8";
            response.ContentEncoding = Encoding.UTF8;
            response.ContentLength64 = bytes.Length;
            // Connection: close. Mono's client can reuse a kept-alive connection that the server has just dropped ("Operation aborted").
            response.KeepAlive = false;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        static void AddFields(Req req, string text)
        {
            if (string.IsNullOrEmpty(text)) return;
            foreach (string pair in text.Split('&'))
            {
                if (pair.Length == 0) continue;
                int eq = pair.IndexOf('=');
                string k = HttpUtility.UrlDecode(eq >= 0 ? pair.Substring(0, eq) : pair, Encoding.UTF8);
                string v = eq >= 0 ? HttpUtility.UrlDecode(pair.Substring(eq + 1), Encoding.UTF8) : "";
                // When a key repeats, only its last value is kept here;
                // HttpUtility.ParseQueryString would keep every value and return them joined by
                // commas.
                req.Form[k] = v;
            }
        }
    }

    /// <summary>The program's ZipUtil: UTF-8 text, BZip2, Base64.</summary>
    public static class Zip
    {
        public static string Compress(string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text ?? "");
            var ms = new MemoryStream();
            using (var bz = new BZip2OutputStream(ms))
            {
                bz.Write(data, 0, data.Length);
            }
            return Convert.ToBase64String(ms.ToArray());
        }

        public static string Decompress(string text)
        {
            using (var ms = new MemoryStream(Convert.FromBase64String(text)))
            using (var bz = new BZip2InputStream(ms))
            using (var sr = new StreamReader(bz, Encoding.UTF8))
            {
                return sr.ReadToEnd();
            }
        }
    }

    /// <summary>Reply helpers.</summary>
    public static class Reply
    {
        public static string Json(object o)
        {
            return JsonConvert.SerializeObject(o);
        }

        /// <summary>ResponseJsonState&lt;T&gt;: {success, msg, data, url}.</summary>
        public static string State(bool success, string msg, object data, string url = null)
        {
            var o = new JObject();
            o["success"] = success;
            o["msg"] = msg;
            o["data"] = data == null ? JValue.CreateNull() : JToken.FromObject(data);
            o["url"] = url;
            return o.ToString(Formatting.None);
        }

        public static string Zipped(string text)
        {
            return Zip.Compress(text);
        }

        /// <summary>"'a','b'" or "a,b" lists as the program sends them.</summary>
        public static List<string> IdList(string text)
        {
            if (string.IsNullOrEmpty(text)) return new List<string>();
            return text.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => x.Trim().Trim('\'', '"').Trim()).Where(x => x.Length > 0).ToList();
        }
    }
}
