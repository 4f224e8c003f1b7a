// Stand-in server: the Jrbt (今日爆团 / 拍档通) open API, [server] jrbt = /jrbt, call = /jrbt/<name>, as JrbtSDK.JrbtHelper
// posts it (form fields appKey, merchantKey, tstamp, sign + the request class's fields) and reads it (JrbtSDK.Response:
// {success, message, result}).
// Data file jrbt/orders.json: [JrbtSDK.Response.OrderList] {orderGroupId, orderGroupNo (the order number), paySuccessTime,
// orderCreateTime (ms), remark, receiver*, itemList [{itemId, productName, supplyPrice (fen), buyNum, deliverStatus 0/1,
// deliverNo, deliverCompany, ...}]}.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class JrbtApi
    {
        static OrderStore Orders { get { return Platforms.Jrbt; } }

        public static void Register()
        {
            Platforms.Add("/jrbt", "orderList", OrderList);
            Platforms.Add("/jrbt", "orderDetail", OrderDetail);
            Platforms.Add("/jrbt", "sendDeliver", SendDeliver);
        }

        static string Ok(JToken result)
        {
            return new JObject { ["success"] = true, ["message"] = "", ["result"] = result }.ToString(Newtonsoft.Json.Formatting.None);
        }

        static string Err(string msg)
        {
            return new JObject { ["success"] = false, ["message"] = msg }.ToString(Newtonsoft.Json.Formatting.None);
        }

        /// <summary>orderList: orders created in [startDate, endDate], newest first, page (from 1) of pageSize.</summary>
        static string OrderList(Req q)
        {
            var list = Orders.Filter(Orders.All(), null, null, "orderCreateTime", Dates.Parse(q["startDate"]), Dates.Parse(q["endDate"]));
            return Ok(new JArray(OrderStore.Page(list, q.Int("page", 1), q.Int("pageSize", 50))));
        }

        /// <summary>orderDetail: one order by orderGroupNo (or orderGroupId when given).</summary>
        static string OrderDetail(Req q)
        {
            var all = Orders.All();
            var o = Orders.Find(all, q["orderGroupNo"]);
            if (o == null && q.Int("orderGroupId") != 0)
            {
                o = all.OfType<JObject>().FirstOrDefault(x => Vendor.Str(x, "orderGroupId") == q["orderGroupId"]);
            }
            return o == null ? Err("订单不存在: " + q.Get("orderGroupNo", q.Get("orderGroupId"))) : Ok(o);
        }

        /// <summary>sendDeliver: one order line (orderGroupItemId = itemId) is sent with deliverNo by deliverCompany.</summary>
        static string SendDeliver(Req q)
        {
            string itemId = q.Get("orderGroupItemId");
            string no = q.Get("deliverNo");
            if (no == "") return Err("物流单号不能为空");
            var all = Orders.All();
            foreach (JObject o in all.OfType<JObject>())
            {
                foreach (JObject item in (o["itemList"] as JArray ?? new JArray()).OfType<JObject>())
                {
                    if (Vendor.Str(item, "itemId") != itemId) continue;
                    if ((int?)item["deliverStatus"] == 1) return Err("该订单明细已发货: " + itemId);
                    item["deliverStatus"] = 1;
                    item["deliverNo"] = no;
                    item["deliverCompany"] = q.Get("deliverCompany");
                    item["deliverTime"] = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds;
                    Orders.Save(all);
                    return Ok(new JObject { ["result"] = true });
                }
            }
            return Err("订单明细不存在: " + itemId);
        }
    }
}
