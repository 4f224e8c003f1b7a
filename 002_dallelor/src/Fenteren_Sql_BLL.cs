/*
 * Routes reads and writes of fenteren_sql records, and of caller-supplied SQL text, to a sqlite or
 * a mysql data-access object, chosen on each call by whether CurrentUser.DbType equals "mysql"
 * exactly; every other value goes to sqlite. Both objects are created with the instance and never
 * replaced, since the class has only a parameterless constructor. Every method forwards its
 * arguments, or fixed defaults, and returns the DAL's result unchanged, so any filtering, paging
 * or SQL handling happens in the DAL.
 */
using fenlanix.Commons;
using System.Collections.Generic;
using System.Data;
using drabedex;

namespace dallelor
{
    public class Fenteren_Sql_BLL
    {
        readonly Fenteren_Sql_DAL dal_sqlite = new Fenteren_Sql_DAL();
        /// <summary>
        /// Written in full because the drabedex using makes the unqualified name resolve to the
        /// sqlite DAL, the reverse of the arrangement in the send-address and supplier classes.
        /// </summary>
        readonly drabedex.Mysql.Fenteren_Sql_DAL dal_mysql = new drabedex.Mysql.Fenteren_Sql_DAL();
        public Fenteren_Sql_BLL()
        { }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(fenteren_sql model)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.Add(model);
            return dal_sqlite.Add(model);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string title,string strsql)
        {
            // Identifies the row by title and statement text together rather than by id; both
            // strings go to the DAL as given.
            if (CurrentUser.DbType == "mysql") return dal_mysql.Delete(title, strsql);
            return dal_sqlite.Delete(title, strsql);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(fenteren_sql model)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.UpDate(model);
            return dal_sqlite.UpDate(model);
        }

        /// <summary>
        /// 执行自定义语句并返回数据集
        /// </summary>
        /// <param name="sqlstr"></param>
        /// <returns></returns>
        public DataSet GetDataSet(string sqlstr)
        {
            // The statement text reaches the selected DAL unchanged, and the result is the DataSet
            // that DAL builds from it.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetDataSet(sqlstr);
            return dal_sqlite.GetDataSet(sqlstr);
        }
        /// <summary>
        /// 获取所有历史sql
        /// </summary>
        /// <returns></returns>
        public DataSet GetDataSet()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetDataSet();
            return dal_sqlite.GetDataSet();
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public fenteren_sql GetModel(string id)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModel(id);
            return dal_sqlite.GetModel(id);
        }

        /// <summary>
        /// 根据自定义条件查询并返回一个model的集合
        /// </summary>
        /// <returns></returns>
        public List<fenteren_sql> GetModelsList()
        {
            // Uses top 0 with empty filter and order strings, the same call the three-argument
            // overload makes with those values.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModelsList(0, "", "");
            return dal_sqlite.GetModelsList(0, "", "");
        }
        /// <summary>
        /// 根据自定义条件查询并返回一个model的集合
        /// </summary>
        /// <returns></returns>
        public List<fenteren_sql> GetModelsList(int top, string strWhere, string order)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModelsList(top, strWhere, order);
            return dal_sqlite.GetModelsList(top, strWhere, order);
        }

        /// <summary>
        /// 判断页面添加的SQl记录是否已经存在
        /// </summary>
        /// <param name="id"></param>
        /// <param name="title"></param>
        /// <param name="instruction"></param>
        /// <param name="strsql"></param>
        /// <returns></returns>
        public bool Exists(string id,string title, string instruction, string strsql)
        {
            // All four values, id, title, instruction and statement text, go to the DAL's
            // existence check; how they are combined is decided there.
            if (CurrentUser.DbType == "mysql") return dal_mysql.Exists(id, title, instruction, strsql);
            return dal_sqlite.Exists(id, title, instruction, strsql);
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
            // Passes an empty filter string, equivalent to calling GetRecordCount("").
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
            // startIndex and endIndex pass through unchanged, so their bounds and base follow the
            // selected DAL's paging query.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetListByPage(strWhere, orderby, startIndex, endIndex);
            return dal_sqlite.GetListByPage(strWhere, orderby, startIndex, endIndex);
        }


    }
}
