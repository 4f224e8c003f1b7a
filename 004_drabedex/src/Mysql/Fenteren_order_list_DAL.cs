/*
 * Reads and writes the fenteren_order_list table of order line items in MySQL, where rows are
 * matched by oid and grouped under an order's tid. Every method builds SQL text with named
 * MySqlParameter values and hands it to MySqlHelper, getting back either a row count or a DataSet.
 * Adds is the bulk path: it first calls GetOidList to learn which oids already exist, then queues
 * an insert or an update for each model and submits the whole batch through
 * MySqlHelper.ExecuteSqlTran. The lookup helpers return oid-to-id dictionaries. The status setters
 * pick rows by lists of tids or oids, which are expanded into numbered placeholders such as
 * @tid0,@tid1 so each value travels as its own parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Collections;
using fenlanix.Commons;

namespace drabedex.Mysql
{
    /// <summary>
    /// 数据访问类:Fenteren_order_list
    /// </summary>
    public class Fenteren_order_list_DAL
    {
        public Fenteren_order_list_DAL()
        { }

        /// <summary>
        /// 增加一条订单商品记录
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public int Add(Fenteren_order_list model)
        {
            // Inserts one line item with all 31 listed columns; any column not named here is left
            // to its table default.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into fenteren_order_list(");
            strSql.AppendLine("tid,oid,codStatus,categoryId,entryDiscount,entryPayStatus,entryStatus,entryRefundStatus,price,goodsName,goodsHuohao,goodsDanpinhuohao,goodsShortName,goodsImg,promotionsFee,quantity,sellerMemberId,skuID,specInfoModelA,specInfoModelB,specId,offerId,unit,weight,weightUnit,goodsLocation,refund,canSendGoods,cantSendReason,express,expressNO)");
            strSql.AppendLine(" values (");
            strSql.AppendLine("@tid,@oid,@codStatus,@categoryId,@entryDiscount,@entryPayStatus,@entryStatus,@entryRefundStatus,@price,@goodsName,@goodsHuohao,@goodsDanpinhuohao,@goodsShortName,@goodsImg,@promotionsFee,@quantity,@sellerMemberId,@skuID,@specInfoModelA,@specInfoModelB,@specId,@offerId,@unit,@weight,@weightUnit,@goodsLocation,@refund,@canSendGoods,@cantSendReason,@express,@expressNO)");

            // Each parameter name must match a placeholder in the VALUES list above; a placeholder
            // with no parameter makes the command fail when it runs.
            MySql.Data.MySqlClient.MySqlParameter[] parameters = {
					new MySql.Data.MySqlClient.MySqlParameter("@tid", model.tid),
					new MySql.Data.MySqlClient.MySqlParameter("@oid", model.oid),
					new MySql.Data.MySqlClient.MySqlParameter("@codStatus", model.codStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@categoryId", model.categoryId),
					new MySql.Data.MySqlClient.MySqlParameter("@entryDiscount", model.entryDiscount),
					new MySql.Data.MySqlClient.MySqlParameter("@entryPayStatus", model.entryPayStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@entryStatus", model.entryStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@entryRefundStatus", model.entryRefundStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@price", model.price),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsName", model.goodsName),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsHuohao", model.goodsHuohao),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsDanpinhuohao", model.goodsDanpinhuohao),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsShortName", model.goodsShortName),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsImg", model.goodsImg),
					new MySql.Data.MySqlClient.MySqlParameter("@promotionsFee", model.promotionsFee),
					new MySql.Data.MySqlClient.MySqlParameter("@quantity", model.quantity),
					new MySql.Data.MySqlClient.MySqlParameter("@sellerMemberId", model.sellerMemberId),
					new MySql.Data.MySqlClient.MySqlParameter("@skuID", model.skuID),
					new MySql.Data.MySqlClient.MySqlParameter("@specInfoModelA", model.specInfoModelA),
					new MySql.Data.MySqlClient.MySqlParameter("@specInfoModelB", model.specInfoModelB),
					new MySql.Data.MySqlClient.MySqlParameter("@specId", model.specId),
					new MySql.Data.MySqlClient.MySqlParameter("@offerId", model.offerId),
					new MySql.Data.MySqlClient.MySqlParameter("@unit", model.unit),
					new MySql.Data.MySqlClient.MySqlParameter("@weight", model.weight),
					new MySql.Data.MySqlClient.MySqlParameter("@weightUnit", model.weightUnit),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsLocation", model.goodsLocation),
					new MySql.Data.MySqlClient.MySqlParameter("@refund", model.refund),
					new MySql.Data.MySqlClient.MySqlParameter("@canSendGoods", model.canSendGoods),
					new MySql.Data.MySqlClient.MySqlParameter("@cantSendReason", model.cantSendReason),
					new MySql.Data.MySqlClient.MySqlParameter("@express", model.express),
					new MySql.Data.MySqlClient.MySqlParameter("@expressNO", model.expressNO)
                };
            // Returns the affected row count from MySqlHelper, which is 1 for a successful
            // single-row insert.
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// Upserts a batch by oid: models whose oid is already stored become UPDATE statements, the
        /// rest become INSERTs, and all of them run in one MySqlHelper.ExecuteSqlTran call.
        /// </summary>
        public void Adds(List<Fenteren_order_list> models)
        {
            try
            {
                // Existing oids are read once, before the loop, so a new oid that appears twice in
                // models produces two INSERT entries rather than an insert followed by an update.
                List<string> oids = GetOidList(models);

                // Maps each statement's StringBuilder to its parameter array; the keys are
                // compared by reference, so two statements with identical SQL text still get
                // separate entries. Hashtable keeps no insertion order, so statements are not
                // guaranteed to run in list order.
                Hashtable hashtable = new Hashtable();
                foreach (Fenteren_order_list model in models)
                {
                    // For example, with models holding oids A and B and only A stored, A is queued
                    // as an update and B as an insert.
                    if (!oids.Contains(model.oid))
                    {
                        #region insert
                        StringBuilder strSql = new StringBuilder();
                        strSql.AppendLine("insert into fenteren_order_list(");
                        strSql.AppendLine("tid,oid,codStatus,categoryId,entryDiscount,entryPayStatus,entryStatus,entryRefundStatus,price,goodsName,goodsHuohao,goodsDanpinhuohao,goodsShortName,goodsImg,promotionsFee,quantity,sellerMemberId,skuID,specInfoModelA,specInfoModelB,specId,offerId,unit,weight,weightUnit,goodsLocation,refund,canSendGoods,cantSendReason,express,expressNO)");
                        strSql.AppendLine(" values (");
                        // Same column and placeholder list as Add, ending in a semicolon because
                        // it runs as one statement in a batch.
                        strSql.AppendLine("@tid,@oid,@codStatus,@categoryId,@entryDiscount,@entryPayStatus,@entryStatus,@entryRefundStatus,@price,@goodsName,@goodsHuohao,@goodsDanpinhuohao,@goodsShortName,@goodsImg,@promotionsFee,@quantity,@sellerMemberId,@skuID,@specInfoModelA,@specInfoModelB,@specId,@offerId,@unit,@weight,@weightUnit,@goodsLocation,@refund,@canSendGoods,@cantSendReason,@express,@expressNO);");

                        MySql.Data.MySqlClient.MySqlParameter[] parameters = {
					new MySql.Data.MySqlClient.MySqlParameter("@tid", model.tid),
					new MySql.Data.MySqlClient.MySqlParameter("@oid", model.oid),
					new MySql.Data.MySqlClient.MySqlParameter("@codStatus", model.codStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@categoryId", model.categoryId),
					new MySql.Data.MySqlClient.MySqlParameter("@entryDiscount", model.entryDiscount),
					new MySql.Data.MySqlClient.MySqlParameter("@entryPayStatus", model.entryPayStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@entryStatus", model.entryStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@entryRefundStatus", model.entryRefundStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@price", model.price),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsName", model.goodsName),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsHuohao", model.goodsHuohao),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsDanpinhuohao", model.goodsDanpinhuohao),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsShortName", model.goodsShortName),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsImg", model.goodsImg),
					new MySql.Data.MySqlClient.MySqlParameter("@promotionsFee", model.promotionsFee),
					new MySql.Data.MySqlClient.MySqlParameter("@quantity", model.quantity),
					new MySql.Data.MySqlClient.MySqlParameter("@sellerMemberId", model.sellerMemberId),
					new MySql.Data.MySqlClient.MySqlParameter("@skuID", model.skuID),
					new MySql.Data.MySqlClient.MySqlParameter("@specInfoModelA", model.specInfoModelA),
					new MySql.Data.MySqlClient.MySqlParameter("@specInfoModelB", model.specInfoModelB),
					new MySql.Data.MySqlClient.MySqlParameter("@specId", model.specId),
					new MySql.Data.MySqlClient.MySqlParameter("@offerId", model.offerId),
					new MySql.Data.MySqlClient.MySqlParameter("@unit", model.unit),
					new MySql.Data.MySqlClient.MySqlParameter("@weight", model.weight),
					new MySql.Data.MySqlClient.MySqlParameter("@weightUnit", model.weightUnit),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsLocation", model.goodsLocation),
					new MySql.Data.MySqlClient.MySqlParameter("@refund", model.refund),
					new MySql.Data.MySqlClient.MySqlParameter("@canSendGoods", model.canSendGoods),
					new MySql.Data.MySqlClient.MySqlParameter("@cantSendReason", model.cantSendReason),
					new MySql.Data.MySqlClient.MySqlParameter("@express", model.express),
					new MySql.Data.MySqlClient.MySqlParameter("@expressNO", model.expressNO)
                };
                        // Each iteration builds a new StringBuilder, so Add never throws here for
                        // a duplicate key.
                        hashtable.Add(strSql, parameters);
                        #endregion
                    }
                    else
                    {
                        #region update
                        StringBuilder strSql = new StringBuilder();
                        strSql.AppendLine("update fenteren_order_list set ");
                        // Rewrites every column, oid included, with the model's values; the row is
                        // located by the same oid in the WHERE clause.
                        strSql.AppendLine("tid=@tid,oid=@oid,codStatus=@codStatus,categoryId=@categoryId,entryDiscount=@entryDiscount,entryPayStatus=@entryPayStatus,entryStatus=@entryStatus,entryRefundStatus=@entryRefundStatus,price=@price,goodsName=@goodsName,goodsHuohao=@goodsHuohao,goodsDanpinhuohao=@goodsDanpinhuohao,goodsShortName=@goodsShortName,goodsImg=@goodsImg,promotionsFee=@promotionsFee,quantity=@quantity,sellerMemberId=@sellerMemberId,skuID=@skuID,specInfoModelA=@specInfoModelA,specInfoModelB=@specInfoModelB,specId=@specId,offerId=@offerId,unit=@unit,weight=@weight,weightUnit=@weightUnit,goodsLocation=@goodsLocation,refund=@refund,canSendGoods=@canSendGoods,cantSendReason=@cantSendReason,express=@express,expressNO=@expressNO");
                        strSql.AppendLine(" where oid=@oid;");

                        MySql.Data.MySqlClient.MySqlParameter[] parameters = {
					new MySql.Data.MySqlClient.MySqlParameter("@tid", model.tid),
					new MySql.Data.MySqlClient.MySqlParameter("@oid", model.oid),
					new MySql.Data.MySqlClient.MySqlParameter("@codStatus", model.codStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@categoryId", model.categoryId),
					new MySql.Data.MySqlClient.MySqlParameter("@entryDiscount", model.entryDiscount),
					new MySql.Data.MySqlClient.MySqlParameter("@entryPayStatus", model.entryPayStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@entryStatus", model.entryStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@entryRefundStatus", model.entryRefundStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@price", model.price),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsName", model.goodsName),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsHuohao", model.goodsHuohao),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsDanpinhuohao", model.goodsDanpinhuohao),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsShortName", model.goodsShortName),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsImg", model.goodsImg),
					new MySql.Data.MySqlClient.MySqlParameter("@promotionsFee", model.promotionsFee),
					new MySql.Data.MySqlClient.MySqlParameter("@quantity", model.quantity),
					new MySql.Data.MySqlClient.MySqlParameter("@sellerMemberId", model.sellerMemberId),
					new MySql.Data.MySqlClient.MySqlParameter("@skuID", model.skuID),
					new MySql.Data.MySqlClient.MySqlParameter("@specInfoModelA", model.specInfoModelA),
					new MySql.Data.MySqlClient.MySqlParameter("@specInfoModelB", model.specInfoModelB),
					new MySql.Data.MySqlClient.MySqlParameter("@specId", model.specId),
					new MySql.Data.MySqlClient.MySqlParameter("@offerId", model.offerId),
					new MySql.Data.MySqlClient.MySqlParameter("@unit", model.unit),
					new MySql.Data.MySqlClient.MySqlParameter("@weight", model.weight),
					new MySql.Data.MySqlClient.MySqlParameter("@weightUnit", model.weightUnit),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsLocation", model.goodsLocation),
					new MySql.Data.MySqlClient.MySqlParameter("@refund", model.refund),
					new MySql.Data.MySqlClient.MySqlParameter("@canSendGoods", model.canSendGoods),
					new MySql.Data.MySqlClient.MySqlParameter("@cantSendReason", model.cantSendReason),
					new MySql.Data.MySqlClient.MySqlParameter("@express", model.express),
					new MySql.Data.MySqlClient.MySqlParameter("@expressNO", model.expressNO)

                        };
                        // The parameter array is built separately for each statement, because the
                        // parameters for one command are not shared with another statement in the
                        // batch.
                        hashtable.Add(strSql, parameters);
                        #endregion
                    }
                }
                // The whole batch goes through one transactional call; with an empty models list
                // the hashtable stays empty.
                MySqlHelper.ExecuteSqlTran(hashtable);
            }
            catch (Exception ex)
            {
                // The message is written to the console, and the bare throw rethrows the original
                // exception with its stack trace, so the caller still sees the failure.
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Removes every line item belonging to the order tid and returns true when at least one
        /// row was deleted, false when none matched.
        /// </summary>
        public bool Delete(string tid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("delete from fenteren_order_list where tid = @tid");

            MySql.Data.MySqlClient.MySqlParameter[] parameters = {
						new MySql.Data.MySqlClient.MySqlParameter("@tid", tid)			};
            parameters[0].Value = tid;

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpDate(Fenteren_order_list model)
        {
            // Updates a single line item located by model.oid, writing all 31 columns from the
            // model.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("update fenteren_order_list set ");
            strSql.AppendLine("tid=@tid,oid=@oid,codStatus=@codStatus,categoryId=@categoryId,entryDiscount=@entryDiscount,entryPayStatus=@entryPayStatus,entryStatus=@entryStatus,entryRefundStatus=@entryRefundStatus,price=@price,goodsName=@goodsName,goodsHuohao=@goodsHuohao,goodsDanpinhuohao=@goodsDanpinhuohao,goodsShortName=@goodsShortName,goodsImg=@goodsImg,promotionsFee=@promotionsFee,quantity=@quantity,sellerMemberId=@sellerMemberId,skuID=@skuID,specInfoModelA=@specInfoModelA,specInfoModelB=@specInfoModelB,specId=@specId,offerId=@offerId,unit=@unit,weight=@weight,weightUnit=@weightUnit,goodsLocation=@goodsLocation,refund=@refund,canSendGoods=@canSendGoods,cantSendReason=@cantSendReason,express=@express,expressNO=@expressNO");
            strSql.AppendLine(" where oid=@oid");

            MySql.Data.MySqlClient.MySqlParameter[] parameters = {
					new MySql.Data.MySqlClient.MySqlParameter("@tid", model.tid),
					new MySql.Data.MySqlClient.MySqlParameter("@oid", model.oid),
					new MySql.Data.MySqlClient.MySqlParameter("@codStatus", model.codStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@categoryId", model.categoryId),
					new MySql.Data.MySqlClient.MySqlParameter("@entryDiscount", model.entryDiscount),
					new MySql.Data.MySqlClient.MySqlParameter("@entryPayStatus", model.entryPayStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@entryStatus", model.entryStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@entryRefundStatus", model.entryRefundStatus),
					new MySql.Data.MySqlClient.MySqlParameter("@price", model.price),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsName", model.goodsName),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsHuohao", model.goodsHuohao),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsDanpinhuohao", model.goodsDanpinhuohao),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsShortName", model.goodsShortName),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsImg", model.goodsImg),
					new MySql.Data.MySqlClient.MySqlParameter("@promotionsFee", model.promotionsFee),
					new MySql.Data.MySqlClient.MySqlParameter("@quantity", model.quantity),
					new MySql.Data.MySqlClient.MySqlParameter("@sellerMemberId", model.sellerMemberId),
					new MySql.Data.MySqlClient.MySqlParameter("@skuID", model.skuID),
					new MySql.Data.MySqlClient.MySqlParameter("@specInfoModelA", model.specInfoModelA),
					new MySql.Data.MySqlClient.MySqlParameter("@specInfoModelB", model.specInfoModelB),
					new MySql.Data.MySqlClient.MySqlParameter("@specId", model.specId),
					new MySql.Data.MySqlClient.MySqlParameter("@offerId", model.offerId),
					new MySql.Data.MySqlClient.MySqlParameter("@unit", model.unit),
					new MySql.Data.MySqlClient.MySqlParameter("@weight", model.weight),
					new MySql.Data.MySqlClient.MySqlParameter("@weightUnit", model.weightUnit),
					new MySql.Data.MySqlClient.MySqlParameter("@goodsLocation", model.goodsLocation),
					new MySql.Data.MySqlClient.MySqlParameter("@refund", model.refund),
					new MySql.Data.MySqlClient.MySqlParameter("@canSendGoods", model.canSendGoods),
					new MySql.Data.MySqlClient.MySqlParameter("@cantSendReason", model.cantSendReason),
					new MySql.Data.MySqlClient.MySqlParameter("@express", model.express),
					new MySql.Data.MySqlClient.MySqlParameter("@expressNO", model.expressNO)

                                        };

            // Returns false when no row has the model's oid; this method never inserts.
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// Returns a map from oid to row id for line items whose parent order in fenteren_order was
        /// created within the last three months or still has the awaiting-shipment status string. A
        /// membertype of 0 filters orders by sellerMemberId; any other value filters them by
        /// buyerLoginId.
        /// </summary>
        public Dictionary<string, string> GetOidDic(string LoginId, int membertype)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            string strSql = "";
            if (membertype == 0)
            {
                strSql = "SELECT fenteren_order_list.id,fenteren_order_list.oid FROM fenteren_order_list INNER JOIN fenteren_order ON fenteren_order_list.tid = fenteren_order.tid WHERE (date(gmtCreate) > @date OR status='等待卖家发货') AND fenteren_order.sellerMemberId=@LoginId";
            }
            else
            {
                strSql = "SELECT fenteren_order_list.id,fenteren_order_list.oid FROM fenteren_order_list INNER JOIN fenteren_order ON fenteren_order_list.tid = fenteren_order.tid WHERE (date(gmtCreate) > @date OR status='等待卖家发货') AND fenteren_order.buyerLoginId=@LoginId";
            }

            // The cutoff is midnight of today minus three months, and date(gmtCreate) > @date
            // keeps only later days. For example, on the 20th of a month the cutoff is the 20th
            // three months back, so rows from that day itself are excluded.
            MySql.Data.MySqlClient.MySqlParameter[] Parameters = {
					new MySql.Data.MySqlClient.MySqlParameter("@date",DateTime.Now.Date.AddMonths(-3)),
					new MySql.Data.MySqlClient.MySqlParameter("@LoginId",LoginId),
				};
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), Parameters);
            if (ds.Tables != null)
                dic = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[1].ToString(), x => x[0].ToString());
            return dic;
        }

        /// <summary>
        /// Same oid-to-id map as above but over the whole table, with no date, status or member
        /// filter.
        /// </summary>
        public Dictionary<string, string> GetOidDic()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            string strSql = "";
            strSql = "SELECT fenteren_order_list.id,fenteren_order_list.oid FROM fenteren_order_list";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            if (ds.Tables != null)
                dic = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[1].ToString(), x => x[0].ToString());
            return dic;
        }

        /// <summary>
        /// Returns the subset of the models' oids that already exist in the table, as strings; Adds
        /// uses it to choose between insert and update.
        /// </summary>
        public List<string> GetOidList(List<Fenteren_order_list> models)
        {
            string oidstr = "";
            List<MySql.Data.MySqlClient.MySqlParameter> parameters = new List<MySql.Data.MySqlClient.MySqlParameter>();
            foreach (Fenteren_order_list model in models)
            {
                // Placeholders are numbered by the current parameter count, so two models produce
                // "@oid0,@oid1", each bound to its model's oid value.
                string name = "@oid" + parameters.Count;
                oidstr += "," + name;
                parameters.Add(new MySql.Data.MySqlClient.MySqlParameter(name, model.oid));
            }
            // Substring(1) drops the leading comma from ",@oid0,@oid1". With no models the IN list
            // falls back to a single literal so the SQL stays valid.
            oidstr = parameters.Count > 0 ? oidstr.Substring(1) : "''";

            List<string> list = new List<string>();
            string strSql = "";
            strSql = "SELECT fenteren_order_list.oid FROM fenteren_order_list WHERE oid IN (" + oidstr + ")";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters.ToArray());
            if (ds.Tables != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    list.Add(dr[0].ToString());
                }
            }
            return list;
        }

        /// <summary>
        /// Maps oid to row id for the line items of one order tid; an order with no rows yields an
        /// empty dictionary.
        /// </summary>
        public Dictionary<string, string> GetOneOidDic(string tid)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            string strSql = "SELECT id,oid FROM fenteren_order_list WHERE tid=@tid";

            MySql.Data.MySqlClient.MySqlParameter[] Parameters = {
					new MySql.Data.MySqlClient.MySqlParameter("@tid", tid)
				};

            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), Parameters);
            if (ds.Tables != null)
                dic = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[1].ToString(), x => x[0].ToString());
            return dic;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetDataSet(int top, string strWhere, string order)
        {
            // Selects whole rows. strWhere and order are appended verbatim as SQL fragments after
            // " where " and " order by ", so callers must pass already-formed, complete SQL text.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select ");
            strSql.AppendLine("* FROM fenteren_order_list");
            // A null, empty or whitespace-only filter adds no WHERE clause, so every row is
            // returned.
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            if (!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                strSql.AppendLine(" order by " + order);
            }
            // A top of 0 or less adds no LIMIT; for example, top = 20 appends " limit 20".
            if (top > 0)
            {
                strSql.AppendLine(" limit " + top.ToString());
            }
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
        }

        /// <summary>
        /// Lists the distinct combinations of goodsName, goodsHuohao, specInfoModelA and
        /// specInfoModelB among line items whose entryStatus is the awaiting-shipment string,
        /// ordered by goodsName.
        /// </summary>
        public List<GOODS> GetGoods()
        {
            string sql = "SELECT fenteren_order_list.goodsName,fenteren_order_list.goodsHuohao,fenteren_order_list.specInfoModelA,fenteren_order_list.specInfoModelB FROM fenteren_order_list WHERE fenteren_order_list.entryStatus = '等待卖家发货' group by fenteren_order_list.goodsName,fenteren_order_list.specInfoModelA,fenteren_order_list.specInfoModelB,fenteren_order_list.goodsHuohao ORDER BY goodsName";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, sql);
            List<GOODS> goods = new List<GOODS>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Each grouped row is turned into a GOODS object by property-name matching.
                goods.Add(Row2Model(dr));
            }
            return goods;
        }

        /// <summary>
        /// Copies each column whose name equals a public property of GOODS into that property. The
        /// indexer throws if a property has no column of that name, and SetValue throws if the
        /// column's type does not fit the property.
        /// </summary>
        public static GOODS Row2Model(DataRow dr)
        {
            GOODS model = new GOODS();
            foreach (var pi in typeof(GOODS).GetProperties())
            {
                // DBNull columns are skipped, so those properties keep their default values.
                if (dr[pi.Name] != DBNull.Value)
                    pi.SetValue(model, dr[pi.Name], null);
            }
            return model;
        }

        private static string BindTidList(string tids, List<MySql.Data.MySqlClient.MySqlParameter> parameters)
        {
            List<string> names = new List<string>();
            // A null tids string is treated as empty.
            foreach (string item in (tids ?? "").Split(','))
            {
                // Strips surrounding spaces and single or double quotes, so values arrive as bare
                // tids whether or not the caller quoted them.
                string value = item.Trim().Trim('\'', '"').Trim();
                // Empty pieces, such as those produced by a trailing comma, are skipped and get no
                // placeholder number.
                if (value.Length == 0)
                    continue;
                // Names come from names.Count rather than from parameters.Count, because
                // parameters may already hold the caller's own entries.
                string name = "@tid" + names.Count;
                names.Add(name);
                parameters.Add(new MySql.Data.MySqlClient.MySqlParameter(name, value));
            }
            // With no usable tid the IN list is a single literal, which keeps the SQL valid.
            return names.Count > 0 ? string.Join(",", names.ToArray()) : "''";
        }

        /// <summary>
        /// Sets n_status to 1 on line items that belong to any of the given tids and match the
        /// color in specInfoModelA, the size in specInfoModelB and the offerId. Returns the
        /// affected row count.
        /// </summary>
        public int UpdateNaStatus(string color, string size, string offerId, string tids)
        {
            List<MySql.Data.MySqlClient.MySqlParameter> parameters = new List<MySql.Data.MySqlClient.MySqlParameter>();
            parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("@color", color));
            parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("@size", size));
            parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("@offerId", offerId));
            // The fixed parameters are added first, and BindTidList then appends the tid
            // parameters to the same list, so all of them go in one array.
            string tidstr = BindTidList(tids, parameters);
            string sqlstr = "UPDATE fenteren_order_list SET n_status = 1 WHERE tid in (" + tidstr + ") AND (fenteren_order_list.specInfoModelA = @color AND fenteren_order_list.specInfoModelB = @size) AND fenteren_order_list.offerId =@offerId";
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, sqlstr, parameters.ToArray());
        }

        /// <summary>
        /// Same selection as UpdateNaStatus, but it sets B_status to 1 instead of n_status.
        /// </summary>
        public int UpdateBiaoStatus(string color, string size, string offerId, string tids)
        {
            List<MySql.Data.MySqlClient.MySqlParameter> parameters = new List<MySql.Data.MySqlClient.MySqlParameter>();
            parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("@color", color));
            parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("@size", size));
            parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("@offerId", offerId));
            string tidstr = BindTidList(tids, parameters);
            string sqlstr = "UPDATE fenteren_order_list SET B_status = 1 WHERE tid in (" + tidstr + ") AND (fenteren_order_list.specInfoModelA = @color AND fenteren_order_list.specInfoModelB = @size) AND fenteren_order_list.offerId =@offerId";
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, sqlstr, parameters.ToArray());
        }


        public bool ModifyIsChangeBySkuId(List<string> oids, int isChange)
        {
            List<MySql.Data.MySqlClient.MySqlParameter> parameters = new List<MySql.Data.MySqlClient.MySqlParameter>();
            parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("@isChange", isChange));
            List<string> names = new List<string>();
            foreach (string oid in oids)
            {
                string name = "@oid" + names.Count;
                names.Add(name);
                parameters.Add(new MySql.Data.MySqlClient.MySqlParameter(name, oid));
            }
            // For example, oids {A, B} give "@oid0,@oid1"; an empty list gives a single-literal IN
            // list and, in practice, false.
            string oidstr = names.Count > 0 ? string.Join(",", names.ToArray()) : "''";
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_order_list SET isChange=@isChange WHERE oid IN (" + oidstr + ");");

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters.ToArray()) > 0;
        }

        public bool ModifyIsChangeByOfferId(List<string> tids, int isChange)
        {
            List<MySql.Data.MySqlClient.MySqlParameter> parameters = new List<MySql.Data.MySqlClient.MySqlParameter>();
            parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("@isChange", isChange));
            List<string> names = new List<string>();
            foreach (string tid in tids)
            {
                string name = "@tid" + names.Count;
                names.Add(name);
                parameters.Add(new MySql.Data.MySqlClient.MySqlParameter(name, tid));
            }
            string tidstr = names.Count > 0 ? string.Join(",", names.ToArray()) : "''";
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_order_list SET isChange=@isChange WHERE tid IN (" + tidstr + ");");

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters.ToArray()) > 0;
        }


        /// <summary>
        /// Returns one entry per offerId and goodsName group from the whole table, with only
        /// offerId, goodsName, goodsImg and price filled in.
        /// </summary>
        public List<Fenteren_order_list> GetProductList(string offerid)
        {
            // goodsImg and price are not grouped, so for each group MySQL supplies the value from
            // one of the rows in that group.
            string sqlstr = "SELECT fenteren_order_list.offerId,fenteren_order_list.goodsName,fenteren_order_list.goodsImg,fenteren_order_list.price FROM fenteren_order_list GROUP BY  fenteren_order_list.offerId,fenteren_order_list.goodsName;";
            List<Fenteren_order_list> list = new List<Fenteren_order_list>();
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, sqlstr);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                list.Add(new Fenteren_order_list
                {
                    offerId = dr[0].ToString(),
                    goodsName = dr[1].ToString(),
                    goodsImg = dr[2].ToString(),
                    price = Convert.ToDecimal(dr[3].ToString())
                });
            }
            return list;
        }

        /// <summary>
        /// Marks one line item, found by oid, as able to ship by storing "1" in canSendGoods;
        /// returns the affected row count, 0 when the oid is unknown.
        /// </summary>
        public int ModifyCanSend(string oid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("update fenteren_order_list set canSendGoods=@canSendGoods where oid=@oid;");

            MySql.Data.MySqlClient.MySqlParameter[] Parameter = {
					 new MySql.Data.MySqlClient.MySqlParameter("@canSendGoods","1"),
                    new MySql.Data.MySqlClient.MySqlParameter("@oid",oid)
            };
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), Parameter);
        }
    }
}
