// Stand-in server: the vendor's relay to the Cainiao / Taobao logistics open API (CainiaoSDK.TaoBaoApiUrlHelper:
// FenterenWebUrl + "/ali_post/<call>" and "/Express/<call>"). Answers are TOP JSON ({"<api>_response": {...}}, snake_case
// names, lists as plain arrays) that Top.Api.Parser.TopJsonParser reads (the cancel reply has no wrapper: its caller uses
// TopSimplifyJsonParser); errors are {"error_response": {"code", "msg", "sub_code", "sub_msg"}}. The zip_ calls are
// ZipUtil bodies. Waybill numbers come from a counter per courier; cancel marks the stored waybill cancelled.
// Data files (folder cainiao/):
//   subscriptions.json  [waybill_apply_subscription_info {cp_code, cp_type, branch_account_cols:[{branch_code, ..., shipp_address_cols:[...], service_info_cols:[...]}]}]
//   waybills.json       issued waybills {waybill_code, cp_code, object_id, status, print_data, time} (written by the server)
//   products.json       [waybill_product_type]   stdtemplates.json [standard_template_result]   mystdtemplates.json [user_template_result]
//   customares.json     [custom_area_result (+template_id)]   isvtemplates.json [isv_template_type_result]   isvresources.json [isv_resource_top_dto]
//   cpcodes.json        [{code, name, type}]   courier code, name and type (/Express/GetCp*)
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class Cainiao
    {
        public static void Register(Routes r)
        {
            const string p = "/ali_post/";
            r.Add(p + "zip_cainiaowaybilliiget2", q => Reply.Zipped(WaybillGet(q.Json("jsonText", true) ?? q.Json("jsonText"))));
            r.Add(p + "TaobaoWlbWaybillIGet", q => WaybillGet(q.Json("jsonText", true) ?? q.Json("jsonText") ?? q.Json("param")));
            r.Add(p + "cainiaowaybilliicancel", Cancel);
            r.Add(p + "TaobaoWaybillCancel", Cancel);
            r.Add(p + "cainiaowaybilliisearch", Search);
            r.Add(p + "TaobaoWaybillSearch", Search);
            r.Add(p + "cainiaowaybilliiupdate", Update);
            r.Add(p + "TaobaoWaybillFullupdate", Update);
            r.Add(p + "cainiaowaybilliiproduct", q => Top("cainiao_waybill_ii_product_response", new JObject { ["product_types"] = Wrap("waybill_product_type", Store.Array("cainiao/products.json")) }));
            r.Add(p + "TaoBaoWaybillProduct", q => Top("wlb_waybill_i_product_response", new JObject { ["product_types"] = Wrap("waybill_product_type", Store.Array("cainiao/products.json")) }));
            r.Add(p + "Zip_cainiaoreachablebatchjudge", q => Reply.Zipped(Reachable(q)));
            r.Add(p + "cainiaocloudprintstdtemplatesget", q => Top("cainiao_cloudprint_stdtemplates_get_response", Datas("standard_template_result", Store.Array("cainiao/stdtemplates.json"))));
            r.Add(p + "cainiaocloudprintmystdtemplatesget", q => Top("cainiao_cloudprint_mystdtemplates_get_response", Datas("user_template_result", Store.Array("cainiao/mystdtemplates.json"))));
            r.Add(p + "cainiaocloudprintcustomaresget", q => Top("cainiao_cloudprint_customares_get_response",
                Datas("custom_area_result", new JArray(Store.Array("cainiao/customares.json").Where(a => string.IsNullOrEmpty(q["template_id"]) || Vendor.Str(a, "template_id") == null || Vendor.Str(a, "template_id") == q["template_id"])))));
            r.Add(p + "cainiaocloudprintisvtemplatesget", q => Top("cainiao_cloudprint_isvtemplates_get_response", Datas("isv_template_type_result", Store.Array("cainiao/isvtemplates.json"))));
            r.Add(p + "cainiaocloudprintisvresourcesget", q => Top("cainiao_cloudprint_isv_resources_get_response",
                Datas("isv_resource_top_dto", new JArray(Store.Array("cainiao/isvresources.json").Where(a => string.IsNullOrEmpty(q["isv_resource_type"]) || Vendor.Str(a, "resource_type") == null || Vendor.Str(a, "resource_type") == q["isv_resource_type"])))));
            // Distribution info always comes back as an empty list, whatever waybills the call
            // names, whereas the real API answers with the distribution details of the waybills it
            // is given.
            r.Add(p + "taobaowlbwaybillidistributeinfo", q => Top("wlb_waybill_i_distributeinfo_response", new JObject { ["results"] = Wrap("waybill_distribute_info_response", new JArray()) }));
            r.Add(p + "TaoBaoWaybillDistributeinfo", q => Top("wlb_waybill_i_distributeinfo_response", new JObject { ["results"] = Wrap("waybill_distribute_info_response", new JArray()) }));
            r.Add(p + "TaoBaoWaybillQuerydetail", QueryDetail);
            r.Add(p + "TaoBaoWaybillPrint", q => Top("wlb_waybill_i_print_response", new JObject { ["result"] = true }));

            r.Add("/Express/GetCpCodeByName", q => Cp(q, "name", "code"));
            r.Add("/Express/GetCpNameByCode", q => Cp(q, "code", "name"));
            r.Add("/Express/GetCpTypeByName", q => Cp(q, "name", "type"));
        }

        static string Top(string root, JObject body)
        {
            // The request id is "stub" followed by the clock's ticks rather than an id issued by
            // the TOP gateway, so it only tells replies apart by the time they were built.
            body["request_id"] = "stub" + DateTime.Now.Ticks;
            return new JObject { [root] = body }.ToString(Formatting.None);
        }

        /// <summary>A TOP list: the Top.Api stand-in reads lists as plain arrays (the simplified form), so the item name is not written.</summary>
        static JArray Wrap(string name, JArray list)
        {
            return list;
        }

        static JObject Datas(string name, JArray list)
        {
            return new JObject { ["result"] = new JObject { ["datas"] = Wrap(name, list), ["success"] = true } };
        }

        /// <summary>Member of a JSON object by name, ignoring case and underscores (TOP sends snake_case, .NET classes PascalCase).</summary>
        public static JToken Find(JToken t, string name)
        {
            var o = t as JObject;
            if (o == null) return null;
            string n = name.Replace("_", "").ToLowerInvariant();
            return o.Properties().FirstOrDefault(p => p.Name.Replace("_", "").ToLowerInvariant() == n)?.Value;
        }

        static string Text(JToken t, string name)
        {
            var v = Find(t, name);
            return v == null || v.Type == JTokenType.Null ? null : v.ToString();
        }

        /// <summary>cainiao.waybill.ii.get: one waybill number per trade order info, print_data holding the document to print.</summary>
        static string WaybillGet(JToken req)
        {
            if (req == null) return new JObject { ["error_response"] = new JObject { ["code"] = "41", ["msg"] = "Invalid arguments: jsonText" } }.ToString(Formatting.None);
            string cp = Text(req, "cp_code") ?? "";
            var sender = Find(req, "sender");
            var infos = Find(req, "trade_order_info_dtos") as JArray ?? new JArray();
            var all = Store.Array("cainiao/waybills.json");
            var modules = new JArray();
            foreach (var info in infos)
            {
                string objectId = Text(info, "object_id") ?? "";
                // The number is cp_code followed by the next value of a counter kept per courier,
                // and it is issued even for an empty cp_code; no subscription, branch or remaining
                // quantity is checked here, unlike the Cainiao service, which refuses a courier
                // the seller has not subscribed to.
                string code = cp + Store.Next("cainiao_" + cp, 7700000000001);
                // The print data carries the fixed signature "stub" instead of the signature
                // Cainiao computes over the data for the cloud print component to verify.
                var printData = new JObject
                {
                    ["data"] = new JObject
                    {
                        ["cpCode"] = cp,
                        ["waybillCode"] = code,
                        ["recipient"] = Find(info, "recipient"),
                        ["sender"] = sender,
                        ["routingInfo"] = new JObject { ["sortation"] = new JObject { ["name"] = Text(Find(Find(info, "recipient"), "address"), "city") } }
                    },
                    ["signature"] = "stub",
                    ["templateURL"] = Text(info, "template_url")
                };
                all.Add(new JObject
                {
                    ["waybill_code"] = code,
                    ["cp_code"] = cp,
                    ["object_id"] = objectId,
                    ["order_info"] = Find(info, "order_info"),
                    ["status"] = "issued",
                    ["time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                    ["print_data"] = printData.ToString(Formatting.None)
                });
                modules.Add(new JObject
                {
                    ["object_id"] = objectId,
                    ["waybill_code"] = code,
                    ["parent_waybill_code"] = "",
                    ["print_data"] = printData.ToString(Formatting.None)
                });
            }
            Store.Save("cainiao/waybills.json", all);
            return Top("cainiao_waybill_ii_get_response", new JObject { ["modules"] = Wrap("waybill_cloud_print_response", modules) });
        }

        static string Cancel(Req q)
        {
            string code = q["waybill_code"] ?? q["waybillCode"] ?? q["waybill"];
            string cp = q["cpCode"] ?? q["cp_code"];
            var all = Store.Array("cainiao/waybills.json");
            var w = all.FirstOrDefault(x => Vendor.Str(x, "waybill_code") == code && (string.IsNullOrEmpty(cp) || Vendor.Str(x, "cp_code") == cp) && Vendor.Str(x, "status") != "cancelled");
            if (w == null)
            {
                return new JObject { ["error_response"] = new JObject { ["code"] = "15", ["msg"] = "面单不存在或已回收: " + code, ["sub_code"] = "isv.waybill-not-exist", ["sub_msg"] = "面单不存在或已回收: " + code } }.ToString(Formatting.None);
            }
            w["status"] = "cancelled";
            Store.Save("cainiao/waybills.json", all);
            return new JObject { ["cancel_result"] = true, ["request_id"] = "stub" + DateTime.Now.Ticks }.ToString(Formatting.None);
        }

        static string Search(Req q)
        {
            string cp = q["cpCode"] ?? q["cp_code"];
            var list = new JArray(Store.Array("cainiao/subscriptions.json").Where(s => string.IsNullOrEmpty(cp) || Vendor.Str(s, "cp_code") == cp));
            return Top("cainiao_waybill_ii_search_response", new JObject { ["waybill_apply_subscription_cols"] = Wrap("waybill_apply_subscription_info", list) });
        }

        static string Update(Req q)
        {
            var req = q.Json("jsonText") ?? q.Json("jsonText", true) ?? new JObject();
            var p = Find(req, "param_waybill_cloud_print_update_request");
            if (p is JValue && p.Type == JTokenType.String) { try { p = JToken.Parse((string)p); } catch { } }
            if (p == null) p = req;
            string code = Text(p, "waybill_code");
            var all = Store.Array("cainiao/waybills.json");
            var w = all.FirstOrDefault(x => Vendor.Str(x, "waybill_code") == code);
            if (w == null) return new JObject { ["error_response"] = new JObject { ["code"] = "15", ["msg"] = "面单不存在: " + code, ["sub_msg"] = "面单不存在: " + code } }.ToString(Formatting.None);
            var pd = JObject.Parse(Vendor.Str(w, "print_data") ?? "{}");
            if (Find(p, "recipient") != null) Store.Put(pd, "data.recipient", Find(p, "recipient"));
            if (Find(p, "sender") != null) Store.Put(pd, "data.sender", Find(p, "sender"));
            w["print_data"] = pd.ToString(Formatting.None);
            Store.Save("cainiao/waybills.json", all);
            return Top("cainiao_waybill_ii_update_response", new JObject { ["waybill_code"] = code, ["print_data"] = w["print_data"] });
        }

        static string QueryDetail(Req q)
        {
            var codes = Reply.IdList(q["waybill_code"] ?? q["waybillCode"] ?? "");
            var list = new JArray(Store.Array("cainiao/waybills.json").Where(x => codes.Contains(Vendor.Str(x, "waybill_code"))));
            return Top("wlb_waybill_i_querydetail_response", new JObject { ["waybill_details"] = Wrap("waybill_detail_query_info", list) });
        }

        /// <summary>Every address is reachable unless its city is listed in cainiao/unreachable.json.</summary>
        static string Reachable(Req q)
        {
            var req = q.Json("jsonText", true) ?? q.Json("jsonText") ?? new JArray();
            var unreachable = Store.Array("cainiao/unreachable.json").Select(x => x.ToString()).ToList();
            var results = new JArray();
            var items = req as JArray ?? (Find(req, "address_list") as JArray) ?? new JArray();
            foreach (var it in items)
            {
                string city = Text(Find(it, "receive_address") ?? Find(it, "address") ?? it, "city");
                results.Add(new JObject { ["object_id"] = Text(it, "object_id"), ["reachable"] = unreachable.Contains(city ?? "") ? 0 : 1 });
            }
            return Top("cainiao_reachable_batchjudge_response", new JObject { ["result"] = new JObject { ["data"] = Wrap("reachable_result_dto", results), ["success"] = true } });
        }

        static string Cp(Req q, string from, string to)
        {
            string value = q.Form.Values.FirstOrDefault() ?? "";
            var row = Store.Array("cainiao/cpcodes.json").FirstOrDefault(x => Vendor.Str(x, from) == value || (from == "name" && value.Contains(Vendor.Str(x, from) ?? "\u0001")));
            return row == null ? "" : Vendor.Str(row, to) ?? "";
        }
    }
}
