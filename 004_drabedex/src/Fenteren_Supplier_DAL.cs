/*
 * Manages the fenteren_supplier table of supplier names through one SQLiteHelper: add, delete,
 * rename, lookup, list, count and paged queries. Renaming also rewrites the supplier name stored
 * on fenteren_product rows, so products keep pointing to the renamed supplier. Lookups, deletes
 * and existence checks match on both id and name. Row2Model converts each column to the property's
 * type when filling a fenteren_supplier object.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SQLite;
using System.Collections.Generic;
using System.Configuration.Assemblies;
using fenlanix.Commons;

namespace drabedex
{
    public class fenteren_supplier_DAL
    {
        /// <summary>
        /// One default helper per instance; no constructor here selects a different database.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();
        public fenteren_supplier_DAL()
        { }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(string supplierName)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into fenteren_supplier(");
            // Only supplier_name is supplied, so id comes from the table. Nothing here stops the
            // same name from being added twice.
            strSql.AppendLine("supplier_name)");
            strSql.AppendLine(" values (");
            strSql.AppendLine("@supplier_name)");
            SQLiteParameter[] obj = {							  
			                   new SQLiteParameter("@supplier_name",supplierName)
			                  };
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), obj);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string id, string supplier_name)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("delete from fenteren_supplier ");
            // Both id and name must match. If the caller passes an outdated name, the row stays
            // and the method returns false.
            strSql.AppendLine("where id=@id and supplier_name=@supplier_name ");
            SQLiteParameter[] obj ={
			new SQLiteParameter("@id",id),
			new SQLiteParameter("@supplier_name",supplier_name)			};
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), obj) > 0;
        }
        /// <summary>
        /// 删除所有数据
        /// </summary>
        /// <returns></returns>
        public bool Delete()
        {

            StringBuilder strSql = new StringBuilder();
            // No WHERE clause, so every supplier row is removed. Calling it on an already empty
            // table returns false.
            strSql.AppendLine("delete from fenteren_supplier ");
            return sqlHelper.ExecuteNonQuery(strSql.ToString()) > 0;
        }


        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpDate(string id, string supplier_name,string oldsupplier)
        {
            StringBuilder strSql = new StringBuilder();
            // Two statements share one command text. The first renames the supplier row found by
            // id; the second copies the new name onto products that still carry the old name.
            strSql.AppendLine("update fenteren_supplier set supplier_name=@supplier_name where id=@id;");
            // Products are matched by name, not id, so oldsupplier must be the exact previous
            // name. For example, renaming A to B with oldsupplier A changes every productSupplier
            // A into B.
            strSql.AppendLine("update fenteren_product set productSupplier=@supplier_name where productSupplier=@oldsupplier");
            SQLiteParameter[] obj =
             {
              new SQLiteParameter("@id",id),
			  new SQLiteParameter("@supplier_name",supplier_name),
               new SQLiteParameter("@oldsupplier",oldsupplier)
              };
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), obj) > 0;
        }


        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public fenteren_supplier GetModel(string id, string supplier_name)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select id,supplier_name ");
            strSql.AppendLine("FROM fenteren_supplier where id=@id and supplier_name=@supplier_name  ");
            SQLiteParameter[] obj = {
				new SQLiteParameter("@id",id),
				new SQLiteParameter("@supplier_name",supplier_name)			};
            obj[0].Value = id;
            obj[1].Value = supplier_name;
            fenteren_supplier model = new fenteren_supplier();
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString(), obj);
            // No matching row gives null rather than an empty object, so callers must check for
            // null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                model.Id = ds.Tables[0].Rows[0]["id"].ToString();
                model.Supplier_name = ds.Tables[0].Rows[0]["supplier_name"].ToString();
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
            strSql.AppendLine("id,supplier_name");
            strSql.AppendLine(" FROM fenteren_supplier");
            // A null or blank strWhere adds no filter. Any other value goes into the SQL
            // unchanged, so it must be valid SQL with its literals quoted.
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
                // A top of zero or less returns every row; a top of 10 appends limit 10.
                strSql.AppendLine(" limit " + top);
            }
            return sqlHelper.ExecuteDataSet(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<fenteren_supplier> GetModelsList(int top, string strWhere, string order)
        {
            StringBuilder strSql = new StringBuilder();
            // Append adds no line breaks, so the leading spaces in the later fragments keep the
            // keywords apart.
            strSql.Append("select ");
            strSql.Append("id,supplier_name");
            strSql.Append(" FROM fenteren_supplier");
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
            List<fenteren_supplier> lst = new List<fenteren_supplier>();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                lst.Add(Row2Model(row));
            }
            return lst;
        }


        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string id, string supplier_name)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(id) from fenteren_supplier ");
            strSql.AppendLine("where id=@id and supplier_name=@supplier_name ");
            SQLiteParameter[] obj ={
			new SQLiteParameter("@id",id),
			new SQLiteParameter("@supplier_name",supplier_name)			};
            // Counts rows matching both id and name; any positive count gives true.
            return Convert.ToInt32(sqlHelper.ExecuteScalar(strSql.ToString(), obj)) > 0;
        }
        /// <summary>
        /// 获取记录总数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(id) FROM fenteren_supplier ");
            if (strWhere != null && strWhere.Trim() != "")
            {
                strSql.AppendLine(" where " + strWhere);
            }
            object o = sqlHelper.ExecuteScalar(strSql.ToString());
            // Handles a helper that returns no value. A count over an empty table is already 0.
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
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM ( ");
            strSql.AppendLine(" SELECT ROW_NUMBER() OVER (");
            // Trim is called on orderby directly, so a null orderby throws. An empty string
            // selects the default order T.id desc.
            if (!String.IsNullOrEmpty(orderby.Trim()))
            {
                strSql.AppendLine("order by T." + orderby);
            }
            else
            {
                strSql.AppendLine("order by T.id desc");
            }
            strSql.AppendLine(")AS Row, T.*  from fenteren_supplier T ");
            if (!String.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" WHERE " + strWhere);
            }
            strSql.AppendLine(" ) TT");
            // Both bounds are inclusive and numbering starts at 1, so startIndex 1 and endIndex 20
            // return the first twenty rows in the chosen order.
            strSql.AppendLine(string.Format(" WHERE TT.Row between {0} and {1}", startIndex, endIndex));

            return sqlHelper.ExecuteDataSet(strSql.ToString());
        }

        /// <summary>
        /// 行转实体数据
        /// </summary>
        public static fenteren_supplier Row2Model(DataRow dr)
        {
            fenteren_supplier rc = new fenteren_supplier();
            foreach (var prop in typeof(fenteren_supplier).GetProperties())
            {
                // Convert.ChangeType turns each non-NULL column into the property's declared type.
                // For example, an integer id read as Int64 can fill either an int or a string
                // property. A value that cannot be converted throws, and a property with no
                // matching column makes the DataRow indexer throw.
                if (dr[prop.Name] != DBNull.Value)
                    prop.SetValue(rc, Convert.ChangeType(dr[prop.Name], prop.PropertyType), null);
            }
            return rc;
        }
    }
}
