/*
 * Routes Daili_Address records to the MySQL DAL when CurrentUser.DbType equals "mysql" and to the
 * SQLite DAL otherwise, checking on every call. Add turns a save into an upsert keyed on the
 * model's Buyerloginid, and Exists exposes that same lookup by login id. The parameterless
 * GetDataSet, GetModelsList and GetRecordCount overloads pass top 0 and empty strings to the same
 * DAL methods the fuller overloads use.
 */
using System.Collections.Generic;
using fenlanix.Commons;
using System.Data;
using drabedex.Mysql;

namespace dallelor
{
   public class Fenteren_Daili_Address_BLL
    {
       private readonly drabedex.Fenteren_Daili_Address_DAL dal_sqlite = new drabedex.Fenteren_Daili_Address_DAL();
       private readonly drabedex.Mysql.Fenteren_Daili_Address_DAL dal_mysql = new drabedex.Mysql.Fenteren_Daili_Address_DAL();


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public   bool Add(Daili_Address model)
        {
            // The lookup is by Buyerloginid alone: a result of 0 inserts, anything else updates.
            // Example: a model whose Buyerloginid already has a row goes to UpDate instead of
            // being added a second time.
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                if (dal_mysql.Exists(model.Buyerloginid) == 0)
                {
                    return dal_mysql.Add(model) > 0;
                }
                else
                {
                    // The model is passed unchanged; unlike the contacts facade, no id from Exists
                    // is copied onto it before updating.
                    return dal_mysql.UpDate(model);
                }
            }
            else
            {
                // The same Buyerloginid check and insert-or-update choice, made against the SQLite
                // DAL.
                if (dal_sqlite.Exists(model.Buyerloginid) == 0)
                {
                    return dal_sqlite.Add(model) > 0;
                }
                else
                {
                    return dal_sqlite.UpDate(model);
                }
            }
                                   
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public   bool Delete(int id)
        {
            // Deletion is by numeric id, while GetModel takes a string id.
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Delete(id);
            }
            else
            {
                return dal_sqlite.Delete(id);
            }
        }


        /// <summary>
        /// 更新一条数据
        /// </summary>
        public  bool Update(Daili_Address model)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpDate(model);
            }
            else
            {
                return dal_sqlite.UpDate(model);
            }
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public  Daili_Address GetModel(string id)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetModel(id);
            }
            else
            {
                return dal_sqlite.GetModel(id);
            }
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public  DataSet GetDataSet()
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                // This DAL's GetDataSet also takes a top count, so the no-argument form sends 0
                // alongside empty filter and order.
                return dal_mysql.GetDataSet(0, "", "");
            }
            else
            {
                return dal_sqlite.GetDataSet(0, "", "");
            }
        }
        /// <summary>
        /// 获得前几行数据
        /// </summary>
        public  DataSet GetDataSet(int top, string strWhere, string order)
        {
            // Arguments reach the selected DAL as given; the no-argument overload above is this
            // call with 0 and empty strings.
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetDataSet(top, strWhere, order);
            }
            else
            {
                return dal_sqlite.GetDataSet(top, strWhere, order);
            }
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public  List<Daili_Address> GetModelsList()
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                // Same defaults as GetDataSet(), but the DAL returns typed Daili_Address models
                // rather than a DataSet.
                return dal_mysql.GetModelsList(0, "", "");
            }
            else
            {
                return dal_sqlite.GetModelsList(0, "", "");
            }
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public  List<Daili_Address> GetModelsList(int top, string strWhere, string order)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetModelsList(top, strWhere, order);
            }
            else
            {
                return dal_sqlite.GetModelsList(top, strWhere, order);
            }
        }

        /// <summary>
        /// Returns the DAL's int result as is; Add only compares it with 0, so any nonzero value
        /// counts as existing.
        /// </summary>
        public  int Exists(string buyerloginid)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Exists(buyerloginid);
            }
            else
            {
                return dal_sqlite.Exists(buyerloginid);
            }
        }

        /// <summary>
        /// 返回数据行数
        /// </summary>
        public  int GetRecordCount(string strWhere)
        {
            // strWhere is forwarded without change; GetRecordCount() below passes an empty string.
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetRecordCount(strWhere);
            }
            else
            {
                return dal_sqlite.GetRecordCount(strWhere);
            }
        }
        /// <summary>
        /// 返回数据行数
        /// </summary>
        public  int GetRecordCount()
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetRecordCount("");
            }
            else
            {
                return dal_sqlite.GetRecordCount("");
            }
        }
        /// <summary>
        /// 获得分页数据列表
        /// </summary>
        public  DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            // Paging bounds are passed straight through; this layer neither validates nor adjusts
            // startIndex and endIndex.
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetListByPage(strWhere, orderby, startIndex, endIndex);
            }
            else
            {
                return dal_sqlite.GetListByPage(strWhere, orderby, startIndex, endIndex);
            }
        }
    }
}
