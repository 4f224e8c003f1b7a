/*
 * Reads and writes rows of the daili_address table as Daili_Address objects, following the same
 * pattern as the contacts access class but without a district column. Add, Delete, UpDate,
 * GetModel and Exists bind their values as named MySqlParameters. GetDataSet, GetModelsList,
 * GetRecordCount and GetListByPage splice caller-supplied where and order text into the SQL with
 * no parameters. Rows become objects in two ways: GetModel copies each column by hand, while
 * GetModelsList uses the reflection-based Row2Model, and the two treat null columns differently.
 * No state is kept between calls.
 */
using System;
using System.Data;
using System.Text;
using MySql.Data.MySqlClient;
using fenlanix.Commons;
using System.Collections.Generic;
using System.Reflection;
namespace drabedex.Mysql
{
    /// <summary>
    /// 数据访问类:Fenteren_Daili_Address
    /// </summary>
	public class Fenteren_Daili_Address_DAL
	{
        public Fenteren_Daili_Address_DAL()
        { }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(Daili_Address model)
        {
            // id is omitted from the insert, so the table supplies it; the helper's result is
            // returned unchanged.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into daili_address(");
            strSql.AppendLine("buyerloginid,contactName,mobilephone,telephone,province,city,county,address,postcode,shopname)");
            strSql.AppendLine(" values (");
            strSql.AppendLine("@buyerloginid,@contactName,@mobilephone,@telephone,@province,@city,@county,@address,@postcode,@shopname)");
            MySqlParameter[] parameters = {
					new MySqlParameter("@buyerloginid", model.Buyerloginid),
					new MySqlParameter("@contactName", model.ContactName),
					new MySqlParameter("@mobilephone", model.MobilePhone),
					new MySqlParameter("@telephone", model.TelePhone),
					new MySqlParameter("@province", model.Province),
					new MySqlParameter("@city", model.City),
                    new MySqlParameter("@county", model.County),
					new MySqlParameter("@address", model.Address),
					new MySqlParameter("@postcode", model.PostCode),
                    new MySqlParameter("@shopname", model.ShopName)};

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Delete(int id)
        {

            StringBuilder strSql = new StringBuilder();
            // Returns true only when a row with this id was actually deleted.
            strSql.AppendLine("delete from daili_address where id=@id");
            MySqlParameter[] parameters = { new MySqlParameter("@id", id) };
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;

        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpDate(Daili_Address model)
        {
            // The row is located by buyerloginid, not by id, so every row sharing that
            // buyerloginid is overwritten with the same values, and the result is true if at least
            // one was. buyerloginid is set to the value it is matched on, so it cannot be changed
            // through this method.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("update daili_address set ");
            strSql.AppendLine("buyerloginid=@buyerloginid,contactName=@contactName,mobilephone=@mobilephone,telephone=@telephone,province=@province,city=@city,county=@county,address=@address,postcode=@postcode,shopname=@shopname");
            strSql.AppendLine(" where buyerloginid=@buyerloginid");
            MySqlParameter[] parameters = {
					new MySqlParameter("@buyerloginid", model.Buyerloginid),
					new MySqlParameter("@contactName", model.ContactName),
					new MySqlParameter("@mobilephone", model.MobilePhone),
					new MySqlParameter("@telephone", model.TelePhone),
					new MySqlParameter("@province", model.Province),
					new MySqlParameter("@city", model.City),
                    new MySqlParameter("@county", model.County),
					new MySqlParameter("@address", model.Address),
					new MySqlParameter("@postcode", model.PostCode),
					new MySqlParameter("@shopname", model.ShopName)};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;

        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Daili_Address GetModel(string buyerloginid)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select id,buyerloginid,contactName,mobilephone,telephone,province,city,county,address,postcode,shopname from daili_address");
            strSql.AppendLine("where buyerloginid = @buyerloginid");
            // With no matching row the method returns null; with several, only the first returned
            // row is read.
            MySqlParameter[] parameters = { new MySqlParameter("@buyerloginid", buyerloginid ) };
            Daili_Address model = new Daili_Address();
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // id goes through Convert.ToInt64, which throws InvalidCastException if the column
                // holds DBNull.
                model.Id = Convert.ToInt64(ds.Tables[0].Rows[0]["id"]);
                // The remaining columns are read with ToString, so a NULL column becomes an empty
                // string here. Row2Model instead leaves such a property at its default, so a model
                // from GetModel and one from GetModelsList can differ for the same row.
                model.Buyerloginid = ds.Tables[0].Rows[0]["buyerloginid"].ToString();
                model.ContactName = ds.Tables[0].Rows[0]["contactName"].ToString();
                model.MobilePhone = ds.Tables[0].Rows[0]["mobilephone"].ToString();
                model.TelePhone = ds.Tables[0].Rows[0]["telephone"].ToString();
                model.Province = ds.Tables[0].Rows[0]["province"].ToString();
                model.City = ds.Tables[0].Rows[0]["city"].ToString();
                model.County = ds.Tables[0].Rows[0]["county"].ToString();
                model.Address = ds.Tables[0].Rows[0]["address"].ToString();
                model.PostCode = ds.Tables[0].Rows[0]["postcode"].ToString();
                model.ShopName = ds.Tables[0].Rows[0]["shopname"].ToString();
                return model;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetDataSet(int top, string strWhere, string order)
        {
            // Unlike the contacts class, this list query also takes top. A value above 0 appends a
            // limit after the optional where and order, so top 20 gives " limit 20", while 0 or
            // less returns all matches. Null or blank filter and order texts are skipped.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select ");
            strSql.AppendLine("id,buyerloginid,contactName,mobilephone,telephone,province,city,county,address,postcode,shopname");
            strSql.AppendLine(" FROM daili_address");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            if (!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                strSql.AppendLine(" order by " + order);
            }
            if (top > 0)
            {
                strSql.AppendLine(" limit " + top.ToString());
            }
            // No parameters are bound, since the filter and order arrive as literal SQL text.
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), new MySqlParameter[0]);
        }


        /// <summary>
        /// 获得前几行数据
        /// </summary>
        public List<Daili_Address> GetModelsList(int top, string strWhere, string order)
        {
            StringBuilder strSql = new StringBuilder();
            // Builds the same query as GetDataSet but uses Append, so every fragment carries its
            // own leading space.
            strSql.Append("select ");
            strSql.Append("id,buyerloginid,contactName,mobilephone,telephone,province,city,county,address,postcode,shopname");
            strSql.Append(" FROM daili_address");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.Append(" where " + strWhere);
            }
            if (!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                strSql.Append(" order by " + order);
            }
            if (top > 0)
            {
                strSql.Append(" limit " + top.ToString());
            }
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), new MySqlParameter[0]);
            List<Daili_Address> lstmodels = new List< Daili_Address>() ;
            // Rows are mapped with Row2Model; no match gives an empty list.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                lstmodels.Add(Row2Model(dr));
            }
            return lstmodels;
        }

        /// <summary>
        /// 查询用户是否存在
        /// </summary>
        /// <returns></returns>
        public int Exists(string buyerloginid)
        {

            StringBuilder strSql = new StringBuilder();
            // Unlike the contacts Exists, which returns an id, this returns how many rows have the
            // buyerloginid. So 0 means none, and a value above 1 means the buyerloginid appears
            // more than once.
            strSql.AppendLine("select count(id) from daili_address where buyerloginid = @buyerloginid ");
            MySqlParameter[] parameters = { new MySqlParameter("@buyerloginid", buyerloginid) };
            object obj = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString(), parameters);
            return Convert.ToInt32(obj);
        }
        /// <summary>
        /// 获取记录总数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // Counts rows with a non-null id that satisfy the optional spliced filter; a null
            // scalar is reported as 0.
            strSql.AppendLine("select count(id) FROM daili_address ");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            object obj = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString(), new MySqlParameter[0]);
            if (obj == null)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(obj);
            }
        }
        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            // Keeps rows whose ROW_NUMBER position lies between startIndex and endIndex inclusive,
            // counted from 1 over the filtered and ordered set. startIndex 1 and endIndex 15
            // return the first fifteen. orderby and strWhere must be non-null, since Trim is
            // called on them without a null check.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM ( ");
            strSql.AppendLine(" SELECT ROW_NUMBER() OVER (");
            if (!string.IsNullOrEmpty(orderby.Trim()))
            {
                // orderby gets a T. prefix, so it must begin with a column name such as "city
                // desc". An empty value falls back to descending id.
                strSql.AppendLine("order by T." + orderby);
            }
            else
            {
                strSql.AppendLine("order by T.id desc");
            }
            strSql.AppendLine(")AS Row, T.*  from daili_address T ");
            if (!string.IsNullOrEmpty(strWhere.Trim()))
            {
                // The filter applies inside the numbered subquery, so positions count only
                // matching rows.
                strSql.AppendLine(" WHERE " + strWhere);
            }
            strSql.AppendLine(" ) TT");
            strSql.AppendLine(string.Format(" WHERE TT.Row between {0} and {1}", startIndex, endIndex));
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), new MySqlParameter[0]);
        }



        #region  ExtensionMethod
        /// <summary>
        /// 将DataRow数据转成model对象
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static Daili_Address Row2Model(DataRow dr)
        {
            // Fills each public property of Daili_Address whose name matches a column, ignoring
            // case in the lookup, and leaves it at its default when the value is DBNull. The
            // column's stored type must be assignable to the property type, or SetValue throws.
            Daili_Address model = new Daili_Address();
            PropertyInfo[] pro = typeof(Daili_Address).GetProperties();
            foreach (PropertyInfo item in pro)
            {
                if (dr.Table.Columns.Contains(item.Name))
                {
                    if (dr[item.Name] != DBNull.Value)
                        item.SetValue(model, dr[item.Name], null);
                }
            }
            return model;
        }
        #endregion  ExtensionMethod
    }
}
