/*
 * Reads and writes MySQL order data for printing and shipping, with every database call going
 * through MySqlHelper. The read methods return the first table of the DataSet the helper returns,
 * or null when it returns null. The write methods collect statements into a batch and hand the
 * whole batch to MySqlHelper.ExecuteSqlTran in one call. To do that, they put each SQL
 * StringBuilder into a Hashtable as the key, with its MySqlParameter array as the value. The class
 * has no fields, so calls share no state and need no set order.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using MySql.Data.MySqlClient;
using System.Collections;

namespace drabedex.Mysql
{
    /// <summary>
    /// 数据访问类:Admin
    /// </summary>
    public class Admin_DAL
    {

        public Admin_DAL()
        { }
        #region 通用方法
        /// <summary>
        /// Runs strSql exactly as given, as plain text with no bound parameters. If the query
        /// yields no result set, indexing Tables[0] throws.
        /// </summary>
        public DataTable ExecuteDataSet(string strSql, string pttype, string username)
        {
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql);
            if (ds != null)
            {
                return ds.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// 获取信息
        /// </summary>
        public DataTable GetPrintTable1(string tid, string username)
        {
            StringBuilder strSql = new StringBuilder();
            // The subquery sits behind "=", so it must return at most one row. With no qualifying
            // row for @tid, the comparison is against NULL and no rows come back. With several
            // rows, MySQL raises an error.
            strSql.Append(@"SELECT fenteren_order.id,fenteren_order.tid,fenteren_order.tid AS 订单号,fenteren_order.b_wt,fenteren_order.bizType,fenteren_order.buyerLoginId AS 买家ID,fenteren_order.buyerFeedback,fenteren_order.buyerCompanyName AS 买家公司名,fenteren_order.buyerFlag,fenteren_order.carriage,fenteren_order.closeReason AS 关闭原因,fenteren_order.express AS 快递公司,fenteren_order.expressNO AS 快递单号,fenteren_order.gmtGoodsSend AS 发货时间,fenteren_order.gmtPayment AS 付款时间,fenteren_order.gmtCreate AS 拍下时间,fenteren_order.productCount AS 商品种类数,fenteren_order.sumConfirmPaidPayment,fenteren_order.sumProductPayment AS 商品总价,fenteren_order.sumPayment AS 实付款,fenteren_order.sellerMemberId,fenteren_order.sellerLoginId AS 卖家ID,fenteren_order.sellerRemark,fenteren_order.status AS 订单状态,fenteren_order.toArea AS 收件人地区,fenteren_order.toFullName AS 收件人姓名,fenteren_order.toProvince AS 收件人省,fenteren_order.toCity AS 收件人市,fenteren_order.toCounty AS 收件人区县,fenteren_order.toDistrict AS 收件人街区,fenteren_order.toAddress AS 收件人街道,fenteren_order.toAllAddress,fenteren_order.toPhone AS 收件人电话,fenteren_order.toMobile AS 收件人手机,fenteren_order.toPost AS 收件人邮编,fenteren_order.printOrder,fenteren_order.printExpress,fenteren_order_list.oid AS 子订单号,fenteren_order_list.categoryId,fenteren_order_list.entryDiscount AS 优惠,fenteren_order_list.entryPayStatus,fenteren_order_list.entryStatus AS 子订单状态,fenteren_order_list.entryRefundStatus AS 子订单退款状态,fenteren_order_list.price AS 单价,fenteren_order_list.goodsName AS 产品名称,fenteren_order_list.goodsHuohao AS 产品货号,fenteren_order_list.goodsDanpinhuohao AS 单品货号,fenteren_order_list.goodsShortName AS 产品简称,fenteren_order_list.goodsImg AS 产品图片,goodsLocation AS 货位,fenteren_order_list.promotionsFee AS 会员折扣,fenteren_order_list.quantity AS 数量,fenteren_order_list.skuID,fenteren_order_list.specInfoModelA AS 颜色,fenteren_order_list.specInfoModelB AS 尺码,(fenteren_order_list.specInfoModelA || ' '|| fenteren_order_list.specInfoModelB) AS 销售属性 ,fenteren_order_list.specId,fenteren_order_list.offerId AS 产品ID,fenteren_order_list.unit AS 单位,fenteren_order_list.weight AS 重量,fenteren_order_list.weightUnit AS 重量单位,daili_address.contactName AS 发件人姓名,daili_address.mobilephone AS 发件人手机,daili_address.telephone AS 发件人电话,daili_address.province AS 发件人省,daili_address.city AS 发件人市,daili_address.county AS 发件人区县,daili_address.address AS 发件人街道,daili_address.postcode AS 发件人邮编,daili_address.shopname AS 店铺名称,fenteren_order.printCount,sellerFlag,fenteren_order_list.canSendGoods,fenteren_order_list.cantSendReason,fenteren_order.closeReason,fenteren_order_list.specInfoModelA,    fenteren_order_list.specInfoModelB,fenteren_order_list.goodsImg,    fenteren_order_list.price, fenteren_order_list.goodsName, fenteren_order_list.goodsHuohao, fenteren_order_list.goodsDanpinhuohao, fenteren_order_list.goodsShortName,goodsLocation, fenteren_order_list.promotionsFee,    fenteren_order_list.quantity,fenteren_order_list.offerId,fenteren_order_list.entryDiscount,fenteren_order_list.entryStatus,fenteren_order.refundStatus,fenteren_order.name_hash,fenteren_order.mobile_hash,fenteren_order.address_hash,fenteren_order.codStatus,fenteren_order_list.isChange FROM fenteren_order INNER JOIN fenteren_order_list ON fenteren_order.tid = fenteren_order_list.tid LEFT JOIN daili_address ON fenteren_order.buyerLoginId = daili_address.buyerloginid WHERE (fenteren_order.refundStatus = '退款关闭' OR fenteren_order.refundStatus IS NULL OR fenteren_order.refundStatus = '') AND (fenteren_order.IsDel IS NULL OR fenteren_order.IsDel = '0') AND fenteren_order.status='等待卖家发货' AND fenteren_order.toAllAddress = (SELECT fenteren_order.toAllAddress FROM fenteren_order WHERE fenteren_order.tid = @tid AND (refundStatus = '退款关闭' OR refundStatus IS NULL OR refundStatus = '') AND(IsDel IS NULL OR IsDel = '0') AND fenteren_order.status='等待卖家发货');");
            // The tid is bound as a parameter rather than spliced into the SQL text.
            MySqlParameter[] parameters = { new MySqlParameter("@tid", tid) };
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            if (ds != null)
            {
                return ds.Tables[0];
            }
            return null;
        }
        #endregion
        //更新订单

        public void UpdateB_status(Hashtable SQLStringList)
        {
            // Passes the caller's statement table through unchanged. How it is executed is up to
            // MySqlHelper.ExecuteSqlTran.
            MySqlHelper.ExecuteSqlTran(SQLStringList);
        }

        /// <summary>
        /// 执行多条SQL语句，实现事务
        /// </summary>
        /// <param name="SQLStringList">多条SQL语句</param>		
        public void ExecuteSqlTran(ArrayList SQLStringList)
        {
            // Each element is turned into SQL text with ToString, so a null element throws
            // NullReferenceException before anything runs.
            List<string> cmdList = new List<string>();
            foreach (object str in SQLStringList)
            {
                cmdList.Add(str.ToString());
            }
            MySqlHelper.ExecuteSqlTran(cmdList);
        }
        //保存打印记录

        public void SavePrintRecord(List<List<string>> ss)
        {
            // A new StringBuilder is made for each row and used as the key. StringBuilder compares
            // by reference, so identical SQL text never collides on Hashtable.Add. Hashtable does
            // not keep insertion order, so the inserts may run in any order.
            Hashtable ht = new Hashtable();
            foreach (List<string> arrays in ss)
            {
                StringBuilder strSql = new StringBuilder();
                strSql.AppendLine("INSERT INTO fenteren_print_record(orderid, expressno, express, printdate, expresstype, fromarea, products, weights, quantity, printdata, toFullName, toProvince, toCity, toCounty, toDistrict, toAddress, toPhone, toMobile,toPost) VALUES(@orderid, @expressno, @express, now(), @expresstype, @fromarea, @products," +
         "@weights, @quantity, @printdata, @toFullName, @toProvince, @toCity, @toCounty, @toDistrict, @toAddress, @toPhone, @toMobile,@toPost)");
                // Each inner list must have at least 18 values in this fixed position order, from
                // orderid at index 0 to toPost at index 17. A shorter list throws
                // ArgumentOutOfRangeException, and any extra values are ignored.
                MySqlParameter[] parameter = { 
                                             new MySqlParameter("@orderid", arrays[0]),
                                             new MySqlParameter("@expressno", arrays[1]),
                                             new MySqlParameter("@express", arrays[2]),
                                             new MySqlParameter("@expresstype", arrays[3]),
                                             new MySqlParameter("@fromarea", arrays[4]),
                                             new MySqlParameter("@products", arrays[5]),
                                             new MySqlParameter("@weights", arrays[6]),
                                             new MySqlParameter("@quantity", arrays[7]),
                                             new MySqlParameter("@printdata", arrays[8]),
                                             new MySqlParameter("@toFullName", arrays[9]),
                                             new MySqlParameter("@toProvince", arrays[10]),
                                             new MySqlParameter("@toCity", arrays[11]),
                                             new MySqlParameter("@toCounty", arrays[12]),
                                             new MySqlParameter("@toDistrict", arrays[13]),
                                             new MySqlParameter("@toAddress", arrays[14]),
                                             new MySqlParameter("@toPhone", arrays[15]),
                                             new MySqlParameter("@toMobile", arrays[16]),
                                             new MySqlParameter("@toPost", arrays[17])
                                             };
                // printdate is not a parameter; now() in the INSERT sets it on the server.
                ht.Add(strSql, parameter);
            }
            // Sends all rows of the batch in one ExecuteSqlTran call.
            MySqlHelper.ExecuteSqlTran(ht);
        }
        /// <summary>
        /// 虚拟发货操作
        /// </summary>
        /// <param name="tidList">订单号集合</param>
        public void SaveSendOrder(List<string> tidList)
        {
            // Each tid adds two statements to one batch, which goes out in a single ExecuteSqlTran
            // call. An empty tidList hands over an empty table.
            Hashtable ht = new Hashtable();
            foreach (string str1 in tidList)
            {
                StringBuilder strSql = new StringBuilder();
                // Moves the order header to awaiting buyer receipt whatever its current status.
                strSql.AppendLine("UPDATE fenteren_order SET status='等待买家收货' WHERE (tid=@tid)");
                MySqlParameter[] parameter = { new MySqlParameter("@tid", str1) };
                ht.Add(strSql, parameter);

                StringBuilder strSql1 = new StringBuilder();
                // Only item lines still awaiting seller shipment change, so lines in any other
                // entryStatus keep it. This statement and the header update touch different
                // tables, so their order inside the Hashtable does not matter.
                strSql1.AppendLine("UPDATE fenteren_order_list SET entryStatus='等待买家收货' WHERE (tid=@tid) AND entryStatus='等待卖家发货'");
                MySqlParameter[] parameter1 = { new MySqlParameter("@tid", str1) };
                ht.Add(strSql1, parameter1);
            }
            MySqlHelper.ExecuteSqlTran(ht);

        }

    }
}
