// Stand-in server: the WeChat Channels shop (视频号小店) open API, [server] shipinhao = /shipinhao, as
// ShiPinHaoSDK.ShiPinHaoPostHelper calls it: POST /shipinhao/<api path>?access_token=<token> with a JSON body; replies JSON
// with errcode (0 = ok) and errmsg. /cgi-bin/stable_token (the access token) always refuses: the licence check stays in force.
// Only the e-waybill calls are used (the program does not download Channels orders).
// Data files (folder shipinhao/):
//   companies.json  [DeliveryCompany] {delivery_id, delivery_name}
//   accounts.json   [EwaybillAccount] {delivery_id, delivery_name, acct_id, shop_id, site_code, site_name, available, allocated,
//                   recycled, sender_address{province, city, county, street, address}}: order/create draws on available
//   templates.json  [EwaybillTemplate] {template_id, template_name, template_type, delivery_id}
//   ewaybills.json  pre-created and issued e-waybill orders (written by the server)
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class ShiPinHaoApi
    {
        const string P = "/shipinhao";
        const string Bills = "shipinhao/ewaybills.json";
        const string Accounts = "shipinhao/accounts.json";
        const string Api = "channels/ec/logistics/ewaybill/biz/";

        public static void Register()
        {
            Platforms.Add(P, "cgi-bin/stable_token", q => Err(40013, "invalid appid: " + Vendor.TokenRefused));
            Platforms.Add(P, Api + "delivery/get", q => Call(q, b => Ok(new JObject { ["company_list"] = Store.Array("shipinhao/companies.json") })));
            Platforms.Add(P, Api + "account/get", q => Call(q, b => Ok(new JObject { ["account_list"] = Store.Array(Accounts) })));
            Platforms.Add(P, Api + "template/get", q => Call(q, b => Ok(new JObject
            {
                ["template_list"] = new JArray(Store.Array("shipinhao/templates.json").Where(t => string.IsNullOrEmpty(Vendor.Str(b, "delivery_id")) || Vendor.Str(t, "delivery_id") == Vendor.Str(b, "delivery_id")))
            })));
            Platforms.Add(P, Api + "order/precreate", q => Call(q, Precreate));
            Platforms.Add(P, Api + "order/create", q => Call(q, Create));
            Platforms.Add(P, Api + "order/cancel", q => Call(q, Cancel));
        }

        static string Ok(JObject o)
        {
            o["errcode"] = 0;
            o["errmsg"] = "ok";
            return o.ToString(Formatting.None);
        }

        static string Err(int code, string msg)
        {
            return new JObject { ["errcode"] = code, ["errmsg"] = msg }.ToString(Formatting.None);
        }

        /// <summary>A call with its JSON body; without access_token the platform answers 41001.</summary>
        static string Call(Req q, Func<JObject, string> handler)
        {
            if (string.IsNullOrEmpty(q["access_token"])) return Err(41001, "access_token missing");
            JObject body;
            try { body = JToken.Parse(string.IsNullOrWhiteSpace(q.Body) ? "{}" : q.Body) as JObject ?? new JObject(); }
            catch (JsonException) { return Err(47001, "data format error"); }
            return handler(body);
        }

        static JObject Account(JArray accounts, JObject b)
        {
            return accounts.OfType<JObject>().FirstOrDefault(a => Vendor.Str(a, "delivery_id") == Vendor.Str(b, "delivery_id")
                && (string.IsNullOrEmpty(Vendor.Str(b, "ewaybill_acct_id")) || Vendor.Str(a, "acct_id") == Vendor.Str(b, "ewaybill_acct_id")));
        }

        /// <summary>order/precreate: checks the account and the addresses, keeps the request and answers its ewaybill_order_id.</summary>
        static string Precreate(JObject b)
        {
            if (Account(Store.Array(Accounts), b) == null) return Err(10020001, "电子面单账号不存在: " + Vendor.Str(b, "delivery_id") + " " + Vendor.Str(b, "ewaybill_acct_id"));
            foreach (string who in new[] { "sender", "receiver" })
            {
                if (string.IsNullOrEmpty(Store.PickText(b, who + ".name")) || string.IsNullOrEmpty(Store.PickText(b, who + ".mobile")) || string.IsNullOrEmpty(Store.PickText(b, who + ".province")))
                    return Err(10020002, (who == "sender" ? "寄件人" : "收件人") + "信息不完整");
            }
            if (!(b["ec_order_list"] is JArray) || ((JArray)b["ec_order_list"]).Count == 0) return Err(10020003, "ec_order_list 不能为空");
            var bills = Store.Array(Bills);
            string id = Store.Next("shipinhao_ewaybill_order", 5100000000000001).ToString();
            var rec = (JObject)b.DeepClone();
            rec["ewaybill_order_id"] = id;
            rec["status"] = "precreated";
            rec["time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            bills.Add(rec);
            Store.Save(Bills, bills);
            return Ok(new JObject { ["ewaybill_order_id"] = id });
        }

        /// <summary>order/create: a pre-created order gets its waybill number (one waybill of the account's balance).</summary>
        static string Create(JObject b)
        {
            var bills = Store.Array(Bills);
            string id = Vendor.Str(b, "ewaybill_order_id");
            var rec = bills.OfType<JObject>().FirstOrDefault(x => Vendor.Str(x, "ewaybill_order_id") == id);
            if (rec == null) return Err(10020004, "电子面单订单不存在，请先预取号: " + id);
            if (Vendor.Str(rec, "status") == "issued") return Ok(Issued(rec));
            if (Vendor.Str(rec, "status") == "cancelled") return Err(10020005, "电子面单订单已取消: " + id);
            var accounts = Store.Array(Accounts);
            var acct = Account(accounts, rec);
            if (acct == null) return Err(10020001, "电子面单账号不存在");
            long available = (long?)acct["available"] ?? 0;
            if (available <= 0) return Ok(new JObject { ["ewaybill_order_id"] = id, ["waybill_id"] = "", ["print_info"] = "", ["delivery_error_msg"] = "电子面单余额不足" });
            acct["available"] = available - 1;
            acct["allocated"] = ((long?)acct["allocated"] ?? 0) + 1;
            string cp = Vendor.Str(rec, "delivery_id") ?? "";
            rec["waybill_id"] = cp + Store.Next("shipinhao_" + cp, 9100000000001);
            rec["status"] = "issued";
            rec["print_info"] = new JObject
            {
                ["waybill_id"] = rec["waybill_id"],
                ["delivery_id"] = cp,
                ["template_id"] = rec["template_id"],
                ["site_code"] = rec["site_code"],
                ["sender"] = rec["sender"],
                ["receiver"] = rec["receiver"],
                ["ec_order_list"] = rec["ec_order_list"]
            }.ToString(Formatting.None);
            Store.Save(Accounts, accounts);
            Store.Save(Bills, bills);
            return Ok(Issued(rec));
        }

        static JObject Issued(JObject rec)
        {
            return new JObject { ["ewaybill_order_id"] = rec["ewaybill_order_id"], ["waybill_id"] = rec["waybill_id"], ["print_info"] = rec["print_info"], ["delivery_error_msg"] = "" };
        }

        /// <summary>order/cancel: the waybill (by waybill_id; the program sends the shop order number as ewaybill_order_id) is
        /// recycled to its account.</summary>
        static string Cancel(JObject b)
        {
            var bills = Store.Array(Bills);
            string no = Vendor.Str(b, "waybill_id");
            string id = Vendor.Str(b, "ewaybill_order_id");
            var rec = bills.OfType<JObject>().FirstOrDefault(x => !string.IsNullOrEmpty(no) && Vendor.Str(x, "waybill_id") == no)
                ?? (string.IsNullOrEmpty(no) ? bills.OfType<JObject>().FirstOrDefault(x => Vendor.Str(x, "ewaybill_order_id") == id) : null);
            if (rec == null) return Err(10020006, "电子面单不存在: " + (no ?? id));
            if (Vendor.Str(rec, "status") == "cancelled") return Err(10020007, "电子面单已取消: " + (no ?? id));
            bool issued = Vendor.Str(rec, "status") == "issued";
            rec["status"] = "cancelled";
            rec["cancel_time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            if (issued)
            {
                var accounts = Store.Array(Accounts);
                var acct = Account(accounts, rec);
                if (acct != null)
                {
                    acct["available"] = ((long?)acct["available"] ?? 0) + 1;
                    acct["recycled"] = ((long?)acct["recycled"] ?? 0) + 1;
                    Store.Save(Accounts, accounts);
                }
            }
            Store.Save(Bills, bills);
            return Ok(new JObject());
        }
    }
}
