/*
 * Copies rows from an ADO.NET data reader or DataTable into a Grid++ report's detail recordset by
 * matching source column names to report fields, ignoring case. Each overload first builds a match
 * table that pairs a report field with a column index. It then loops over the rows, appending one
 * record per row, assigning only the matched non-null columns, and posting it. The reader overload
 * matches on each field's RunningDBField and reads the reader forward to its end. The table
 * overload matches on the field's Name and calls PrepareRecordset before each append.
 */
using gregn6Lib;
using System;
using System.Data;
using System.Linq;

namespace LansaVik
{
    public class GridppReportHelper
    {
        /// <summary>
        /// Links one report field to the index of the source column whose values are written into
        /// it.
        /// </summary>
        private struct MatchFieldPairType
        {
            public IGRField grField;
            public int MatchColumnIndex;
        }

        /// <summary>
        /// 根据列名匹配，匹配成功就自动填入（借云打印基础包升级之际，让老报表支持直接使用sql查询到的值动态打印）
        /// </summary>
        /// <param name="Report"></param>
        /// <param name="dr"></param>
        public static void FillRecordToReport(IGridppReport Report, IDataReader dr)
        {
            // The match table can never need more slots than the column count, since each column
            // matches at most one field (several columns may share a name and match the same
            // field); with 5 fields and 8 columns it holds 8.
            MatchFieldPairType[] MatchTable = new MatchFieldPairType[dr.FieldCount];
            // Counts the filled slots of MatchTable, and the fill loop reads only that many
            // entries.
            int MatchCount = 0;

            for (int i = 0; i < dr.FieldCount; i++)
            {
                foreach (IGRField Field in Report.DetailGrid.Recordset.Fields)
                {
                    // The comparison ignores case, so a column "ORDERNO" matches a field whose
                    // RunningDBField is "OrderNo"; the break means each column is linked to the
                    // first matching field only.
                    if (string.Compare(Field.RunningDBField, dr.GetName(i), true) == 0)
                    {
                        MatchTable[MatchCount].grField = Field;
                        MatchTable[MatchCount++].MatchColumnIndex = i;
                        break;
                    }
                }
            }

            //开始进行循环填充
            while (dr.Read())
            {
                // Values assigned between Append and Post belong to the new record; this overload
                // does not call PrepareRecordset first.
                Report.DetailGrid.Recordset.Append();
                for (int i = 0; i < MatchCount; i++)
                {
                    // A DBNull column is skipped, so that field gets no assignment for this
                    // record.
                    if (!dr.IsDBNull(MatchTable[i].MatchColumnIndex))
                        MatchTable[i].grField.Value = dr.GetValue(MatchTable[i].MatchColumnIndex);
                }
                Report.DetailGrid.Recordset.Post();
            }
        }

        /// <summary>
        /// 根据列名匹配，匹配成功就自动填入（借云打印基础包升级之际，让老报表支持直接使用sql查询到的值动态打印）
        /// </summary>
        /// <param name="Report"></param>
        /// <param name="dt"></param>
        public static void FillRecordToReport(IGridppReport Report, DataTable dt)
        {
            MatchFieldPairType[] MatchTable = new MatchFieldPairType[Math.Min(Report.DetailGrid.Recordset.Fields.Count, dt.Columns.Count)];
            int MatchCount = 0;

            for (int i = 0; i < dt.Columns.Count; i++)
            {
                foreach (IGRField Field in Report.DetailGrid.Recordset.Fields)
                {
                    // Unlike the reader overload, this one matches on the field's Name, not on
                    // RunningDBField.
                    if (string.Compare(Field.Name, dt.Columns[i].ColumnName, true) == 0)
                    {
                        MatchTable[MatchCount].grField = Field;
                        MatchTable[MatchCount++].MatchColumnIndex = i;
                        break;
                    }
                }
            }

            //开始进行循环填充
            foreach (DataRow dr in dt.Rows)
            {
                // PrepareRecordset is called once per row, before each Append.
                Report.PrepareRecordset();
                Report.DetailGrid.Recordset.Append();
                for (int i = 0; i < MatchCount; i++)
                {
                    if (!dr.IsNull(MatchTable[i].MatchColumnIndex))
                        MatchTable[i].grField.Value = dr[MatchTable[i].MatchColumnIndex];
                }
                Report.DetailGrid.Recordset.Post();
            }
        }
    }
}
