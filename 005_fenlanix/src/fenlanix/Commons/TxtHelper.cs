/*
 * Static text utilities: a log writer, masking functions for phone numbers, names and addresses,
 * and a SHA-1 hex digest. The masking functions return any string that already contains '*'
 * unchanged. They also return the input on any exception, so a null argument comes back as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace fenlanix.Commons
{
    public class TxtHelper
    {
        /// <summary>
        /// 写入文本(调试用)
        /// </summary>
        /// <param name="txtPath">文本路径</param>
        /// <param name="str">写入内容</param>
        public static void WirteText(string txtPath, string str)
        {
            // The file name is appended directly, so txtPath must end with a separator: C:\logs\
            // becomes C:\logs\log.txt.
            txtPath += "log.txt";
            // FileMode.Create truncates the file, so each call replaces the previous log instead
            // of appending; all IO errors are swallowed.
            try
            {
                //打开文件
                using (FileStream fs = new System.IO.FileStream(txtPath, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    //写入内容
                    byte[] bf = Encoding.UTF8.GetBytes(str);
                    fs.Write(bf, 0, bf.Length);
                }
            }
            catch { };
        }

        public static string Set_Mobile_x(string str)
        {
            try
            {
                if (str.IndexOf("*") == -1)
                {
                    List<char> s = str.ToArray().ToList();
                    //长度不够则不进行处理
                    if (s.Count >= 7)
                    {
                        // Masks positions 3 to 6, so 12345678901 becomes 123****8901; strings
                        // shorter than 7 characters pass through unchanged.
                        s[4] = '*';
                        s[5] = '*';
                        s[6] = '*';
                        s[3] = '*';
                    }
                    return string.Join("", s.ToArray());
                }
                return str;
            }
            catch
            {
                return str;
            }
        }
        public static string Set_Name_x(string str)
        {
            try
            {
                if (str.IndexOf("*") == -1)
                {
                    List<char> s = str.ToArray().ToList();
                    if (s.Count > 1)
                    {
                        // Keeps the first character and, for lengths above two, the last one: ABC
                        // becomes A*C, AB becomes A* and ABCD becomes A**D. A single character
                        // stays as it is.
                        for (int i = 1; i < s.Count; i++)
                        {
                            if (i != s.Count - 1 || i == 1)
                            {
                                s[i] = '*';
                            }
                        }
                    }
                    return string.Join("", s.ToArray());
                }
                return str;
            }
            catch
            {
                return str;
            }
        }
        public static string Set_Address_x(string str)
        {
            try
            {
                if (str.IndexOf("*") == -1)
                {
                    List<char> s = str.ToArray().ToList();
                    // Masks from index Count/2 to the end, so a 10-character string keeps its
                    // first 5 and a 7-character string its first 3; an empty string returns empty.
                    for (int i = s.Count / 2; i < s.Count; i++)
                    {
                        s[i] = '*';
                    }
                    return string.Join("", s.ToArray());
                }
                return str;
            }
            catch
            {
                return str;
            }
        }


        /// <summary>
        /// 可以额外使用的sha1加密算法，适用快速加密
        /// </summary>
        /// <param name="word">加密字符串</param>
        /// <param name="toUpper">加密结果是否大写</param>
        /// <returns></returns>
        public static string Hash_SHA_1(string word, bool toUpper = true)
        {
            try
            {
                var sha1 = new SHA1CryptoServiceProvider();
                //字符串编码为UTF8，避免乱码
                byte[] data = System.Text.Encoding.UTF8.GetBytes(word);
                //加密获取byte数组
                byte[] receipt = sha1.ComputeHash(data);
                //释放
                sha1.Clear();

                string result = "";
                string tmp = "";
                // Each byte becomes two uppercase hex digits, high nibble first, with 48 giving
                // '0' to '9' and 65 giving 'A' to 'F'; 0xAF yields "AF".
                for (int i = 0; i < receipt.Count(); i++)
                {
                    //转成16进制字符替换
                    long temp = receipt[i] / 16;
                    if (temp > 9)
                    {
                        //余数>16转A，类推
                        tmp = ((char)(temp - 10 + 65)).ToString();
                    }
                    else
                    {
                        //大于9转数字
                        tmp = ((char)(temp + 48)).ToString();
                    }

                    temp = receipt[i] % 16;
                    if (temp > 9)
                    {
                        tmp += ((char)(temp - 10 + 65)).ToString();
                    }
                    else
                    {
                        tmp += ((char)(temp + 48)).ToString();
                    }
                    result += tmp;
                }
                // SHA-1 gives 20 bytes, so the result has 40 characters; lowercasing is applied
                // only after the uppercase form is built.
                return toUpper ? result : result.ToLower();
            }
            catch (Exception ex)
            {
                // Rethrows with only the message, so the original exception type and stack trace
                // are lost; a null word ends up here.
                throw new Exception(ex.Message);
            }
        }

    }
}
