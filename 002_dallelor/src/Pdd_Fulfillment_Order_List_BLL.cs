/*
 * Routes storage of fulfillment records, typed as FulfillmentInfo from PinddSDK, to a MySQL or
 * SQLite DAL picked on every call by CurrentUser.DbType. Single records go through Add and Update,
 * and batches through Adds. Reads come back as sn lists, print tables and DataTables.
 */
using System;
using System.Collections.Generic;
using drabedex.Mysql;
using System.Data;

namespace dallelor
{
    public  class Pdd_Fulfillment_Order_List_BLL
    {
        private readonly drabedex.Pdd_Fulfillment_Order_List_DAL dal_sqlite = new drabedex.Pdd_Fulfillment_Order_List_DAL();
        private readonly drabedex.Mysql.Pdd_Fulfillment_Order_List_DAL dal_mysql = new drabedex.Mysql.Pdd_Fulfillment_Order_List_DAL();

        /// <summary>
        /// Add and Update return whatever int the DAL reports, without interpreting it.
        /// </summary>
        public int Add(fenlanix.PinddSDK.Response.Fulfillment.FulfillmentInfo model)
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

        public int Update(fenlanix.PinddSDK.Response.Fulfillment.FulfillmentInfo model)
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
        /// The whole list goes to the DAL in one call, and nothing is returned, so the caller gets
        /// no count back.
        /// </summary>
        public void Adds(List<fenlanix.PinddSDK.Response.Fulfillment.FulfillmentInfo> fulfillmentInfos)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                dal_mysql.Adds(fulfillmentInfos);
            }
            else
            {
                dal_sqlite.Adds(fulfillmentInfos);
            }
        }
        /// <summary>
        /// Takes one string and returns a list; how fulfillment_sns is split or matched is left to
        /// the DAL.
        /// </summary>
        public List<string> GetSns(string fulfillment_sns)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetSns(fulfillment_sns);
            }
            else
            {
                return dal_sqlite.GetSns(fulfillment_sns);
            }
        }
        /// <summary>
        /// Looks up by order_mask_sn, the same key name the Pdd_DaiDa facade uses, and returns only
        /// yes or no.
        /// </summary>
        public bool Exists(string order_mask_sn)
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
        /// tids is a single string handed to the DAL, which builds the print table from it.
        /// </summary>
        public DataTable GetPrintTable1_Pdd_Fulfillment(string tids)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetPrintTable1_Pdd_Fulfillment(tids);
            }
            else
            {
                return dal_sqlite.GetPrintTable1_Pdd_Fulfillment(tids);
            }
        }
        /// <summary>
        /// As with the other GetLastModifyTime, the answer depends on which store DbType selects at
        /// this call.
        /// </summary>
        public string GetLastModifyTime()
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
        public DataTable GetDataSet(String strWhere)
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
    }
}
