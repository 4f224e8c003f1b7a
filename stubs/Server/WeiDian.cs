// Stand-in server: the vendor's relay to the Weidian (微店) open API, FenterenWebUrl + "/Weidian_Post/<call>" as
// WeiDianSDK.WeiDianPostHelper posts it (paramstr = the param class as JSON, access = token) and reads it (ZipUtil body
// holding BaseResponse<T>: {"status":{"status_code":0,"status_reason":""},"result":...}).
// Data files (folder weidian/):
//   orders.json    [WeiDian_VdianordergetResponse]  order details (order_id, status, add_time, update_time, items, buyer_info,
//                  express_no...). The list call answers them as list orders (time = add_time).
//                  status: unpay / pay (paid, to ship) / ship / finish / close (status_ori 10/20/30/50/60, as WeiDianHelper reads it,
//                  also the list's numeric status); express_note = the seller's remark, note = the buyer's;
//                  order_type "unship" matches pay and unship.
//   items.json     [Item] goods (itemid, item_name, skus...)      expresses.json  WeiDian_VdianorderexpresslistResponse
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    /// <summary>
    /// Each route under /Weidian_Post/ reads the paramstr JSON (an empty object when it is absent
    /// or not an object), runs one handler and returns its status/result envelope zipped. The list
    /// and ids calls share Filter: first the add-time range, then the update-time range, where an
    /// order without a parsable time always passes, then order_type, where pay and unship match
    /// each other. Every write goes through Change, which reloads the whole order file, edits one
    /// order in place, stamps update_time with local time and saves. An unknown order_id gives
    /// status_code 10001 and saves nothing. Goods are read afresh from items.json on each call and
    /// found by itemid.
    /// </summary>
    public static class WeiDian
    {
        public static readonly OrderStore Orders = new OrderStore("weidian/orders.json", "order_id");

        public static void Register(Routes r)
        {
            const string p = "/Weidian_Post/";
            r.Add(p + "WeiDian_Vdianorderlistget", q => Z(List(P(q))));
            r.Add(p + "WeiDian_Vdianorderidsget", q => Z(Ids(P(q))));
            r.Add(p + "WeiDian_Vdianorderget", q => Z(Get(Vendor.Str(P(q), "order_id"))));
            r.Add(p + "WeiDian_Vdianorderdeliver", q => Z(Deliver(P(q))));
            r.Add(p + "WeiDian_Vdianorderdeliversplit", q => Z(Deliver(P(q))));
            r.Add(p + "Weidian_Vdianordernotemodify", q => Z(Change(P(q), o => { o["seller_note"] = P(q)["note"]; o["express_note"] = P(q)["note"]; })));
            r.Add(p + "Weidian_Vdianordermodify", q => Z(Change(P(q), o =>
            {
                var pr = P(q);
                if (pr["express_price"] != null) { o["express_fee"] = pr["express_price"]; o["express_price"] = pr["express_price"]; }
                if (pr["total_items_price"] != null)
                {
                    o["total_items_price"] = pr["total_items_price"];
                    o["total"] = (Vendor.Dec(Vendor.Str(pr, "total_items_price")) + Vendor.Dec(Vendor.Str(o, "express_fee") ?? "0")).ToString("0.00");
                }
            })));
            r.Add(p + "Weidian_Vdianordercancel", q => Z(Change(P(q), o => { o["status"] = "close"; o["status_ori"] = "60"; o["status_desc"] = "已关闭"; o["close_reason"] = P(q)["reason"]; })));
            r.Add(p + "WeiDian_Vdianorderrefundaccept", q => Z(Change(P(q), o => { o["refund_status"] = "accept"; })));
            r.Add(p + "WeiDian_Vdianorderexpresslist", q => Z(Ok(Store.Load("weidian/expresses.json") ?? new JObject { ["common_express"] = new JArray() })));
            r.Add(p + "Weidian_Vdianitemlistget", q => Z(Items(P(q))));
            r.Add(p + "Weidian_VdianItemGetItemDetail", q => Z(Item(P(q))));
            r.Add(p + "Weidian_VdianItemGet", q => Z(Item(P(q))));
        }

        static JObject P(Req q)
        {
            return q.Json("paramstr") as JObject ?? new JObject();
        }

        static string Z(JObject o)
        {
            return Reply.Zipped(o.ToString(Formatting.None));
        }

        static JObject Ok(JToken result)
        {
            return new JObject { ["status"] = new JObject { ["status_code"] = 0, ["status_reason"] = "" }, ["result"] = result };
        }

        static JObject Err(string reason)
        {
            return new JObject { ["status"] = new JObject { ["status_code"] = 10001, ["status_reason"] = reason }, ["result"] = null };
        }

        static List<JObject> Filter(JObject p)
        {
            string type = Vendor.Str(p, "order_type") ?? "all";
            var all = Orders.All();
            var list = Orders.Filter(all, null, null, "add_time", Dates.Parse(Vendor.Str(p, "add_start")), Dates.Parse(Vendor.Str(p, "add_end")));
            DateTime? us = Dates.Parse(Vendor.Str(p, "update_start")), ue = Dates.Parse(Vendor.Str(p, "update_end"));
            list = list.Where(o =>
            {
                DateTime? u = Dates.Parse(o["update_time"] ?? o["add_time"]);
                return u == null || ((us == null || u >= us) && (ue == null || u <= ue));
            }).ToList();
            if (type != "all")
            {
                list = list.Where(o =>
                {
                    string s = Vendor.Str(o, "status") ?? "";
                    return s == type || (type == "unship" && s == "pay") || (type == "pay" && s == "unship");
                }).ToList();
            }
            return list;
        }

        static JObject List(JObject p)
        {
            var list = Filter(p);
            int size = (int?)p["page_size"] ?? 30;
            int page = Math.Max((int?)p["page_num"] ?? 1, 1);
            var rows = OrderStore.Page(list, page, size).Select(o =>
            {
                var c = (JObject)o.DeepClone();
                if (c["time"] == null) c["time"] = o["add_time"];
                if (c["update_time"] == null) c["update_time"] = o["add_time"];
                c["status"] = StatusCode(o);
                return c;
            }).ToList();
            return Ok(new JObject { ["total_num"] = list.Count, ["order_num"] = rows.Count, ["orders"] = new JArray(rows) });
        }

        /// <summary>The list's numeric status: status_ori when stored, else from the detail's status text.</summary>
        static int StatusCode(JObject o)
        {
            int n;
            if (int.TryParse(Vendor.Str(o, "status_ori"), out n)) return n;
            switch (Vendor.Str(o, "status") ?? "")
            {
                case "unpay": return 10;
                case "pay": case "unship": return 20;
                case "close": return 60;
                case "ship": return 30;
                case "finish": return 50;
                default: return 0;
            }
        }

        static JObject Ids(JObject p)
        {
            var list = Filter(p);
            return Ok(new JObject { ["total_num"] = list.Count, ["order_ids"] = new JArray(list.Select(o => Orders.Id(o))) });
        }

        static JObject Get(string id)
        {
            var o = Orders.Find(Orders.All(), id);
            return o == null ? Err("订单不存在: " + id) : Ok(o);
        }

        static JObject Change(JObject p, Action<JObject> change)
        {
            var all = Orders.All();
            var o = Orders.Find(all, Vendor.Str(p, "order_id"));
            if (o == null) return Err("订单不存在: " + Vendor.Str(p, "order_id"));
            change(o);
            o["update_time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Orders.Save(all);
            return Ok(new JObject { ["order_id"] = o["order_id"] });
        }

        static JObject Deliver(JObject p)
        {
            return Change(p, o =>
            {
                o["status"] = "ship";
                o["status_ori"] = "30";
                o["status_desc"] = "已发货";
                o["express_no"] = p["express_no"];
                o["express_type"] = p["express_type"];
                o["express_custom"] = p["express_custom"];
                o["send_time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                foreach (var item in (o["items"] as JArray ?? new JArray()).OfType<JObject>()) item["deliver_status_desc"] = "已发货";
            });
        }

        static JObject Items(JObject p)
        {
            var all = Store.Array("weidian/items.json").OfType<JObject>().ToList();
            int size = (int?)p["page_size"] ?? 40;
            int page = Math.Max((int?)p["page_num"] ?? 1, 1);
            var rows = OrderStore.Page(all, page, size);
            return Ok(new JObject { ["total_num"] = all.Count, ["item_num"] = rows.Count, ["items"] = new JArray(rows) });
        }

        static JObject Item(JObject p)
        {
            string id = Vendor.Str(p, "itemid") ?? Vendor.Str(p, "item_id") ?? Vendor.Str(p, "itemId");
            var item = Store.Array("weidian/items.json").FirstOrDefault(x => Vendor.Str(x, "itemid") == id);
            return item == null ? Err("商品不存在: " + id) : Ok(item);
        }
    }
}
