/*
 * Runs parameterized SQL against the current shop's SQLite database. Each call is wrapped in a new
 * SQLiteHelper, and the parallel name and value arrays are turned into parameters. getInstance
 * hands out one shared instance.
 */
using System.Data;
using System.Data.SQLite;
using drabedex;

namespace yidautil
{
    /// <summary>
    /// 当前店铺的 SQLite 数据库（参数化查询）
    /// </summary>
    public class SqliteHelper
    {
        private static SqliteHelper instance;

        public static SqliteHelper getInstance()
        {
            // The instance is created on first use and kept for the rest of the program's life.
            if (instance == null)
                instance = new SqliteHelper();
            return instance;
        }

        private static SQLiteParameter[] GetParameters(string[] names, object[] values)
        {
            // A null names array yields no parameters. values must have at least as many entries
            // as names, and names[i] is paired with values[i].
            SQLiteParameter[] ps = new SQLiteParameter[names == null ? 0 : names.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                ps[i] = new SQLiteParameter(names[i], values[i]);
            }
            return ps;
        }

        /// <summary>
        /// 查询结果表
        /// </summary>
        public DataTable getEditDT(string sql, string[] names, object[] values)
        {
            DataSet ds = new SQLiteHelper().ExecuteDataSet(sql, GetParameters(names, values));
            // A query that returns no result set gives null rather than an empty table.
            return ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 第一行第一列，没有时返回 null
        /// </summary>
        public string GetValueBySql(string sql, string[] names, object[] values)
        {
            object obj = new SQLiteHelper().ExecuteScalar(sql, GetParameters(names, values));
            // Both "no row" and a database NULL come back as null.
            return obj == null || obj is System.DBNull ? null : obj.ToString();
        }

        /// <summary>
        /// 执行更新
        /// </summary>
        public int ExecuteSql(string sql, string[] names, object[] values)
        {
            return new SQLiteHelper().ExecuteNonQuery(sql, GetParameters(names, values));
        }
    }
}
