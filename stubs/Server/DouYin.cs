// Stand-in server: the Douyin (抖店) side, [server] douyin = /douyin, as DouYinSDK.DouYinPostHelper / DouYinHelper call it:
//   - the vendor's order push database and lists: /douyin/GetDataSetByMall (DouYinDbp {total, result [DdpDouDianOrder]}),
//     /douyin/GetWendSendOrderSns (ResponseJsonState<List<string>>), /douyin/GetUser3 (BaseResponse, Result = the shop record);
//   - the open platform relayed: /douyin/<method> with fields method, param_json, shop_id, app_key; reply BaseResponse
//     {"State":"success","Result":{<Douyin reply: code 10000 = success, msg, sub_code, sub_msg, data>},"Err":""}.
// Data files (folder douyin/):
//   orders.json     [ShopOrderDetail] {order_id, order_status (1 待付款, 105/2 待发货, 101/3 已发货, 4 关闭, 5 完成), create_time,
//                   update_time, pay_time, ship_time (unix s), sku_order_list [{order_id, product_id, sku_id, item_num, goods_price (fen),
//                   order_status, spec [{name, value}]}], mask_post_*, post_addr, logistics_info [...], ...}
//   netsites.json   [Netsite] {netsite_code, netsite_name, company, company_name, company_type, amount (text: waybills left),
//                   allocated_quantity, cancelled_quantity, sender_address [...]}: newCreateOrder draws on it, cancelOrder gives back
//   templates.json  [TemplateData] {logistics_code, template_infos [{template_id, template_name, template_url, ...}]}
//   shop.json       the shop record GetUser3 answers
//   ebills.json     issued waybills (written by the server)
// Courier names for order.logisticsAdd come from vendor/express/douyin.json ({code, name, id}).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class DouYinApi
    {
        static OrderStore Orders { get { return Platforms.DouYin; } }

        const string P = "/douyin";
        const string Ebills = "douyin/ebills.json";
        const string Netsites = "douyin/netsites.json";

        public static void Register()
        {
            Platforms.Add(P, "GetDataSetByMall", GetDataSetByMall);
            Platforms.Add(P, "GetWendSendOrderSns", q => Reply.State(true, "", new JArray(Orders.All().Where(o => WaitSend(o)).Select(o => Orders.Id(o)))));
            Platforms.Add(P, "GetUser3", q => Relay(Store.Object("douyin/shop.json")));
            Platforms.Add(P, "order.orderDetail", q => Relay(OrderDetail(Param(q))));
            Platforms.Add(P, "order.logisticsAdd", q => Relay(LogisticsAdd(Param(q))));
            Platforms.Add(P, "logistics.listShopNetsite", q => Relay(Ok(new JObject { ["netsites"] = Store.Array(Netsites) })));
            Platforms.Add(P, "logistics.templateList", q => Relay(Ok(new JObject { ["template_data"] = Store.Array("douyin/templates.json") })));
            Platforms.Add(P, "logistics.newCreateOrder", q => Relay(NewCreateOrder(Param(q))));
            Platforms.Add(P, "logistics.waybillApply", q => Relay(WaybillApply(Param(q))));
            Platforms.Add(P, "logistics.cancelOrder", q => Relay(CancelOrder(Param(q))));
        }

        static long Now()
        {
            return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
        }

        static JObject Param(Req q)
        {
            return q.Json("param_json") as JObject ?? new JObject();
        }

        /// <summary>The relay's reply: BaseResponse {State, Result, Err}.</summary>
        static string Relay(JToken result)
        {
            return new JObject { ["State"] = "success", ["Result"] = result, ["Err"] = "" }.ToString(Formatting.None);
        }

        static JObject Ok(JToken data)
        {
            return new JObject { ["code"] = 10000, ["msg"] = "success", ["sub_code"] = "", ["sub_msg"] = "", ["log_id"] = Guid.NewGuid().ToString("N"), ["data"] = data };
        }

        static JObject Err(string subMsg, JToken data = null)
        {
            var o = new JObject { ["code"] = 50002, ["msg"] = "业务处理失败", ["sub_code"] = "isv.business-failed", ["sub_msg"] = subMsg, ["log_id"] = Guid.NewGuid().ToString("N") };
            if (data != null) o["data"] = data;
            return o;
        }

        static bool WaitSend(JToken o)
        {
            string s = Vendor.Str(o, "order_status");
            return s == "2" || s == "105";
        }

        /// <summary>GetDataSetByMall: orders updated in [start_updated_at, end_updated_at]; order_status 0 any, 2 待发货 (2 or 105),
        /// other values that status; page (from 1) of page_size, rows as the push database holds them.</summary>
        static string GetDataSetByMall(Req q)
        {
            var all = Orders.All();
            var list = Orders.Filter(all, null, null, "update_time", Dates.Parse(q["start_updated_at"]), Dates.Parse(q["end_updated_at"]));
            string status = q.Get("order_status", "0");
            if (status == "2") list = list.Where(o => WaitSend(o)).ToList();
            else if (status != "0") list = list.Where(o => Vendor.Str(o, "order_status") == status).ToList();
            var rows = new JArray();
            foreach (var o in OrderStore.Page(list, q.Int("page", 1), q.Int("page_size", 100)))
            {
                string text = o.ToString(Formatting.None);
                DateTime? created = Dates.Parse(o["create_time"]), updated = Dates.Parse(o["update_time"]);
                rows.Add(new JObject
                {
                    ["id"] = all.IndexOf(o) + 1,
                    ["order_id"] = o["order_id"],
                    ["order_status"] = o["order_status"],
                    ["order_type"] = o["order_type"] ?? 0,
                    ["shop_id"] = Vendor.Str(o, "shop_id") ?? q.Get("shop_id"),
                    ["doudian_open_id"] = o["doudian_open_id"],
                    ["create_time"] = o["create_time"],
                    ["update_time"] = o["update_time"],
                    ["ddp_created"] = (created ?? DateTime.Now).ToString("yyyy-MM-ddTHH:mm:ss"),
                    ["ddp_modified"] = (updated ?? DateTime.Now).ToString("yyyy-MM-ddTHH:mm:ss"),
                    ["ddp_response"] = text,
                    ["version"] = o["update_time"] ?? 0,
                    ["digest"] = PinddApi.Hex(MD5.Create(), text)
                });
            }
            return new JObject { ["total"] = list.Count, ["result"] = rows }.ToString(Formatting.None);
        }

        static JObject OrderDetail(JObject p)
        {
            var o = Orders.Find(Orders.All(), Vendor.Str(p, "shop_order_id"));
            return o == null ? Err("订单不存在: " + Vendor.Str(p, "shop_order_id")) : Ok(new JObject { ["shop_order_detail"] = o });
        }

        /// <summary>order.logisticsAdd: a waiting order (2 / 105) is sent with logistics_code by company_code: status 3 (已发货).</summary>
        static JObject LogisticsAdd(JObject p)
        {
            var all = Orders.All();
            var o = Orders.Find(all, Vendor.Str(p, "order_id"));
            if (o == null) return Err("订单不存在: " + Vendor.Str(p, "order_id"));
            if (!WaitSend(o)) return Err("订单状态不允许发货: " + Vendor.Str(o, "order_status"));
            string company = Vendor.Str(p, "company_code") ?? "";
            string no = Vendor.Str(p, "logistics_code") ?? "";
            if (company == "" || no == "") return Err("快递公司和运单号不能为空");
            var ex = Store.Array("vendor/express/douyin.json").FirstOrDefault(x => Vendor.Str(x, "code") == company);
            if (ex == null) return Err("快递公司编码不存在: " + company);
            long now = Now();
            o["order_status"] = 3;
            o["main_status"] = 3;
            o["ship_time"] = now;
            o["update_time"] = now;
            o["logistics_info"] = new JArray { new JObject { ["company"] = company, ["company_name"] = Vendor.Str(ex, "name"), ["tracking_no"] = no, ["ship_time"] = now } };
            foreach (var sku in (o["sku_order_list"] as JArray ?? new JArray()).OfType<JObject>())
            {
                if (Vendor.Str(sku, "order_status") == "4") continue;
                sku["order_status"] = 3;
            }
            Orders.Save(all);
            return Ok(null);
        }

        /// <summary>logistics.newCreateOrder: one waybill number per order_info from the shop's netsite of logistics_code
        /// (net_info.net_code when given); the same pack_id again answers the number it has.</summary>
        static JObject NewCreateOrder(JObject p)
        {
            string cp = Vendor.Str(p, "logistics_code") ?? "";
            var netsites = Store.Array(Netsites);
            var issued = Store.Array(Ebills);
            var ebills = new JArray();
            var errs = new JArray();
            foreach (var info in (p["order_infos"] as JArray ?? new JArray()).OfType<JObject>())
            {
                string orderId = Vendor.Str(info, "order_id");
                string packId = Vendor.Str(info, "pack_id");
                var old = issued.FirstOrDefault(x => Vendor.Str(x, "logistics_code") == cp && Vendor.Str(x, "pack_id") == packId && Vendor.Str(x, "order_id") == orderId && Vendor.Str(x, "status") != "cancelled");
                if (old != null)
                {
                    ebills.Add(Ebill(old));
                    continue;
                }
                string net = Store.PickText(info, "net_info.net_code");
                var site = netsites.FirstOrDefault(n => Vendor.Str(n, "company") == cp && (string.IsNullOrEmpty(net) || Vendor.Str(n, "netsite_code") == net));
                if (site == null)
                {
                    errs.Add(new JObject { ["order_id"] = orderId, ["pack_id"] = packId, ["err_code"] = "30001", ["err_msg"] = "没有开通该快递的电子面单网点: " + cp + " " + net });
                    continue;
                }
                long left;
                long.TryParse(Vendor.Str(site, "amount"), out left);
                if (left <= 0 && Vendor.Str(site, "company_type") != "2")
                {
                    errs.Add(new JObject { ["order_id"] = orderId, ["pack_id"] = packId, ["err_code"] = "30002", ["err_msg"] = "电子面单余额不足" });
                    continue;
                }
                site["amount"] = (left - 1).ToString();
                site["allocated_quantity"] = ((long?)site["allocated_quantity"] ?? 0) + 1;
                string no = cp.ToUpperInvariant() + Store.Next("douyin_" + cp, 7300000000001);
                var w = new JObject
                {
                    ["track_no"] = no,
                    ["logistics_code"] = cp,
                    ["company"] = cp,
                    ["netsite_code"] = site["netsite_code"],
                    ["order_id"] = orderId,
                    ["pack_id"] = packId,
                    ["sort_code"] = SortCode(Store.PickText(info, "receiver_info.address.province_name"), Store.PickText(info, "receiver_info.address.city_name")),
                    ["sender_info"] = p["sender_info"],
                    ["receiver_info"] = info["receiver_info"],
                    ["items"] = info["items"],
                    ["status"] = "issued",
                    ["time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                };
                issued.Add(w);
                ebills.Add(Ebill(w));
            }
            Store.Save(Ebills, issued);
            Store.Save(Netsites, netsites);
            return Ok(new JObject { ["ebill_infos"] = ebills, ["err_infos"] = errs });
        }

        static JObject Ebill(JToken w)
        {
            return new JObject
            {
                ["order_id"] = w["order_id"],
                ["pack_id"] = w["pack_id"],
                ["track_no"] = w["track_no"],
                ["sort_code"] = w["sort_code"],
                ["company"] = w["company"],
                ["package_center_code"] = "",
                ["package_center_name"] = "",
                ["short_address_code"] = "",
                ["short_address_name"] = "",
                ["sub_waybill_codes"] = "",
                ["hint_msg"] = ""
            };
        }

        /// <summary>The sort code printed big on the label: the receiver's province and city.</summary>
        static string SortCode(string province, string city)
        {
            // Douyin returns the sort code the courier assigns from its routing; this stub only
            // joins the receiver's province and city with 省 and 市 removed, so "广东省" and "深圳市" give
            // "广东 深圳".
            return ((province ?? "").Replace("省", "").Replace("市", "") + " " + (city ?? "").Replace("市", "")).Trim();
        }

        /// <summary>logistics.waybillApply: the print data of issued waybills ([{logistics_code, track_no}] as JSON text).</summary>
        static JObject WaybillApply(JObject p)
        {
            JArray applies;
            try { applies = JArray.Parse(Vendor.Str(p, "waybill_applies") ?? "[]"); } catch { applies = new JArray(); }
            var issued = Store.Array(Ebills);
            var infos = new JArray();
            var errs = new JArray();
            foreach (var a in applies)
            {
                string no = Vendor.Str(a, "track_no");
                var w = issued.FirstOrDefault(x => Vendor.Str(x, "track_no") == no && Vendor.Str(x, "logistics_code") == Vendor.Str(a, "logistics_code"));
                if (w == null || Vendor.Str(w, "status") == "cancelled")
                {
                    errs.Add(new JObject { ["track_no"] = no, ["err_code"] = "30003", ["err_msg"] = w == null ? "运单号不存在" : "运单号已回收" });
                    continue;
                }
                string print = new JObject
                {
                    ["track_no"] = no,
                    ["logistics_code"] = w["logistics_code"],
                    ["sort_code"] = w["sort_code"],
                    ["sender_info"] = w["sender_info"],
                    ["receiver_info"] = w["receiver_info"],
                    ["items"] = w["items"]
                }.ToString(Formatting.None);
                // Every waybill here gets print_data that is only Base64 of plain JSON, with an
                // MD5 of that JSON as sign; Douyin instead returns print data encrypted for its
                // print component, with a sign that component checks, so this output will not
                // print through it.
                infos.Add(new JObject { ["order_id"] = w["order_id"], ["track_no"] = no, ["print_data"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(print)), ["sign"] = PinddApi.Hex(MD5.Create(), print) });
            }
            return Ok(new JObject { ["waybill_infos"] = infos, ["err_infos"] = errs });
        }

        /// <summary>logistics.cancelOrder: an issued waybill is recycled (its netsite gets it back).</summary>
        static JObject CancelOrder(JObject p)
        {
            string no = Vendor.Str(p, "track_no");
            string cp = Vendor.Str(p, "logistics_code");
            var issued = Store.Array(Ebills);
            var w = issued.FirstOrDefault(x => Vendor.Str(x, "track_no") == no && (string.IsNullOrEmpty(cp) || Vendor.Str(x, "logistics_code") == cp));
            var failed = new JObject { ["cancel_result"] = new JObject { ["success"] = false } };
            if (w == null) return Err("运单号不存在: " + no, failed);
            if (Vendor.Str(w, "status") == "cancelled") return Err("运单号已回收: " + no, failed);
            w["status"] = "cancelled";
            w["cancel_time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            var netsites = Store.Array(Netsites);
            var site = netsites.FirstOrDefault(n => Vendor.Str(n, "company") == Vendor.Str(w, "logistics_code") && Vendor.Str(n, "netsite_code") == Vendor.Str(w, "netsite_code"));
            if (site != null)
            {
                long left;
                long.TryParse(Vendor.Str(site, "amount"), out left);
                site["amount"] = (left + 1).ToString();
                site["cancelled_quantity"] = ((long?)site["cancelled_quantity"] ?? 0) + 1;
                Store.Save(Netsites, netsites);
            }
            Store.Save(Ebills, issued);
            return Ok(new JObject { ["cancel_result"] = new JObject { ["success"] = true } });
        }
    }
}
