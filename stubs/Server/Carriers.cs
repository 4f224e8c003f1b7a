// Stand-in server: the carriers' own e-waybill gateways ([server] deppon, kdniao, yto, yunda, zto, ems, ht, ttkd, and the
// aikucun / beibei marketplace gateways). Deppon (德邦, fenlanix.Express.Deppon.DepponHelper: form fields timestamp, digest,
// companyCode, params = JSON) is served: order push gives a waybill number from a counter, cancel and query use the kept
// waybills (deppon/waybills.json); cancel also cancels a Deppon number Kdniao issued (ShipperCode DBL / DEPPON). Kdniao
// (快递鸟, KdniaoSDK.KdApi.orderTracesSubByJson: /kdniao/api/Eorderservice, form fields RequestData (the KdniaoOrderRequest
// JSON), EBusinessID, RequestType 1007, DataSign, DataType) is served: a waybill number from a counter per ShipperCode, the
// same OrderCode again answers its number unless that was cancelled (kdniao/orders.json).
// The others answer 404 naming the call (nothing in the program calls them).
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    /// <summary>
    /// Each served path reads the request's form fields, keeps its records as a JSON array on disk
    /// through Store and answers a compact JSON string, while the prefix routes throw
    /// NotServedException carrying the path. Issuing a waybill draws the next number from a
    /// Store.Next counter (one for Deppon, one per ShipperCode for Kdniao), appends the record and
    /// saves the whole array. DepponCancel marks the first open Deppon waybill with the given
    /// mailNo, looks in the Kdniao orders only when none matches, and fails when neither holds one.
    /// DepponQuery matches logisticID or mailNo and also returns cancelled waybills, with their
    /// status.
    /// </summary>
    public static class Carriers
    {
        public static void Register(Routes r)
        {
            r.Add("/deppon/sandbox-web/dop-standard-ewborder/createOrderNotify.action", DepponCreate);
            r.Add("/deppon/sandbox-web/standard-order/cancelOrder.action", DepponCancel);
            r.Add("/deppon/sandbox-web/standard-order/queryOrder.action", DepponQuery);
            r.Add("/kdniao/api/Eorderservice", KdniaoEorder);
            foreach (string key in new[] { "kdniao", "yto", "yunda", "zto", "ems", "ht", "ttkd", "aikucun", "beibei" })
            {
                string k = key;
                r.AddPrefix("/" + k, q => { throw new NotServedException(q.Path); });
            }
        }

        static string DepponCreate(Req q)
        {
            var p = q.Json("params") ?? new JObject();
            var all = Store.Array("deppon/waybills.json");
            string mailNo = "DPK" + Store.Next("deppon", 300000000001);
            string logisticId = Vendor.Str(p, "logisticID");
            all.Add(new JObject { ["logisticID"] = logisticId, ["mailNo"] = mailNo, ["status"] = "issued", ["time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), ["params"] = p });
            Store.Save("deppon/waybills.json", all);
            return new JObject
            {
                ["result"] = "true",
                ["resultCode"] = "1000",
                ["reason"] = "",
                ["logisticID"] = logisticId,
                ["mailNo"] = mailNo,
                ["arrivedOrgSimpleName"] = Vendor.Str(p, "receiver.city") ?? "",
                ["uniquerRequestNumber"] = Guid.NewGuid().ToString("N")
            }.ToString(Formatting.None);
        }

        /// <summary>Kdniao e-waybill order (RequestType 1007) → KdniaoOrderResponse {EBusinessID, Success, ResultCode, Reason, Order}.</summary>
        static string KdniaoEorder(Req q)
        {
            Func<bool, string, string, JObject, string> answer = (ok, code, reason, order) => new JObject
            {
                ["EBusinessID"] = q.Get("EBusinessID"),
                ["UniquerRequestNumber"] = Guid.NewGuid().ToString(),
                ["Success"] = ok,
                ["ResultCode"] = code,
                ["Reason"] = reason,
                ["Order"] = order
            }.ToString(Formatting.None);
            if (q.Get("RequestType") != "1007") return answer(false, "101", "RequestType 不支持: " + q.Get("RequestType"), null);
            var p = q.Json("RequestData") as JObject;
            if (p == null) return answer(false, "105", "RequestData 不是 JSON", null);
            string cp = Vendor.Str(p, "ShipperCode") ?? "";
            string orderCode = Vendor.Str(p, "OrderCode") ?? "";
            if (cp == "" || orderCode == "") return answer(false, "105", "ShipperCode 和 OrderCode 不能为空", null);
            foreach (string who in new[] { "Sender", "Receiver" })
            {
                if (string.IsNullOrEmpty(Vendor.Str(p, who + ".Name")) || string.IsNullOrEmpty(Vendor.Str(p, who + ".ProvinceName")) || string.IsNullOrEmpty(Vendor.Str(p, who + ".Address"))
                    || (string.IsNullOrEmpty(Vendor.Str(p, who + ".Mobile")) && string.IsNullOrEmpty(Vendor.Str(p, who + ".Tel"))))
                    return answer(false, "105", (who == "Sender" ? "寄件人" : "收件人") + "信息不完整", null);
            }
            var all = Store.Array("kdniao/orders.json");
            var old = all.FirstOrDefault(x => Vendor.Str(x, "OrderCode") == orderCode && Vendor.Str(x, "ShipperCode") == cp && Vendor.Str(x, "status") != "cancelled");
            if (old != null) return answer(true, "106", "该订单号已下单成功", (JObject)old["Order"]);
            var order = new JObject
            {
                ["OrderCode"] = orderCode,
                ["ShipperCode"] = cp,
                ["LogisticCode"] = cp + Store.Next("kdniao_" + cp, 4300000000001),
                ["MarkDestination"] = ((Vendor.Str(p, "Receiver.ProvinceName") ?? "").Replace("省", "").Replace("市", "") + " " + (Vendor.Str(p, "Receiver.CityName") ?? "").Replace("市", "")).Trim(),
                ["OriginCode"] = Vendor.Str(p, "SendSite") ?? "",
                ["OriginName"] = Vendor.Str(p, "Sender.CityName") ?? "",
                ["PackageCode"] = "",
                ["PackageName"] = (Vendor.Str(p, "Receiver.CityName") ?? "") + "集包地",
                ["KDNOrderCode"] = "KDN" + Store.Next("kdniao_order", 100000001)
            };
            all.Add(new JObject { ["OrderCode"] = orderCode, ["ShipperCode"] = cp, ["time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), ["Request"] = p, ["Order"] = order });
            Store.Save("kdniao/orders.json", all);
            return answer(true, "100", "", order);
        }

        static string DepponCancel(Req q)
        {
            var p = q.Json("params") ?? new JObject();
            var all = Store.Array("deppon/waybills.json");
            var w = all.FirstOrDefault(x => Vendor.Str(x, "mailNo") == Vendor.Str(p, "mailNo") && Vendor.Str(x, "status") != "cancelled");
            if (w != null)
            {
                w["status"] = "cancelled";
                Store.Save("deppon/waybills.json", all);
            }
            else
            {
                // a Deppon number issued through Kdniao (ShipperCode DBL / DEPPON) is one of Deppon's own
                all = Store.Array("kdniao/orders.json");
                w = all.FirstOrDefault(x => new[] { "DBL", "DEPPON" }.Contains(Vendor.Str(x, "ShipperCode")) && Vendor.Str(x, "Order.LogisticCode") == Vendor.Str(p, "mailNo") && Vendor.Str(x, "status") != "cancelled");
                if (w != null)
                {
                    w["status"] = "cancelled";
                    Store.Save("kdniao/orders.json", all);
                }
            }
            return new JObject
            {
                ["result"] = w != null ? "true" : "false",
                ["resultCode"] = w != null ? "1000" : "2001",
                ["reason"] = w != null ? "" : "运单不存在或已取消",
                ["logisticID"] = p["logisticID"],
                ["uniquerRequestNumber"] = Guid.NewGuid().ToString("N")
            }.ToString(Formatting.None);
        }

        static string DepponQuery(Req q)
        {
            var p = q.Json("params") ?? new JObject();
            var w = Store.Array("deppon/waybills.json").FirstOrDefault(x => Vendor.Str(x, "logisticID") == Vendor.Str(p, "logisticID") || Vendor.Str(x, "mailNo") == Vendor.Str(p, "mailNo"));
            if (w == null) return new JObject { ["result"] = "false", ["resultCode"] = "2001", ["reason"] = "订单不存在" }.ToString(Formatting.None);
            return new JObject { ["result"] = "true", ["resultCode"] = "1000", ["reason"] = "", ["logisticID"] = w["logisticID"], ["mailNo"] = w["mailNo"], ["status"] = w["status"] }.ToString(Formatting.None);
        }
    }
}
