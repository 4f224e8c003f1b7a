/*
 * Provides the encoding, hashing and posting steps for an express API. Text is converted to UTF-8
 * Base64, digests are returned as lowercase hex MD5, and name/value pairs are posted as a form
 * with the reply returned as text.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace fenlanix.Express
{
    /// <summary>
    /// 中通接口的报文处理和提交
    /// </summary>
    public static class PostDateFunc
    {
        /// <summary>
        /// 字符串转Base64（UTF-8）
        /// </summary>
        public static string Strtobase(string str)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(str));
        }

        /// <summary>
        /// MD5，小写十六进制；字符集名不认识时用UTF-8
        /// </summary>
        public static string GetMd5(string str, string charset)
        {
            Encoding encoding;
            try
            {
                // GetEncoding throws for a null charset name or one the runtime lacks. The catch
                // turns either case into UTF-8, so such a name hashes UTF-8 bytes without any
                // error.
                encoding = Encoding.GetEncoding(charset);
            }
            catch
            {
                encoding = Encoding.UTF8;
            }
            MD5 md5 = MD5.Create();
            byte[] bytes = md5.ComputeHash(encoding.GetBytes(str));
            StringBuilder result = new StringBuilder();
            foreach (byte b in bytes)
            {
                result.Append(b.ToString("x2"));
            }
            return result.ToString();
        }

        /// <summary>
        /// 表单POST，返回应答文本（UTF-8）
        /// </summary>
        public static string PostDate2(string url, NameValueCollection param)
        {
            using (WebClient client = new WebClient())
            {
                // UploadValues sends the pairs as a URL-encoded form body. A non-success HTTP
                // status throws WebException instead of returning text.
                byte[] result = client.UploadValues(url, "POST", param);
                // The reply is always decoded as UTF-8, whatever charset the server declares.
                return Encoding.UTF8.GetString(result);
            }
        }
    }
}
