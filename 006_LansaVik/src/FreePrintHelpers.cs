/*
 * Shared helpers for saving and restoring text inputs as name=value lines, painting row numbers in
 * grid headers, reading a csv file into a DataTable, and posting a table query to the server.
 * FileToControl and ControlToFile use the same line format, so a file written by one is read back
 * by the other.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace LansaVik
{
    /// <summary>
    /// 把一组输入框的内容存到文件、从文件读回（自由打印的发件人、收件人）
    /// </summary>
    public static class FileHelper
    {
        /// <summary>
        /// 文件里每行“控件名=内容”，填到容器里同名的文本框、下拉框
        /// </summary>
        public static void FileToControl(Control container, string file)
        {
            // A missing file leaves every control unchanged.
            if (!File.Exists(file)) return;
            foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
            {
                // The line is split at the first '=', so values may contain '=' but names cannot;
                // lines with no name part (i <= 0) are skipped.
                int i = line.IndexOf('=');
                if (i <= 0) continue;
                Control[] cs = container.Controls.Find(line.Substring(0, i), true);
                // The search includes nested containers, and only the first control with that name
                // is filled.
                if (cs.Length > 0) cs[0].Text = line.Substring(i + 1);
            }
        }

        /// <summary>
        /// 容器里的文本框、下拉框按“控件名=内容”写到文件
        /// </summary>
        public static void ControlToFile(Control container, string file)
        {
            List<string> lines = new List<string>();
            AddLines(container, lines);
            File.WriteAllLines(file, lines.ToArray(), Encoding.UTF8);
        }

        private static void AddLines(Control container, List<string> lines)
        {
            foreach (Control c in container.Controls)
            {
                // Line breaks are removed so each value stays on one line and FileToControl reads
                // it back whole; other control types are only searched for child controls.
                if (c is TextBox || c is ComboBox)
                    lines.Add(c.Name + "=" + c.Text.Replace("\r", "").Replace("\n", ""));
                else if (c.HasChildren)
                    AddLines(c, lines);
            }
        }
    }

    /// <summary>
    /// 表格的公用处理
    /// </summary>
    public static class ControlHelper
    {
        /// <summary>
        /// 行头画行号
        /// </summary>
        public static void GridRowIndexAdd(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            if (dgv == null) return;
            // The width is the row header less 4 pixels, so the right-aligned number keeps a small
            // gap from the header's edge.
            Rectangle rect = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv.RowHeadersWidth - 4, e.RowBounds.Height);
            // RowIndex is zero-based, so the first row shows 1.
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgv.RowHeadersDefaultCellStyle.Font, rect, dgv.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }
    }

    /// <summary>
    /// 读 CSV 表格
    /// </summary>
    public class CSVHelper
    {
        /// <summary>
        /// 读取 dir 目录下的 name.csv，第一行是列名
        /// </summary>
        public DataTable GetCsvData(string dir, string name)
        {
            string path = Path.Combine(dir, name + ".csv");
            if (!File.Exists(path)) return null;
            DataTable dt = new DataTable(name);
            string[] lines = File.ReadAllLines(path, Encoding.UTF8);
            // An empty file gives a named table with no columns and no rows.
            if (lines.Length == 0) return dt;
            foreach (string h in SplitLine(lines[0]))
            {
                string col = h.Trim();
                // Duplicate headers get a numeric suffix: a second "qty" becomes "qty1" and a
                // third becomes "qty2".
                int n = 1;
                while (dt.Columns.Contains(col)) col = h.Trim() + (n++);
                dt.Columns.Add(col);
            }
            for (int i = 1; i < lines.Length; i++)
            {
                // Blank or whitespace-only lines are skipped instead of becoming empty rows.
                if (lines[i].Trim() == "") continue;
                List<string> cells = SplitLine(lines[i]);
                DataRow row = dt.NewRow();
                // Cells beyond the header count are dropped, and missing trailing cells stay
                // DBNull.
                for (int j = 0; j < dt.Columns.Count && j < cells.Count; j++)
                    row[j] = cells[j].Trim().TrimStart('\t');
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>
        /// 按逗号分列，双引号里的逗号不分
        /// </summary>
        private static List<string> SplitLine(string line)
        {
            List<string> cells = new List<string>();
            StringBuilder sb = new StringBuilder();
            bool quote = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (c == '"')
                {
                    // Inside quotes a doubled quote becomes one literal quote; any other quote
                    // only toggles quoted mode and is not kept, so a,"b,c",d splits into a, b,c
                    // and d.
                    if (quote && i + 1 < line.Length && line[i + 1] == '"') { sb.Append('"'); i++; }
                    else quote = !quote;
                }
                else if (c == ',' && !quote)
                {
                    cells.Add(sb.ToString());
                    sb.Clear();
                }
                else sb.Append(c);
            }
            // The last cell is added after the loop, so a line ending in a comma gets a trailing
            // empty cell.
            cells.Add(sb.ToString());
            return cells;
        }
    }

    /// <summary>
    /// 服务器上的公用数据查询
    /// </summary>
    public static class pub
    {
        /// <summary>
        /// 查询服务器上的一张表：操作、表名、列、条件，返回表格（失败返回 null）
        /// </summary>
        public static DataTable reNetRecord(string op, string table, string cols, string where)
        {
            try
            {
                Dictionary<string, string> param = new Dictionary<string, string>
                {
                    { "op", op },
                    { "table", table },
                    { "cols", cols },
                    { "where", where }
                };
                // Posts the four parameters to the reNetRecord endpoint under the configured base
                // url and expects a JSON table in reply.
                string result = new Top.Api.Util.WebUtils().DoPost(fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/reNetRecord", param);
                return JsonConvert.DeserializeObject<DataTable>(result);
            }
            catch
            {
                // Any failure, whether in the post or in parsing, returns null instead of
                // throwing.
                return null;
            }
        }
    }
}
