/*
 * Reads and writes rows of the daili_address table in a SQLite database. Every method builds an
 * SQL string, binds values as SQLiteParameter objects where it has them, and runs it through one
 * shared SQLiteHelper that returns row counts, scalars or a DataSet. In practice rows are keyed by
 * buyerloginid: GetModel, Exists and UpDate all filter on it, and only Delete uses the numeric id.
 * Read methods either map columns into Daili_Address by hand or pass each row through Row2Model,
 * which copies columns onto properties with matching names.
 */
using System;
using System.Data;
using System.Text;
using fenlanix.Commons;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Data.SQLite;

namespace drabedex
{
    #region 地区信息
    /// <summary>
    /// 地区信息
    /// </summary>
    public class Fenteren_Daili_Address_DAL
    {
        /// <summary>
        /// One helper per DAL instance; every method below sends its SQL through it.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();
        public Fenteren_Daili_Address_DAL()
        { }
        #region  BasicMethod

        /// <summary>
        /// Inserts all ten model fields and returns the affected-row count from ExecuteNonQuery. id
        /// is not in the column list, so its value is left to the table definition and model.Id is
        /// not set by this call.
        /// </summary>
        public int Add(Daili_Address model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into daili_address(");
            strSql.AppendLine("buyerloginid,contactName,mobilephone,telephone,province,city,county,address,postcode,shopname)");
            strSql.AppendLine(" values (");
            strSql.AppendLine("@buyerloginid,@contactName,@mobilephone,@telephone,@province,@city,@county,@address,@postcode,@shopname)");

            SQLiteParameter[] parameters = {
					new SQLiteParameter("@buyerloginid", model.Buyerloginid),
					new SQLiteParameter("@contactName", model.ContactName),
					new SQLiteParameter("@mobilephone", model.MobilePhone),
					new SQLiteParameter("@telephone", model.TelePhone),
					new SQLiteParameter("@province", model.Province),
					new SQLiteParameter("@city", model.City),
					new SQLiteParameter("@county", model.County),
					new SQLiteParameter("@address", model.Address),
					new SQLiteParameter("@postcode", model.PostCode),
					new SQLiteParameter("@shopname",model.ShopName)
                                        };

            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);

        }

        /// <summary>
        /// Returns true when at least one row was removed, and false when no row had that id.
        /// </summary>
        public bool Delete(int id)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("delete from daili_address where id=@id");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@id", id)};
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }


        /// <summary>
        /// The WHERE clause matches on buyerloginid, the same value that is written back. So this
        /// overwrites the other nine columns of every row for that buyer and never changes
        /// buyerloginid itself. It returns true if any row matched.
        /// </summary>
        public bool UpDate(Daili_Address model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("update daili_address set ");
            strSql.AppendLine("buyerloginid=@buyerloginid,contactName=@contactName,mobilephone=@mobilephone,telephone=@telephone,province=@province,city=@city,county=@county,address=@address,postcode=@postcode,shopname=@shopname");
            strSql.AppendLine(" where buyerloginid=@buyerloginid");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@buyerloginid",model.Buyerloginid),
					new SQLiteParameter("@contactName", model.ContactName),
					new SQLiteParameter("@mobilephone", model.MobilePhone),
					new SQLiteParameter("@telephone", model.TelePhone),
					new SQLiteParameter("@province", model.Province),
					new SQLiteParameter("@city", model.City),
					new SQLiteParameter("@county", model.County),
					new SQLiteParameter("@address", model.Address),
					new SQLiteParameter("@postcode", model.PostCode),
					new SQLiteParameter("@shopname",model.ShopName)
                                        };

            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// Only the first returned row is mapped, and each column goes through ToString, so a NULL
        /// column becomes an empty string. When no row matches, the method returns null rather than
        /// an empty model.
        /// </summary>
        public Daili_Address GetModel(string buyerloginid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select id,buyerloginid,contactName,mobilephone,telephone,province,city,county,address,postcode,shopname from daili_address");
            strSql.AppendLine("where buyerloginid = @buyerloginid");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@buyerloginid", buyerloginid)
			};
            Daili_Address model = new Daili_Address();
            DataSet dataset = sqlHelper.ExecuteDataSet(strSql.ToString(), parameters);
            if (dataset.Tables[0].Rows.Count > 0)
            {

                // Convert.ToInt64 accepts whichever numeric type the provider returns for id.
                model.Id = Convert.ToInt64(dataset.Tables[0].Rows[0]["id"]);

                model.Buyerloginid = dataset.Tables[0].Rows[0]["buyerloginid"].ToString();
                model.ContactName = dataset.Tables[0].Rows[0]["contactName"].ToString();
                model.MobilePhone = dataset.Tables[0].Rows[0]["mobilephone"].ToString();
                model.TelePhone = dataset.Tables[0].Rows[0]["telephone"].ToString();
                model.Province = dataset.Tables[0].Rows[0]["province"].ToString();
                model.City = dataset.Tables[0].Rows[0]["city"].ToString();
                model.County = dataset.Tables[0].Rows[0]["county"].ToString();
                model.Address = dataset.Tables[0].Rows[0]["address"].ToString();
                model.PostCode = dataset.Tables[0].Rows[0]["postcode"].ToString();
                model.ShopName = dataset.Tables[0].Rows[0]["shopname"].ToString();

                return model;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// strWhere and order are appended verbatim after WHERE and ORDER BY when non-blank, so
        /// callers pass SQL fragments; a top of 0 or less means no LIMIT. For example, (10,
        /// "city='x'", "id desc") ends in where city='x' order by id desc limit 10.
        /// </summary>
        public DataSet GetDataSet(int top, string strWhere, string order)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select ");
            strSql.AppendLine("id,buyerloginid,contactName,mobilephone,telephone,province,city,county,address,postcode,shopname");
            strSql.AppendLine(" FROM daili_address");
            // The Trim check skips whitespace-only input such as "  ", which would otherwise leave
            // a bare WHERE keyword.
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
            return sqlHelper.ExecuteDataSet(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Daili_Address> GetModelsList(int top, string strWhere, string order)
        {
            // Builds the same query as GetDataSet, but with Append instead of AppendLine, so only
            // the leading spaces in each fragment keep the keywords apart.
            StringBuilder strSql = new StringBuilder();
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
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            List<Daili_Address> li = new List<Daili_Address>();
            // Only columns whose names match a Daili_Address property are copied. An empty result
            // gives an empty list, not null.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                li.Add(Row2Model(dr));
            }
            return li;
        }
        #endregion  BasicMethod
        #region  ExtensionMethod
        /// <summary>
        /// Returns the matching row count rather than a bool: 0 means none, and a value above 1
        /// means several rows share the buyer, all of which UpDate would overwrite together.
        /// </summary>
        public int Exists(string buyerloginid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(id) from daili_address where buyerloginid = @buyerloginid ");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@buyerloginid", buyerloginid)
			};
            object obj = sqlHelper.ExecuteScalar(strSql.ToString(), parameters);
            return Convert.ToInt32(obj);
        }
        /// <summary>
        /// count(id) without GROUP BY yields exactly one row, so the null branch only covers the
        /// helper itself returning null. strWhere is appended raw, as in GetDataSet.
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(id) FROM daili_address ");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            object obj = sqlHelper.ExecuteScalar(strSql.ToString());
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
        /// Numbers the filtered rows from 1 with ROW_NUMBER() in the given order, defaulting to id
        /// descending. It keeps rows whose number lies between startIndex and endIndex inclusive,
        /// so 11 and 20 give the second page of ten. orderby is prefixed with T., so "id desc"
        /// becomes T.id desc. The result carries an extra Row column besides T.*.
        /// </summary>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM ( ");
            strSql.AppendLine(" SELECT ROW_NUMBER() OVER (");
            if (!string.IsNullOrEmpty(orderby.Trim()))
            {
                strSql.AppendLine("order by T." + orderby);
            }
            else
            {
                strSql.AppendLine("order by T.id desc");
            }
            strSql.AppendLine(")AS Row, T.*  from daili_address T ");
            if (!string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" WHERE " + strWhere);
            }
            strSql.AppendLine(" ) TT");
            strSql.AppendLine(string.Format(" WHERE TT.Row between {0} and {1}", startIndex, endIndex));
            return sqlHelper.ExecuteDataSet(strSql.ToString());
        }

        /// <summary>
        /// DataRow转换实体类
        /// </summary>
        public static Daili_Address Row2Model(System.Data.DataRow dr)
        {
            // Walks every public property of Daili_Address and copies the column of the same name
            // when it exists and is not DBNull; other properties keep their defaults. DataTable
            // column lookup ignores case, so property Id picks up column id. SetValue does no
            // conversion, so each stored value must already be assignable to its property type.
            Daili_Address d = new Daili_Address();
            foreach (PropertyInfo pi in typeof(Daili_Address).GetProperties())
            {
                if (dr.Table.Columns.Contains(pi.Name) && dr[pi.Name] != System.DBNull.Value)
                    pi.SetValue(d, dr[pi.Name], null);
            }
            return d;
        }
        #endregion  ExtensionMethod

    }
    #endregion
}
