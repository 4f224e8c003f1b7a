// Stand-in server: the carriers' own e-waybill gateways ([server] deppon, kdniao, yto, yunda, zto, ems, ht, ttkd, and the
// aikucun / beibei marketplace gateways). Deppon (德邦, fenlanix.Express.Deppon.DepponHelper: form fields timestamp, digest,
// companyCode, params = JSON) is served: order push gives a waybill number from a counter, cancel and query use the kept
// waybills (deppon/waybills.json). The others answer 404 naming the call (nothing in the program's jobs calls them).
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class Carriers
    {
        public static void Register(Routes r)
        {
            r.Add("/deppon/sandbox-web/dop-standard-ewborder/createOrderNotify.action", DepponCreate);
            r.Add("/deppon/sandbox-web/standard-order/cancelOrder.action", DepponCancel);
            r.Add("/deppon/sandbox-web/standard-order/queryOrder.action", DepponQuery);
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
