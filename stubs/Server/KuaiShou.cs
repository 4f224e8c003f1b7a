// Stand-in server: the vendor's relay to the Kuaishou (快手) open API, endpoints of KuaiShouUrlHelper (path /kuaishou/<member>),
// as KuaiShouSDK.KuaiShouPostHelper posts them (postStr = ZipUtil of {"access_token":..,"param":"<the Open*Param as JSON>"})
// and reads them (ZipUtil body holding the Open*Response: KuaiShouBaseResponse {result, code, msg, error_msg, sub_code, sub_msg} + data).
// GetKuaiShouToken and AddKuaiShouWW (token and shop-authorisation calls) always refuse.
// Data files (folder kuaishou/):
//   orders.json        [OrderDetailData] {orderBaseInfo{oid, status, createTime, updateTime (ms), remark (the buyer's) ...},
//                      orderItemInfo (one line) or subOrderInfo[] (several), orderAddress, orderNote{sellerNote[]}, orderLogisticsInfo[] ...}
//                      status: 10 待付款, 30 待发货, 40 已发货, 50 已收货, 70 成功, 80 关闭
//   items.json         [item]   subscriptions.json [ExpressSubscribeQueryDatum]   templates.json [ExpressStandardTemplate]
//   customtemplates.json [TemplateCustomDTO]   serviceinfo.json   seller.json   bound_users.json [GarreriaUserModel]
//   ebills.json        issued waybills (written by the server)
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class KuaiShou
    {
        public static readonly OrderStore Orders = new OrderStore("kuaishou/orders.json", "orderBaseInfo.oid");

        /// <summary>orderViewStatus of the list call → orderBaseInfo.status values.</summary>
        static readonly Dictionary<string, string[]> ViewStatus = new Dictionary<string, string[]>
        {
            { "2", new[] { "10" } }, { "3", new[] { "30" } }, { "4", new[] { "40" } }, { "5", new[] { "70" } }, { "6", new[] { "80" } },
            { "7", new[] { "50" } }, { "8", new[] { "20" } }
        };

        public static void Register(Routes r)
        {
            const string p = "/kuaishou/";
            r.Add(p + "GetKuaiShouToken", q => "null");
            r.Add(p + "AddKuaiShouWW", q => Reply.State(false, Vendor.TokenRefused, null));
            r.Add(p + "UpdateKuaiShouWW", q => "0");
            r.Add(p + "GetUserSeller", q => Z(Ok(Store.Object("kuaishou/seller.json"))));
            r.Add(p + "GetTimeDifference", q =>
            {
                DateTime? t = Dates.Parse(q["time"]);
                return t == null ? "0" : ((long)(DateTime.Now - t.Value).TotalMilliseconds).ToString();
            });
            r.Add(p + "GetKuaiShouBangdDingUsers", q => Reply.Zipped(Store.Array("kuaishou/bound_users.json").ToString(Formatting.None)));

            r.Add(p + "OpenOrderCursorList", q => Z(CursorList(Param(q))));
            r.Add(p + "OpenOrderDetail", q =>
            {
                var o = Orders.Find(Orders.All(), Vendor.Str(Param(q), "oid"));
                return Z(o == null ? Err("订单不存在") : Ok(o));
            });
            r.Add(p + "OpenSellerOrderGoodsDeliverWebUrl", q => Z(Deliver(Param(q))));
            r.Add(p + "OpenOrderGoodsSplitDeliverWebUrl", q => Z(Deliver(Param(q))));
            r.Add(p + "OpenSellerOrderLogisticsUpdateWebUrl", q => Z(Deliver(Param(q), true)));
            // the seller's note goes to orderNote.sellerNote (orderBaseInfo.remark is the buyer's remark)
            r.Add(p + "OpenSellerOrderNoteAddWebUrl", q => Z(Change(Param(q), (o, pr) =>
            {
                var note = o["orderNote"] as JObject ?? new JObject();
                var list = note["sellerNote"] as JArray ?? new JArray();
                list.Add(new JObject { ["note"] = pr["note"], ["createTime"] = long.Parse(Now()), ["staffId"] = pr["staffId"] });
                note["sellerNote"] = list;
                o["orderNote"] = note;
            })));
            r.Add(p + "OpenSellerOrderCloseWebUrl", q => Z(Change(Param(q), (o, pr) => Store.Put(o, "orderBaseInfo.status", 80))));
            r.Add(p + "OpenItemListWebUrl", q =>
            {
                var pr = Param(q);
                var all = Store.Array("kuaishou/items.json").OfType<JObject>().ToList();
                var page = OrderStore.Page(all, (int?)pr["pageNumber"] ?? 1, (int?)pr["pageSize"] ?? 20);
                return Z(Ok(new JObject { ["items"] = new JArray(page), ["totalItemCount"] = all.Count, ["currentPageNumber"] = (int?)pr["pageNumber"] ?? 1, ["pageSize"] = (int?)pr["pageSize"] ?? 20 }));
            });

            r.Add(p + "OpenExpressEbillGet", q => Z(EbillGet(Param(q))));
            r.Add(p + "OpenExpressEbillCancel", q => Z(EbillCancel(Param(q))));
            r.Add(p + "OpenExpressEbillUpdate", q => Z(EbillUpdate(Param(q))));
            r.Add(p + "OpenExpressSubscribeQuery", q => Z(Ok(new JArray(Store.Array("kuaishou/subscriptions.json")
                .Where(s => string.IsNullOrEmpty(Vendor.Str(Param(q), "expressCompanyCode")) || Vendor.Str(s, "expressCompanyCode") == Vendor.Str(Param(q), "expressCompanyCode"))))));
            r.Add(p + "OpenExpressStandardTemplateListGet", q => Z(Ok(new JArray(Store.Array("kuaishou/templates.json")
                .Where(s => string.IsNullOrEmpty(Vendor.Str(Param(q), "expressCompanyCode")) || Vendor.Str(s, "expressCompanyCode") == Vendor.Str(Param(q), "expressCompanyCode"))))));
            r.Add(p + "OpenExpressCustomTempateListQuery", q => Z(Ok(Store.Array("kuaishou/customtemplates.json"))));
            r.Add(p + "OpenServiceMarketBuyerServiceInfo", q => Z(Ok(Store.Object("kuaishou/serviceinfo.json"))));
        }

        static string Now()
        {
            return ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds).ToString();
        }

        /// <summary>The Open*Param the program sent, from postStr.</summary>
        static JObject Param(Req q)
        {
            var post = q.Json("postStr", true) ?? new JObject();
            string param = Vendor.Str(post, "param");
            if (string.IsNullOrEmpty(param)) return new JObject();
            try { return JToken.Parse(param) as JObject ?? new JObject(); } catch { return new JObject(); }
        }

        static string Z(JObject o)
        {
            return Reply.Zipped(o.ToString(Formatting.None));
        }

        static JObject Ok(JToken data)
        {
            return new JObject { ["result"] = "1", ["code"] = "0", ["msg"] = "success", ["error_msg"] = null, ["data"] = data };
        }

        static JObject Err(string msg)
        {
            return new JObject { ["result"] = "0", ["code"] = "1001", ["msg"] = msg, ["error_msg"] = msg, ["sub_msg"] = msg };
        }

        static JObject CursorList(JObject p)
        {
            string view = Vendor.Str(p, "orderViewStatus") ?? "1";
            string[] statuses;
            ViewStatus.TryGetValue(view, out statuses);
            string timePath = Vendor.Str(p, "queryType") == "2" ? "orderBaseInfo.updateTime" : "orderBaseInfo.createTime";
            var list = Orders.Filter(Orders.All(), "orderBaseInfo.status", statuses, timePath, Dates.Parse(p["beginTime"]), Dates.Parse(p["endTime"]));
            int size = (int?)p["pageSize"] ?? 20;
            int page = 1;
            string cursor = Vendor.Str(p, "cursor");
            if (!string.IsNullOrEmpty(cursor) && cursor != "nomore") int.TryParse(cursor, out page);
            else if (p["currentPage"] != null) page = (int)p["currentPage"];
            if (page < 1) page = 1;
            var rows = OrderStore.Page(list, page, size);
            string next = page * size < list.Count ? (page + 1).ToString() : "nomore";
            return Ok(new JObject { ["pageSize"] = size, ["beginTime"] = p["beginTime"], ["endTime"] = p["endTime"], ["cursor"] = next, ["orderList"] = new JArray(rows) });
        }

        static JObject Change(JObject p, Action<JObject, JObject> change)
        {
            string id = Vendor.Str(p, "orderId") ?? Vendor.Str(p, "oid") ?? Vendor.Str(p, "mainOrderId");
            var all = Orders.All();
            var o = Orders.Find(all, id);
            if (o == null) return Err("订单不存在: " + id);
            change(o, p);
            Store.Put(o, "orderBaseInfo.updateTime", long.Parse(Now()));
            Orders.Save(all);
            return Ok(null);
        }

        /// <summary>Goods delivery (expressNo, expressCode at the root; the split call has them in deliveryItemInfoList[0] and
        /// names the delivered sub orders in deliveryStatus[].oid): the order (and those sub orders) become 40 已发货.
        /// update: the logistics update of a sent order (its waybill is replaced, the status stays).</summary>
        static JObject Deliver(JObject p, bool update = false)
        {
            var pack = (p["deliveryItemInfoList"] as JArray)?.FirstOrDefault() as JObject;
            string no = Vendor.Str(p, "expressNo") ?? (pack == null ? null : Vendor.Str(pack, "expressNo"));
            JToken code = p["expressCode"] ?? pack?["expressCode"];
            if (string.IsNullOrEmpty(no)) return Err("快递单号不能为空");
            string id = Vendor.Str(p, "orderId") ?? Vendor.Str(p, "oid") ?? Vendor.Str(p, "mainOrderId");
            var o = Orders.Find(Orders.All(), id);
            if (o != null && !update)
            {
                int status = (int?)Store.Pick(o, "orderBaseInfo.status") ?? 0;
                if (status != 30) return Err("订单不是待发货状态: " + status);
            }
            var subs = new HashSet<string>((p["deliveryStatus"] as JArray ?? new JArray()).Select(d => Vendor.Str(d, "oid")));
            return Change(p, (ord, pr) =>
            {
                if (update)
                {
                    ord["orderLogisticsInfo"] = new JArray { new JObject { ["expressNo"] = no, ["expressCode"] = code } };
                    return;
                }
                long now = long.Parse(Now());
                var subList = (ord["subOrderInfo"] as JArray ?? new JArray()).OfType<JObject>().ToList();
                foreach (var sub in subList)
                {
                    if (subs.Count > 0 && !subs.Contains(Store.PickText(sub, "subOrderBaseInfo.oid"))) continue;
                    Store.Put(sub, "subOrderBaseInfo.status", 40);
                    Store.Put(sub, "subOrderBaseInfo.sendTime", now);
                }
                // a split delivery leaves the order waiting while a sub order is still to send
                if (subList.All(sub => Store.PickText(sub, "subOrderBaseInfo.status") != "30"))
                {
                    Store.Put(ord, "orderBaseInfo.status", 40);
                    Store.Put(ord, "orderBaseInfo.sendTime", now);
                }
                var logistics = ord["orderLogisticsInfo"] as JArray ?? new JArray();
                logistics.Add(new JObject { ["expressNo"] = no, ["expressCode"] = code });
                ord["orderLogisticsInfo"] = logistics;
            });
        }

        static JObject EbillGet(JObject p)
        {
            var reqs = p["getEbillOrderRequest"] as JArray ?? new JArray();
            var issued = Store.Array("kuaishou/ebills.json");
            var data = new JArray();
            // Each request gets a fresh waybill number here, and no subscription, netsite or
            // balance is checked; Kuaishou refuses requests for a courier the shop has not
            // subscribed to, or one without waybills left.
            foreach (var r in reqs)
            {
                string cp = Vendor.Str(r, "expressCompanyCode") ?? "";
                string code = cp + Store.Next("kuaishou_" + cp, 8800000000001);
                var printData = new JObject
                {
                    ["waybillCode"] = code,
                    ["expressCompanyCode"] = cp,
                    ["receiverAddress"] = r["receiverAddress"],
                    ["receiverContract"] = r["receiverContract"],
                    ["senderAddress"] = r["senderAddress"],
                    ["senderContract"] = r["senderContract"],
                    ["itemList"] = r["itemList"],
                    ["tradeOrderCode"] = r["tradeOrderCode"]
                };
                issued.Add(new JObject { ["waybillCode"] = code, ["expressCompanyCode"] = cp, ["tradeOrderCode"] = r["tradeOrderCode"], ["status"] = "issued", ["time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), ["printData"] = printData.ToString(Formatting.None) });
                // The signature and key are the fixed text "stub", and printData is plain JSON;
                // Kuaishou returns encrypted print data with a real signature and key for its
                // print component, so these waybills cannot be printed through it.
                data.Add(new JObject
                {
                    ["data"] = new JArray { new JObject { ["waybillCode"] = code, ["printData"] = printData.ToString(Formatting.None), ["parentWaybillCode"] = "", ["version"] = "1.0", ["signature"] = "stub", ["key"] = "stub", ["waybillPackageCode"] = "" } },
                    ["baseResponse"] = new JObject { ["result"] = 1, ["success"] = true, ["message"] = "成功" },
                    ["requestId"] = r["requestId"]
                });
            }
            Store.Save("kuaishou/ebills.json", issued);
            return Ok(data);
        }

        static JObject EbillCancel(JObject p)
        {
            var issued = Store.Array("kuaishou/ebills.json");
            string code = Vendor.Str(p, "waybillCode");
            var w = issued.FirstOrDefault(x => Vendor.Str(x, "waybillCode") == code && Vendor.Str(x, "status") != "cancelled");
            if (w == null) return Err("面单不存在或已回收: " + code);
            w["status"] = "cancelled";
            Store.Save("kuaishou/ebills.json", issued);
            return Ok(true);
        }

        static JObject EbillUpdate(JObject p)
        {
            var issued = Store.Array("kuaishou/ebills.json");
            string code = Vendor.Str(p, "waybillCode");
            var w = issued.FirstOrDefault(x => Vendor.Str(x, "waybillCode") == code);
            if (w == null) return Err("面单不存在: " + code);
            var pd = JObject.Parse(Vendor.Str(w, "printData") ?? "{}");
            foreach (var name in new[] { "receiverAddress", "receiverContract", "senderAddress", "senderContract", "itemList" })
            {
                if (p[name] != null) pd[name] = p[name];
            }
            w["printData"] = pd.ToString(Formatting.None);
            Store.Save("kuaishou/ebills.json", issued);
            return Ok(new JObject { ["waybillCode"] = code, ["printData"] = w["printData"], ["version"] = "1.0", ["signature"] = "stub", ["key"] = "stub" });
        }
    }
}
