/*
 * Reads and writes INI-style key/value files in managed code. Every call reads the whole file
 * again into a list of lines and finds the section and key by scanning. Writes edit that list and
 * rewrite the entire file, so nothing is cached between calls. One static lock, shared by every
 * instance, serializes file access within the process, so instances bound to different files still
 * wait on each other.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Text;

namespace fenlanix.Commons
{
    /// <summary>
    /// INI文件读写（托管实现，规则同Windows的 GetPrivateProfileString / WritePrivateProfileString）：
    /// 小节名和键名不分大小写，取第一个匹配；值去掉两端空白和成对的引号；没有时返回默认值；
    /// 写入时文件和所在目录不存在就创建。文件按UTF-8读写（有BOM时按BOM）。
    /// </summary>
    public class IniFiles
    {
        private static readonly object FileLock = new object();

        /// <summary>
        /// A relative FileName is resolved against the process's current directory on every call.
        /// </summary>
        public string FileName;

        public IniFiles(string AFileName)
        {
            FileName = AFileName;
        }

        /// <summary>
        /// 写字符串。Value为null时删除该键；值在第一个NUL字符处截断。
        /// </summary>
        public void WriteString(string Section, string Ident, string Value)
        {
            // Truncates at the first NUL, e.g. "ab\0cd" is written as "ab".
            if (Value != null && Value.IndexOf('\0') >= 0)
            {
                Value = Value.Substring(0, Value.IndexOf('\0'));
            }
            lock (FileLock)
            {
                List<string> lines = ReadLines();
                int sectionLine = FindSection(lines, Section);
                // A missing section is appended at the end of the file together with the key. A
                // null Value in that case changes nothing and does not create the file.
                if (sectionLine < 0)
                {
                    if (Value == null) return;
                    lines.Add("[" + Section + "]");
                    lines.Add(Ident + "=" + Value);
                }
                else
                {
                    // end is the index of the next section header, or lines.Count when this is the
                    // last section.
                    int end = SectionEnd(lines, sectionLine);
                    int keyLine = FindKey(lines, sectionLine, end, Ident);
                    if (keyLine >= 0)
                    {
                        if (Value == null) lines.RemoveAt(keyLine);
                        else lines[keyLine] = Ident + "=" + Value;
                    }
                    else
                    {
                        if (Value == null) return;
                        // 加在小节最后一个非空行之后
                        int insert = end;
                        while (insert - 1 > sectionLine && lines[insert - 1].Trim() == "") insert--;
                        // Insertion skips back over trailing blank lines, so a blank separator
                        // before the next header stays in place. For example, with "[S]", "a=1",
                        // "", "[T]" the new key goes right after "a=1".
                        lines.Insert(insert, Ident + "=" + Value);
                    }
                }
                // GetFullPath lets a bare file name still yield its directory, so the directory
                // check works for relative paths too.
                string dir = Path.GetDirectoryName(Path.GetFullPath(FileName));
                if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                // Writes UTF-8 without a BOM, with CRLF line endings and a final CRLF. A file that
                // had a BOM loses it on its first write, and the reader accepts either form.
                System.IO.File.WriteAllText(FileName, string.Join("\r\n", lines) + "\r\n", new UTF8Encoding(false));
            }
        }

        /// <summary>
        /// 读字符串，没有该键时返回Default（null作""）
        /// </summary>
        public string ReadString(string Section, string Ident, string Default)
        {
            string value = ReadValue(Section, Ident);
            if (value == null)
            {
                // The default is end-trimmed, and a null default becomes "".
                return Default == null ? "" : Default.TrimEnd();
            }
            return value;
        }

        public void WriteInteger(string Section, string Ident, int Value)
        {
            WriteString(Section, Ident, Value.ToString());
        }

        /// <summary>
        /// 读整数，没有该键或不是整数时返回Default
        /// </summary>
        public int ReadInteger(string Section, string Ident, int Default)
        {
            int result;
            string value = ReadValue(Section, Ident);
            // Text such as "12abc", or a number outside the int range, falls back to Default.
            if (value != null && int.TryParse(value, out result))
            {
                return result;
            }
            return Default;
        }

        public void WriteBool(string Section, string Ident, bool Value)
        {
            // Convert.ToString writes "True" or "False", which ReadBool's bool.TryParse reads
            // back.
            WriteString(Section, Ident, Convert.ToString(Value));
        }

        /// <summary>
        /// 读布尔值（True/False，或整数：非0为真），其他情况返回Default
        /// </summary>
        public bool ReadBool(string Section, string Ident, bool Default)
        {
            bool result;
            int number;
            string value = ReadValue(Section, Ident);
            if (value == null) return Default;
            // bool.TryParse ignores case, so "true" works. Integers are tried next, e.g. "0" gives
            // false and "2" gives true.
            if (bool.TryParse(value, out result)) return result;
            if (int.TryParse(value, out number)) return number != 0;
            return Default;
        }

        /// <summary>
        /// 读取所有小节名称，按文件中的顺序
        /// </summary>
        public void ReadSections(StringCollection SectionList)
        {
            SectionList.Clear();
            List<string> lines;
            lock (FileLock)
            {
                // The lock covers only the file read; scanning happens on the local copy.
                lines = ReadLines();
            }
            foreach (string line in lines)
            {
                string name = SectionName(line);
                // Repeated section headers are listed once for each time they occur.
                if (name != null) SectionList.Add(name);
            }
        }

        private string ReadValue(string Section, string Ident)
        {
            List<string> lines;
            lock (FileLock)
            {
                lines = ReadLines();
            }
            int sectionLine = FindSection(lines, Section);
            if (sectionLine < 0) return null;
            int keyLine = FindKey(lines, sectionLine, SectionEnd(lines, sectionLine), Ident);
            if (keyLine < 0) return null;
            string line = lines[keyLine];
            // Everything after the first '=' is the value, so "k=a=b" reads as "a=b". Quotes are
            // removed only when the same quote character opens and closes the value, so "'x'"
            // gives x and a mismatched pair is kept.
            string value = line.Substring(line.IndexOf('=') + 1).Trim();
            if (value.Length >= 2 && (value[0] == '"' || value[0] == '\'') && value[value.Length - 1] == value[0])
            {
                value = value.Substring(1, value.Length - 2);
            }
            return value;
        }

        private List<string> ReadLines()
        {
            List<string> lines = new List<string>();
            if (!System.IO.File.Exists(FileName)) return lines;
            // BOM detection is on, so UTF-16 or UTF-8-with-BOM files are read correctly; files
            // without a BOM are read as UTF-8.
            using (StreamReader reader = new StreamReader(FileName, Encoding.UTF8, true))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    lines.Add(line);
                }
            }
            return lines;
        }

        private static string SectionName(string line)
        {
            string text = line.Trim();
            // A line counts as a header when, after trimming, it starts with '[' and contains a
            // ']'. Anything after the ']' is ignored, e.g. "[a] ;c" names section "a".
            if (text.StartsWith("[") && text.IndexOf(']') > 0)
            {
                return text.Substring(1, text.IndexOf(']') - 1).Trim();
            }
            return null;
        }

        private static int FindSection(List<string> lines, string Section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                string name = SectionName(lines[i]);
                // Names are compared trimmed and case-insensitively, and the first matching header
                // wins.
                if (name != null && string.Equals(name, (Section ?? "").Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        private static int SectionEnd(List<string> lines, int sectionLine)
        {
            int i = sectionLine + 1;
            while (i < lines.Count && SectionName(lines[i]) == null) i++;
            return i;
        }

        private static int FindKey(List<string> lines, int sectionLine, int end, string Ident)
        {
            for (int i = sectionLine + 1; i < end; i++)
            {
                string line = lines[i];
                int eq = line.IndexOf('=');
                // Lines without '=' and lines starting with ';' are skipped, so comment lines
                // never match a key.
                if (eq < 0 || line.TrimStart().StartsWith(";")) continue;
                if (string.Equals(line.Substring(0, eq).Trim(), (Ident ?? "").Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
