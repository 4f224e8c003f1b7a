/*
 * Reads and writes the order data behind waybill printing and shipping through SQLiteHelper. Every
 * method builds a new helper from its pttype and username arguments, so the class itself keeps no
 * state. Reads return the first table of the helper's DataSet, or null when the helper returns
 * none. GetPrintTable1 gathers the lines of every printable order that shares one recipient
 * address, for a combined waybill. Writes collect statements into a Hashtable of SQL text to
 * parameter arrays and hand the whole batch to the helper's ExecuteSqlTran in one call, as
 * SavePrintRecord does for print records and SaveSendOrder does for marking orders shipped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SQLite;
using fenlanix.Commons;

namespace drabedex
{
    public class Admin_DAL
    {
        /// <summary>
        /// Has nothing to initialise, since each method creates its own helper.
        /// </summary>
        public Admin_DAL()
        { }
        #region  BasicMethod

        /// <summary>
        /// 用于获取打印数据
        /// </summary>
        /// <param name="strSql"></param>
        /// <param name="pttype"></param>
        /// <param name="username"></param>
        /// <returns></returns>
        public DataTable ExecuteDataSet(string strSql, string pttype, string username)
        {
            // strSql is run exactly as given, so the caller must supply the complete query text.
            SQLiteHelper sqlHelper = new SQLiteHelper(pttype, username);
            DataSet ds = sqlHelper.ExecuteDataSet(strSql);
            if (ds != null)
            {
                // Only the first table is returned, so any further result sets from a
                // multi-statement query are dropped.
                return ds.Tables[0];
            }
            else
                return null;
        }
        /// <summary>
        /// 用于获取打印数据 （合单打印）
        /// </summary>
        /// <param name="tid"></param>
        /// <returns></returns>
        public DataTable GetPrintTable1(string tid,string pttype,string username)
        {
           
           
            // Loads every order line of an unshipped, undeleted order that shares the full address
            // of the given tid, so orders to one address can be printed on one waybill.
            SQLiteHelper sqlHelper = new SQLiteHelper(pttype, username);
            // The scalar subquery reads the toAllAddress of the given tid only when that order is
            // itself awaiting shipment, not deleted, and has refundStatus '退款关闭', NULL or empty.
            // Otherwise it yields NULL, '= NULL' matches nothing, and the result is empty. The
            // INNER JOIN leaves out orders without order lines. The LEFT JOIN keeps orders with no
            // daili_address row, leaving their sender columns NULL. Several fields are selected
            // both under an alias and under their own name, so the table carries both columns.
            StringBuilder sb = new StringBuilder();
            // A null tid becomes an empty string. Each single quote is doubled so that a quote
            // inside tid stays part of the quoted literal in the subquery; for example, ab'c
            // becomes ab''c.
            string safeTid = (tid ?? string.Empty).Replace("'", "''");
            //打印之后有修改 且退款关闭的 依然保留了  修改后 子订单打印状态 要读sql的 而不是用table的
            sb.AppendFormat(@"SELECT " +
                "fenteren_order.id," +
                "fenteren_order.tid," +
                "fenteren_order.tid AS 订单号," +
                "fenteren_order.b_wt," +
                "fenteren_order.bizType," +
                "fenteren_order.buyerLoginId AS 买家ID," +
                "fenteren_order.buyerFeedback," +
                "fenteren_order.buyerCompanyName AS 买家公司名," +
                "fenteren_order.buyerFlag," +
                "fenteren_order.carriage," +
                "fenteren_order.certificateSumPayment," +
                "fenteren_order.closeReason AS 关闭原因," +
                "fenteren_order.express AS 快递公司," +
                "fenteren_order.expressNO AS 快递单号," +
                "fenteren_order.gmtGoodsSend AS 发货时间," +
                "fenteren_order.gmtPayment AS 付款时间," +
                "fenteren_order.gmtCreate AS 拍下时间," +
                "fenteren_order.paidCarriage," +
                "fenteren_order.productCount AS 商品种类数," +
                "fenteren_order.sumConfirmPaidPayment," +
                "fenteren_order.sumProductPayment AS 商品总价," +
                "fenteren_order.sumPayment AS 实付款," +
                "fenteren_order.sellerMemberId," +
                "fenteren_order.sellerLoginId AS 卖家ID," +
                "fenteren_order.sellerRemark," +
                "fenteren_order.status AS 订单状态," +
                "fenteren_order.toArea AS 收件人地区," +
                "fenteren_order.toFullName AS 收件人姓名," +
                "fenteren_order.toProvince AS 收件人省," +
                "fenteren_order.toCity AS 收件人市," +
                "fenteren_order.toCounty AS 收件人区县," +
                "fenteren_order.toDistrict AS 收件人街区," +
                "fenteren_order.toAddress AS 收件人街道," +
                "fenteren_order.toAllAddress," +
                "fenteren_order.toPhone AS 收件人电话," +
                "fenteren_order.toMobile AS 收件人手机," +
                "fenteren_order.toPost AS 收件人邮编," +
                "fenteren_order.printOrder," +
                "fenteren_order.printExpress," +
                "fenteren_order_list.oid AS 子订单号," +
                "fenteren_order_list.categoryId," +
                "fenteren_order_list.entryDiscount AS 优惠," +
                "fenteren_order_list.entryPayStatus," +
                "fenteren_order_list.entryStatus AS 子订单状态," +
                "fenteren_order_list.entryRefundStatus AS 子订单退款状态," +
                "fenteren_order_list.price AS 单价," +
                "fenteren_order_list.goodsName AS 产品名称," +
                "fenteren_order_list.goodsHuohao AS 产品货号," +
                "fenteren_order_list.goodsDanpinhuohao AS 单品货号," +
                "fenteren_order_list.goodsShortName AS 产品简称," +
                "fenteren_order_list.goodsImg AS 产品图片,goodsLocation AS 货位," +
                "fenteren_order_list.promotionsFee AS 会员折扣," +
                "fenteren_order_list.quantity AS 数量," +
                "fenteren_order_list.skuID," +
                "fenteren_order_list.specInfoModelA AS 颜色," +
                "fenteren_order_list.specInfoModelB AS 尺码," +
                "(fenteren_order_list.specInfoModelA || ' '|| fenteren_order_list.specInfoModelB) AS 销售属性 ," +
                "fenteren_order_list.specId," +
                "fenteren_order_list.offerId AS 产品ID," +
                "fenteren_order_list.unit AS 单位," +
                "fenteren_order_list.weight AS 重量," +
                "fenteren_order_list.weightUnit AS 重量单位," +
                "daili_address.contactName AS 发件人姓名," +
                "daili_address.mobilephone AS 发件人手机," +
                "daili_address.telephone AS 发件人电话," +
                "daili_address.province AS 发件人省," +
                "daili_address.city AS 发件人市," +
                "daili_address.county AS 发件人区县," +
                "daili_address.address AS 发件人街道," +
                "daili_address.postcode AS 发件人邮编," +
                "daili_address.shopname AS 店铺名称," +
                "fenteren_order.printCount,sellerFlag,fenteren_order_list.canSendGoods,fenteren_order_list.cantSendReason,fenteren_order.closeReason,fenteren_order_list.specInfoModelA,    fenteren_order_list.specInfoModelB,fenteren_order_list.goodsImg,fenteren_order_list.price, fenteren_order_list.goodsName, fenteren_order_list.goodsHuohao, fenteren_order_list.goodsDanpinhuohao, fenteren_order_list.goodsShortName,goodsLocation, fenteren_order_list.promotionsFee,    fenteren_order_list.quantity,fenteren_order_list.offerId,fenteren_order_list.entryDiscount,fenteren_order_list.entryStatus,fenteren_order.refundStatus,fenteren_order.name_hash,fenteren_order.mobile_hash,fenteren_order.address_hash,fenteren_order.codStatus,fenteren_order_list.isChange " +
                "FROM fenteren_order " +
                "INNER JOIN fenteren_order_list ON fenteren_order.tid = fenteren_order_list.tid " +
                "LEFT JOIN daili_address ON fenteren_order.buyerLoginId = daili_address.buyerloginid " +
                "WHERE (fenteren_order.refundStatus = '退款关闭' OR fenteren_order.refundStatus IS NULL OR fenteren_order.refundStatus = '') " +
                "AND (fenteren_order.IsDel IS NULL OR fenteren_order.IsDel = '0') " +
                "AND fenteren_order.status='等待卖家发货' " +
                "AND fenteren_order.toAllAddress = " +
                "(SELECT fenteren_order.toAllAddress " +
                "FROM fenteren_order WHERE fenteren_order.tid = '{0}' " +
                "AND (refundStatus = '退款关闭' OR refundStatus IS NULL OR refundStatus = '') " +
                "AND(IsDel IS NULL OR IsDel = '0') " +
                "AND fenteren_order.status='等待卖家发货');", safeTid);

            // One row comes back per order line, so an order with three lines appears three times
            // with the same order columns.
            DataSet ds = sqlHelper.ExecuteDataSet(sb.ToString());
            // A null DataSet from the helper is passed on to the caller as null.
            if (ds != null)
            {
                return ds.Tables[0];
            }
            else
                return null;
        }

        /// <summary>
        /// 更新订单和子订单的备注状态
        /// </summary>
        /// <param name="SQLStringList"></param>
        public void UpdateB_status(Hashtable SQLStringList, string pttype, string username)
        {
           
            // Statements and their parameters are passed through unchanged, and how the batch is
            // run is left to the helper's ExecuteSqlTran.
            SQLiteHelper sqlHelper = new SQLiteHelper(pttype, username);
            sqlHelper.ExecuteSqlTran(SQLStringList);
        }

        public void ExecuteSqlTran(ArrayList SQLStringList, string pttype, string username)
        {
           
            // Works like UpdateB_status, but takes an ArrayList of statements, which goes to the
            // helper's ArrayList overload of ExecuteSqlTran.
            SQLiteHelper sqlHelper = new SQLiteHelper(pttype, username);
            sqlHelper.ExecuteSqlTran(SQLStringList);
        }

        /// <summary>
        /// 保存打印记录
        /// </summary>
        /// <param name="ss"></param>
        /// <returns></returns>
        public void SavePrintRecord(List<List<string>> ss, string pttype, string username)
        {
            
            SQLiteHelper sqlHelper = new SQLiteHelper(pttype, username);
            // Keys are StringBuilder instances, which compare by reference, so every statement
            // gets its own key even when its SQL text is identical. With plain strings as keys,
            // the second Add of the same text would throw ArgumentException.
            Hashtable ht = new Hashtable();
            // Each inner list must hold at least 18 strings in the order of the parameters below,
            // from index 0 (order id) to 17 (postcode). A shorter list throws
            // ArgumentOutOfRangeException before anything is executed, because the batch only runs
            // after the loop.
            foreach (var list in ss)
            {
                StringBuilder sb = new StringBuilder();
                // printdate is filled by SQLite from the local clock at insert time, so it is the
                // only column not taken from the list.
                sb.AppendLine("INSERT INTO fenteren_print_record(orderid, expressno, express, printdate, expresstype, fromarea, products, weights, quantity, printdata, toFullName, toProvince, toCity, toCounty, toDistrict, toAddress, toPhone, toMobile,toPost) VALUES(@orderid, @expressno, @express, datetime('now','localtime'), @expresstype, @fromarea, @products,@weights, @quantity, @printdata, @toFullName, @toProvince, @toCity, @toCounty, @toDistrict, @toAddress, @toPhone, @toMobile,@toPost)");
                SQLiteParameter[] parameters = {
					new SQLiteParameter("@orderid",list[0]),
					new SQLiteParameter("@expressno",list[1]),
					new SQLiteParameter("@express",list[2]),
					new SQLiteParameter("@expresstype",list[3]),
					new SQLiteParameter("@fromarea",list[4]),
					new SQLiteParameter("@products",list[5]),
					new SQLiteParameter("@weights",list[6]),
					new SQLiteParameter("@quantity",list[7]),
					new SQLiteParameter("@printdata",list[8]),
                    new SQLiteParameter("@toFullName",list[9]),
                    new SQLiteParameter("@toProvince",list[10]),
                    new SQLiteParameter("@toCity",list[11]),
                    new SQLiteParameter("@toCounty",list[12]),
                    new SQLiteParameter("@toDistrict",list[13]),
                    new SQLiteParameter("@toAddress",list[14]),
                     new SQLiteParameter("@toPhone",list[15]),
                      new SQLiteParameter("@toMobile",list[16]),
                      new SQLiteParameter("@toPost",list[17])
                                        };
                ht.Add(sb, parameters);
            }
            // An empty ss still reaches the helper, as an empty Hashtable.
            sqlHelper.ExecuteSqlTran(ht);
        }

        /// <summary>
        /// 发货时保存订单信息
        /// </summary>
        /// <param name="tidList"></param>
        public void SaveSendOrder(List<string> tidList,string pttype,string username)
        {
           
            SQLiteHelper sqlHelper = new SQLiteHelper(pttype, username);
            Hashtable ht = new Hashtable();
            // A duplicate tid just adds another pair of statements under fresh keys, and the
            // repeat updates set the same values again.
            foreach (var item in tidList)
            {
                StringBuilder sb = new StringBuilder();
                // The order row is moved to '等待买家收货' whatever status it had before.
                sb.AppendLine("UPDATE fenteren_order SET status='等待买家收货' WHERE (tid=@tid)");
                SQLiteParameter[] parameters = {
					new SQLiteParameter("@tid",item)
					};
                ht.Add(sb, parameters);

                #region 更新子订单状态----格式  等待买家收货
                StringBuilder sb2 = new StringBuilder();
                // Only order lines still in '等待卖家发货' are moved on, so lines in any other
                // entryStatus keep it. The two statements touch different tables, so neither
                // depends on the other running first. This matters because Hashtable enumeration
                // order is not insertion order.
                sb2.AppendLine("UPDATE fenteren_order_list SET entryStatus='等待买家收货' WHERE (tid=@tid) AND entryStatus='等待卖家发货'");
                SQLiteParameter[] parameters2 = {
					new SQLiteParameter("@tid",item)
					};
                ht.Add(sb2, parameters2);

                #endregion
            }
            

            // All updates for all tids go to the helper in a single call after the loop.
            sqlHelper.ExecuteSqlTran(ht);
        }

        #endregion  BasicMethod
        #region  ExtensionMethod

        #endregion  ExtensionMethod
    }
}
