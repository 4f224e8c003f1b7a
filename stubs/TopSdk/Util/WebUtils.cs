// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Util; not served on any registry).
// Written from the callers: every HTTP call of the parts goes through an instance DoPost(url, fields) or DoGet(url, fields)
// and takes the reply body as text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace Top.Api.Util
{
    /// <summary>HTTP form posts and gets; UTF-8 both ways.</summary>
    public class WebUtils
    {
        /// <summary>POSTs the fields as application/x-www-form-urlencoded and returns the reply body.</summary>
        public string DoPost(string url, IDictionary<string, string> parameters)
        {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = "POST";
            req.ContentType = "application/x-www-form-urlencoded;charset=utf-8";
            byte[] postData = Encoding.UTF8.GetBytes(BuildQuery(parameters));
            req.ContentLength = postData.Length;
            using (Stream reqStream = req.GetRequestStream())
            {
                reqStream.Write(postData, 0, postData.Length);
            }
            return GetResponseAsString(req);
        }

        /// <summary>GETs the url with the fields as its query and returns the reply body.</summary>
        public string DoGet(string url, IDictionary<string, string> parameters)
        {
            if (parameters != null && parameters.Count > 0)
            {
                url += (url.Contains("?") ? "&" : "?") + BuildQuery(parameters);
            }
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = "GET";
            return GetResponseAsString(req);
        }

        private static string GetResponseAsString(HttpWebRequest req)
        {
            using (HttpWebResponse rsp = (HttpWebResponse)req.GetResponse())
            using (StreamReader reader = new StreamReader(rsp.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>name1=value1&amp;name2=value2, names and values URL-encoded in UTF-8; empty names are skipped.</summary>
        public static string BuildQuery(IDictionary<string, string> parameters)
        {
            if (parameters == null)
            {
                return string.Empty;
            }
            StringBuilder postData = new StringBuilder();
            foreach (KeyValuePair<string, string> kv in parameters)
            {
                if (string.IsNullOrEmpty(kv.Key))
                {
                    continue;
                }
                if (postData.Length > 0)
                {
                    postData.Append('&');
                }
                postData.Append(HttpUtility.UrlEncode(kv.Key, Encoding.UTF8));
                postData.Append('=');
                postData.Append(HttpUtility.UrlEncode(kv.Value ?? string.Empty, Encoding.UTF8));
            }
            return postData.ToString();
        }
    }
}
