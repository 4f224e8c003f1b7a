/*
 * Routes contact records to the MySQL or SQLite contacts DAL, checking CurrentUser.DbType on each
 * call and passing the same arguments either way. Add is the one method with logic of its own,
 * acting as an upsert. It asks the DAL's Exists for a matching row id, then either inserts or
 * writes that id onto the model and updates. The parameterless overloads of GetDataSet,
 * GetModelsList and GetRecordCount fill in empty filter and order strings, and zero for top,
 * before delegating.
 */
using System.Collections.Generic;
using drabedex.Mysql;
using System.Data;
using fenlanix.Commons;

namespace dallelor
{
   public  class Fenteren_Contacts_BLL
    {
       private readonly drabedex.Fenteren_Contacts_DAL dal_sqlite = new drabedex.Fenteren_Contacts_DAL();
       private readonly drabedex.Mysql.Fenteren_Contacts_DAL dal_mysql = new drabedex.Mysql.Fenteren_Contacts_DAL();


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public   bool Add(Fenteren_Contacts model)
        {
            // Exists returning 0 means no match and leads to an insert, reported as success when
            // the DAL's Add returns a positive count; any other value is taken as the id of the
            // row to overwrite. Example: Exists gives 17, so Id becomes 17 and UpDate is called.
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                int i = dal_mysql.Exists(model);
                if (i == 0)
                {
                    return dal_mysql.Add(model) > 0;
                }
                else
                {
                    ((Fenteren_Address)model).Id = i;
                    // The id from Exists is written onto the model through its Fenteren_Address
                    // base before UpDate, so the matched row is the one changed.
                    return dal_mysql.UpDate(model);
                }
            }
            else
            {
                // The SQLite branch runs the same insert-or-update sequence against the SQLite
                // DAL.
                int i = dal_sqlite.Exists(model);
                if (i == 0)
                {
                    return dal_sqlite.Add(model) > 0;
                }
                else
                {
                    ((Fenteren_Address)model).Id = i;
                    return dal_sqlite.UpDate(model);
                }
            }
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public   bool Delete(int id)
        {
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
        public  bool Update(Fenteren_Contacts model)
        {
            // No Exists lookup happens here, so the model is forwarded without its Id being set
            // from the database.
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
        public  Fenteren_Contacts GetModel(string id)
        {
            // The id is a string here, although Delete takes an int.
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
                // Empty strWhere and order are passed through; how the DAL treats empty strings is
                // decided there.
                return dal_mysql.GetDataSet("", "");
            }
            else
            {
                return dal_sqlite.GetDataSet("", "");
            }
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetDataSet(string strWhere,string order)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetDataSet(strWhere, order);
            }
            else
            {
                return dal_sqlite.GetDataSet(strWhere, order);
            }
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public  List<Fenteren_Contacts> GetModelsList()
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                // Passes top 0 with empty filter and order to the DAL's three-argument
                // GetModelsList, the same call the overload below makes with caller values.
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
        public  List<Fenteren_Contacts> GetModelsList(int top, string strWhere, string order)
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
        /// Returns the DAL's match result unchanged; Add reads 0 as no match and any other value as
        /// a row id.
        /// </summary>
        public  int Exists(Fenteren_Contacts model)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Exists(model);
            }
            else
            {
                return dal_sqlite.Exists(model);
            }
        }

        /// <summary>
        /// 返回数据行数
        /// </summary>
        public  int GetRecordCount(string strWhere)
        {
            // strWhere goes to the DAL untouched; the parameterless overload below sends an empty
            // string instead.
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
            // startIndex and endIndex are forwarded unchanged to the selected DAL; no range check
            // is done at this layer.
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
