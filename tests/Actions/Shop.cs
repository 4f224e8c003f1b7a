/*
 * Builds the shop an action test starts from. LogIn logs in through TestLogin under a fresh user
 * name, gives every platform token a fixed value, empties the linked-account lists, turns two
 * download options off and saves one sender for the member. AddOrder then writes one waiting order
 * with a single line for the seller in CurrentUser, and Printed records a courier and waybill on a
 * stored order, so both rely on LogIn having run first.
 */
using System;
using System.Collections.Generic;
using dallelor;
using fenlanix.Commons;
using Tests.Support;

namespace Tests.Actions
{
    /// <summary>
    /// The logged-in shop of an action test: TestLogin as a successful 登录 leaves it (tokens valid for hours), its
    /// sender address, and orders in its database as 同步订单 stores them.
    /// </summary>
    public static class Shop
    {
        public static GarreriaUserModel LogIn(string pttype, string memberId = "b2b-2000000001")
        {
            ProgramFolder.Install();
            // The user name is "act", then the platform code, then six hex characters of a new
            // GUID, such as "actpindd" followed by "3f9a0c", so each call logs in as a shop no
            // earlier call used.
            GarreriaUserModel user = TestLogin.As(pttype, "act" + pttype + Guid.NewGuid().ToString("N").Substring(0, 6), memberId);
            // Five hours past the current clock, so the token stays unexpired for the whole run.
            user.AccesstokenTime = DateTime.Now.AddHours(5);
            user.AppKey = "demo_key";
            user.AppSecret = "demo_secret";
            // Derived from the user name, so user "actpindd3f9a0c" gets "a_actpindd3f9a0c".
            user.AliId = "a_" + user.UserName;
            user.Pindd_APPKEY = "demo_pdd_key";
            user.Pindd_Access_token = "demo_pdd_token";
            user.KuaiShou_Access_token = "demo_ks_token";
            user.XiaoHongShu_Access_token = "demo_xhs_token";
            user.ShiPinHao_Access_token = "demo_sph_token";
            user.DouYinShopId = "4463798";
            user.TaoWWs = new List<TaoWW>();
            user.PddWWs = new List<PddWW>();
            user.KuaiShouWWs = new List<KuaiShouWW>();
            user.DouYinWWs = new List<DouYinWW>();
            user.XiaoHongShuWWs = new List<XiaoHongShuWW>();
            user.ShiPinHaoWWs = new List<ShiPinHaoWW>();
            // These change the shared CurrentUser settings, so they hold for later code in the
            // process until another login replaces Set_Config.
            CurrentUser.Set_Config.Set_Download.GetPrintRec = false;
            CurrentUser.Set_Config.Set_Download.IsRate = false;
            new Fenteren_Send_Address_BLL().Add(new Send_Address
            {
                ContactName = "李四", MobilePhone = "13900000000", Province = "浙江省", City = "杭州市", County = "西湖区",
                Address = "文一路1号", MemberId = user.MemberId
            });
            return user;
        }

        /// <summary>A waiting order (one line) of the logged-in shop.</summary>
        public static Fenteren_order AddOrder(string tid, Action<Fenteren_order> change = null, Action<Fenteren_order_list> line = null)
        {
            var o = new Fenteren_order
            {
                tid = tid, status = "等待卖家发货", sellerMemberId = CurrentUser.UserInfo.MemberId, buyerLoginId = "buyer1",
                toFullName = "张三", toProvince = "浙江省", toCity = "杭州市", toCounty = "西湖区", toAddress = "文三路1号",
                toArea = "浙江省 杭州市 西湖区", toMobile = "13800000000", toAllAddress = "张三，13800000000，浙江省 杭州市 西湖区 文三路1号，000000",
                gmtCreate = DateTime.Now.AddHours(-2).ToString("yyyy-MM-dd HH:mm:ss"), gmtModified = DateTime.Now.AddHours(-1).ToString("yyyy-MM-dd HH:mm:ss"),
                gmtPayment = DateTime.Now.AddHours(-2).ToString("yyyy-MM-dd HH:mm:ss"), sumPayment = 12.5m, carriage = 3m, productCount = 1,
                quantity = 2, productName = "测试商品", sellerRemark = "", buyerFeedback = "", express = "", expressNO = "", refundStatus = "",
                sellerFlag = "0", isTuan = "0", codStatus = 0, toPhone = "", toPost = "310000", toDistrict = "", bizType = "cn",
                Name_Hash = "张三", Mobile_Hash = "13800000000", Address_Hash = "13800000000文三路1号"
            };
            // The caller's change runs before the order is saved, so an override such as another
            // status reaches the stored row.
            if (change != null) change(o);
            new Fenteren_order_BLL().Adds(new List<Fenteren_order> { o });
            // The oid is the tid plus "01", so tid "9001" gives "900101". entryStatus copies
            // o.status after the change, so a changed order status also reaches its line.
            var l = new Fenteren_order_list
            {
                tid = tid, oid = tid + "01", goodsName = "测试商品", quantity = 2, price = 5m, sellerMemberId = CurrentUser.UserInfo.MemberId,
                unit = "件", specInfoModelA = "红色", specInfoModelB = "M", entryStatus = o.status, gmtModified = DateTime.Now, skuID = "", offerId = ""
            };
            // Runs after entryStatus is copied, so a line callback can still give the line a
            // status of its own.
            if (line != null) line(l);
            new Fenteren_order_list_BLL().Adds(new List<Fenteren_order_list> { l });
            return o;
        }

        /// <summary>The order's waybill as a print leaves it: courier, number, printed.</summary>
        public static void Printed(string tid, string courier, string waybill)
        {
            new Fenteren_order_BLL().UpdatPrintRecord(courier, waybill, tid, true);
        }
    }
}
