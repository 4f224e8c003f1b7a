/*
 * Chooses, on every call, between two data-access objects for send-address records, one for mysql
 * and one for sqlite, by comparing the shared CurrentUser.DbType with the exact string "mysql";
 * any other value, null included, sends the call to the sqlite object. Both objects are created
 * when the instance is built, so a change to DbType between calls takes effect on the next call
 * without rebuilding anything. The two-argument constructor rebuilds only the sqlite object from
 * page type and user name. Each method other than Add passes its arguments, or fixed defaults,
 * straight through and returns the DAL's result unchanged.
 */
using fenlanix.Commons;
using System.Collections.Generic;
using System.Data;
using drabedex.Mysql;
namespace dallelor
{
    public class Fenteren_Send_Address_BLL
    {
        /// <summary>
        /// The mysql DAL comes from the drabedex.Mysql using, so this one needs its full name.
        /// </summary>
        drabedex.Fenteren_Send_Address_DAL dal_sqlite = new drabedex.Fenteren_Send_Address_DAL();
        /// <summary>
        /// Always the parameterless instance, because neither constructor replaces it, so pttype
        /// and username have no effect on mysql calls.
        /// </summary>
        readonly Fenteren_Send_Address_DAL dal_mysql = new Fenteren_Send_Address_DAL();
        public Fenteren_Send_Address_BLL()
        { }
        /// <summary>
        /// 根据客户端指定的页面类型初始化DAL层
        /// </summary>
        /// <param name="pttype"></param>
        /// <param name="username"></param>
        public Fenteren_Send_Address_BLL(string pttype, string username)
        {
            if (CurrentUser.DbType == "mysql")
            {
            }
            else
            {
                // Replaces the sqlite object built at field initialisation with one scoped by
                // pttype and username; the default instance is dropped.
                dal_sqlite = new drabedex.Fenteren_Send_Address_DAL(pttype, username);
            }
        }
        public bool Add(Send_Address model)
        {
            if (CurrentUser.DbType == "mysql")
            {
                if (dal_mysql.Exists(model.MemberId))
                    return (dal_mysql.Add(model) > 0);
                else
                    return dal_mysql.UpDate(model);
            }
            if (dal_sqlite.Exists(model.MemberId))
                return dal_sqlite.Add(model) > 0;
            else
                return dal_sqlite.UpDate(model);
        }
        public bool Delete(string id)
        {
            // Deletes by id, while GetModel and Exists key on member id; the DAL's boolean is
            // returned unchanged.
            if (CurrentUser.DbType == "mysql") return dal_mysql.Delete(id);
            return dal_sqlite.Delete(id);
        }

        public bool Update(Send_Address model)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.UpDate(model);
            return dal_sqlite.UpDate(model);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Send_Address GetModel(string memberId)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModel(memberId);
            return dal_sqlite.GetModel(memberId);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetDataSet()
        {
            // Makes the same DAL call as the three-argument overload, with top 0 and empty filter
            // and order strings, so it returns whatever the DAL gives for those defaults.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetDataSet(0, "", "");
            return dal_sqlite.GetDataSet(0, "", "");
        }

        /// <summary>
        /// 获得前几行数据
        /// </summary>
        public DataSet GetDataSet(int top, string strWhere, string order)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetDataSet(top, strWhere, order);
            return dal_sqlite.GetDataSet(top, strWhere, order);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Send_Address> GetModelsList()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModelsList(0, "", "");
            return dal_sqlite.GetModelsList(0, "", "");
        }

        /// <summary>
        /// 获得前几行数据
        /// </summary>
        public List<Send_Address> GetModelsList(int top, string strWhere, string order)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModelsList(top, strWhere, order);
            return dal_sqlite.GetModelsList(top, strWhere, order);
        }

        /// <summary>
        /// 判断是否存在该记录
        /// </summary>
        public bool Exists(string memberId)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.Exists(memberId);
            return dal_sqlite.Exists(memberId);
        }
        /// <summary>
        /// 获取总记录条数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetRecordCount(strWhere);
            return dal_sqlite.GetRecordCount(strWhere);
        }
        /// <summary>
        /// 获取总记录条数
        /// </summary>
        public int GetRecordCount()
        {
            // Passes an empty filter string to the DAL's counting call, the same call
            // GetRecordCount(string) makes when given "".
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetRecordCount("");
            return dal_sqlite.GetRecordCount("");
        }
    }
}
