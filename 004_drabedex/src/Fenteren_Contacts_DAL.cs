/*
 * Reads and writes rows of the SQLite table fenteren_contacts through one SQLiteHelper. Add,
 * UpDate and Delete use fixed SQL with named @ parameters and report the affected-row count. The
 * readers select the same twelve columns, and GetModel and GetModelsList turn each DataRow into a
 * Fenteren_Contacts through Row2Model, which copies columns onto properties by name. The listing,
 * counting and paging methods append strWhere and the ordering text as raw SQL fragments, so
 * callers must pass valid SQL for this table.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SQLite;
using fenlanix.Commons;
using System.Collections.Generic;
using System.Reflection;
namespace drabedex
{
    /// <summary>
    /// 数据访问类:Fenteren_Contacts
    /// </summary>
    public class Fenteren_Contacts_DAL
    {
        /// <summary>
        /// Each DAL instance creates its own helper, and all methods of that instance share it.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();
        public Fenteren_Contacts_DAL()
        { }
        #region  BasicMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(Fenteren_Contacts model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into fenteren_contacts(");
            // The column list matches the parameter names one for one. id is not among them, so
            // the insert never sets it.
            strSql.AppendLine("buyerloginid,contactName,mobilephone,telephone,province,city,county,district,address,postcode,shopname)");
            strSql.AppendLine(" values (");
            strSql.AppendLine("@buyerloginid,@contactName,@mobilephone,@telephone,@province,@city,@county,@district,@address,@postcode,@shopname)");
            SQLiteParameter[] parameters =
			{
                    new SQLiteParameter("@buyerloginid", model.Buyerloginid),
					new SQLiteParameter("@contactName", model.ContactName),
					new SQLiteParameter("@mobilephone", model.MobilePhone),
					new SQLiteParameter("@telephone", model.TelePhone),
					new SQLiteParameter("@province", model.Province),
					new SQLiteParameter("@city", model.City),
                    new SQLiteParameter("@county", model.County),
                    new SQLiteParameter("@district",model.District),
					new SQLiteParameter("@address", model.Address),
					new SQLiteParameter("@postcode", model.PostCode),
					new SQLiteParameter("@shopname", model.ShopName)};
            // Returns the helper's affected-row count, not the new row's id; Exists can look the
            // id up afterwards by buyerloginid.
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Delete(int id)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("delete from fenteren_contacts where id = @id");
            SQLiteParameter[] parameters = { new SQLiteParameter("@id", id) };
            // The row is matched by id alone. An id that matches no row gives a count of 0, so the
            // method returns false rather than failing.
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpDate(Fenteren_Contacts model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("update fenteren_contacts set ");
            strSql.AppendLine("buyerloginid=@buyerloginid,contactName=@contactName,mobilephone=@mobilephone,telephone=@telephone,province=@province,city=@city,county=@county,address=@address,postcode=@postcode,shopname=@shopname,district=@district");
            strSql.AppendLine(" where id=@id");
            // Parameters bind by name, so @district and @id may sit anywhere in this array.
            SQLiteParameter[] parameters =
            {
                new SQLiteParameter("@buyerloginid", model.Buyerloginid),
				new SQLiteParameter("@contactName", model.ContactName),
				new SQLiteParameter("@mobilephone", model.MobilePhone),
				new SQLiteParameter("@telephone", model.TelePhone),
				new SQLiteParameter("@province", model.Province),
				new SQLiteParameter("@city", model.City),
                new SQLiteParameter("@county", model.County),
				new SQLiteParameter("@address", model.Address),
				new SQLiteParameter("@postcode", model.PostCode),
				new SQLiteParameter("@shopname", model.ShopName),
                new SQLiteParameter("@district",model.District),
				new SQLiteParameter("@id", model.Id)};
            // Returns true when a row with model.Id was updated. Every listed column is
            // overwritten from the model, not only the changed ones.
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;

        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Fenteren_Contacts GetModel(string buyerloginid)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select id,buyerloginid,contactName,mobilephone,telephone,province,city,county,district,address,postcode,shopname from fenteren_contacts ");
            strSql.AppendLine("where buyerloginid = @buyerloginid ");

            SQLiteParameter[] parameters = { new SQLiteParameter("@buyerloginid",buyerloginid) };
            Fenteren_Contacts model = new Fenteren_Contacts();
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString(), parameters);
            // Only the first row is used, so with duplicate buyerloginid values the first row the
            // query yields wins. No row returns null, not an empty model.
            if (ds.Tables[0].Rows.Count > 0)
            {
                model = Row2Model(ds.Tables[0].Rows[0]);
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
        public DataSet GetDataSet(string strWhere, string order)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select ");
            strSql.AppendLine("id,buyerloginid,contactName,mobilephone,telephone,province,city,county,district,address,postcode,shopname");
            strSql.AppendLine(" FROM fenteren_contacts");
            // A null, empty or all-space strWhere adds no WHERE clause. Anything else is appended
            // as written; for example, "id > 5" gives " where id > 5".
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            if (!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                strSql.AppendLine(" order by " + order);
            }
            // No parameters are passed, because strWhere and order are written straight into the
            // SQL text.
            return sqlHelper.ExecuteDataSet(strSql.ToString(), new SQLiteParameter[0]);
        }


        /// <summary>
        /// 获得前几行数据
        /// </summary>
        public List<Fenteren_Contacts> GetModelsList(int top, string strWhere, string order)
        {
            StringBuilder strSql = new StringBuilder();
            // Append is used here, not AppendLine, so each piece carries its own leading space to
            // keep the words apart.
            strSql.Append("select ");
            strSql.Append("id,buyerloginid,contactName,mobilephone,telephone,province,city,county,district,address,postcode,shopname");
            strSql.Append(" FROM fenteren_contacts");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.Append(" where " + strWhere);
            }
            if(!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                strSql.Append(" order by " + order);
            }
            // A top of 0 or less adds no limit. For example, top 10 appends " limit 10" after any
            // order by, which SQLite requires before LIMIT.
            if (top > 0)
            {
                strSql.Append(" limit " + top.ToString());
            }
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString(), new SQLiteParameter[0]);
            List< Fenteren_Contacts> lstmodels = new List< Fenteren_Contacts>() ;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                lstmodels.Add( Row2Model(dr));
            }
            return lstmodels;
        }

        /// <summary>
        /// 查询用户是否存在
        /// </summary>
        /// <returns></returns>
        public int Exists(Fenteren_Contacts model)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select id from fenteren_contacts where buyerloginid = @buyerloginid");
            SQLiteParameter[] parameters = { new SQLiteParameter("@buyerloginid",model.Buyerloginid) };
            object obj = sqlHelper.ExecuteScalar(strSql.ToString(), parameters);
            // Returns a matching row's id, not a bool. Convert.ToInt32 turns a null result into 0,
            // so 0 means not found.
            return Convert.ToInt32(obj);
        }
        /// <summary>
        /// 获取记录总数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(id) FROM fenteren_contacts ");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            object obj = sqlHelper.ExecuteScalar(strSql.ToString(), new SQLiteParameter[0]);
            // count(id) always yields one row, but a null from the helper is still mapped to 0.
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
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM ( ");
            strSql.AppendLine(" SELECT ROW_NUMBER() OVER (");
            // orderby and strWhere are trimmed without a null check, so both must be non-null.
            // Pass an empty string for no ordering or no filter.
            if (!string.IsNullOrEmpty(orderby.Trim()))
            {
                // orderby gets the prefix T., so it must start with a column name; for example,
                // "contactName asc" becomes order by T.contactName asc.
                strSql.AppendLine("order by T." + orderby);
            }
            else
            {
                strSql.AppendLine("order by T.id desc");
            }
            strSql.AppendLine(")AS Row, T.*  from fenteren_contacts T ");
            if (!string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" WHERE " + strWhere);
            }
            strSql.AppendLine(" ) TT");
            // ROW_NUMBER starts at 1 and BETWEEN is inclusive. So startIndex 1 and endIndex 20
            // return the first twenty filtered rows, and 21 to 40 return the next twenty, each
            // with its Row number.
            strSql.AppendLine(string.Format(" WHERE TT.Row between {0} and {1}", startIndex, endIndex));
            return sqlHelper.ExecuteDataSet(strSql.ToString(), new SQLiteParameter[0]);
        }



        #endregion  BasicMethod
        #region  ExtensionMethod
        /// <summary>
        /// 将DataRow数据转成model对象
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static Fenteren_Contacts Row2Model(DataRow dr)
        {
            Fenteren_Contacts model = new Fenteren_Contacts();
            // Each property is matched to a column by name. DataColumnCollection lookups ignore
            // case, so the property ContactName reads the column contactName. Columns with no
            // matching property are ignored.
            PropertyInfo[] pro = typeof(Fenteren_Contacts).GetProperties();
            foreach (PropertyInfo item in pro)
            {
                if (dr.Table.Columns.Contains(item.Name))
                {
                    // DBNull columns are skipped, and the property keeps its default. Other values
                    // are assigned with no conversion, so each column's .NET type must match its
                    // property's type.
                    if (dr[item.Name] != DBNull.Value)
                        item.SetValue(model, dr[item.Name], null);
                }
            }
            return model;
        }
        #endregion  ExtensionMethod
    }
}
