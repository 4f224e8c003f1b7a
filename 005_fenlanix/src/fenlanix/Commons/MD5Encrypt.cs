/*
 * Static MD5 helpers turn strings into hex text, Base64 text or raw digest bytes. The hex method
 * encodes its input as UTF-16, while the other string methods use UTF-8.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace fenlanix.Commons
{
    public class MD5Encrypt
    {

       public static string Md5Encryption(string str)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            // Encoding.Unicode is UTF-16LE, so this hash differs from a UTF-8-based MD5 of the
            // same text.
            byte[] bTest = Encoding.Unicode.GetBytes(str);
            byte[] buffer = md5.ComputeHash(bTest);
            string result = null;
            for (int i = 0; i < buffer.Length; i++)
            {
                // Format "x" does not pad, so byte 0x0A yields "a", not "0a", and the result can
                // be shorter than 32 characters.
                result = result + buffer[i].ToString("x");

            }
            return result;
        }

        public static string MD5ToBase64String(string str)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] md5result = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
            //转换成base64字符串
            string base64 = Convert.ToBase64String(md5result, 0, md5result.Length);
            return base64;
        }

        public static byte[] MD5EncryptEX(string strText)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] md5result = md5.ComputeHash(Encoding.UTF8.GetBytes(strText));
            return md5result;
        }
        public static string ToBase64String(byte[] bytedata)
        {
            string base64 = Convert.ToBase64String(bytedata, 0, bytedata.Length);
            return base64;
        }
    }
}
