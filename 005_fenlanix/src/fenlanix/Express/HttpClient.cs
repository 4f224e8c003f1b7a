/*
 * Sends form-encoded POST requests through HttpWebRequest. The dictionary overload URL-encodes
 * each pair into the body and returns the raw response for the caller to read and dispose. The
 * string overload posts a body that is already built, such as the signed string from YunDaHelper,
 * and returns the whole reply decoded as UTF-8.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;

namespace fenlanix.Express
{
    public class HttpClient
    {
        /// <summary>
        /// Pairs are joined in the dictionary's enumeration order. A null or empty dictionary sends
        /// a POST with no body.
        /// </summary>
        public static HttpWebResponse post(string url, IDictionary<string, string> parameters)
        {
            HttpWebRequest req = HttpWebRequest.Create(url) as HttpWebRequest;
            req.Method = "POST";
            req.ContentType = "application/x-www-form-urlencoded";

            if (parameters != null && parameters.Count != 0)
            {
                StringBuilder buffer = new StringBuilder();
                int i = 0;
                foreach (string key in parameters.Keys)
                {
                    // Only the first pair is written without a leading ampersand, so {a:1, b:2}
                    // becomes a=1&b=2.
                    if (i > 0)
                    {
                        buffer.AppendFormat("&{0}={1}", WebUtility.UrlEncode(key), WebUtility.UrlEncode(parameters[key]));
                    }
                    else
                    {
                        buffer.AppendFormat("{0}={1}", WebUtility.UrlEncode(key), WebUtility.UrlEncode(parameters[key]));
                    }
                    i++;
                }
                byte[] data = Encoding.UTF8.GetBytes(buffer.ToString());
                using (Stream stream = req.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
            }
            // The response is returned unread. GetResponse throws a WebException when the request
            // fails or the reply has an error status.
            return req.GetResponse() as HttpWebResponse;
        }

        //通过字符串
        public static string post(string url, string postdata)
        {
            try
            {
                HttpWebRequest req = HttpWebRequest.Create(url) as HttpWebRequest;
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                // postdata is sent as given and is not encoded again, so it must already be
                // form-encoded. A null postdata throws here, and the exception reaches the caller.
                byte[] data = Encoding.UTF8.GetBytes(postdata.ToString());
                using (Stream stream = req.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
                HttpWebResponse response = req.GetResponse() as HttpWebResponse;
                StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
                string result = reader.ReadToEnd();
                reader.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
    }
}
