/*
 * Stores and reads sub-order rows of the SQLite table fenteren_order_list, each linked to a parent
 * order by tid and keyed by oid. Every method builds SQL text plus SQLiteParameter values and
 * passes them to the one sqlHelper instance picked at construction. Adds first calls GetOidList to
 * learn which incoming oids already exist, then queues an insert or an update per model and sends
 * them all in a single ExecuteSqlTran call. The other methods read oid-to-id maps, pending goods
 * and product summaries, or set the n_status, B_status, isChange and canSendGoods columns on
 * matching rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using fenlanix.Commons;
using System.Data.SqlClient;
using System.Data;
using System.Data.SQLite;
using System.Collections;

namespace drabedex
{
    /// <summary>
    /// 公共数据表-子订单
    /// </summary>
    public class Fenteren_order_list_DAL
    {
        /// <summary>
        /// Shared by every query in this class; the parameterless constructor keeps this default
        /// instance, the other constructor replaces it.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();

        public Fenteren_order_list_DAL()
        { }
        /// <summary>
        /// Builds the helper from pttype and username, so all later calls of this instance run
        /// against whatever store that helper is set up for.
        /// </summary>
        public Fenteren_order_list_DAL(string pttype, string username)
        {
            sqlHelper = new SQLiteHelper(pttype, username);
        }

        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(fenlanix.Commons.Fenteren_order_list model)
        {
            // Writes all 31 columns; id is not listed, so its value comes from the table
            // definition. The return value is whatever ExecuteNonQuery reports.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into fenteren_order_list(");
            strSql.AppendLine("tid,oid,codStatus,categoryId,entryDiscount,entryPayStatus,entryStatus,entryRefundStatus,price,goodsName,goodsHuohao,goodsDanpinhuohao,goodsShortName,goodsImg,promotionsFee,quantity,sellerMemberId,skuID,specInfoModelA,specInfoModelB,specId,offerId,unit,weight,weightUnit,goodsLocation,refund,canSendGoods,cantSendReason,express,expressNO)");
            strSql.AppendLine(" values (");
            strSql.AppendLine("@tid,@oid,@codStatus,@categoryId,@entryDiscount,@entryPayStatus,@entryStatus,@entryRefundStatus,@price,@goodsName,@goodsHuohao,@goodsDanpinhuohao,@goodsShortName,@goodsImg,@promotionsFee,@quantity,@sellerMemberId,@skuID,@specInfoModelA,@specInfoModelB,@specId,@offerId,@unit,@weight,@weightUnit,@goodsLocation,@refund,@canSendGoods,@cantSendReason,@express,@expressNO)");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@tid",  model.tid),
					new SQLiteParameter("@oid",  model.oid),
					new SQLiteParameter("@codStatus",  model.codStatus),
					new SQLiteParameter("@categoryId",  model.categoryId),
					new SQLiteParameter("@entryDiscount",  model.entryDiscount),
					new SQLiteParameter("@entryPayStatus",  model.entryPayStatus),
					new SQLiteParameter("@entryStatus",  model.entryStatus),
					new SQLiteParameter("@entryRefundStatus",  model.entryRefundStatus),
					new SQLiteParameter("@price",  model.price),
					new SQLiteParameter("@goodsName",  model.goodsName),
					new SQLiteParameter("@goodsHuohao",  model.goodsHuohao),
					new SQLiteParameter("@goodsDanpinhuohao",  model.goodsDanpinhuohao),
					new SQLiteParameter("@goodsShortName",  model.goodsShortName),
					new SQLiteParameter("@goodsImg",  model.goodsImg),
					new SQLiteParameter("@promotionsFee",  model.promotionsFee),
					new SQLiteParameter("@quantity",  model.quantity),
					new SQLiteParameter("@sellerMemberId",  model.sellerMemberId),
					new SQLiteParameter("@skuID",  model.skuID),
					new SQLiteParameter("@specInfoModelA",  model.specInfoModelA),
					new SQLiteParameter("@specInfoModelB",  model.specInfoModelB),
					new SQLiteParameter("@specId",  model.specId),
					new SQLiteParameter("@offerId",  model.offerId),
					new SQLiteParameter("@unit",  model.unit),
					new SQLiteParameter("@weight",  model.weight),
					new SQLiteParameter("@weightUnit",  model.weightUnit),
					new SQLiteParameter("@goodsLocation",  model.goodsLocation),
					new SQLiteParameter("@refund",  model.refund),
					new SQLiteParameter("@canSendGoods",  model.canSendGoods),
                    new SQLiteParameter("@cantSendReason", model.cantSendReason),
                    new SQLiteParameter("@express", model.express),
            new SQLiteParameter("@expressNO", model.expressNO)};

            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);
        }
        /// <summary>
        /// Upsert by oid for a whole batch; nothing runs until the final ExecuteSqlTran, so either
        /// the batch is handed over complete or not at all from this method.
        /// </summary>
        public void Adds(List<fenlanix.Commons.Fenteren_order_list> models)
        {
            // One query for the whole batch; it sees only rows already stored, so two models with
            // the same new oid both get an insert statement.
            List<string> oidList = GetOidList(models);
            Hashtable ht = new Hashtable();
            foreach (fenlanix.Commons.Fenteren_order_list model in models)
            {
                // Example: stored oids {A}, models A and B give an update for A and an insert for
                // B.
                if (!oidList.Contains(model.oid))
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.AppendLine("insert into fenteren_order_list(");
                    strSql.AppendLine("tid,oid,codStatus,categoryId,entryDiscount,entryPayStatus,entryStatus,entryRefundStatus,price,goodsName,goodsHuohao,goodsDanpinhuohao,goodsShortName,goodsImg,promotionsFee,quantity,sellerMemberId,skuID,specInfoModelA,specInfoModelB,specId,offerId,unit,weight,weightUnit,goodsLocation,refund,canSendGoods,cantSendReason,express,expressNO)");
                    strSql.AppendLine(" values (");
                    strSql.AppendLine("@tid,@oid,@codStatus,@categoryId,@entryDiscount,@entryPayStatus,@entryStatus,@entryRefundStatus,@price,@goodsName,@goodsHuohao,@goodsDanpinhuohao,@goodsShortName,@goodsImg,@promotionsFee,@quantity,@sellerMemberId,@skuID,@specInfoModelA,@specInfoModelB,@specId,@offerId,@unit,@weight,@weightUnit,@goodsLocation,@refund,@canSendGoods,@cantSendReason,@express,@expressNO);");
                    SQLiteParameter[] parameters = {
					new SQLiteParameter("@tid",  model.tid),
					new SQLiteParameter("@oid",  model.oid),
					new SQLiteParameter("@codStatus",  model.codStatus),
					new SQLiteParameter("@categoryId",  model.categoryId),
					new SQLiteParameter("@entryDiscount",  model.entryDiscount),
					new SQLiteParameter("@entryPayStatus",  model.entryPayStatus),
					new SQLiteParameter("@entryStatus",  model.entryStatus),
					new SQLiteParameter("@entryRefundStatus",  model.entryRefundStatus),
					new SQLiteParameter("@price",  model.price),
					new SQLiteParameter("@goodsName",  model.goodsName),
					new SQLiteParameter("@goodsHuohao",  model.goodsHuohao),
					new SQLiteParameter("@goodsDanpinhuohao",  model.goodsDanpinhuohao),
					new SQLiteParameter("@goodsShortName",  model.goodsShortName),
					new SQLiteParameter("@goodsImg",  model.goodsImg),
					new SQLiteParameter("@promotionsFee",  model.promotionsFee),
					new SQLiteParameter("@quantity",  model.quantity),
					new SQLiteParameter("@sellerMemberId",  model.sellerMemberId),
					new SQLiteParameter("@skuID",  model.skuID),
					new SQLiteParameter("@specInfoModelA",  model.specInfoModelA),
					new SQLiteParameter("@specInfoModelB",  model.specInfoModelB),
					new SQLiteParameter("@specId",  model.specId),
					new SQLiteParameter("@offerId",  model.offerId),
					new SQLiteParameter("@unit",  model.unit),
					new SQLiteParameter("@weight",  model.weight),
					new SQLiteParameter("@weightUnit",  model.weightUnit),
					new SQLiteParameter("@goodsLocation",  model.goodsLocation),
					new SQLiteParameter("@refund",  model.refund),
					new SQLiteParameter("@canSendGoods",  model.canSendGoods),
                    new SQLiteParameter("@cantSendReason", model.cantSendReason),
                       new SQLiteParameter("@express", model.express),
            new SQLiteParameter("@expressNO", model.expressNO)};
                    // Each StringBuilder is a new object and Hashtable compares it by reference,
                    // so identical SQL text never collides as a key.
                    ht.Add(strSql, parameters);
                }
                else
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.AppendLine("update fenteren_order_list set ");
                    strSql.AppendLine("tid=@tid,oid=@oid,codStatus=@codStatus,categoryId=@categoryId,entryDiscount=@entryDiscount,entryPayStatus=@entryPayStatus,entryStatus=@entryStatus,entryRefundStatus=@entryRefundStatus,price=@price,goodsName=@goodsName,goodsHuohao=@goodsHuohao,goodsDanpinhuohao=@goodsDanpinhuohao,goodsShortName=@goodsShortName,goodsImg=@goodsImg,promotionsFee=@promotionsFee,quantity=@quantity,sellerMemberId=@sellerMemberId,skuID=@skuID,specInfoModelA=@specInfoModelA,specInfoModelB=@specInfoModelB,specId=@specId,offerId=@offerId,unit=@unit,weight=@weight,weightUnit=@weightUnit,goodsLocation=@goodsLocation,refund=@refund,canSendGoods=@canSendGoods,cantSendReason=@cantSendReason,express=@express,expressNO=@expressNO");
                    strSql.AppendLine(" where oid=@oid;");
                    SQLiteParameter[] parameters = {
					new SQLiteParameter("@tid",  model.tid),
					new SQLiteParameter("@oid",  model.oid),
					new SQLiteParameter("@codStatus",  model.codStatus),
					new SQLiteParameter("@categoryId",  model.categoryId),
					new SQLiteParameter("@entryDiscount",  model.entryDiscount),
					new SQLiteParameter("@entryPayStatus",  model.entryPayStatus),
					new SQLiteParameter("@entryStatus",  model.entryStatus),
					new SQLiteParameter("@entryRefundStatus",  model.entryRefundStatus),
					new SQLiteParameter("@price",  model.price),
					new SQLiteParameter("@goodsName",  model.goodsName),
					new SQLiteParameter("@goodsHuohao",  model.goodsHuohao),
					new SQLiteParameter("@goodsDanpinhuohao",  model.goodsDanpinhuohao),
					new SQLiteParameter("@goodsShortName",  model.goodsShortName),
					new SQLiteParameter("@goodsImg",  model.goodsImg),
					new SQLiteParameter("@promotionsFee",  model.promotionsFee),
					new SQLiteParameter("@quantity",  model.quantity),
					new SQLiteParameter("@sellerMemberId",  model.sellerMemberId),
					new SQLiteParameter("@skuID",  model.skuID),
					new SQLiteParameter("@specInfoModelA",  model.specInfoModelA),
					new SQLiteParameter("@specInfoModelB",  model.specInfoModelB),
					new SQLiteParameter("@specId",  model.specId),
					new SQLiteParameter("@offerId",  model.offerId),
					new SQLiteParameter("@unit",  model.unit),
					new SQLiteParameter("@weight",  model.weight),
					new SQLiteParameter("@weightUnit",  model.weightUnit),
					new SQLiteParameter("@goodsLocation",  model.goodsLocation),
					new SQLiteParameter("@refund",  model.refund),
					new SQLiteParameter("@canSendGoods",  model.canSendGoods),
                    new SQLiteParameter("@cantSendReason", model.cantSendReason),
                       new SQLiteParameter("@express", model.express),
            new SQLiteParameter("@expressNO", model.expressNO)};
                    // The update keys on oid and also rewrites tid and every other column from the
                    // model.
                    ht.Add(strSql, parameters);
                }

            }
            // Hashtable keeps no insertion order, so the statements reach ExecuteSqlTran in no
            // fixed sequence relative to the models list.
            sqlHelper.ExecuteSqlTran(ht);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string tid)
        {
            // Deletes by tid, so every sub-order of that parent order goes at once, not a single
            // row.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("delete from fenteren_order_list where tid = @tid");
            SQLiteParameter[] parameters = { new SQLiteParameter("@tid", tid) };
            parameters[0].Value = tid;
            // True when at least one row was removed; false for an unknown tid.
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpDate(fenlanix.Commons.Fenteren_order_list model)
        {
            // Matches on oid; a model whose oid is not stored changes nothing and the method
            // returns false.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("update fenteren_order_list set ");
            strSql.AppendLine("tid=@tid,oid=@oid,codStatus=@codStatus,categoryId=@categoryId,entryDiscount=@entryDiscount,entryPayStatus=@entryPayStatus,entryStatus=@entryStatus,entryRefundStatus=@entryRefundStatus,price=@price,goodsName=@goodsName,goodsHuohao=@goodsHuohao,goodsDanpinhuohao=@goodsDanpinhuohao,goodsShortName=@goodsShortName,goodsImg=@goodsImg,promotionsFee=@promotionsFee,quantity=@quantity,sellerMemberId=@sellerMemberId,skuID=@skuID,specInfoModelA=@specInfoModelA,specInfoModelB=@specInfoModelB,specId=@specId,offerId=@offerId,unit=@unit,weight=@weight,weightUnit=@weightUnit,goodsLocation=@goodsLocation,refund=@refund,canSendGoods=@canSendGoods,cantSendReason=@cantSendReason,express=@express,expressNO=@expressNO");
            strSql.AppendLine(" where oid=@oid");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@tid",  model.tid),
					new SQLiteParameter("@oid",  model.oid),
					new SQLiteParameter("@codStatus",  model.codStatus),
					new SQLiteParameter("@categoryId",  model.categoryId),
					new SQLiteParameter("@entryDiscount",  model.entryDiscount),
					new SQLiteParameter("@entryPayStatus",  model.entryPayStatus),
					new SQLiteParameter("@entryStatus",  model.entryStatus),
					new SQLiteParameter("@entryRefundStatus",  model.entryRefundStatus),
					new SQLiteParameter("@price",  model.price),
					new SQLiteParameter("@goodsName",  model.goodsName),
					new SQLiteParameter("@goodsHuohao",  model.goodsHuohao),
					new SQLiteParameter("@goodsDanpinhuohao",  model.goodsDanpinhuohao),
					new SQLiteParameter("@goodsShortName",  model.goodsShortName),
					new SQLiteParameter("@goodsImg",  model.goodsImg),
					new SQLiteParameter("@promotionsFee",  model.promotionsFee),
					new SQLiteParameter("@quantity",  model.quantity),
					new SQLiteParameter("@sellerMemberId",  model.sellerMemberId),
					new SQLiteParameter("@skuID",  model.skuID),
					new SQLiteParameter("@specInfoModelA",  model.specInfoModelA),
					new SQLiteParameter("@specInfoModelB",  model.specInfoModelB),
					new SQLiteParameter("@specId",  model.specId),
					new SQLiteParameter("@offerId",  model.offerId),
					new SQLiteParameter("@unit",  model.unit),
					new SQLiteParameter("@weight",  model.weight),
					new SQLiteParameter("@weightUnit",  model.weightUnit),
					new SQLiteParameter("@goodsLocation",  model.goodsLocation),
					new SQLiteParameter("@refund",  model.refund),
					new SQLiteParameter("@canSendGoods",  model.canSendGoods),
					new SQLiteParameter("@cantSendReason",  model.cantSendReason),
                    new SQLiteParameter("@express", model.express),
                new SQLiteParameter("@expressNO", model.expressNO)};

            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }

        #endregion  BasicMethod

        /// <summary>
        /// 订单编号
        /// </summary>
        /// <returns>订单编号,id</returns>
        public Dictionary<string, string> GetOidDic(string LoginId, int membertype)
        {
            // Result maps oid to id as strings, for the given login's sub-orders.
            Dictionary<string, string> data = new Dictionary<string, string>();
            string strSql = "";
            // membertype 0 filters on the seller's member id; any other value filters on the buyer
            // login id.
            if (membertype == 0)
            {
                strSql = "SELECT fenteren_order_list.id,fenteren_order_list.oid FROM fenteren_order_list INNER JOIN fenteren_order ON fenteren_order_list.tid = fenteren_order.tid WHERE (date(gmtCreate) > @date OR status='等待卖家发货') AND fenteren_order.sellerMemberId=@LoginId";
            }
            else
            {
                strSql = "SELECT fenteren_order_list.id,fenteren_order_list.oid FROM fenteren_order_list INNER JOIN fenteren_order ON fenteren_order_list.tid = fenteren_order.tid WHERE (date(gmtCreate) > @date OR status='等待卖家发货') AND fenteren_order.buyerLoginId=@LoginId";
            }

            // The cutoff is today's date at midnight minus three months, so recent rows and rows
            // still waiting for shipment are both returned.
            SQLiteParameter[] paramters = new SQLiteParameter[]{
                new SQLiteParameter("@date", DateTime.Now.Date.AddMonths(-3)),
                new SQLiteParameter("@LoginId", LoginId)
           };
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString(), paramters);
            if (ds.Tables != null)
            {

                // Column 1 is oid and column 0 is id, giving oid to id; a repeated oid makes
                // ToDictionary throw ArgumentException.
                data = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[1].ToString(), x => x[0].ToString());
            }
            return data;
        }
        /// <summary>
        /// 订单编号
        /// </summary>
        /// <returns>订单编号,id</returns>
        public Dictionary<string, string> GetOidDic()
        {
            Dictionary<string, string> data = new Dictionary<string, string>();
            string strSql = "";
            // Unfiltered: every stored sub-order, again as oid to id.
            strSql = "SELECT fenteren_order_list.id,fenteren_order_list.oid FROM fenteren_order_list";
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            if (ds.Tables != null)
            {
                data = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[1].ToString(), x => x[0].ToString());
            }
            return data;
        }
        /// <summary>
        /// 订单编号
        /// </summary>
        /// <returns>订单编号</returns>
        public List<string> GetOidList(List<fenlanix.Commons.Fenteren_order_list> models)
        {
            // Builds a quoted IN list by hand: each oid has single quotes doubled, and a null oid
            // adds an empty entry.
            string oids = "";
            foreach (fenlanix.Commons.Fenteren_order_list model in models)
            {
                oids = oids + " " + (model.oid ?? "").Replace("'", "''");
            }
            // Example: oids A1 and B2 give " A1 B2", trimmed to "A1 B2", then "'A1','B2'". An
            // empty models list yields "''", so the IN list holds one empty string.
            oids = "'" + oids.Trim().Replace(" ", "','") + "'";

            List<string> data = new List<string>();
            string strSql = "";
            // Returns only oids that exist in the table, one entry per matching row.
            strSql = "SELECT fenteren_order_list.oid FROM fenteren_order_list WHERE oid IN (" + oids + ")";
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            if (ds.Tables != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                    data.Add(dr[0].ToString());
            }
            return data;
        }
        /// <summary>
        /// 订单编号
        /// </summary>
        /// <returns>订单编号,id</returns>
        public Dictionary<string, string> GetOneOidDic(string tid)
        {
            // Sub-orders of one parent order as oid to id; a tid with no rows gives an empty
            // dictionary.
            Dictionary<string, string> data = new Dictionary<string, string>();
            string strSql = "SELECT id,oid FROM fenteren_order_list WHERE tid=@tid";
            SQLiteParameter[] paramter = { 
                    new SQLiteParameter("@tid", tid)  };
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString(), paramter);
            if (ds.Tables != null)
            {
                data = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[1].ToString(), x => x[0].ToString());
            }
            return data;
        }
        /// <summary>
        /// 获得前几行的数据
        /// </summary>
        public DataSet GetDataSet(int top, string strWhere, string order)
        {
            // strWhere and order are inserted verbatim, so callers must pass complete SQL
            // fragments; blank or whitespace values skip the clause.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select ");
            strSql.AppendLine("* FROM fenteren_order_list");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            if (!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                strSql.AppendLine(" order by " + order);
            }
            // top of 0 or less adds no limit and returns every matching row.
            if (top > 0)
            {
                strSql.AppendLine(" limit " + top.ToString());
            }

            return sqlHelper.ExecuteDataSet(strSql.ToString());
        }

        public List<fenlanix.Commons.GOODS> GetGoods()
        {
            // Lists each distinct name, item number and spec A/B combination among rows whose
            // entryStatus is '等待卖家发货', sorted by goodsName.
            string sql = "SELECT fenteren_order_list.goodsName,fenteren_order_list.goodsHuohao,fenteren_order_list.specInfoModelA,fenteren_order_list.specInfoModelB FROM fenteren_order_list WHERE fenteren_order_list.entryStatus = '等待卖家发货' group by fenteren_order_list.goodsName,fenteren_order_list.specInfoModelA,fenteren_order_list.specInfoModelB,fenteren_order_list.goodsHuohao ORDER BY goodsName";
            DataSet ds = sqlHelper.ExecuteDataSet(sql.ToString());
            List<GOODS> goods = new List<GOODS>();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                goods.Add(Row2Model(row));
            }
            return goods;
        }
        /// <summary>
        /// Copies columns into GOODS by matching property names; a property with no same-named
        /// column makes the DataRow indexer throw, and NULL columns leave the property at its
        /// default.
        /// </summary>
        public static GOODS Row2Model(DataRow dr)
        {
            GOODS m = new GOODS();
            Type t = typeof(GOODS);
            foreach (System.Reflection.PropertyInfo pro in t.GetProperties())
            {
                // SetValue does no conversion, so the column's stored type must already fit the
                // property type.
                if (dr[pro.Name] != DBNull.Value)
                    pro.SetValue(m, dr[pro.Name], null);
            }
            return m;
        }
        /// <summary>
        /// 商品备货
        /// </summary>
        /// <param name="color"></param>
        /// <param name="size"></param>
        public int UpdateNaStatus(string color, string size, string offerId,string tids)
        {
            // The three fixed parameters go first; BindInList then appends one parameter per tid
            // to the same list.
            List<SQLiteParameter> paramters = new List<SQLiteParameter>{
                 new SQLiteParameter("@color", color),
                 new SQLiteParameter("@size", size),
                 new SQLiteParameter("@offerId", offerId)
            };
            // tids is a comma-separated string; the result is the placeholder list placed inside
            // IN (...).
            string tidList = BindInList(tids, "tid", paramters);
            // Sets n_status to 1 only where tid is in the list and spec A, spec B and offerId all
            // match exactly.
            string sql = string.Format("UPDATE fenteren_order_list SET n_status = 1 WHERE tid in ("+tidList+") AND (fenteren_order_list.specInfoModelA = @color AND fenteren_order_list.specInfoModelB = @size) AND fenteren_order_list.offerId =@offerId");
            return sqlHelper.ExecuteNonQuery(sql, paramters.ToArray());
        }

        /// <summary>
        /// Turns a comma list into numbered parameters named prefix plus position, adding each to
        /// parameters and returning the names joined by commas.
        /// </summary>
        private static string BindInList(string list, string prefix, List<SQLiteParameter> parameters)
        {
            List<string> names = new List<string>();
            // A null list counts as empty, and empty pieces between commas are skipped without
            // using a number.
            foreach (string part in (list ?? "").Split(','))
            {
                string value = part.Trim();
                if (value.Length == 0)
                    continue;
                // Example: "'T1', T2,,'O''K'" yields T1, T2 and O'K bound as @tid0, @tid1, @tid2,
                // and returns "@tid0,@tid1,@tid2".
                if (value.Length >= 2 && value.StartsWith("'") && value.EndsWith("'"))
                    value = value.Substring(1, value.Length - 2).Replace("''", "'");
                // names.Count is the number of values bound so far, which keeps the numbers dense
                // and unique within one call.
                string name = "@" + prefix + names.Count;
                names.Add(name);
                parameters.Add(new SQLiteParameter(name, value));
            }
            return string.Join(",", names.ToArray());
        }

        /// <summary>
        /// 商品贴标
        /// </summary>
        /// <param name="color"></param>
        /// <param name="size"></param>
        public int UpdateBiaoStatus(string color, string size, string offerId, string tids)
        {
            // Same matching rules as UpdateNaStatus, but sets B_status instead of n_status.
            List<SQLiteParameter> paramters = new List<SQLiteParameter>{
                 new SQLiteParameter("@color", color),
                 new SQLiteParameter("@size", size),
                  new SQLiteParameter("@offerId", offerId)
            };
            string tidList = BindInList(tids, "tid", paramters);
            string sql = string.Format("UPDATE fenteren_order_list SET B_status = 1 WHERE tid in (" + tidList + ") AND (fenteren_order_list.specInfoModelA = @color AND fenteren_order_list.specInfoModelB = @size) AND fenteren_order_list.offerId =@offerId");
            return sqlHelper.ExecuteNonQuery(sql, paramters.ToArray());
        }


        /// <summary>
        /// Matches rows by oid despite the method name, setting isChange to the given value.
        /// </summary>
        public bool ModifyIsChangeBySkuId(List<string> oids, int isChange)
        {
            // Example: oids A and B become "A B", then "A','B", and the wrapping quotes in the SQL
            // complete the list to 'A','B'.
            string oidStr = string.Join(" ", oids.ToArray()).Trim().Replace("'", "''").Replace(" ", "','");

            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_order_list SET isChange=@isChange WHERE oid IN ('" + oidStr + "');");
            SQLiteParameter[] parameters = {   new SQLiteParameter("@isChange", isChange)};

            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// Same approach keyed on tid; returns true when at least one row changed.
        /// </summary>
        public bool ModifyIsChangeByOfferId(List<string> tids, int isChange)
        {
            string tidStr = string.Join(" ", tids.ToArray()).Trim().Replace("'", "''").Replace(" ", "','");

            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_order_list SET isChange=@isChange WHERE tid IN ('" + tidStr + "');");
            SQLiteParameter[] parameters = {   new SQLiteParameter("@isChange", isChange)};

            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        public List<fenlanix.Commons.Fenteren_order_list> GetProductList(string offerid)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT fenteren_order_list.offerId,fenteren_order_list.goodsName,fenteren_order_list.goodsImg,fenteren_order_list.price FROM fenteren_order_list");
            // Only the empty string drops the filter; null differs from "" and still adds WHERE
            // offerId=@offerId.
            if (offerid != "")
            {
                sql.AppendLine("WHERE offerId=@offerId");
            }
            // Groups by offerId and goodsName; goodsImg and price are ungrouped, so SQLite takes
            // them from one row of each group.
            sql.AppendLine(" GROUP BY  fenteren_order_list.offerId,fenteren_order_list.goodsName;");
            List<fenlanix.Commons.Fenteren_order_list> l = new List<fenlanix.Commons.Fenteren_order_list>();
            SQLiteParameter[] parameters = { new SQLiteParameter("@offerId", offerid) };

            DataSet ds = sqlHelper.ExecuteDataSet(sql.ToString(), parameters);

            foreach (DataRow dr in ds.Tables[0].Rows)
            { 
                // Only offerId, goodsName, goodsImg and price are filled; a NULL price turns into
                // an empty string, which Convert.ToDecimal rejects with FormatException.
                l.Add(new fenlanix.Commons.Fenteren_order_list{ 
                     offerId= dr[0].ToString(),
                     goodsName= dr[1].ToString(),
                     goodsImg= dr[2].ToString(),
                     price= Convert.ToDecimal(dr[3].ToString())
                });
            }
            return l;
        }

        /// <summary>
        /// 设置子订单可发货
        /// </summary>
        /// <param name="oid"></param>
        /// <returns></returns>
        public int ModifyCanSend(string oid)
        {
            // Returns the affected row count, 0 when no row has this oid.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("update fenteren_order_list set canSendGoods=1 where oid=@oid;");
            SQLiteParameter[] parameters = {   new SQLiteParameter("@oid", oid)};

            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);
        }
    }
}
