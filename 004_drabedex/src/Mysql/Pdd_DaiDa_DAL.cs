/*
 * Stores and reads pdd_daida rows, with order_mask_sn as the key used for matching. Each
 * Pdd_DaiDa_Model property maps to the same-named column through a MySqlParameter. Add and Update
 * write the full set of model columns and return the helper's ExecuteNonQuery result. UpdatePrint
 * separately fills in the express columns after printing. GetLastModifyTime reports the newest
 * allow_time, and GetDataSet returns rows for a caller-supplied condition.
 */
using System;
using System.Data;
using System.Text;
using MySql.Data.MySqlClient;
using fenlanix.Commons;

namespace drabedex.Mysql
{
	public class Pdd_DaiDa_DAL
	{
		#region BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(fenlanix.Commons.Pdd_DaiDa_Model model)
		{
			StringBuilder strSql=new StringBuilder();
            // express, expressNO and printExpress are not in this column list; only UpdatePrint
            // sets them.
            strSql.Append("INSERT INTO pdd_daida (allow_time, city, district, goods_name, goods_number, goods_spec, mall_mask_id, mall_mask_name, order_mask_sn, province, remark, status, product_price, product_sn, receiver_id,out_sku_sn,sf_olny,return_status)");
			strSql.Append(" VALUES (@allow_time, @city, @district, @goods_name, @goods_number, @goods_spec, @mall_mask_id, @mall_mask_name, @order_mask_sn, @province, @remark, @status, @product_price, @product_sn, @receiver_id,@out_sku_sn,@sf_olny,@return_status)");
            MySqlParameter[] parameters = {
					new MySqlParameter("@allow_time",model.allow_time),
					new MySqlParameter("@city",model.city),
					new MySqlParameter("@district",model.district),
					new MySqlParameter("@goods_name",model.goods_name),
					new MySqlParameter("@goods_number",model.goods_number),
					new MySqlParameter("@goods_spec",model.goods_spec),
					new MySqlParameter("@mall_mask_id",model.mall_mask_id),
					new MySqlParameter("@mall_mask_name",model.mall_mask_name),
					new MySqlParameter("@order_mask_sn",model.order_mask_sn),
					new MySqlParameter("@province",model.province),
					new MySqlParameter("@remark",model.remark),
					new MySqlParameter("@status",model.status),
					new MySqlParameter("@product_price",model.product_price),
					new MySqlParameter("@product_sn",model.product_sn),
                    new MySqlParameter("@receiver_id",model.receiver_id),
                    new MySqlParameter("@out_sku_sn",model.out_sku_sn),
                    new MySqlParameter("@sf_olny",model.sf_olny),
                    new MySqlParameter("@return_status",model.return_status)};
			// Returns the helper's affected-row count, so a single successful insert gives 1.
			return MySqlHelper.ExecuteNonQuery(CommandType.Text,strSql.ToString(),parameters);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(fenlanix.Commons.Pdd_DaiDa_Model model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE pdd_daida SET ");
			strSql.Append("allow_time=@allow_time,");
			strSql.Append("city=@city,");
			strSql.Append("district=@district,");
			strSql.Append("goods_name=@goods_name,");
			strSql.Append("goods_number=@goods_number,");
			strSql.Append("goods_spec=@goods_spec,");
			strSql.Append("mall_mask_id=@mall_mask_id,");
			strSql.Append("mall_mask_name=@mall_mask_name,");
			strSql.Append("province=@province,");
			strSql.Append("remark=@remark,");
			strSql.Append("status=@status,");
			strSql.Append("product_price=@product_price,");
			strSql.Append("product_sn=@product_sn,");
			strSql.Append("receiver_id=@receiver_id,");
            strSql.Append("out_sku_sn=@out_sku_sn,");
            strSql.Append("sf_olny=@sf_olny,");
            strSql.Append("return_status=@return_status");
			// Every row with this order_mask_sn is overwritten. order_mask_sn itself is not in the
			// SET list, so it cannot change here. The express, expressNO and printExpress values
			// already stored are left as they are.
			strSql.Append(" WHERE order_mask_sn=@order_mask_sn");
            MySqlParameter[] parameters = {
					new MySqlParameter("@allow_time",model.allow_time),
					new MySqlParameter("@city",model.city),
					new MySqlParameter("@district",model.district),
					new MySqlParameter("@goods_name",model.goods_name),
					new MySqlParameter("@goods_number",model.goods_number),
					new MySqlParameter("@goods_spec",model.goods_spec),
					new MySqlParameter("@mall_mask_id",model.mall_mask_id),
					new MySqlParameter("@mall_mask_name",model.mall_mask_name),
					new MySqlParameter("@province",model.province),
					new MySqlParameter("@remark",model.remark),
					new MySqlParameter("@status",model.status),
					new MySqlParameter("@product_price",model.product_price),
					new MySqlParameter("@product_sn",model.product_sn),
                    new MySqlParameter("@receiver_id",model.receiver_id),
                    new MySqlParameter("@out_sku_sn",model.out_sku_sn),
                    new MySqlParameter("@sf_olny",model.sf_olny),
                    new MySqlParameter("@return_status",model.return_status),
					new MySqlParameter("@order_mask_sn",model.order_mask_sn)};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text,strSql.ToString(),parameters);
		}

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string order_mask_sn)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select id from pdd_daida where order_mask_sn = @order_mask_sn");
            MySqlParameter[] parameters = {
					new MySqlParameter("@order_mask_sn", order_mask_sn)};
            object obj = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString(), parameters); ;
            // ExecuteScalar returns the first row's id. When no row matches, the result is null,
            // Convert.ToInt32(null) gives 0, and the method returns false. A row with id 42 gives
            // 42 > 0, so the method returns true.
            return (Convert.ToInt32(obj) > 0);
        }
		#endregion  BasicMethod
        /// <summary>
        /// 打印后记下快递公司和单号(printExpress=1)
        /// </summary>
        public int UpdatePrint(string order_mask_sn, string express, string expressNO)
        {
            // Marks the row as printed by setting printExpress to the string '1' alongside the
            // express company and number.
            string strSql = "UPDATE pdd_daida SET express=@express, expressNO=@expressNO, printExpress='1' WHERE order_mask_sn=@order_mask_sn";
            MySqlParameter[] parameters = {
					new MySqlParameter("@express", express),
					new MySqlParameter("@expressNO", expressNO),
					new MySqlParameter("@order_mask_sn", order_mask_sn)};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql, parameters);
        }
        /// <summary>
        /// 获取最后修改时间
        /// </summary>
        /// <returns></returns>
        public string GetLastModifyTime()
        {
            // timestamp() turns allow_time into a datetime before max, so rows are compared by
            // time rather than by text. On an empty table max gives NULL, which arrives as DBNull.
            // DBNull's ToString is an empty string, so both branches then return "".
            string strSql = @"SELECT max(timestamp(pdd_daida.allow_time)) AS allow_time FROM pdd_daida";
            object obj = MySqlHelper.ExecuteScalar(CommandType.Text, strSql);
            if (obj == null)
            {
                return "";
            }
            else
            {
                return obj.ToString();
            }
        }
        #region BasicMethod
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable GetDataSet(string strWhere)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT * FROM pdd_daida ");
            // strWhere is appended verbatim after WHERE; a null, empty or whitespace-only value
            // returns the whole table.
            if(!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.Append(" WHERE "+strWhere);
            }
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text,strSql.ToString());
            // The first table is returned only when the result holds exactly one table; any other
            // count gives null.
            if (ds != null && ds.Tables.Count == 1)
            {
                return ds.Tables[0];
            }
            return null;
        }

        #endregion  BasicMethod
	}
}
