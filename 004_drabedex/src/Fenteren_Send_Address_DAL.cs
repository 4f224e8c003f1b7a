/*
 * Reads and writes the SQLite send_address table and maps its rows to and from Send_Address
 * objects, all through one SQLiteHelper. Add and UpDate bind every model property as a named
 * parameter, while Delete, GetModel and Exists match rows on memberId alone. The list methods
 * build their SELECT text from optional where, order and limit fragments that the caller supplies.
 * GetModelsList turns each returned row into an object with the reflection-based Row2Model. Each
 * method builds its own statement and makes one helper call, so the methods can be called in any
 * order.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using fenlanix.Commons;
using System.Collections.Generic;
using System.Data.SQLite;

namespace drabedex
{/// <summary>
 /// 数据访问类:Fenteren_Send_Address
 /// </summary>
    public class Fenteren_Send_Address_DAL
    {
        /// <summary>
        /// Helper built by the parameterless SQLiteHelper constructor. The two-argument constructor
        /// replaces it, so the database an instance uses is fixed when the instance is created, and
        /// every method below shares that one helper.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();
        public Fenteren_Send_Address_DAL()
        { }
        /// <summary>
        /// Builds the helper from pttype and username instead of using the default one. Nothing
        /// else in the class reads these two values, so they only matter through the helper.
        /// </summary>
        public Fenteren_Send_Address_DAL(string pttype, string username)
        {
            sqlHelper = new SQLiteHelper(pttype, username);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(Send_Address model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into send_address(");
            strSql.AppendLine("contactname,mobilephone,telephone,province,city,county,address,postcode,memberId,shopname,iscommonuse)");
            strSql.AppendLine(" values (");
            // Placeholders are bound by name through the array below, so their order here does not
            // have to match it. id is not in the column list, so its value is whatever the table
            // assigns on insert.
            strSql.AppendLine("@contactname,@mobilephone,@telephone,@province,@city,@county,@address,@postcode,@memberId,@shopname,@iscommonuse)");
            SQLiteParameter[] obj =
                {
                     new SQLiteParameter("@contactname",model.ContactName),
                     new SQLiteParameter("@mobilephone",model.MobilePhone),
                     new SQLiteParameter("@telephone",model.TelePhone),
                     new SQLiteParameter("@province",model.Province),
                     new SQLiteParameter("@city",model.City),
                     new SQLiteParameter("@county",model.County),
                     new SQLiteParameter("@address",model.Address),
                     new SQLiteParameter("@postcode",model.PostCode),
                     new SQLiteParameter("@memberId",model.MemberId),
                     new SQLiteParameter("@shopname",model.ShopName),
                     new SQLiteParameter("@iscommonuse",model.Iscommonuse)};
            // Returns the helper's ExecuteNonQuery result unchanged. Delete and UpDate instead
            // turn the same kind of result into a bool by comparing it with zero.
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), obj);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string memberId)
        {
            StringBuilder strSql = new StringBuilder();
            // Matches on memberId alone, so one call removes every address row that member holds,
            // not just the first.
            strSql.AppendLine("delete from send_address where memberId = @memberId");
            SQLiteParameter[] obj =
                {
                     new SQLiteParameter("@memberId",memberId)
                    };
            // Any positive result counts as success, so deleting one row and deleting three both
            // return true. No matching row gives false without throwing.
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), obj) > 0;
        }


        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpDate(Send_Address model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("update send_address set ");
            // memberId appears in both the SET list and the WHERE clause with the same parameter.
            // The row found is therefore the one that already holds model.MemberId, and that value
            // is written back unchanged, so this method cannot move an address to another member.
            strSql.AppendLine("contactname=@contactname,mobilephone=@mobilephone,telephone=@telephone,province=@province,city=@city,county=@county,address=@address,postcode=@postcode,memberId=@memberId,shopname=@shopname,iscommonuse=@iscommonuse");
            strSql.AppendLine(" where memberId=@memberId");
            SQLiteParameter[] obj =
                {
                     new SQLiteParameter("@contactname",model.ContactName),
                     new SQLiteParameter("@mobilephone",model.MobilePhone),
                     new SQLiteParameter("@telephone",model.TelePhone),
                     new SQLiteParameter("@province",model.Province),
                     new SQLiteParameter("@city",model.City),
                     new SQLiteParameter("@county",model.County),
                     new SQLiteParameter("@address",model.Address),
                     new SQLiteParameter("@postcode",model.PostCode),
                     new SQLiteParameter("@memberId",model.MemberId),
                     new SQLiteParameter("@shopname",model.ShopName),
                     new SQLiteParameter("@iscommonuse",model.Iscommonuse)
                };
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), obj) > 0;
        }


        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Send_Address GetModel(string memberId)
        {
            StringBuilder strSql = new StringBuilder();
            // Only the first result row is read below. When a member has several addresses, the
            // one returned follows SQLite's row order, because no ORDER BY is given.
            strSql.AppendLine("select id,contactname,mobilephone,telephone,province,city,county,address,postcode,memberId,shopname,iscommonuse FROM send_address where memberId = @memberId ");
            SQLiteParameter[] obj =
                {
                     new SQLiteParameter("@memberId",memberId)
                } ;
            Send_Address model = new Send_Address();
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString(), obj);
            // An empty result table gives null rather than an empty Send_Address, so callers must
            // check for null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Convert.ToInt32 throws if id is NULL. The text fields below use ToString, which
                // turns a DBNull value into an empty string.
                model.Id = Convert.ToInt32(ds.Tables[0].Rows[0]["id"]);
                model.ContactName = ds.Tables[0].Rows[0]["contactname"].ToString();
                model.MobilePhone = ds.Tables[0].Rows[0]["mobilephone"].ToString();
                model.TelePhone = ds.Tables[0].Rows[0]["telephone"].ToString();
                model.Province = ds.Tables[0].Rows[0]["province"].ToString();
                model.City = ds.Tables[0].Rows[0]["city"].ToString();
                model.County = ds.Tables[0].Rows[0]["county"].ToString();
                model.Address = ds.Tables[0].Rows[0]["address"].ToString();
                model.PostCode = ds.Tables[0].Rows[0]["postcode"].ToString();
                model.MemberId = ds.Tables[0].Rows[0]["memberId"].ToString();
                model.ShopName = ds.Tables[0].Rows[0]["shopname"].ToString();
                model.Iscommonuse = ds.Tables[0].Rows[0]["iscommonuse"].ToString();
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
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select ");
            strSql.AppendLine("id,contactname,mobilephone,telephone,province,city,county,address,postcode,memberId,shopname,iscommonuse");
            strSql.AppendLine(" FROM send_address");
            // A null, empty or whitespace-only strWhere adds no filter. Any other value goes into
            // the SQL text unchanged, so it must already be valid SQL with its literals quoted,
            // e.g. memberId='123'.
            if (strWhere != null && strWhere.Trim() != "")
            {
                strSql.AppendLine(" where " + strWhere);
            }
            if (order != null && order.Trim() != "")
            {
                strSql.AppendLine(" order by " + order);
            }
            if (top > 0)
            {
                // A top of zero or less adds no LIMIT and returns every matching row; a top of 5
                // appends limit 5.
                strSql.AppendLine(" limit " + top);
            }
            return sqlHelper.ExecuteDataSet(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Send_Address> GetModelsList(int top, string strWhere, string order)
        {
            StringBuilder strSql = new StringBuilder();
            // Append, not AppendLine, joins these pieces without line breaks, so each fragment
            // carries its own leading space. Removing the space before FROM or where would join
            // two words together.
            strSql.Append("select ");
            strSql.Append("id,contactname,mobilephone,telephone,province,city,county,address,postcode,memberId,shopname,iscommonuse");
            strSql.Append(" FROM send_address");
            if (strWhere != null && strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            if (order != null && order.Trim() != "")
            {
                strSql.Append(" order by " + order);
            }
            if (top > 0)
            {
                strSql.Append(" limit " + top);
            }
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            List<Send_Address> lst = new List<Send_Address>();
            // Each row becomes one list element, in result order. An empty result gives an empty
            // list, never null.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                lst.Add(Row2Model(row));
            }
            return lst;
        }


        //判断是否有相同会员是否已有送货地址
        public bool Exists(string memberId)
        {
            StringBuilder strSql = new StringBuilder();
            // count(id) always returns exactly one row, so the scalar is a number even when the
            // member has no address.
            strSql.AppendLine("select count(id) from send_address where memberId=@memberId");
            SQLiteParameter[] obj =
                {
                     new SQLiteParameter("@memberId",memberId)
                    };
            object o = sqlHelper.ExecuteScalar(strSql.ToString(), obj);
            if (Convert.ToInt32(o) > 0)
                return false;
            return true;
        }

        /// <summary>
        /// 获取记录总数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(id) FROM send_address ");
            if (strWhere != null && strWhere.Trim() != "")
            {
                strSql.AppendLine(" where " + strWhere);
            }
            object o = sqlHelper.ExecuteScalar(strSql.ToString());
            // Handles a helper that returns no value at all. A count over an empty table already
            // returns 0.
            if (o == null)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(o);
            }
        }

        /// <summary>
        /// 行转实体数据
        /// </summary>
        public static Send_Address Row2Model(DataRow dr)
        {
            // Fills a new Send_Address by reflection. Each public property whose name matches a
            // column in the row gets that column's value. Properties with no matching column, or
            // whose column is NULL, keep their defaults.
            Send_Address rc = new Send_Address();
            foreach (var prop in typeof(Send_Address).GetProperties())
            {
                // DataTable column lookup ignores case, so a property named ContactName finds the
                // contactname column. The value is passed to SetValue without conversion, so each
                // column's runtime type must already be assignable to its property.
                if (dr.Table.Columns.Contains(prop.Name) && dr[prop.Name] != DBNull.Value)
                    prop.SetValue(rc, dr[prop.Name], null);
            }
            return rc;
        }
    }

}
