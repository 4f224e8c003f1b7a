// Stand-in server: the Mogujie (蘑菇街 小店) open-API gateway (openapi.mogujie.com/invoke; setting [server] mogujie), as
// MogujieSDK.MogujiePostHelper posts it: one form per call, the call named by "method", signed fields (the sign is not
// checked). Answers {"status":{"code":"0000000","msg":...},"success":true,"result":{"data":...}}.
// Data files (folder mogujie/):
//   orders.json  [MogujieOrder] (shopOrderId, orderStatus ORDER_PAID/ORDER_SHIPPED/..., createdStr, updatedStr, itemOrderInfos...;
//                each item order has orderStatus and refundStatus ("" none), which MogujieHelper reads)
//   items.json   [Item] (itemId, title, isShelf, skus...)
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class Mogujie
    {
        public static readonly OrderStore Orders = new OrderStore("mogujie/orders.json", "shopOrderId");

        public static void Register(Routes r)
        {
            r.AddPrefix("/mogujie", Gateway);
        }

        static string Ok(JToken data, string msg = "成功")
        {
            return new JObject
            {
                ["status"] = new JObject { ["code"] = "0000000", ["msg"] = msg },
                ["success"] = true,
                ["result"] = new JObject { ["data"] = data }
            }.ToString(Formatting.None);
        }

        static string Err(string msg)
        {
            return new JObject { ["status"] = new JObject { ["code"] = "1000001", ["msg"] = msg }, ["success"] = false, ["result"] = null }.ToString(Formatting.None);
        }

        static string Gateway(Req q)
        {
            switch (q.Get("method"))
            {
                case "xiaodian.trade.sold.get": return Sold(q.Json("Params") as JObject ?? new JObject());
                case "xiaodian.trade.get":
                    {
                        string id = Vendor.Str(q.Json("openApiOrderDetailReqDto"), "shopOrderId");
                        var o = Orders.Find(Orders.All(), id);
                        return o == null ? Err("订单不存在: " + id) : Ok(o);
                    }
                case "xiaodian.logistics.online.send": return Send(q.Json("openAPIOrderConsignReqDTO") as JObject ?? new JObject());
                case "xiaodian.item.onsale.get":
                    {
                        var all = Store.Array("mogujie/items.json").OfType<JObject>()
                            .Where(i => string.IsNullOrEmpty(q["isShelf"]) || Vendor.Str(i, "isShelf") == null || Vendor.Str(i, "isShelf") == q["isShelf"]).ToList();
                        var page = OrderStore.Page(all, q.Int("page", 1), q.Int("pageSize", 20));
                        return Ok(new JObject { ["items"] = new JArray(page), ["total"] = all.Count });
                    }
                case "xiaodian.item.get":
                    {
                        var item = Store.Array("mogujie/items.json").FirstOrDefault(i => Vendor.Str(i, "itemId") == q["itemId"]);
                        return item == null ? Err("商品不存在: " + q["itemId"]) : Ok(item);
                    }
                default: return Err("不支持的方法: " + q.Get("method"));
            }
        }

        static string Sold(JObject p)
        {
            var all = Orders.All();
            // the program names the waiting states in several ways (MogujieOrderStatus): ORDER_PAID / WAIT_SELLER_SEND / pending,
            // ORDER_CREATED / WAIT_BUYER_PAY / WaitBuyerPay
            var status = Reply.IdList(Vendor.Str(p, "orderStatus")).Select(Status).ToList();
            var list = Orders.Filter(all, "orderStatus", status, "createdStr", Dates.Parse(Vendor.Str(p, "startCreated")), Dates.Parse(Vendor.Str(p, "endCreated")));
            DateTime? us = Dates.Parse(Vendor.Str(p, "startUpdated")), ue = Dates.Parse(Vendor.Str(p, "endUpdated"));
            list = list.Where(o =>
            {
                DateTime? u = Dates.Parse(o["updatedStr"] ?? o["createdStr"]);
                return u == null || ((us == null || u >= us) && (ue == null || u <= ue));
            }).ToList();
            int page = int.Parse(Vendor.Str(p, "page") ?? "1");
            int size = int.Parse(Vendor.Str(p, "pageSize") ?? "20");
            var rows = OrderStore.Page(list, page, size);
            return Ok(new JObject { ["hasNext"] = page * size < list.Count, ["openApiOrderDetailResDtos"] = new JArray(rows), ["totalNum"] = list.Count });
        }

        static string Status(string s)
        {
            switch (s)
            {
                case "WAIT_SELLER_SEND": case "pending": return "ORDER_PAID";
                case "WAIT_BUYER_PAY": case "WaitBuyerPay": return "ORDER_CREATED";
                default: return s;
            }
        }

        static string Send(JObject p)
        {
            var all = Orders.All();
            string id = Vendor.Str(p, "shopOrderId");
            var o = Orders.Find(all, id);
            if (o == null) return Err("订单不存在: " + id);
            // Shipping is recorded whatever the order's current status is, an unpaid or already
            // shipped order included, whereas the real gateway refuses to ship an order that is
            // not waiting to be sent.
            o["orderStatus"] = "ORDER_SHIPPED";
            o["shipType"] = p["shipType"];
            o["shipExpressId"] = p["expressId"];
            o["shipExpressName"] = p["expressCode"];
            o["shipTimeStr"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            o["updatedStr"] = o["shipTimeStr"];
            var items = p["itemOrderList"] as JArray;
            foreach (JObject it in (o["itemOrderInfos"] as JArray) ?? new JArray())
            {
                if (items == null || items.Count == 0 || items.Any(x => x.ToString() == Vendor.Str(it, "itemOrderId"))) it["orderStatus"] = "ORDER_SHIPPED";
            }
            Orders.Save(all);
            return Ok(new JObject { ["hasShipSuccess"] = true }, "发货成功");
        }
    }
}
