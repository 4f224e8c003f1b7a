/*
 * Builds the signed form body for an express API request. An object is serialized to XML through
 * XmlUtil, and the XML text is Base64-encoded. An MD5 signature over that text plus the partner
 * credentials is then appended to the URL-encoded fields.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace fenlanix.Express
{
    /// <summary>
    /// 韵达接口的报文处理
    /// </summary>
    public static class DataTransform
    {
        /// <summary>
        /// 对象转XML
        /// </summary>
        public static string obj2Xml(Type type, object obj)
        {
            return XmlUtil.Serializer(type, obj);
        }

        /// <summary>
        /// 生成提交的表单：xmldata 为XML的Base64，validation = MD5(xmldata + partnerid + password)
        /// </summary>
        public static string signData(RequestVO requestVO)
        {
            // The signature covers the Base64 text, not the raw XML, so both sides must hash the
            // same encoded string.
            string xmldata = Convert.ToBase64String(Encoding.UTF8.GetBytes(requestVO.xmldata));
            MD5 md5 = MD5.Create();
            byte[] bytes = md5.ComputeHash(Encoding.UTF8.GetBytes(xmldata + requestVO.partnerid + requestVO.password));
            StringBuilder validation = new StringBuilder();
            foreach (byte b in bytes)
            {
                // Each hash byte becomes two lowercase hex digits, so validation is always 32
                // characters long; a byte of 10 gives "0a".
                validation.Append(b.ToString("x2"));
            }
            // validation is not URL-encoded because it holds only hex digits. Every other value is
            // encoded, which turns the '+', '/' and '=' of Base64 into %2b, %2f and %3d.
            return "partnerid=" + HttpUtility.UrlEncode(requestVO.partnerid)
                + "&version=" + HttpUtility.UrlEncode(requestVO.version)
                + "&request=" + HttpUtility.UrlEncode(requestVO.request)
                + "&xmldata=" + HttpUtility.UrlEncode(xmldata)
                + "&validation=" + validation.ToString();
        }

        /// <summary>
        /// 整理XML文本（去掉首尾空白）
        /// </summary>
        public static string xmlformat(string xml)
        {
            // A null reply becomes "", so callers can parse or compare the result without a null
            // check.
            return xml == null ? "" : xml.Trim();
        }
    }
}
