/*
 * Reads and writes rows of the pdd_daida table through one SQLiteHelper, which is built with its
 * default constructor and shared by every method of the instance. Add inserts a row from a
 * Pdd_DaiDa_Model, Update rewrites the row found by order_mask_sn, and Exists checks whether that
 * key is present. UpdatePrint stores the express company and number after printing.
 * GetLastModifyTime returns the latest allow_time, and GetDataSet loads the rows that match a
 * WHERE text built by the caller.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SQLite;

namespace drabedex
{
    public class Pdd_DaiDa_DAL
    {
        /// <summary>
        /// Created once per instance, with no pttype or username, and reused by every method.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(fenlanix.Commons.Pdd_DaiDa_Model model)
        {
            StringBuilder strSql = new StringBuilder();
            // The 18 columns and placeholders line up one to one with the parameter array below,
            // so adding a column means adding it in all three places. sf_olny is spelled the same
            // way in the column, the placeholder and the parameter, and the three must stay in
            // step.
            strSql.Append("INSERT INTO pdd_daida (" +
                "allow_time, " +
                "city," +
                "district, " +
                "goods_name, " +
                "goods_number,  " +
                "goods_spec, " +
                "mall_mask_id, " +
                "mall_mask_name, " +
                "order_mask_sn, " +
                "province, " +
                "remark, " +
                "status, " +
                "product_price, " +
                "product_sn, " +
                "receiver_id," +
                "out_sku_sn," +
                "sf_olny," +
                "return_status) VALUES (" +
                "@allow_time, " +
                "@city, " +
                "@district, " +
                "@goods_name, " +
                "@goods_number, " +
                "@goods_spec, " +
                "@mall_mask_id, " +
                "@mall_mask_name, " +
                "@order_mask_sn, " +
                "@province, " +
                "@remark, " +
                "@status, " +
                "@product_price, " +
                "@product_sn, " +
                "@receiver_id, " +
                "@out_sku_sn, " +
                "@sf_olny, " +
                "@return_status)");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@allow_time", model.allow_time),
					new SQLiteParameter("@city", model.city),
					new SQLiteParameter("@district", model.district),
					new SQLiteParameter("@goods_name", model.goods_name),
					new SQLiteParameter("@goods_number", model.goods_number),
					new SQLiteParameter("@goods_spec", model.goods_spec),
					new SQLiteParameter("@mall_mask_id", model.mall_mask_id),
					new SQLiteParameter("@mall_mask_name", model.mall_mask_name),
					new SQLiteParameter("@order_mask_sn", model.order_mask_sn),
					new SQLiteParameter("@province", model.province),
					new SQLiteParameter("@remark", model.remark),
					new SQLiteParameter("@status", model.status),
					new SQLiteParameter("@product_price", model.product_price),
					new SQLiteParameter("@product_sn", model.product_sn),
					new SQLiteParameter("@receiver_id", model.receiver_id),
                    new SQLiteParameter("@out_sku_sn", model.out_sku_sn),
                    new SQLiteParameter("@sf_olny", model.sf_olny),
                    new SQLiteParameter("@return_status", model.return_status)
                                        };

            // Returns whatever the helper's ExecuteNonQuery returns for the INSERT.
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update(fenlanix.Commons.Pdd_DaiDa_Model model)
        {
            StringBuilder strSql = new StringBuilder();
            // Every column except order_mask_sn is overwritten with the model's values, including
            // null ones. order_mask_sn serves only as the key in WHERE, and if several rows share
            // it, all of them are updated.
            strSql.Append("UPDATE pdd_daida SET " +
                "allow_time=@allow_time," +
                "city=@city," +
                "district=@district, " +
                "goods_name=@goods_name, " +
                "goods_number=@goods_number, " +
                "goods_spec=@goods_spec, " +
                "mall_mask_id=@mall_mask_id, " +
                "mall_mask_name=@mall_mask_name,  " +
                "province=@province, " +
                "remark=@remark, " +
                "status=@status, " +
                "product_price=@product_price, " +
                "product_sn=@product_sn, " +
                "receiver_id=@receiver_id," +
                "out_sku_sn=@out_sku_sn," +
                "sf_olny=@sf_olny," +
                "return_status=@return_status " +
               " WHERE (order_mask_sn=@order_mask_sn)");
            // @order_mask_sn is listed last because it feeds the WHERE clause rather than the SET
            // list; parameters are matched to placeholders by name.
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@allow_time", model.allow_time),
					new SQLiteParameter("@city", model.city),
					new SQLiteParameter("@district", model.district),
					new SQLiteParameter("@goods_name", model.goods_name),
					new SQLiteParameter("@goods_number", model.goods_number),
					new SQLiteParameter("@goods_spec", model.goods_spec),
					new SQLiteParameter("@mall_mask_id", model.mall_mask_id),
					new SQLiteParameter("@mall_mask_name", model.mall_mask_name),
					new SQLiteParameter("@province", model.province),
					new SQLiteParameter("@remark", model.remark),
					new SQLiteParameter("@status", model.status),
					new SQLiteParameter("@product_price", model.product_price),
					new SQLiteParameter("@product_sn", model.product_sn),
					new SQLiteParameter("@receiver_id", model.receiver_id),
                    new SQLiteParameter("@out_sku_sn", model.out_sku_sn),
                    new SQLiteParameter("@sf_olny", model.sf_olny),
                    new SQLiteParameter("@return_status", model.return_status),
                    new SQLiteParameter("@order_mask_sn", model.order_mask_sn)
                                        };

            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);
        }

        public bool Exists(string order_mask_sn)
        {
            StringBuilder sb = new StringBuilder();
            // Selects the id of every matching row, and ExecuteScalar yields the first one.
            sb.AppendLine("select id from pdd_daida where order_mask_sn = @order_mask_sn");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@order_mask_sn",order_mask_sn)
					};

            object obj = sqlHelper.ExecuteScalar(sb.ToString(), parameters);
            // When there is no match and the helper returns null, Convert.ToInt32(null) gives 0
            // and the result is false. A matching row whose id is 0 or below also reads as absent.
            return Convert.ToInt32(obj) > 0;
        }
        /// <summary>
        /// 打印后记下快递公司和单号(printExpress=1)
        /// </summary>
        public int UpdatePrint(string order_mask_sn, string express, string expressNO)
        {
            // printExpress is stored as the text '1' to mark the row as printed, and the return is
            // the helper's result for the UPDATE.
            string strSql = "UPDATE pdd_daida SET express=@express, expressNO=@expressNO, printExpress='1' WHERE order_mask_sn=@order_mask_sn";
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@express", express),
					new SQLiteParameter("@expressNO", expressNO),
					new SQLiteParameter("@order_mask_sn", order_mask_sn)
					};
            return sqlHelper.ExecuteNonQuery(strSql, parameters);
        }

        #region  BasicMethod
        /// <summary>
        /// 获得最近一次更新时间
        /// </summary>
        /// <returns></returns>
        public string GetLastModifyTime()
        {
            // datetime() normalises allow_time so that max compares values in one text format.
            // Values it cannot parse become NULL, and max skips them. An empty table yields NULL.
            string strSql = ("SELECT max(datetime(pdd_daida.allow_time)) AS allow_time FROM pdd_daida");
            object obj = sqlHelper.ExecuteScalar(strSql);
            // A null result becomes an empty string, and any other value is returned as its text.
            return obj == null ? "" : obj.ToString();

        }
        public DataTable GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder("SELECT * FROM pdd_daida ");
            // A null, empty or whitespace-only strWhere loads the whole table. Any other text is
            // appended verbatim after WHERE, so it must be a complete SQLite condition.
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.Append(" WHERE " + strWhere);
            }

            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            // Anything other than exactly one result table, including a null DataSet, returns
            // null.
            if (ds != null && ds.Tables.Count == 1)
            {
                return ds.Tables[0];
            }
            else
                return null;
        }

        #endregion  BasicMethod
    }
}
