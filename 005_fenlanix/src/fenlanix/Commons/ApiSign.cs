/*
 * Builds a request signature from the parameter dictionary and an app secret. The sign key must
 * not already be in the dictionary, or it would be hashed into its own value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace fenlanix.Commons
{
    /// <summary>
    /// 开放平台签名：参数按键名排序（序数比较），拼成 secret + key1value1key2value2... + secret，
    /// 取UTF-8的MD5，大写十六进制。sign 要在签名后再加入参数。
    /// </summary>
    public static class ApiSign
    {
        public static string GetSign(IDictionary<string, string> parameters, string secret)
        {
            StringBuilder query = new StringBuilder(secret);
            // Ordinal ordering puts uppercase keys before lowercase ones, e.g. "Z" sorts before
            // "a".
            foreach (KeyValuePair<string, string> kv in parameters.OrderBy(x => x.Key, StringComparer.Ordinal))
            {
                query.Append(kv.Key).Append(kv.Value);
            }
            query.Append(secret);
            MD5 md5 = MD5.Create();
            byte[] bytes = md5.ComputeHash(Encoding.UTF8.GetBytes(query.ToString()));
            StringBuilder result = new StringBuilder();
            foreach (byte b in bytes)
            {
                // Two hex digits per byte, so the 16-byte MD5 digest always yields 32 characters.
                result.Append(b.ToString("X2"));
            }
            return result.ToString();
        }
    }
}
