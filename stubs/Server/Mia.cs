// Stand-in server: the Mia (蜜芽) open API gateway, [server] mia = /mia, as MiaSDK.MiaPostHelper posts it (form fields method,
// vendor_key, timestamp, format, version, sign + the param class's fields; the call is the field "method") and reads it
// (MiaSDK.Response: MiaBaseResponse {code: 200 = success, msg} + content).
// Data files (folder mia/):
//   orders.json     [MiaSDK.Response.OrderList] {order_id, order_state "1".."14", order_time, modify_time ("yyyy-MM-dd HH:mm:ss"),
//                   item_info_list [{item_id, sku_id, item_name, item_total, sale_price ...}], address_info {dst_*}, ...}
//                   order_state: 1,8 待付款; 2,3,4,5,7 待发货; 6 已发货; 9,11,12,13,14 关闭
//   logistics.json  [LogisticResponse] {logistics_id, name, code}      items.json  [ItemList] {sku_id, name, main_picture, ...}
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class MiaApi
    {
        static OrderStore Orders { get { return Platforms.Mia; } }

        public static void Register()
        {
            Platforms.Add("/mia", "mia.orders.search", Search);
            Platforms.Add("/mia", "mia.order.get", Get);
            Platforms.Add("/mia", "mia.new.order.deliver", Deliver);
            Platforms.Add("/mia", "mia.logistics.get", q => Ok(new JObject { ["logistic_response"] = Store.Array("mia/logistics.json") }));
            Platforms.Add("/mia", "mia.item.get", Item);
        }

        static string Ok(JToken content, string msg = "")
        {
            var o = new JObject { ["code"] = 200, ["msg"] = msg };
            if (content != null) o["content"] = content;
            return o.ToString(Formatting.None);
        }

        static string Err(int code, string msg)
        {
            return new JObject { ["code"] = code, ["msg"] = msg }.ToString(Formatting.None);
        }

        /// <summary>mia.orders.search: orders in the states order_state ("1,2,3"), order_time (date_type 1) or pay/modify time
        /// (date_type 2: modify_time, else order_time) in [start_date, end_date], page (from 1) of page_size; total = all matches.</summary>
        static string Search(Req q)
        {
            var states = Reply.IdList(q["order_state"]);
            var all = Orders.All();
            var list = Orders.Filter(all, "order_state", states, null, null, null);
            DateTime? from = Dates.Parse(q["start_date"]), to = Dates.Parse(q["end_date"]);
            bool byModify = q.Int("date_type", 1) == 2;
            list = list.Where(o =>
            {
                DateTime? t = Dates.Parse(byModify ? (o["modify_time"] ?? o["order_time"]) : o["order_time"]);
                if (from == null && to == null) return true;
                return t != null && (from == null || t >= from) && (to == null || t <= to);
            }).OrderByDescending(o => Dates.Parse(o["order_time"]) ?? DateTime.MinValue).ToList();
            var page = OrderStore.Page(list, q.Int("page", 1), q.Int("page_size", 100));
            return Ok(new JObject { ["orders_list_response"] = new JObject { ["total"] = list.Count, ["order_list"] = new JArray(page) } });
        }

        static string Get(Req q)
        {
            var o = Orders.Find(Orders.All(), q["order_id"]);
            return o == null ? Err(404, "订单不存在: " + q.Get("order_id")) : Ok(new JObject { ["order_info"] = o });
        }

        /// <summary>mia.new.order.deliver: sheet_code_info [{logistics_id, code}]; a paid order (state 2,3,4,5,7) becomes 6 (已发货).</summary>
        static string Deliver(Req q)
        {
            var all = Orders.All();
            var o = Orders.Find(all, q["order_id"]);
            if (o == null) return Err(404, "订单不存在: " + q.Get("order_id"));
            var sheets = q.Json("sheet_code_info") as JArray;
            var first = sheets == null ? null : sheets.FirstOrDefault();
            string code = first == null ? null : Vendor.Str(first, "code");
            string logisticsId = first == null ? null : Vendor.Str(first, "logistics_id");
            if (string.IsNullOrEmpty(code) || string.IsNullOrEmpty(logisticsId)) return Err(400, "sheet_code_info 缺少物流ID或运单号");
            if (!Store.Array("mia/logistics.json").Any(l => Vendor.Str(l, "logistics_id") == logisticsId)) return Err(400, "物流ID不存在: " + logisticsId);
            string state = Vendor.Str(o, "order_state") ?? "";
            if (!new[] { "2", "3", "4", "5", "7" }.Contains(state)) return Err(400, "订单状态不允许发货: " + state);
            o["order_state"] = "6";
            o["sheet_code"] = string.Join(",", sheets.Select(s => Vendor.Str(s, "code")));
            o["logistic_id"] = logisticsId;
            o["modify_time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Orders.Save(all);
            return Ok(null, "发货成功");
        }

        static string Item(Req q)
        {
            string sku = q.Get("sku_id");
            var item = Store.Array("mia/items.json").FirstOrDefault(x => Vendor.Str(x, "sku_id") == sku);
            return item == null ? Err(404, "商品不存在: " + sku) : Ok(new JObject { ["item_info"] = item });
        }
    }
}
