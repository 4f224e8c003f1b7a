// Stand-in server: the vendor's relay to the Xiaohongshu (小红书) open API, FenterenWebUrl + "/xhs_post/FunAPI" and "/FunAPIObj"
// as XiaoHongShuSDK.XiaoHongShuPostHelper posts them (paramstr = ZipUtil of the request class as JSON, its "method" naming
// the call; access = ZipUtil of the token) and reads them (ZipUtil body: XiaoHongShuBaseResponse {success, error_code,
// error_msg} + data). AddXiaoHongShuWW (shop authorisation) always refuses.
// Data files (folder xiaohongshu/):
//   orders.json   [GetOrderDetail] (orderId, orderStatus 1..9 (4 待发货, 6 已发货待收货, 7 完成, 8 关闭...), createdTime, updateTime (ms),
//                 receiverName/receiverPhone/receiverAddress (as the platform sends them, encrypted), openAddressId, skuList...;
//                 "plainReceiver" {receiverName, receiverPhone, receiverAddress}: what decrypt returns; "tracking" [orderTrackInfos])
//   subscriptions.json [Subscribe]   templates.json   companies.json   addresses.json   skus.json
//   ebills.json   issued waybills (written by the server): the waybill's sender, recipient, packageInfo and template, and its
//                 printData {encryptedData (the waybill's data, Base64), signature, templateURL (templates.json of the courier), ver}
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    /// <summary>
    /// Both FunAPI routes read paramstr and dispatch on its method field; an unknown method answers
    /// success false with error_code -1. Order reads strip plainReceiver. Decrypt and desensitise
    /// find the plain value by taking dataTag as an order id, else by matching the ciphertext
    /// against every order's receiver fields. Masking turns a digit string of seven or more into
    /// its first three digits, four stars and its last four (13812345678 gives 138****5678); any
    /// other string keeps its first character and the rest become stars. Order writes reload
    /// orders.json, edit one order, set updateTime in UTC epoch milliseconds and save. A waybill
    /// code is cpCode plus a per-courier counter, and cancelling only changes its status.
    /// </summary>
    public static class XiaoHongShu
    {
        public static readonly OrderStore Orders = new OrderStore("xiaohongshu/orders.json", "orderId");

        public static void Register(Routes r)
        {
            r.Add("/xhs_post/FunAPI", Fun);
            r.Add("/xhs_post/FunAPIObj", Fun);
            r.Add("/xhs_post/AddXiaoHongShuWW", q => Reply.State(false, Vendor.TokenRefused, null));
        }

        static JObject Ok(JToken data)
        {
            return new JObject { ["success"] = true, ["error_code"] = 0, ["error_msg"] = null, ["data"] = data };
        }

        static JObject Err(string msg)
        {
            return new JObject { ["success"] = false, ["error_code"] = -1, ["error_msg"] = msg, ["data"] = null };
        }

        static string Fun(Req q)
        {
            var p = q.Json("paramstr", true) as JObject ?? new JObject();
            return Reply.Zipped(Call(p).ToString(Formatting.None));
        }

        static JObject Call(JObject p)
        {
            string method = Vendor.Str(p, "method") ?? "";
            switch (method)
            {
                case "order.getOrderList": return OrderList(p);
                case "order.getOrderDetail":
                    {
                        var o = Orders.Find(Orders.All(), Vendor.Str(p, "orderId"));
                        return o == null ? Err("订单不存在") : Ok(Public(o));
                    }
                case "order.getOrderReceiverInfo": return ReceiverInfo(p);
                case "data.batchDecrypt": return Decrypt(p);
                case "data.batchDesensitise":
                    return Ok(new JObject
                    {
                        ["desensitiseInfoList"] = new JArray((p["baseInfos"] as JArray ?? new JArray()).Select(b => new JObject
                        {
                            ["dataTag"] = b["dataTag"],
                            ["encryptedData"] = b["encryptedData"],
                            ["desensitisedData"] = Mask(Plain(Vendor.Str(b, "dataTag"), Vendor.Str(b, "encryptedData")) ?? ""),
                            ["errorCode"] = 0
                        }))
                    });
                case "data.batchIndex":
                    return Ok(new JObject
                    {
                        ["indexInfoList"] = new JArray((p["indexBaseInfoList"] as JArray ?? p["baseInfos"] as JArray ?? new JArray()).Select(b => new JObject
                        {
                            ["plainText"] = b["plainText"],
                            ["index"] = "idx_" + Vendor.Str(b, "plainText"),
                            ["errorCode"] = 0
                        }))
                    });
                case "order.orderDeliver":
                case "order.modifyOrderExpressInfo":
                    return Change(p, o =>
                    {
                        if (method == "order.orderDeliver") o["orderStatus"] = 6;
                        o["expressTrackingNo"] = p["expressNo"];
                        o["expressCompanyCode"] = p["expressCompanyCode"];
                        o["expressCompanyName"] = p["expressCompanyName"];
                        o["deliveryTime"] = NowMs();
                    });
                case "order.modifySellerMarkInfo":
                    return Change(p, o =>
                    {
                        o["sellerRemark"] = p["sellerMarkNote"];
                        o["sellerRemarkFlag"] = p["sellerMarkPriority"];
                    });
                case "order.getOrderTracking":
                    {
                        var o = Orders.Find(Orders.All(), Vendor.Str(p, "orderId"));
                        return o == null ? Err("订单不存在") : Ok(new JObject { ["orderTrackInfos"] = o["tracking"] ?? new JArray() });
                    }
                case "express.createEbillOrders": return CreateEbill(p);
                case "express.cancelEbillOrder": return CancelEbill(p);
                case "express.queryEbillOrder":
                    {
                        var w = Store.Array("xiaohongshu/ebills.json").FirstOrDefault(x => Vendor.Str(x, "waybillCode") == Vendor.Str(p, "waybillCode"));
                        return w == null ? Err("面单不存在") : Ok(w);
                    }
                case "express.updateEbillOrder": return UpdateEbill(p);
                case "express.queryEbillSubscribes":
                    return Ok(new JObject
                    {
                        ["subscribeList"] = new JArray(Store.Array("xiaohongshu/subscriptions.json").Where(s => string.IsNullOrEmpty(Vendor.Str(p, "cpCode")) || Vendor.Str(s, "cpCode") == Vendor.Str(p, "cpCode"))),
                        ["accountId"] = (string)Store.Object("xiaohongshu/account.json")["accountId"]
                    });
                case "express.queryEbillTemplates":
                    return Ok(new JObject { ["templateList"] = new JArray(Store.Array("xiaohongshu/templates.json").Where(s => string.IsNullOrEmpty(Vendor.Str(p, "cpCode")) || Vendor.Str(s, "cpCode") == Vendor.Str(p, "cpCode"))) });
                case "common.getExpressCompanyList": return Ok(new JObject { ["expressCompanyInfos"] = Store.Array("xiaohongshu/companies.json") });
                case "common.getAddressRecord": return Ok(new JObject { ["sellerAddressRecordList"] = Store.Array("xiaohongshu/addresses.json") });
                case "product.getDetailSkuList": return Ok(Store.Array("xiaohongshu/skus.json"));
                default: return Err("不支持的方法: " + method);
            }
        }

        static long NowMs()
        {
            return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds;
        }

        static JObject OrderList(JObject p)
        {
            string timePath = Vendor.Str(p, "timeType") == "2" ? "updateTime" : "createdTime";
            var status = Reply.IdList(Vendor.Str(p, "orderStatus"));
            if (status.Contains("0")) status = null;
            var list = Orders.Filter(Orders.All(), "orderStatus", status, timePath, Dates.Parse(p["startTime"]), Dates.Parse(p["endTime"]));
            int page = (int?)p["pageNo"] ?? 1;
            int size = (int?)p["pageSize"] ?? 50;
            var rows = OrderStore.Page(list, page, size);
            return Ok(new JObject
            {
                ["total"] = list.Count,
                ["pageNo"] = page,
                ["pageSize"] = size,
                ["maxPageNo"] = Math.Max(1, (list.Count + size - 1) / size),
                ["orderList"] = new JArray(rows.Select(Public))
            });
        }

        /// <summary>An order as the platform answers it (without the stored plain receiver).</summary>
        static JObject Public(JObject o)
        {
            var c = (JObject)o.DeepClone();
            c.Remove("plainReceiver");
            return c;
        }

        static JObject ReceiverInfo(JObject p)
        {
            var all = Orders.All();
            var infos = new JArray();
            foreach (var rq in p["receiverQueries"] as JArray ?? new JArray())
            {
                var o = Orders.Find(all, Vendor.Str(rq, "orderId"));
                if (o == null)
                {
                    infos.Add(new JObject { ["orderId"] = rq["orderId"], ["matched"] = false });
                    continue;
                }
                infos.Add(new JObject
                {
                    ["orderId"] = o["orderId"],
                    ["matched"] = true,
                    ["receiverProvinceName"] = o["receiverProvinceName"],
                    ["receiverCityName"] = o["receiverCityName"],
                    ["receiverDistrictName"] = o["receiverDistrictName"],
                    ["receiverTownName"] = o["receiverTownName"],
                    ["receiverName"] = o["receiverName"],
                    ["receiverPhone"] = o["receiverPhone"],
                    ["receiverAddress"] = o["receiverAddress"]
                });
            }
            return Ok(new JObject { ["receiverInfos"] = infos });
        }

        /// <summary>The stored plain text for an encrypted value of an order (dataTag is the order number).</summary>
        static string Plain(string orderId, string encrypted)
        {
            var all = Orders.All();
            var o = Orders.Find(all, orderId) ?? all.OfType<JObject>().FirstOrDefault(x => new[] { "receiverName", "receiverPhone", "receiverAddress" }.Any(f => Vendor.Str(x, f) == encrypted));
            if (o == null) return null;
            var plain = o["plainReceiver"] as JObject;
            if (plain == null) return null;
            foreach (var f in new[] { "receiverName", "receiverPhone", "receiverAddress" })
            {
                if (Vendor.Str(o, f) == encrypted) return Vendor.Str(plain, f);
            }
            return null;
        }

        static JObject Decrypt(JObject p)
        {
            var list = new JArray();
            foreach (var b in p["baseInfos"] as JArray ?? new JArray())
            {
                string plain = Plain(Vendor.Str(b, "dataTag"), Vendor.Str(b, "encryptedData"));
                list.Add(new JObject
                {
                    ["dataTag"] = b["dataTag"],
                    ["encryptedData"] = b["encryptedData"],
                    ["decryptedData"] = plain,
                    ["errorCode"] = plain == null ? 1 : 0,
                    ["errorMsg"] = plain == null ? "没有该密文的明文" : null
                });
            }
            return Ok(new JObject { ["dataInfoList"] = list });
        }

        static string Mask(string s)
        {
            if (s.Length <= 1) return s;
            if (s.Length >= 7 && s.All(char.IsDigit)) return s.Substring(0, 3) + "****" + s.Substring(s.Length - 4);
            return s.Substring(0, 1) + new string('*', s.Length - 1);
        }

        static JObject Change(JObject p, Action<JObject> change)
        {
            var all = Orders.All();
            var o = Orders.Find(all, Vendor.Str(p, "orderId"));
            if (o == null) return Err("订单不存在: " + Vendor.Str(p, "orderId"));
            change(o);
            o["updateTime"] = NowMs();
            Orders.Save(all);
            return Ok(null);
        }

        static JObject CreateEbill(JObject p)
        {
            string cp = Vendor.Str(p, "cpCode") ?? "";
            var issued = Store.Array("xiaohongshu/ebills.json");
            var list = new JArray();
            foreach (var t in p["tradeOrderInfoList"] as JArray ?? new JArray())
            {
                string code = cp + Store.Next("xiaohongshu_" + cp, 6600000000001);
                var w = new JObject
                {
                    ["waybillCode"] = code, ["cpCode"] = cp, ["objectId"] = t["objectId"], ["status"] = "issued", ["time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                    ["sender"] = p["sender"], ["recipient"] = t["recipient"], ["packageInfo"] = t["packageInfo"], ["orderInfo"] = t["orderInfo"], ["templateURL"] = TemplateUrl(cp, Vendor.Str(t, "templateId"))
                };
                w["printData"] = PrintData(w);
                issued.Add(w);
                list.Add(new JObject { ["objectId"] = t["objectId"], ["waybillCode"] = code, ["printData"] = w["printData"], ["parentWaybillCode"] = "", ["cpCode"] = cp, ["extraInfo"] = null });
            }
            Store.Save("xiaohongshu/ebills.json", issued);
            return Ok(new JObject { ["wayBillList"] = list });
        }

        /// <summary>The standard template of the courier (templates.json): the one asked for, else the courier's first.</summary>
        static string TemplateUrl(string cp, string templateId)
        {
            var list = Store.Array("xiaohongshu/templates.json").Where(x => Vendor.Str(x, "cpCode") == cp).ToList();
            var t = list.FirstOrDefault(x => Vendor.Str(x, "id") == templateId) ?? list.FirstOrDefault();
            return t == null ? "" : Vendor.Str(t, "standardTemplateUrl");
        }

        /// <summary>A waybill's printData as the print component takes it: the waybill's own data encrypted (here Base64), signed, with its template.</summary>
        static string PrintData(JToken w)
        {
            string content = new JObject { ["waybillCode"] = w["waybillCode"], ["cpCode"] = w["cpCode"], ["sender"] = w["sender"], ["recipient"] = w["recipient"], ["packageInfo"] = w["packageInfo"] }.ToString(Formatting.None);
            return new JObject
            {
                ["encryptedData"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(content)),
                ["signature"] = PinddApi.Hex(MD5.Create(), content),
                ["templateURL"] = w["templateURL"],
                ["ver"] = "1"
            }.ToString(Formatting.None);
        }

        static JObject CancelEbill(JObject p)
        {
            var issued = Store.Array("xiaohongshu/ebills.json");
            string code = Vendor.Str(p, "waybillCode");
            var w = issued.FirstOrDefault(x => Vendor.Str(x, "waybillCode") == code && Vendor.Str(x, "status") != "cancelled");
            if (w == null) return Err("面单不存在或已回收: " + code);
            w["status"] = "cancelled";
            Store.Save("xiaohongshu/ebills.json", issued);
            return Ok(new JObject { ["subErrorCode"] = null });
        }

        static JObject UpdateEbill(JObject p)
        {
            var issued = Store.Array("xiaohongshu/ebills.json");
            string code = Vendor.Str(p, "waybillCode");
            var w = issued.FirstOrDefault(x => Vendor.Str(x, "waybillCode") == code);
            if (w == null) return Err("面单不存在: " + code);
            foreach (var name in new[] { "sender", "recipient", "packageInfo" })
            {
                if (p[name] != null) w[name] = p[name];
            }
            w["printData"] = PrintData(w);
            Store.Save("xiaohongshu/ebills.json", issued);
            return Ok(new JObject { ["waybillCode"] = code, ["printData"] = w["printData"], ["cpCode"] = w["cpCode"] });
        }
    }
}
