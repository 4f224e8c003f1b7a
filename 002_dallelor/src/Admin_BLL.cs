/*
 * Sends each admin-level database operation to either a MySQL or a SQLite data-access object,
 * choosing on every call by reading CurrentUser.DbType. Both DAL instances are created when the
 * facade is constructed and kept for its lifetime. No other state is held, so the DbType value at
 * the moment of each call decides the backend. The SQLite side always receives pttype and
 * username, while every MySQL call except ExecuteDataSet drops at least one of them.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Collections;
using drabedex.Mysql;

namespace dallelor
{
    public class Admin_BLL
    {
        private readonly drabedex.Admin_DAL dal_sqlite = new drabedex.Admin_DAL();
        private readonly drabedex.Mysql.Admin_DAL dal_mysql = new drabedex.Mysql.Admin_DAL();

        public  DataTable ExecuteDataSet(string strSql, String pttype,string username)
        {
            // Only the exact, case-sensitive string "mysql" selects MySQL; any other value,
            // including null, falls through to SQLite.
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.ExecuteDataSet(strSql, pttype,username);
            }
            else
            {
                return dal_sqlite.ExecuteDataSet(strSql, pttype,username);
            }
        }
        public DataTable GetPrintTable1(string tid, String pttype, string username)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                // The MySQL DAL takes only tid and username here; pttype reaches only the SQLite
                // call.
                return dal_mysql.GetPrintTable1(tid, username);
            }
            else
            {
                return dal_sqlite.GetPrintTable1(tid, pttype, username);
            }
        }

        public void UpdateB_status(Hashtable SQLStringList, String pttype, string username)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                // The MySQL DAL gets just the hashtable, so pttype and username have no effect on
                // this path.
                dal_mysql.UpdateB_status(SQLStringList);
            }
            else
            {
                dal_sqlite.UpdateB_status(SQLStringList, pttype, username);
            }

        }

        /// <summary>
        /// The SQL list is handed over whole; how it is applied as a transaction is up to the
        /// chosen DAL.
        /// </summary>
        public  void ExecuteSqlTran(ArrayList SQLStringList ,String pttype ,string username)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                dal_mysql.ExecuteSqlTran(SQLStringList);
            }
            else
            {
                dal_sqlite.ExecuteSqlTran(SQLStringList,pttype,username);
            }
        }

        public void SavePrintRecord(List<List<string>> ss, String pttype, string username)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                dal_mysql.SavePrintRecord(ss);
            }
            else
            {
                dal_sqlite.SavePrintRecord(ss, pttype, username);
            }
            
        }

        public void SaveSendOrder(List<String> tidList, String pttype, string username)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                dal_mysql.SaveSendOrder(tidList);
            }
            else
            {
                dal_sqlite.SaveSendOrder(tidList, pttype, username);
            }
            
        }

    }
}
