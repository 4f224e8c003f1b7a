/*
 * Computes the request signature from parameters that the dictionary already keeps sorted.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace fenlanix.MogujieSDK
{
    /// <summary>
    /// 蘑菇街开放平台签名
    /// </summary>
    public static class MogujieCore
    {
        /// <summary>
        /// 按参数字典已排好的顺序拼成 secret + key1value1key2value2... + secret，
        /// 取UTF-8的MD5，大写十六进制。
        /// </summary>
        public static string CreateSignParam(SortedDictionary<string, string> sParam, string secret)
        {
            StringBuilder query = new StringBuilder(secret);
            // Keys follow SortedDictionary's default string comparer, which is culture-sensitive
            // rather than ordinal. Every pair is included, even empty values or a sign key. For
            // example, secret S with a=1 and b=2 hashes "Sa1b2S".
            foreach (KeyValuePair<string, string> kv in sParam)
            {
                query.Append(kv.Key).Append(kv.Value);
            }
            query.Append(secret);
            MD5 md5 = MD5.Create();
            byte[] bytes = md5.ComputeHash(Encoding.UTF8.GetBytes(query.ToString()));
            StringBuilder result = new StringBuilder();
            foreach (byte b in bytes)
            {
                result.Append(b.ToString("X2"));
            }
            return result.ToString();
        }
    }
}
