/*
 * Stores test orders in the logged-in shop's database, one order with exactly one line per call,
 * through the same BLL Adds methods the download uses. Everything except the tid, status, day,
 * goods and optional edits is fixed. The seller id comes from CurrentUser.UserInfo, so a user must
 * be logged in first.
 */
using System;
using System.Collections.Generic;
using dallelor;
using fenlanix.Commons;

namespace Tests.Main
{
    /// <summary>
    /// Orders in the logged-in shop's database as 同步订单 stores them (the fields Cn1688Helper.GetOrderModel fills,
    /// through Fenteren_order_BLL.Adds / Fenteren_order_list_BLL.Adds), dated in December 2026 like the stand-in's
    /// sample orders.
    /// </summary>
    public static class LocalOrders
    {
        /// <summary>
        /// Fixed year and month; a day outside the month throws ArgumentOutOfRangeException.
        /// </summary>
        public static DateTime Day(int day, int hour = 10)
        {
            return new DateTime(2026, 12, day, hour, 0, 0);
        }

        /// <summary>One order with one line (goods, colour, size; the goods' offer id).</summary>
        public static Fenteren_order Add(string tid, string status, int day, string goods = "演示T恤", string colour = "白色", string size = "M", Action<Fenteren_order> change = null, string offerId = null)
        {
            // Shared by creation, modification and, except for orders awaiting payment, payment
            // time.
            string created = Day(day).ToString("yyyy-MM-dd HH:mm:ss");
            var o = new Fenteren_order
            {
                tid = tid, status = status, sellerMemberId = CurrentUser.UserInfo.MemberId, buyerLoginId = "buyer_" + tid,
                toFullName = "张三", toProvince = "浙江省", toCity = "杭州市", toCounty = "西湖区", toDistrict = "", toAddress = "文三路100号",
                toArea = "浙江省 杭州市 西湖区", toMobile = "13800000001", toPhone = "", toPost = "310000",
                gmtCreate = created, gmtModified = created, gmtPayment = status == "等待买家付款" ? "" : created,
                sumPayment = 59.8m, carriage = 0m, productCount = 1, quantity = 1, refundStatus = "", sellerRemark = "", buyerFeedback = "",
                sellerFlag = "0", express = "", expressNO = "", isTuan = "0", codStatus = 0, tradeType = "", bizType = "cn",
                productName = goods + " " + colour + " " + size
            };
            // The edit runs before the derived fields below, so toAllAddress and the hashes follow
            // it.
            if (change != null) change(o);
            // Joins the receiver fields. Empty toPhone gives "，，", which collapses to "，", and the
            // two spaces around an empty toDistrict are removed entirely, so county and street
            // touch.
            o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
            o.Name_Hash = o.toFullName;
            o.Mobile_Hash = o.toMobile;
            o.Address_Hash = o.toMobile + o.toAddress;
            new Fenteren_order_BLL().Adds(new List<Fenteren_order> { o });
            new Fenteren_order_list_BLL().Adds(new List<Fenteren_order_list>
            {
                new Fenteren_order_list
                {
                    // Without offerId, the line gets "6000" plus the tid's last four characters,
                    // so tids need at least four characters or Substring throws.
                    tid = tid, oid = tid + "1", goodsName = goods, specInfoModelA = colour, specInfoModelB = size, quantity = 1, price = 59.8m,
                    sellerMemberId = CurrentUser.UserInfo.MemberId, offerId = offerId ?? "6000" + tid.Substring(tid.Length - 4), skuID = "", unit = "件",
                    entryStatus = status, gmtModified = Day(day), goodsHuohao = "HH-" + goods, goodsDanpinhuohao = "", weight = "0"
                }
            });
            return o;
        }
    }
}
