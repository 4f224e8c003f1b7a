/*
 * Forwards supplier record operations to a sqlite or a mysql data-access object, chosen on each
 * call by whether CurrentUser.DbType equals "mysql" exactly; any other value, null included, goes
 * to sqlite. Both objects are built with the instance and never replaced, since the class has only
 * a parameterless constructor. Records are addressed by an id together with a supplier name, and
 * Update also takes the previous name. Each of these values reaches the DAL unchanged, and the
 * DAL's result is returned as is.
 */
using fenlanix.Commons;
using System.Collections.Generic;
using System.Data;
using drabedex.Mysql;
namespace dallelor
{
    public class fenteren_supplier_BLL
    {
        readonly drabedex.fenteren_supplier_DAL dal_sqlite = new drabedex.fenteren_supplier_DAL();
        /// <summary>
        /// Refers to the drabedex.Mysql type through the using above; the local DAL is written with
        /// its full name.
        /// </summary>
        readonly fenteren_supplier_DAL dal_mysql = new fenteren_supplier_DAL();
        public fenteren_supplier_BLL()
        { }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(string supplierName)
        {
            // Takes only the supplier name; the DAL's int result is returned unchanged.
            if (CurrentUser.DbType == "mysql") return dal_mysql.Add(supplierName);
            return dal_sqlite.Add(supplierName);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string id, string supplier_name)
        {
            // Requires both id and supplier_name; the parameterless overload below calls the DAL's
            // argument-free Delete instead.
            if (CurrentUser.DbType == "mysql") return dal_mysql.Delete(id, supplier_name);
            return dal_sqlite.Delete(id, supplier_name);
        }
        /// <summary>
        /// 删除全部数据
        /// </summary>
        public bool Delete()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.Delete();
            return dal_sqlite.Delete();
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(string id, string supplier_name, string oldsupplier)
        {
            // Calls the DAL's UpDate with the id, the new name and oldsupplier, in that order.
            if (CurrentUser.DbType == "mysql") return dal_mysql.UpDate(id, supplier_name, oldsupplier);
            return dal_sqlite.UpDate(id, supplier_name, oldsupplier);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public fenteren_supplier GetModel(string id, string supplier_name)
        {
            // Looks up by id and name together, the same pair that Exists and Delete take.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModel(id, supplier_name);
            return dal_sqlite.GetModel(id, supplier_name);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetDataSet()
        {
            // Makes the same DAL call as the three-argument overload, with top 0 and empty filter
            // and order strings.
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
        public List<fenteren_supplier> GetModelsList()
        {
            // Makes the same DAL call as the three-argument GetModelsList, with top 0 and empty
            // filter and order strings.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModelsList(0, "", "");
            return dal_sqlite.GetModelsList(0, "", "");
        }

        /// <summary>
        /// 获得前几行数据
        /// </summary>
        public List<fenteren_supplier> GetModelsList(int top, string strWhere, string order)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModelsList(top, strWhere, order);
            return dal_sqlite.GetModelsList(top, strWhere, order);
        }

        /// <summary>
        /// 判断是否存在该记录
        /// </summary>
        public bool Exists(string id, string supplier_name)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.Exists(id, supplier_name);
            return dal_sqlite.Exists(id, supplier_name);
        }
        /// <summary>
        /// 获取总记录条数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            // strWhere goes through as given; GetRecordCount() passes an empty string instead.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetRecordCount(strWhere);
            return dal_sqlite.GetRecordCount(strWhere);
        }
        /// <summary>
        /// 获取总记录条数
        /// </summary>
        public int GetRecordCount()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetRecordCount("");
            return dal_sqlite.GetRecordCount("");
        }
        /// <summary>
        /// 执行查询并返回查询结果
        /// </summary>
        /// <param name="strWhere"></param>
        /// <param name="orderby"></param>
        /// <param name="startIndex"></param>
        /// <param name="endIndex"></param>
        /// <returns></returns>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            // startIndex and endIndex pass through unchanged, so their bounds follow the selected
            // DAL's paging query.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetListByPage(strWhere, orderby, startIndex, endIndex);
            return dal_sqlite.GetListByPage(strWhere, orderby, startIndex, endIndex);
        }
    }
}
