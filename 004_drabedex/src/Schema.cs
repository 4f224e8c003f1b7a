/*
 * Supplies the SQLite schema script embedded in the assembly, and a MySQL variant made from it by
 * plain text replacement.
 */
using System.IO;

namespace drabedex
{
    /// <summary>
    /// 基本表的建表脚本(嵌入资源 sql/fenteren_schema.sql, SQLite写法; MySQL用时换成它的写法)
    /// </summary>
    internal static class Schema
    {
        public static string Script
        {
            get
            {
                // The resource is read again on every get; if the resource is missing, the stream
                // is null and the StreamReader constructor throws.
                using (Stream stream = typeof(Schema).Assembly.GetManifestResourceStream("drabedex.fenteren_schema.sql"))
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        public static string MySqlScript
        {
            get
            {
                // The AUTOINCREMENT phrase is replaced before the bare INTEGER, because replacing
                // INTEGER first would leave "BIGINT PRIMARY KEY AUTOINCREMENT" and the first
                // pattern would no longer match; the matching is case-sensitive.
                return Script.Replace("INTEGER PRIMARY KEY AUTOINCREMENT", "BIGINT PRIMARY KEY AUTO_INCREMENT").Replace("INTEGER", "BIGINT")
                    .Replace("DECIMAL(18,2)", "DOUBLE"); // 金额读回与 SQLite 一样: 12.5, 不是 12.50
            }
        }
    }
}
