/*
 * Forwards Pdd_DaiDa_Model storage calls to a MySQL or SQLite DAL, deciding on each call from
 * CurrentUser.DbType. Exists and UpdatePrint identify records by order_mask_sn. Add and Update
 * take a whole model and return the DAL's int result.
 */
using System;
using drabedex.Mysql;
using System.Data;

namespace dallelor
{
    public class Pdd_DaiDa_BLL
    {
        private readonly drabedex.Pdd_DaiDa_DAL dal_sqlite = new drabedex.Pdd_DaiDa_DAL();
        private readonly drabedex.Mysql.Pdd_DaiDa_DAL dal_mysql = new drabedex.Mysql.Pdd_DaiDa_DAL();

        public  int Add(fenlanix.Commons.Pdd_DaiDa_Model model)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Add(model);
            }
            else
            {
                return dal_sqlite.Add(model);
            }
        }

        public  int Update(fenlanix.Commons.Pdd_DaiDa_Model model)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Update(model);
            }
            else
            {
                return dal_sqlite.Update(model);
            }
        }

        /// <summary>
        /// Returns a bool, so callers can only learn whether the order_mask_sn is stored, not which
        /// row holds it.
        /// </summary>
        public  bool Exists(string order_mask_sn)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Exists(order_mask_sn);
            }
            else
            {
                return dal_sqlite.Exists(order_mask_sn);
            }
        }

        /// <summary>
        /// The returned string comes from whichever backend is active; switching DbType between
        /// calls gives the other store's value.
        /// </summary>
        public  string GetLastModifyTime()
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetLastModifyTime();
            }
            else
            {
                return dal_sqlite.GetLastModifyTime();
            }
        }

        /// <summary>
        /// Unlike the other facades' GetDataSet, this returns a DataTable built from strWhere.
        /// </summary>
        public  DataTable GetDataSet(String strWhere)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetDataSet(strWhere);
            }
            else
            {
                return dal_sqlite.GetDataSet(strWhere);
            }
        }

        /// <summary>
        /// 打印后记下快递公司和单号(printExpress=1)
        /// </summary>
        public int UpdatePrint(string order_mask_sn, string express, string expressNO)
        {
            // All three strings go to the DAL untouched, and the int it returns is passed back as
            // is.
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpdatePrint(order_mask_sn, express, expressNO);
            }
            else
            {
                return dal_sqlite.UpdatePrint(order_mask_sn, express, expressNO);
            }
        }
    }
}
