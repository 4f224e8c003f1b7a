/*
 * Stores titled SQL statements in the fenteren_sql table and runs arbitrary SQL text for callers,
 * all through one default SQLiteHelper. Add, Delete, UpDate and Exists bind their values as
 * parameters. The list, count and paging methods paste caller-supplied where and order fragments
 * into the text. GetDataSet(string) hands any statement straight to the helper. Results come back
 * either as DataSets or as fenteren_sql objects built by Row2Model.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using fenlanix.Commons;
using System.Collections.Generic;
using System.Data.SQLite;

namespace drabedex
{
	/// <summary>
	/// 数据访问类:Fenteren_Sql
	/// </summary>
	public class Fenteren_Sql_DAL
	{
		/// <summary>
		/// Always created with the default constructor, because this class has no constructor that
		/// selects another database.
		/// </summary>
		private SQLiteHelper sqlHelper = new SQLiteHelper();
		public Fenteren_Sql_DAL()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(fenteren_sql model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.AppendLine("insert into fenteren_sql(");
			// Only title and strsql are inserted. id and instruction are left to whatever the
			// table supplies.
			strSql.AppendLine("title,strsql)");
			strSql.AppendLine(" values (");
			strSql.AppendLine("@title,@strsql)");
			SQLiteParameter[] obj = {
								   new SQLiteParameter("@title",model.Title),
							       new SQLiteParameter("@strsql",model.Strsql)};

			return sqlHelper.ExecuteNonQuery(strSql.ToString(), obj);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(string title,string strsql)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.AppendLine("delete from fenteren_sql ");
			// Title and statement text must both match exactly, so a row with the same title but
			// different text is kept. Every exact duplicate is removed together.
			strSql.AppendLine("where title = @title and strsql = @strsql");
			SQLiteParameter[] obj={
				new SQLiteParameter("@title",title),
				new SQLiteParameter("@strsql",strsql)};

			return sqlHelper.ExecuteNonQuery(strSql.ToString(),obj)>0;
		}

		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool UpDate(fenteren_sql model)
		{
			StringBuilder strSql=new StringBuilder();
			// The row is found by id, so title, instruction and text can all change in one call.
			// An unknown id returns false.
			strSql.AppendLine("update fenteren_sql set title=@title,instruction=@instruction,strsql=@strsql where id=@id");
			SQLiteParameter[] obj = {
									new SQLiteParameter("@id",model.Id),
								   new SQLiteParameter("@title",model.Title),
								   new SQLiteParameter("@instruction",model.Instruction),
							       new SQLiteParameter("@strsql",model.Strsql)};

			return sqlHelper.ExecuteNonQuery(strSql.ToString(), obj) > 0;
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public fenteren_sql GetModel(string id)
		{
			
			StringBuilder strSql=new StringBuilder();
            strSql.AppendLine("select id,title,instruction,strsql FROM fenteren_sql where id = @id ");
			SQLiteParameter[] obj={
				new SQLiteParameter("@id",id)};
			fenteren_sql model=new fenteren_sql();
			DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString(),obj);
			if(ds.Tables[0].Rows.Count>0)
			{
				model.Id = ds.Tables[0].Rows[0]["id"].ToString();
				model.Title = ds.Tables[0].Rows[0]["title"].ToString();
				model.Instruction = ds.Tables[0].Rows[0]["instruction"].ToString();
				model.Strsql = ds.Tables[0].Rows[0]["strsql"].ToString();
				return model;
			}
			else
			{
				return null;
			}
		}

        ///  <summary>
        ///  根据sql返回查询结果集
        ///  </summary>
        ///  <param name="strsql">sql语句</param>
        /// <returns>DataSet</returns>
        public DataSet GetDataSet(string strsql)
        {
           
            // Runs any statement text as given, with no parameters, and returns the helper's
            // DataSet unchanged.
            return sqlHelper.ExecuteDataSet(strsql);
        }

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetDataSet()
		{
		    string strSql = "select * from fenteren_sql";
			return sqlHelper.ExecuteDataSet(strSql.ToString());
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<fenteren_sql> GetModelsList(int top,string strWhere, string order)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ");
			strSql.Append("id,title,instruction,strsql");
			strSql.Append(" FROM fenteren_sql");
			if(strWhere!=null && strWhere.Trim()!="")
			{
				strSql.Append(" where " + strWhere);
			}
			if(order!= null && order.Trim()!="")
			{
				strSql.Append(" order by " + order);
			}
			if (top>0)
			{
				strSql.Append(" limit " + top);
			}
			DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
			List<fenteren_sql> lst = new List<fenteren_sql>();
			foreach(DataRow row in ds.Tables[0].Rows)
			{
				lst.Add(Row2Model(row));
			}
			return lst;
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string id,string title,string instruction,string strsql)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.AppendLine("select count(1) from fenteren_sql ");
            strSql.AppendLine("where id = @id and title = @title and instruction = @instruction and strsql = @strsql ");
			SQLiteParameter[] obj={
				new SQLiteParameter("@id",id),
				new SQLiteParameter("@title",title),
				new SQLiteParameter("@instruction",instruction),
				new SQLiteParameter("@strsql",strsql)};
			// True only when one row matches all four values. A row whose instruction is NULL
			// never matches, because = compared with NULL is not true in SQL.
			return Convert.ToInt32(sqlHelper.ExecuteScalar(strSql.ToString(),obj))>0;
		}
		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.AppendLine("select count(1) FROM fenteren_sql ");
			if(strWhere!=null && strWhere.Trim()!="")
			{
				strSql.AppendLine(" where " + strWhere);
			}
			object o = sqlHelper.ExecuteScalar(strSql.ToString());
			if(o == null)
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
			StringBuilder strSql=new StringBuilder();
            strSql.AppendLine("SELECT * FROM ( ");
            strSql.AppendLine(" SELECT ROW_NUMBER() OVER (");
			// Trim is called on orderby and strWhere directly, so both must be non-null. Pass an
			// empty string to get the default order T.id desc and no filter.
			if (!String.IsNullOrEmpty(orderby.Trim()))
			{
                // orderby is prefixed with T., so it must start with a fenteren_sql column name.
                // For example, title asc becomes order by T.title asc.
                strSql.AppendLine("order by T." + orderby );
			}
			else
			{
                strSql.AppendLine("order by T.id desc");
			}
            strSql.AppendLine(")AS Row, T.*  from fenteren_sql T ");
			if (!String.IsNullOrEmpty(strWhere.Trim()))
			{
                strSql.AppendLine(" WHERE " + strWhere);
			}
            strSql.AppendLine(" ) TT");
            // Row numbers start at 1 and both bounds are inclusive: startIndex 11 and endIndex 20
            // return the second page of ten rows.
            strSql.AppendLine(string.Format(" WHERE TT.Row between {0} and {1}", startIndex, endIndex));

			return sqlHelper.ExecuteDataSet(strSql.ToString());
		}

		/// <summary>
		/// 行转实体数据
		/// </summary>
		public static fenteren_sql Row2Model(DataRow dr)
		{
			fenteren_sql rc = new fenteren_sql();
			foreach (var prop in typeof(fenteren_sql).GetProperties())
			{
				// Every non-NULL column is copied as its string form, so each property of
				// fenteren_sql must be a string. Each property name must also exist as a column,
				// because the DataRow indexer throws for unknown names.
				if (dr[prop.Name] != DBNull.Value)
					prop.SetValue(rc, dr[prop.Name].ToString(), null);
			}
			return rc;
		}
		#endregion  BasicMethod
	}
}
