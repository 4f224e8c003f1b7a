/*
 * Gives each shop its own SQLite database file under the application folder and runs queries,
 * updates, scalar reads and transactions against it. The first time a file path is met, the folder
 * is created and, if the file did not exist yet, the embedded schema script is run on it. Every
 * public method opens a fresh connection through Open, binds its parameters through PrepareCommand
 * and disposes the connection before returning. A process-wide set of checked paths, guarded by
 * one lock, makes this check happen at most once per path across all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using fenlanix.Commons;

namespace drabedex
{
    /// <summary>
    /// 本地数据库: 每个店铺一个文件 yidadata\&lt;pttype&gt;\&lt;用户名&gt;\fenteren.db，
    /// 文件新建时先建基本表(建表脚本 fenteren_schema.sql 嵌在本程序集中)
    /// </summary>
    public class SQLiteHelper
    {
        /// <summary>
        /// Guards schemaDone and the create-and-script step, so two threads opening the same new
        /// file cannot both run the schema.
        /// </summary>
        private static readonly object schemaLock = new object();
        /// <summary>
        /// Full paths of database files already checked in this process; shared by every instance
        /// and never cleared.
        /// </summary>
        private static readonly HashSet<string> schemaDone = new HashSet<string>();

        /// <summary>
        /// Stays null when the parameterless constructor found no logged-in user; Open then reads
        /// the current user at call time instead.
        /// </summary>
        private string pttype;
        private string username;

        /// <summary>
        /// 当前登录的店铺
        /// </summary>
        public SQLiteHelper()
        {
            if (CurrentUser.UserInfo != null)
            {
                pttype = CurrentUser.pttype;
                username = CurrentUser.UserInfo.UserName;
            }
        }

        /// <summary>
        /// 指定平台和店铺
        /// </summary>
        public SQLiteHelper(string pttype, string username)
        {
            this.pttype = pttype;
            this.username = username;
        }

        /// <summary>
        /// Resolves the shop's file path, makes sure a new file gets its schema, and returns an
        /// open connection that the caller must dispose.
        /// </summary>
        private SQLiteConnection Open()
        {
            // The fallback to the current login runs on every call, so an instance built before
            // login still reaches that shop's file; with no login and no explicit values, reading
            // UserInfo.UserName throws.
            string pt = pttype ?? CurrentUser.pttype;
            string user = username ?? CurrentUser.UserInfo.UserName;
            string dir = Path.Combine(Path.Combine(Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, "yidadata"), pt), user);
            string file = Path.Combine(dir, "fenteren.db");
            lock (schemaLock)
            {
                if (!schemaDone.Contains(file))
                {
                    // The existence check must come before any connection opens the file, because
                    // opening creates it; an existing file is only marked as checked and its
                    // script is not run again.
                    bool isNew = !System.IO.File.Exists(file);
                    Directory.CreateDirectory(dir);
                    if (isNew)
                    {
                        using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + file))
                        {
                            conn.Open();
                            using (SQLiteCommand cmd = new SQLiteCommand(Schema.Script, conn))
                            {
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                    schemaDone.Add(file);
                }
            }
            // Default Timeout sets a 30-second command timeout for this connection.
            SQLiteConnection connection = new SQLiteConnection("Data Source=" + file + ";Default Timeout=30");
            connection.Open();
            return connection;
        }

        private static void PrepareCommand(SQLiteCommand cmd, SQLiteParameter[] cmdParms)
        {
            if (cmdParms != null)
            {
                foreach (SQLiteParameter parm in cmdParms)
                {
                    // A null Value is replaced with DBNull.Value so the parameter binds as SQL
                    // NULL; this changes the caller's own parameter object.
                    if (parm.Value == null)
                    {
                        parm.Value = DBNull.Value;
                    }
                    cmd.Parameters.Add(parm);
                }
            }
        }

        /// <summary>
        /// 执行查询，返回DataSet
        /// </summary>
        public DataSet ExecuteDataSet(string sql, params SQLiteParameter[] p)
        {
            using (SQLiteConnection conn = Open())
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            {
                PrepareCommand(cmd, p);
                DataSet ds = new DataSet();
                using (SQLiteDataAdapter da = new SQLiteDataAdapter(cmd))
                {
                    // Fill puts each result set in its own table; for example, two SELECT
                    // statements give the tables Table and Table1.
                    da.Fill(ds);
                }
                cmd.Parameters.Clear();
                return ds;
            }
        }

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        public int ExecuteNonQuery(string sql, params SQLiteParameter[] p)
        {
            using (SQLiteConnection conn = Open())
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            {
                PrepareCommand(cmd, p);
                int rows = cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return rows;
            }
        }

        /// <summary>
        /// 执行查询，返回第一行第一列(空值返回null)
        /// </summary>
        public object ExecuteScalar(string sql, params SQLiteParameter[] p)
        {
            using (SQLiteConnection conn = Open())
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            {
                PrepareCommand(cmd, p);
                object obj = cmd.ExecuteScalar();
                cmd.Parameters.Clear();
                // Both "no rows" (null) and a NULL first cell (DBNull) come back as plain null.
                if (obj == null || obj == DBNull.Value)
                {
                    return null;
                }
                return obj;
            }
        }

        /// <summary>
        /// 在一个事务中执行多条SQL语句(key为SQL语句，value为SQLiteParameter[])，出错时回滚
        /// </summary>
        public void ExecuteSqlTran(Hashtable SQLStringList)
        {
            using (SQLiteConnection conn = Open())
            using (SQLiteTransaction trans = conn.BeginTransaction())
            {
                try
                {
                    // Statements run in Hashtable enumeration order, which does not follow
                    // insertion order; keys are distinct, so one SQL text can appear only once.
                    foreach (DictionaryEntry myDE in SQLStringList)
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand(myDE.Key.ToString(), conn, trans))
                        {
                            // A null value gives a null array, which PrepareCommand skips, so the
                            // statement runs with no parameters.
                            PrepareCommand(cmd, (SQLiteParameter[])myDE.Value);
                            cmd.ExecuteNonQuery();
                            cmd.Parameters.Clear();
                        }
                    }
                    trans.Commit();
                }
                catch
                {
                    // Any failure undoes every statement already run in this transaction, and
                    // throw; passes on the original exception unchanged.
                    trans.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// 在一个事务中执行多条SQL语句，出错时回滚
        /// </summary>
        public void ExecuteSqlTran(ArrayList SQLStringList)
        {
            using (SQLiteConnection conn = Open())
            using (SQLiteTransaction trans = conn.BeginTransaction())
            {
                try
                {
                    // Each element runs as SQL through ToString, in list order and without
                    // parameters.
                    foreach (object strsql in SQLStringList)
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand(strsql.ToString(), conn, trans))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
        }
    }
}
