/*
 * A static helper for MySQL access: every public call opens a fresh connection through Open, runs
 * its command and disposes the connection when it returns. Open reads the connection settings from
 * the ini file on each call, and the first open in the process also runs the schema script.
 * Parameterised calls pass through PrepareCommand, which turns null values into SQL NULL. The two
 * ExecuteSqlTran overloads run several statements on one connection inside a single transaction
 * and roll all of them back if any fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using fenlanix.Commons;
using MySql.Data.MySqlClient;

namespace drabedex.Mysql
{
    /// <summary>
    /// MySQL数据库(sysconfig\sysconfig.ini 的 [db] 节: dbtype=mysql, server, port, database, user, password)，
    /// 第一次连接时建好缺少的基本表
    /// </summary>
    public static class MySqlHelper
    {
        /// <summary>
        /// schemaDone is set only after the schema script succeeds, so a failing script leaves it
        /// false and the next Open runs the script again.
        /// </summary>
        private static readonly object schemaLock = new object();
        private static bool schemaDone = false;

        private static MySqlConnection Open()
        {
            // The ini file is read again on every open, so changes to the [db] settings apply to
            // the next call without a restart.
            IniFiles ini = new IniFiles(Path.Combine(Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, "sysconfig"), "sysconfig.ini"));
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
            builder.Server = ini.ReadString("db", "server", "127.0.0.1").Replace("\0", "");
            // An empty or non-numeric port makes uint.Parse throw before any connection is
            // attempted.
            builder.Port = uint.Parse(ini.ReadString("db", "port", "3306").Replace("\0", ""));
            builder.Database = ini.ReadString("db", "database", "fenteren").Replace("\0", "");
            builder.UserID = ini.ReadString("db", "user", "fenteren").Replace("\0", "");
            builder.Password = ini.ReadString("db", "password", "fenteren").Replace("\0", "");
            builder.CharacterSet = "utf8mb4";
            MySqlConnection conn = new MySqlConnection(builder.ConnectionString);
            conn.Open();
            // The connection is already open here, so the schema script runs on the caller's
            // connection; the lock stops two threads from running it at the same time.
            lock (schemaLock)
            {
                if (!schemaDone)
                {
                    using (MySqlCommand cmd = new MySqlCommand(Schema.MySqlScript, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    schemaDone = true;
                }
            }
            return conn;
        }

        /// <summary>
        /// Caller parameters whose Value is null are changed in place to DBNull.Value, so they bind
        /// as SQL NULL instead of being left unset.
        /// </summary>
        private static void PrepareCommand(MySqlCommand cmd, CommandType cmdType, MySqlParameter[] cmdParms)
        {
            cmd.CommandType = cmdType;
            if (cmdParms != null)
            {
                foreach (MySqlParameter parm in cmdParms)
                {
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
        public static DataSet GetDataSet(CommandType cmdType, string cmdText, params MySqlParameter[] commandParameters)
        {
            using (MySqlConnection conn = Open())
            using (MySqlCommand cmd = new MySqlCommand(cmdText, conn))
            {
                PrepareCommand(cmd, cmdType, commandParameters);
                DataSet ds = new DataSet();
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    da.Fill(ds);
                }
                // Clearing the collection releases the caller's parameter objects, so the same
                // instances can be added to another command later.
                cmd.Parameters.Clear();
                return ds;
            }
        }

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        public static int ExecuteNonQuery(CommandType cmdType, string cmdText, params MySqlParameter[] commandParameters)
        {
            using (MySqlConnection conn = Open())
            using (MySqlCommand cmd = new MySqlCommand(cmdText, conn))
            {
                PrepareCommand(cmd, cmdType, commandParameters);
                int rows = cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return rows;
            }
        }

        /// <summary>
        /// 执行查询，返回第一行第一列(空值返回null)
        /// </summary>
        public static object ExecuteScalar(CommandType cmdType, string cmdText, params MySqlParameter[] commandParameters)
        {
            using (MySqlConnection conn = Open())
            using (MySqlCommand cmd = new MySqlCommand(cmdText, conn))
            {
                PrepareCommand(cmd, cmdType, commandParameters);
                object obj = cmd.ExecuteScalar();
                cmd.Parameters.Clear();
                // Both "no rows" (null) and a NULL first column (DBNull) come back as null, so
                // callers only need one null check.
                if (obj == null || obj == DBNull.Value)
                {
                    return null;
                }
                return obj;
            }
        }

        /// <summary>
        /// 在一个事务中执行多条SQL语句(key为SQL语句，value为参数数组，MySqlParameter[]或SQLiteParameter[]都可)，出错时回滚
        /// </summary>
        public static void ExecuteSqlTran(Hashtable SQLStringList)
        {
            using (MySqlConnection conn = Open())
            using (MySqlTransaction trans = conn.BeginTransaction())
            {
                try
                {
                    // Statements run in Hashtable enumeration order, not insertion order, so
                    // statements that depend on each other cannot rely on the order they were
                    // added.
                    foreach (DictionaryEntry myDE in SQLStringList)
                    {
                        using (MySqlCommand cmd = new MySqlCommand(myDE.Key.ToString(), conn, trans))
                        {
                            // Each value must be null or an IDataParameter[]; any other type
                            // throws InvalidCastException here, which rolls back the whole batch.
                            IDataParameter[] parms = (IDataParameter[])myDE.Value;
                            if (parms != null)
                            {
                                foreach (IDataParameter parm in parms)
                                {
                                    // Only the name and value are copied into a new
                                    // MySqlParameter, so the DbType, size and direction of the
                                    // source parameter are dropped.
                                    cmd.Parameters.Add(new MySqlParameter(parm.ParameterName, parm.Value ?? DBNull.Value));
                                }
                            }
                            cmd.ExecuteNonQuery();
                            cmd.Parameters.Clear();
                        }
                    }
                    trans.Commit();
                }
                catch
                {
                    // The rollback undoes every earlier statement in the batch, and throw;
                    // re-raises the original exception with its stack trace.
                    trans.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// 在一个事务中执行多条SQL语句，出错时回滚
        /// </summary>
        public static void ExecuteSqlTran(List<string> SQLStringList)
        {
            using (MySqlConnection conn = Open())
            using (MySqlTransaction trans = conn.BeginTransaction())
            {
                try
                {
                    // These plain SQL strings run in list order and take no parameters.
                    foreach (string strsql in SQLStringList)
                    {
                        using (MySqlCommand cmd = new MySqlCommand(strsql, conn, trans))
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
