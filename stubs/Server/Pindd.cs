// Stand-in server: the Pinduoduo (拼多多) open-platform gateway and the shop's push database, [server] pdd = /pdd, as
// PinddSDK.PinddWebPostHelper / PinddHelper call them:
//   - gateway: POST /pdd with form fields type (the call), client_id, access_token, timestamp, data_type, sign and the call's
//     fields (objects as JSON text); replies {"<call>_response": {...}} or {"error_response": {error_code, error_msg, sub_code,
//     sub_msg}}. Without an access token (or with the refusal text the token call answers) every call answers error 10019.
//   - push database: POST /pdd/GetDataSetByMall, /pdd/GetFulfillmentDataSetByMall, /pdd/GetWendSendOrderSns, /pdd/GetRegexStr.
// Receiver data is stored encrypted as the platform sends it ("~index~cipher~", Cipher below); each order keeps its plain
// receiver in "plain_receiver" (never sent), which pdd.order.decrypt answers and pdd.order.search searches.
// Data files (folder pindd/):
//   orders.json          [OrderInfo + plain_receiver {receiver_name, receiver_phone, address, receiver_address}]
//                        order_status 1 待发货, 2 已发货待签收, 3 已签收; refund_status 1 无售后, 2 售后中, 3 退款中, 4 退款成功;
//                        created_time, confirm_time (paid), updated_at, shipping_time ("yyyy-MM-dd HH:mm:ss")
//   fulfillments.json    [FulfillmentInfo] (跨境全托管; fulfillment_status "1" 待发货, "2" 已发货)
//   fds_orders.json      [FdsOrder] (工厂代打; status 1 待发货, 2 已发货; return_status 0/1 面单已回传)
//   subscriptions.json   [WaybillApplySubscriptionCol] {wp_code, wp_type (1 加盟: quantity is the balance), branch_account_cols [...]}
//   stdtemplates.json    [StdtemplatesData]    customareas.json [CustomaresData + template_id]
//   areas.json           [LogisticsAddress]    companies.json [LogisticsCompany]    refund_addresses.json [ReAddress]
//   goods.json           [goods_detail_get_response body] {goods_id, goods_name, outer_goods_id, thumb_url, is_onsale, sku_list[{sku_id,
//                        outer_id, thumb_url, spec[{spec_key, spec_value}]}]} (pdd.goods.detail.get)
//   mall.json            {mall_role, regex}    waybills.json / fds_waybills.json: issued waybills (written by the server)
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class PinddApi
    {
        static OrderStore Orders { get { return Platforms.Pindd; } }

        const string P = "/pdd";
        const string Subs = "pindd/subscriptions.json";
        const string Waybills = "pindd/waybills.json";
        const string FdsOrders = "pindd/fds_orders.json";
        const string FdsWaybills = "pindd/fds_waybills.json";
        const string Fulfillments = "pindd/fulfillments.json";
        const string TimeFormat = "yyyy-MM-dd HH:mm:ss";

        public static void Register()
        {
            Platforms.Add(P, "GetDataSetByMall", q => DataSet(q, Orders.All(), "order_status", "refund_status", "order_list"));
            Platforms.Add(P, "GetFulfillmentDataSetByMall", q => DataSet(q, Store.Array(Fulfillments), "fulfillment_status", null, "fulfillment_list"));
            Platforms.Add(P, "GetWendSendOrderSns", q => Reply.State(true, "", new JArray(Orders.All()
                .Where(o => Vendor.Str(o, "order_status") == "1" && Vendor.Str(o, "refund_status") == "1").Select(o => Orders.Id(o)))));
            Platforms.Add(P, "GetRegexStr", q => (string)Store.Object("pindd/mall.json")["regex"] ?? "");

            Gate("pdd.order.status.get", StatusGet);
            Gate("pdd.order.information.get", q =>
            {
                var o = Orders.Find(Orders.All(), q["order_sn"]);
                return o == null ? Err("50000", "订单不存在", "order_sn: " + q["order_sn"]) : Ok("order_info_get_response", new JObject { ["order_info"] = Public(o) });
            });
            Gate("pdd.order.number.list.get", q =>
            {
                var list = Filter(q, null, null, null);
                return Ok("order_sn_list_get_response", new JObject { ["order_sn_list"] = Page(list, q), ["total_count"] = list.Count });
            });
            Gate("pdd.order.number.list.increment.get", q =>
            {
                var list = Filter(q, "updated_at", q["start_updated_at"], q["end_updated_at"]);
                return Ok("order_sn_increment_get_response", new JObject
                {
                    ["order_sn_list"] = Page(list, q),
                    ["total_count"] = list.Count,
                    ["has_next"] = q.Int("page", 1) * q.Int("page_size", 100) < list.Count
                });
            });
            Gate("pdd.order.list.get", q =>
            {
                var list = Filter(q, "confirm_time", q["start_confirm_at"], q["end_confirm_at"]);
                return Ok("order_list_get_response", new JObject { ["order_list"] = Page(list, q), ["total_count"] = list.Count });
            });
            Gate("pdd.order.search", Search);
            Gate("pdd.order.note.update", q => Change(q["order_sn"], o =>
            {
                o["remark"] = q.Get("note");
                if (q.Int("tag") > 0) o["remark_tag"] = q.Int("tag");
                return null;
            }));
            Gate("pdd.logistics.online.send", OnlineSend);
            Gate("pdd.order.upload.extra.logistics", q => Change(q["order_sn"], o =>
            {
                if (Vendor.Str(o, "order_status") == "1") return "订单未发货，不能上传额外运单";
                var list = o["extra_track_list"] as JArray ?? new JArray();
                foreach (var t in q.Json("extra_track_list") as JArray ?? new JArray())
                {
                    if (!list.Any(x => Vendor.Str(x, "tracking_number") == Vendor.Str(t, "tracking_number"))) list.Add(t);
                }
                o["extra_track_list"] = list;
                return null;
            }));
            Gate("pdd.order.update.address", UpdateAddress);
            Gate("pdd.logistics.address.get", q => Ok("logistics_address_get_response", new JObject { ["logistics_address_list"] = Store.Array("pindd/areas.json") }));
            Gate("pdd.logistics.companies.get", q => Ok("logistics_companies_get_response", new JObject { ["logistics_companies"] = Store.Array("pindd/companies.json") }));
            Gate("pdd.open.virtual.number.check", VirtualCheck);
            Gate("pdd.open.kms.encrypt.batch", q => Ok("open_kms_encrypt_batch_response", new JObject
            {
                ["data_encrypt_list"] = new JArray((q.Json("data_list") as JArray ?? new JArray()).Select(d => new JObject
                {
                    ["data"] = d["data"],
                    ["data_encrypt"] = string.IsNullOrEmpty(Vendor.Str(d, "data")) ? null : Cipher(Vendor.Str(d, "type") == "phone" ? "phone" : "simple", Vendor.Str(d, "data")),
                    ["success"] = !string.IsNullOrEmpty(Vendor.Str(d, "data"))
                }))
            }));
            Gate("pdd.order.decrypt", Decrypt);
            Gate("pdd.waybill.search", q => Ok("pdd_waybill_search_response", new JObject
            {
                ["waybill_apply_subscription_cols"] = new JArray(Store.Array(Subs).Where(s => q.Get("wp_code") == "" || Vendor.Str(s, "wp_code") == q.Get("wp_code")))
            }));
            Gate("pdd.waybill.get", WaybillGet);
            Gate("pdd.waybill.cancel", WaybillCancel);
            Gate("pdd.cloudprint.stdtemplates.get", q => Ok("pdd_cloudprint_stdtemplates_get_response", new JObject
            {
                ["result"] = new JObject { ["datas"] = new JArray(Store.Array("pindd/stdtemplates.json").Where(s => q.Get("wp_code") == "" || Vendor.Str(s, "wp_code") == q.Get("wp_code"))) }
            }));
            Gate("pdd.cloudprint.customares.get", q => Ok("pdd_cloudprint_customares_get_response", new JObject
            {
                ["result"] = new JObject { ["datas"] = new JArray(Store.Array("pindd/customareas.json").Where(s => q.Get("template_id") == "" || Vendor.Str(s, "template_id") == q.Get("template_id"))) }
            }));
            Gate("pdd.cloud.isv.page.code", q => Ok("page_code_response", new JObject { ["success"] = true, ["page_code"] = Hex(SHA1.Create(), "page:" + q.Get("client_id") + ":" + q.Get("access_token")).Substring(0, 24) }));
            Gate("pdd.fds.role.get", q => Ok("pdd_fds_role_get_response", new JObject { ["mall_role"] = (int?)Store.Object("pindd/mall.json")["mall_role"] ?? 1 }));
            Gate("pdd.fds.order.list.get", FdsList);
            Gate("pdd.fds.waybill.get", FdsWaybillGet);
            Gate("pdd.fds.waybill.return", q => FdsChange(q.Json("param_fds_waybill_return_request") as JObject, true));
            Gate("pdd.fds.waybill.cancel", q => FdsChange(q.Json("param_fds_waybill_cancel_request") as JObject, false));
            Gate("pdd.refund.address.list.get", q => Ok("refund_address_list_get_response", new JObject { ["refund_address_list"] = Store.Array("pindd/refund_addresses.json") }));
            Gate("pdd.logistics.fulfillment.send", FulfillmentSend);
            Gate("pdd.goods.detail.get", q =>
            {
                var g = Store.Array("pindd/goods.json").FirstOrDefault(x => Vendor.Str(x, "goods_id") == q.Get("goods_id"));
                return g == null ? Err("20002", "商品不存在", "goods not found: " + q.Get("goods_id")) : Ok("goods_detail_get_response", (JObject)g);
            });
        }

        /// <summary>A gateway call: answered only with an access token (the token call always refuses).</summary>
        static void Gate(string type, Func<Req, string> handler)
        {
            // Only access_token is checked here, against empty and the refusal text; client_id,
            // timestamp, data_type and sign are accepted whatever they hold, whereas the Pinduoduo
            // gateway rejects a request whose sign does not verify.
            Platforms.Add(P, type, q =>
            {
                string token = q.Get("access_token");
                if (token == "" || token == Vendor.TokenRefused) return Err("10019", "access_token已过期", "access_token 无效或为空");
                return handler(q);
            });
        }

        static string Ok(string name, JObject body)
        {
            return new JObject { [name] = body }.ToString(Formatting.None);
        }

        static string Err(string code, string msg, string sub)
        {
            return new JObject { ["error_response"] = new JObject { ["error_code"] = code, ["error_msg"] = msg, ["sub_code"] = code, ["sub_msg"] = sub, ["request_id"] = Guid.NewGuid().ToString("N") } }.ToString(Formatting.None);
        }

        static string Now()
        {
            return DateTime.Now.ToString(TimeFormat);
        }

        internal static string Hex(HashAlgorithm h, string text)
        {
            using (h)
            {
                return string.Concat(h.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
            }
        }

        /// <summary>The stand-in's encryption: "~index~cipher~", the index the same for the same kind ("phone" / "simple") and text
        /// (so a search index can be computed), the cipher opaque; only the server's stored plain values decrypt it.</summary>
        public static string Cipher(string kind, string plain)
        {
            return "~" + Hex(SHA1.Create(), kind + ":" + plain).Substring(0, 16) + "~" + Hex(SHA256.Create(), "pdd-stand-in:" + kind + ":" + plain).Substring(0, 32) + "~";
        }

        static string MaskName(string s)
        {
            return string.IsNullOrEmpty(s) ? "" : s.Substring(0, 1) + new string('*', Math.Max(1, s.Length - 1));
        }

        static string MaskPhone(string s)
        {
            if (string.IsNullOrEmpty(s)) return "";
            var m = Regex.Match(s, @"1\d{10}");
            return m.Success ? s.Substring(0, m.Index + 3) + "****" + s.Substring(m.Index + 7) : s;
        }

        static string MaskAddress(string s)
        {
            return string.IsNullOrEmpty(s) ? "" : (s.Length <= 2 ? s : s.Substring(0, 2) + "****");
        }

        /// <summary>An order as the platform answers it (without the stored plain receiver).</summary>
        static JObject Public(JObject o)
        {
            var c = (JObject)o.DeepClone();
            c.Remove("plain_receiver");
            return c;
        }

        static bool Match(string want, string have)
        {
            return string.IsNullOrEmpty(want) || want == "5" || want == have;
        }

        /// <summary>Orders by order_status / refund_status (5 or none = any) and a unix-seconds window on timePath.</summary>
        static List<JObject> Filter(Req q, string timePath, string from, string to)
        {
            return Orders.Filter(Orders.All(), null, null, timePath, Dates.Parse(from), Dates.Parse(to))
                .Where(o => Match(q["order_status"], Vendor.Str(o, "order_status")) && Match(q["refund_status"], Vendor.Str(o, "refund_status"))).ToList();
        }

        static JArray Page(List<JObject> list, Req q)
        {
            return new JArray(OrderStore.Page(list, q.Int("page", 1), q.Int("page_size", 100)).Select(Public));
        }

        /// <summary>GetDataSetByMall / GetFulfillmentDataSetByMall: rows updated in [start_updated_at, end_updated_at]; order_status
        /// and refund_status 0 = any, else that value; page (from 1) of page_size.</summary>
        static string DataSet(Req q, JArray all, string statusPath, string refundPath, string listName)
        {
            var list = new OrderStore("", "order_sn").Filter(all, null, null, "updated_at", Dates.Parse(q["start_updated_at"]), Dates.Parse(q["end_updated_at"]));
            string status = q.Get("order_status", "0"), refund = q.Get("refund_status", "0");
            list = list.Where(o => (status == "0" || Vendor.Str(o, statusPath) == status) && (refundPath == null || refund == "0" || Vendor.Str(o, refundPath) == refund)).ToList();
            var rows = new JArray(OrderStore.Page(list, q.Int("page", 1), q.Int("page_size", 100)).Select(Public));
            return new JObject { ["total"] = list.Count, [listName] = rows }.ToString(Formatting.None);
        }

        static string StatusGet(Req q)
        {
            var all = Orders.All();
            var list = new JArray();
            foreach (string sn in Reply.IdList(q["order_sns"]))
            {
                var o = Orders.Find(all, sn);
                if (o != null) list.Add(new JObject { ["orderSn"] = sn, ["order_status"] = o["order_status"], ["refund_status"] = o["refund_status"] });
            }
            return Ok("order_status_get_response", new JObject { ["order_status_list"] = list });
        }

        /// <summary>pdd.order.search: orders created in the window whose plain receiver phone or name is the one asked.</summary>
        static string Search(Req q)
        {
            string phone = q["receiver_phone"], name = q["receiver_name"];
            if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(name)) return Err("10000", "参数错误", "receiver_phone 和 receiver_name 不能都为空");
            var list = Orders.Filter(Orders.All(), null, null, "created_time", Dates.Parse(q["start_created_at"]), Dates.Parse(q["end_created_at"]))
                .Where(o => (string.IsNullOrEmpty(phone) || Store.PickText(o, "plain_receiver.receiver_phone") == phone)
                         && (string.IsNullOrEmpty(name) || Store.PickText(o, "plain_receiver.receiver_name") == name));
            return Ok("search_order_response", new JObject { ["order_sn_list"] = new JArray(list.Select(o => Orders.Id(o))) });
        }

        /// <summary>Changes one order (the change answers an error text or null) and answers {"response":{"success":true}}.</summary>
        static string Change(string sn, Func<JObject, string> change)
        {
            var all = Orders.All();
            var o = Orders.Find(all, sn);
            if (o == null) return Err("50000", "订单不存在", "order_sn: " + sn);
            string err = change(o);
            if (err != null) return Err("50001", "业务处理失败", err);
            o["updated_at"] = Now();
            Orders.Save(all);
            return Ok("response", new JObject { ["success"] = true });
        }

        /// <summary>pdd.logistics.online.send: a waiting order (1) without a successful refund is sent: status 2.</summary>
        static string OnlineSend(Req q)
        {
            string sn = q["order_sn"], no = q.Get("tracking_number"), id = q.Get("logistics_id");
            if (no == "") return Err("10000", "参数错误", "tracking_number 不能为空");
            if (!Store.Array("pindd/companies.json").Any(c => Vendor.Str(c, "id") == id)) return Err("50002", "物流公司不存在", "logistics_id: " + id);
            var all = Orders.All();
            var o = Orders.Find(all, sn);
            if (o == null) return Err("50000", "订单不存在", "order_sn: " + sn);
            if (Vendor.Str(o, "order_status") != "1") return Err("50003", "订单已发货", "订单状态不允许发货: " + Vendor.Str(o, "order_status"));
            if (Vendor.Str(o, "refund_status") == "4") return Err("50004", "订单已退款", "退款成功的订单不能发货");
            o["order_status"] = 2;
            o["logistics_id"] = long.Parse(id);
            o["tracking_number"] = no;
            o["shipping_time"] = Now();
            o["updated_at"] = Now();
            Orders.Save(all);
            return Ok("logistics_online_send_response", new JObject { ["is_success"] = true });
        }

        /// <summary>pdd.order.update.address: a waiting order gets a new receiver (stored plain and encrypted again).</summary>
        static string UpdateAddress(Req q)
        {
            return Change(q["order_sn"], o =>
            {
                if (Vendor.Str(o, "order_status") != "1") return "订单已发货，不能修改地址";
                string name = q.Get("receiver_name"), phone = q.Get("receiver_phone"), address = q.Get("address");
                if (name == "" || phone == "" || address == "") return "收件人、电话、地址不能为空";
                string full = q.Get("province") + q.Get("city") + q.Get("town") + address;
                o["plain_receiver"] = new JObject { ["receiver_name"] = name, ["receiver_phone"] = phone, ["address"] = address, ["receiver_address"] = full };
                o["receiver_name"] = Cipher("simple", name);
                o["receiver_phone"] = Cipher("phone", phone);
                o["address"] = Cipher("simple", address);
                o["receiver_address"] = Cipher("simple", full);
                o["receiver_name_mask"] = MaskName(name);
                o["receiver_phone_mask"] = MaskPhone(phone);
                o["address_mask"] = MaskAddress(address);
                o["receiver_address_mask"] = q.Get("province") + q.Get("city") + q.Get("town") + MaskAddress(address);
                o["province"] = q.Get("province");
                o["province_id"] = q.Int("province_id");
                o["city"] = q.Get("city");
                o["city_id"] = q.Int("city_id");
                o["town"] = q.Get("town");
                o["town_id"] = q.Int("town_id");
                return null;
            });
        }

        /// <summary>pdd.open.virtual.number.check: is the order's phone a virtual number (the regex of mall.json), and are the
        /// number and extension the ones asked?</summary>
        static string VirtualCheck(Req q)
        {
            var o = Orders.Find(Orders.All(), q["order_sn"]);
            if (o == null) return Err("50000", "订单不存在", "order_sn: " + q["order_sn"]);
            string phone = Store.PickText(o, "plain_receiver.receiver_phone") ?? "";
            string regex = (string)Store.Object("pindd/mall.json")["regex"] ?? "";
            var m = regex == "" ? System.Text.RegularExpressions.Match.Empty : Regex.Match(phone, regex);
            bool isVirtual = m.Success;
            bool match = isVirtual && m.Groups.Count > 2 && m.Groups[1].Value == q.Get("virtual_number") && m.Groups[2].Value == q.Get("identify_number");
            return Ok("open_virtual_number_check_response", new JObject { ["result"] = new JObject { ["match"] = match, ["virtual"] = isVirtual } });
        }

        /// <summary>pdd.order.decrypt: the plain value of the order's encrypted field (or its index) asked for; no wrapper.</summary>
        static string Decrypt(Req q)
        {
            var o = Orders.Find(Orders.All(), q["order_sn"]);
            Func<string, string, string> err = (c, m) => new JObject { ["error_code"] = c, ["error_msg"] = m }.ToString(Formatting.None);
            if (o == null) return err("50000", "订单不存在");
            string tag = q.Get("data_tag");
            string[] fields;
            if (tag == "receiver_phone") fields = new[] { "receiver_phone" };
            else if (tag == "receiver_name") fields = new[] { "receiver_name" };
            else if (tag == "receiver_address") fields = new[] { "address", "receiver_address" };
            else return err("10000", "data_tag 不支持: " + tag);
            string data = q.Get("encrypted_data");
            foreach (string f in fields)
            {
                string c = Vendor.Str(o, f);
                if (string.IsNullOrEmpty(c) || (data != c && data != c.Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries).FirstOrDefault())) continue;
                string plain = Store.PickText(o, "plain_receiver." + f);
                if (plain == null) return err("50005", "没有该密文的明文");
                return new JObject { ["order_info"] = new JObject { [tag] = plain } }.ToString(Formatting.None);
            }
            return err("50006", "密文与订单不符");
        }

        static JObject Branch(JArray subs, string wpCode, JToken sender, out JObject sub)
        {
            sub = subs.OfType<JObject>().FirstOrDefault(s => Vendor.Str(s, "wp_code") == wpCode);
            if (sub == null) return null;
            var branches = (sub["branch_account_cols"] as JArray ?? new JArray()).OfType<JObject>().ToList();
            string province = Store.PickText(sender, "address.province"), city = Store.PickText(sender, "address.city");
            return branches.FirstOrDefault(b => (b["shipp_address_cols"] as JArray ?? new JArray()).Any(a => Vendor.Str(a, "province") == province && Vendor.Str(a, "city") == city))
                ?? branches.FirstOrDefault();
        }

        /// <summary>Draws one waybill from a branch (加盟 wp_type 1: from its balance); null when the balance is spent.</summary>
        static string Draw(JObject sub, JObject branch, string wpCode)
        {
            if (Vendor.Str(sub, "wp_type") == "1")
            {
                long left = (long?)branch["quantity"] ?? 0;
                if (left <= 0) return null;
                branch["quantity"] = left - 1;
            }
            branch["allocated_quantity"] = ((long?)branch["allocated_quantity"] ?? 0) + 1;
            return wpCode + Store.Next("pindd_" + wpCode, 7700000000001);
        }

        static void GiveBack(JArray subs, JToken w)
        {
            var sub = subs.OfType<JObject>().FirstOrDefault(s => Vendor.Str(s, "wp_code") == Vendor.Str(w, "wp_code"));
            var branch = sub == null ? null : (sub["branch_account_cols"] as JArray ?? new JArray()).OfType<JObject>().FirstOrDefault(b => Vendor.Str(b, "branch_code") == Vendor.Str(w, "branch_code"));
            if (branch == null) return;
            if (Vendor.Str(sub, "wp_type") == "1") branch["quantity"] = ((long?)branch["quantity"] ?? 0) + 1;
            branch["cancel_quantity"] = ((long?)branch["cancel_quantity"] ?? 0) + 1;
        }

        static string PrintData(JObject w, string templateUrl)
        {
            string content = new JObject
            {
                ["waybillCode"] = w["waybill_code"],
                ["wpCode"] = w["wp_code"],
                ["branchCode"] = w["branch_code"],
                ["sender"] = w["sender"],
                ["recipient"] = w["recipient"],
                ["packageInfo"] = w["package_info"]
            }.ToString(Formatting.None);
            // encryptedData here is just the Base64 of the plain JSON above and signature its MD5
            // hex, so the print data can be read back directly, unlike the platform's cloud-print
            // data, which is encrypted for its print component.
            return new JObject
            {
                ["encryptedData"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(content)),
                ["signature"] = Hex(MD5.Create(), content),
                ["templateUrl"] = templateUrl ?? "",
                ["ver"] = "3"
            }.ToString(Formatting.None);
        }

        /// <summary>pdd.waybill.get: one waybill per trade_order_info_dto from the shop's subscription of wp_code (the branch at the
        /// sender's city, else the first); the same object_id again answers the number it has.</summary>
        static string WaybillGet(Req q)
        {
            var p = q.Json("param_waybill_cloud_print_apply_new_request") as JObject;
            if (p == null) return Err("10000", "参数错误", "param_waybill_cloud_print_apply_new_request 不能为空");
            string wp = Vendor.Str(p, "wp_code") ?? "";
            var subs = Store.Array(Subs);
            JObject sub;
            var branch = Branch(subs, wp, p["sender"], out sub);
            if (branch == null) return Err("50010", "未订购该快递的电子面单", "wp_code: " + wp);
            var issued = Store.Array(Waybills);
            var modules = new JArray();
            foreach (var dto in (p["trade_order_info_dtos"] as JArray ?? new JArray()).OfType<JObject>())
            {
                string objectId = Vendor.Str(dto, "object_id");
                var w = issued.OfType<JObject>().FirstOrDefault(x => Vendor.Str(x, "wp_code") == wp && Vendor.Str(x, "object_id") == objectId && Vendor.Str(x, "status") != "cancelled");
                if (w == null)
                {
                    if (string.IsNullOrEmpty(Store.PickText(dto, "recipient.name")) || string.IsNullOrEmpty(Store.PickText(dto, "recipient.address.province")))
                        return Err("50011", "收件人信息不完整", "object_id: " + objectId);
                    string code = Draw(sub, branch, wp);
                    if (code == null) return Err("50012", "电子面单余额不足", "branch: " + Vendor.Str(branch, "branch_code"));
                    w = new JObject
                    {
                        ["waybill_code"] = code,
                        ["wp_code"] = wp,
                        ["branch_code"] = branch["branch_code"],
                        ["object_id"] = objectId,
                        ["trade_order_list"] = Store.Pick(dto, "order_info.trade_order_list"),
                        ["sender"] = p["sender"],
                        ["recipient"] = dto["recipient"],
                        ["package_info"] = dto["package_info"],
                        ["template_url"] = dto["template_url"],
                        ["status"] = "issued",
                        ["time"] = Now()
                    };
                    issued.Add(w);
                }
                modules.Add(new JObject { ["object_id"] = objectId, ["waybill_code"] = w["waybill_code"], ["print_data"] = PrintData(w, Vendor.Str(dto, "template_url")) });
            }
            Store.Save(Waybills, issued);
            Store.Save(Subs, subs);
            return Ok("pdd_waybill_get_response", new JObject { ["modules"] = modules });
        }

        static string WaybillCancel(Req q)
        {
            var issued = Store.Array(Waybills);
            string code = q.Get("waybill_code"), wp = q.Get("wp_code");
            var w = issued.FirstOrDefault(x => Vendor.Str(x, "waybill_code") == code && (wp == "" || Vendor.Str(x, "wp_code") == wp));
            if (w == null) return Err("50013", "面单不存在", "waybill_code: " + code);
            if (Vendor.Str(w, "status") == "cancelled") return Err("50014", "面单已回收", "waybill_code: " + code);
            w["status"] = "cancelled";
            w["cancel_time"] = Now();
            var subs = Store.Array(Subs);
            GiveBack(subs, w);
            Store.Save(Subs, subs);
            Store.Save(Waybills, issued);
            return Ok("pdd_waybill_cancel_response", new JObject { ["cancel_result"] = true });
        }

        /// <summary>pdd.fds.order.list.get: the factory's orders updated (updated_time, else allow_time; ms) in the window.</summary>
        static string FdsList(Req q)
        {
            var p = q.Json("param_fds_order_list_get_request") as JObject ?? new JObject();
            DateTime? from = Dates.Parse(p["start_updated_time"]), to = Dates.Parse(p["end_updated_time"]);
            var list = Store.Array(FdsOrders).OfType<JObject>().Where(o =>
            {
                DateTime? t = Dates.Parse(o["updated_time"] ?? o["allow_time"]);
                return t != null && (from == null || t >= from) && (to == null || t <= to);
            }).ToList();
            var rows = OrderStore.Page(list, (int?)p["page"] ?? 1, (int?)p["page_size"] ?? 100);
            return Ok("pdd_fds_order_list_get_response", new JObject { ["total"] = list.Count, ["order_list"] = new JArray(rows) });
        }

        static long NowMs()
        {
            return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds;
        }

        /// <summary>pdd.fds.waybill.get: a waybill for a factory order waiting to ship, from the subscription of wp_code.</summary>
        static string FdsWaybillGet(Req q)
        {
            var p = q.Json("param_fds_waybill_get_request") as JObject;
            if (p == null) return Err("10000", "参数错误", "param_fds_waybill_get_request 不能为空");
            string sn = Vendor.Str(p, "order_mask_sn"), wp = Vendor.Str(p, "wp_code") ?? "";
            var order = Store.Array(FdsOrders).FirstOrDefault(o => Vendor.Str(o, "order_mask_sn") == sn && Vendor.Str(o, "mall_mask_id") == Vendor.Str(p, "mall_mask_id"));
            if (order == null) return Err("50020", "代打订单不存在", "order_mask_sn: " + sn);
            if (Vendor.Str(order, "status") != "1") return Err("50021", "代打订单不是待发货", "status: " + Vendor.Str(order, "status"));
            var issued = Store.Array(FdsWaybills);
            var w = issued.OfType<JObject>().FirstOrDefault(x => Vendor.Str(x, "order_mask_sn") == sn && Vendor.Str(x, "wp_code") == wp && Vendor.Str(x, "status") != "cancelled");
            if (w == null)
            {
                var subs = Store.Array(Subs);
                JObject sub;
                var branch = Branch(subs, wp, p["sender"], out sub);
                if (branch == null) return Err("50010", "未订购该快递的电子面单", "wp_code: " + wp);
                string code = Draw(sub, branch, wp);
                if (code == null) return Err("50012", "电子面单余额不足", "branch: " + Vendor.Str(branch, "branch_code"));
                w = new JObject
                {
                    ["waybill_code"] = code,
                    ["wp_code"] = wp,
                    ["branch_code"] = branch["branch_code"],
                    ["order_mask_sn"] = sn,
                    ["mall_mask_id"] = p["mall_mask_id"],
                    ["sender"] = p["sender"],
                    ["recipient"] = new JObject { ["receiver_id"] = order["receiver_id"], ["province"] = order["province"], ["city"] = order["city"], ["district"] = order["district"] },
                    ["template_url"] = p["template_url"],
                    ["status"] = "issued",
                    ["time"] = Now()
                };
                issued.Add(w);
                Store.Save(Subs, subs);
                Store.Save(FdsWaybills, issued);
            }
            return Ok("pdd_fds_waybill_get_response", new JObject { ["modules"] = new JArray { new JObject { ["object_id"] = sn, ["waybill_code"] = w["waybill_code"], ["print_data"] = PrintData(w, Vendor.Str(p, "template_url")) } } });
        }

        /// <summary>pdd.fds.waybill.return (ret): the factory order's waybill goes back to the shop (order sent, return_status 1);
        /// pdd.fds.waybill.cancel: that return is undone (order waiting again). The waybill is found by order_mask_sn and
        /// waybill_code (the program sends the courier's name in wp_code).</summary>
        static string FdsChange(JObject p, bool ret)
        {
            string name = ret ? "pdd_fds_waybill_return_response" : "pdd_fds_waybill_cancel_response";
            if (p == null) return Err("10000", "参数错误", "请求参数不能为空");
            string sn = Vendor.Str(p, "order_mask_sn"), code = Vendor.Str(p, "waybill_code");
            var orders = Store.Array(FdsOrders);
            var order = orders.FirstOrDefault(o => Vendor.Str(o, "order_mask_sn") == sn);
            if (order == null) return Err("50020", "代打订单不存在", "order_mask_sn: " + sn);
            var issued = Store.Array(FdsWaybills);
            var w = issued.FirstOrDefault(x => Vendor.Str(x, "order_mask_sn") == sn && Vendor.Str(x, "waybill_code") == code && Vendor.Str(x, "status") != "cancelled");
            if (w == null) return Err("50022", "面单不属于该代打订单", "waybill_code: " + code);
            if (ret)
            {
                if (Vendor.Str(order, "return_status") == "1") return Err("50023", "面单已回传", "order_mask_sn: " + sn);
                order["return_status"] = 1;
                order["status"] = 2;
                w["status"] = "returned";
            }
            else
            {
                if (Vendor.Str(w, "status") != "returned") return Err("50024", "面单未回传", "waybill_code: " + code);
                order["return_status"] = 0;
                order["status"] = 1;
                w["status"] = "issued";
            }
            order["updated_time"] = NowMs();
            Store.Save(FdsOrders, orders);
            Store.Save(FdsWaybills, issued);
            return Ok(name, new JObject { ["return_result"] = true });
        }

        /// <summary>pdd.logistics.fulfillment.send: a waiting fulfilment ("1") is sent with a refund address of the shop.</summary>
        static string FulfillmentSend(Req q)
        {
            var all = Store.Array(Fulfillments);
            string sn = q.Get("fulfillment_sn");
            var f = all.FirstOrDefault(x => Vendor.Str(x, "fulfillment_sn") == sn);
            if (f == null) return Err("50030", "履约单不存在", "fulfillment_sn: " + sn);
            if (Vendor.Str(f, "fulfillment_status") != "1") return Err("50031", "履约单不是待发货", "fulfillment_status: " + Vendor.Str(f, "fulfillment_status"));
            string addr = q.Get("return_address_id");
            if (!Store.Array("pindd/refund_addresses.json").Any(a => Vendor.Str(a, "refund_address_id") == addr || Vendor.Str(a, "id") == addr))
                return Err("50032", "退货地址不存在", "return_address_id: " + addr);
            if (q.Get("tracking_number") == "") return Err("10000", "参数错误", "tracking_number 不能为空");
            f["fulfillment_status"] = "2";
            f["logistics_id"] = q.Get("logistics_id");
            f["tracking_number"] = q.Get("tracking_number");
            f["return_address_id"] = addr;
            f["shipping_time"] = Now();
            f["updated_at"] = Now();
            Store.Save(Fulfillments, all);
            return Ok("response", new JObject { ["success"] = true });
        }
    }
}
