// Stand-in server: the vendor's 1688 / C2M (淘工厂) proxy, endpoints of Cn1688SDK.CN1688WebUrlHelper (path /cn1688/<member>),
// as Cn1688SDK.FenterenIxvonexHelper posts them (flat fields, or the param class as JSON in "param"/"jsontext") and
// reads them (ZipUtil bodies holding the 003_cn result classes: private [DataMember] fields, so JSON names are the
// field names: result, success, errorCode, errorMessage, totalRecord...).
// GetAccessToken always refuses ("获取授权失败").
// Data files:
//   torsatra/orders.json   [IxvonexOpenplatformTradeModelTradeInfo]  1688 orders: baseInfo{id, idOfStr, status, createTime,
//                          modifyTime, refundStatus, sellerMemo, sellerRemarkIcon, shippingFee, totalAmount, receiverInfo{...}},
//                          productItems[{..., status, statusStr, canSendGoods (true while waiting to be shipped, false once
//                          shipped, refunded or closed)}], nativeLogistics{..., logisticsItems[{logisticsBillNo,
//                          logisticsCompanyName, ...}] (one per parcel sent)}; optional "plainReceiver" (DecryptResult
//                          shape) and "logisticsTrace" ([IxvonexLogisticsOpenPlatformLogisticsTrace]).
//                          Shipping / cancelling a line keeps its statusStr and canSendGoods in step with its status.
//   C2M/orders.json        [IxvonexAscpTradeModelTradeInfo] C2M orders: baseInfo{id, status, modifyTime, createTime, buyerContact...},
//                          productItems[{..., status, statusStr}]; optional "plainReceiver" (AscpTradeContact shape).
//   C2M/memos.json         [PanamaMainOrderSellerMemoDTO {orderId, supplierId, sellerMemoInfoList[]}]
//   cn1688/logisticcompanies.json, cn1688/logisticcompanies_offline.json  [IxvonexLogisticsOpLogisticsCompanyModel]
//   cn1688/products.json   [IxvonexProductProductInfo]   cn1688/members.json [{loginId, memberId, openUid, wangwangNick}]
//   cn1688/addresscodes.json [{code, name, parentCode, ...}]   cn1688/settings.json {"isDecrypt1688": "1"}
//   cn1688/fastorders.json [{orderId, createTime, flow, message, addressParam, cargoParamList}] orders placed by 1688快速下单
//                          (IxvonexTradeFastCreateOrder); an offer is known when cn1688/products.json or a 1688 order line holds it
//   cn1688/daifa_products.json [DaiFa_Product] proxy shops (a new one's daifaid is its id) and their products (productid, comma
//                          separated), GetProductIds answering the asked daifaid's   cn1688/daifa_users.json [GarreriaUserModel]
//                          cn1688/ebillopenstatus.json
//   vendor/pagesizes.json  PageSizes {CaiNiaoPageSizes, PinddPageSizes}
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
    /// Two OrderStore objects wrap the 1688 and C2M order files. A handler loads the whole array,
    /// changes the found orders in place and saves that same array, which is why FindAny hands back
    /// the store and array it matched; it tries 1688 before C2M. Order numbers for delivery,
    /// merging and memos come from AllIds, which gathers every value in the request and parses
    /// nested JSON text, so any matching number selects an order. Deliver checks that all chosen
    /// lines are waiting before it changes any, so a refusal saves nothing. Most answers go through
    /// Z, which zips the compact JSON with Reply.Zipped.
    /// </summary>
    public static class Cn1688
    {
        public static readonly OrderStore Torsatra = new OrderStore("torsatra/orders.json", "baseInfo.idOfStr", "baseInfo.id");
        public static readonly OrderStore C2M = new OrderStore("C2M/orders.json", "baseInfo.id", "baseInfo.idOfStr");

        public static void Register(Routes r)
        {
            const string p = "/cn1688/";
            r.Add(p + "GetAccessToken", q => Vendor.TokenRefused);

            // 1688 orders
            r.Add(p + "Zip_IxvonexTradeGetSellerOrderListResult", q => Z(ListClassic(q, q["orderStatus"], q.Int("page", 1), q.Int("pageSize", 20))));
            r.Add(p + "Zip_IxvonexTradeGetBuyerOrderListResult", q => Z(ListClassic(q, q["orderStatus"], q.Int("page", 1), q.Int("pageSize", 20))));
            r.Add(p + "Zip_IxvonexTradeGetSellerViewResult", q => Z(View(Torsatra, q["orderId"], "true")));
            r.Add(p + "Zip_IxvonexTradeGetBuyerViewResult", q => Z(View(Torsatra, q["orderId"], "true")));
            r.Add(p + "IxvonexTradeEcGetOrderListSellerView", q => Z(EcList(q.Json("param") as JObject ?? new JObject())));
            r.Add(p + "IxvonexTradeEcGetOrderSellerView", q => Z(View(Torsatra, Field(q.Json("param"), "orderId"), "true")));
            r.Add(p + "IxvonexTradeCancel", TradeCancel);
            r.Add(p + "IxvonexTradeFastCreateOrder", FastCreateOrder);
            r.Add(p + "Zip_OpDeliverySendOrderDummy", Deliver);
            r.Add(p + "Zip_IxvonexLogisticsOpDeliverySendOrderOffline", Deliver);
            r.Add(p + "Zip_IxvonexLogisticsOpQueryLogisticCompanyList", q => Z(Result(Store.Array("cn1688/logisticcompanies.json"))));
            r.Add(p + "Zip_IxvonexLogisticsOpQueryLogisticCompanyListOffline", q => Z(Result(Store.Array(Store.Exists("cn1688/logisticcompanies_offline.json") ? "cn1688/logisticcompanies_offline.json" : "cn1688/logisticcompanies.json"))));
            r.Add(p + "MemoAdd", MemoAdd);
            r.Add(p + "GetLogisticsTraceInfo", LogisticsTrace);
            r.Add(p + "TradeOrderBatchRate", q => Rate(q.Json("data") as JObject));
            r.Add(p + "OrderBatchRate2", q => Rate(q.Json("rateStr") as JObject));
            r.Add(p + "ModifyOrderPrice", ModifyOrderPrice);
            r.Add(p + "IxvonexTradeLogisticsRecevierDecrypt", ClassicDecrypt);
            r.Add(p + "IxvonexInvoiceDecrypt", q => Z(InvoiceOf(Field(q.Json("param"), "orderId"))));
            r.Add(p + "IxvonexEcGetInvoiceSellerView", q => Z(InvoiceOf(Field(q.Json("param"), "orderId"))));
            r.Add(p + "IxvonexTradeSoldOrderIdGetList", SoldOrderIdGetList);
            r.Add(p + "IxvonexTradeSoldOrderIdMerge", SoldOrderIdMerge);
            r.Add(p + "GetIsDecrypt1688", q => (string)Store.Object("cn1688/settings.json")["isDecrypt1688"] ?? "1");

            // C2M (ascp) orders
            r.Add(p + "IxvonexAscpTradeSellerViewGetList", AscpList);
            r.Add(p + "IxvonexAscpTradeSellerViewGet", q => Z(AscpView(q["orderId"])));
            r.Add(p + "GetTgcOrderMemosGetList", TgcMemos);
            r.Add(p + "IxvonexAscpTradeSellerViewDecyrptRecevier", AscpDecrypt);
            r.Add(p + "IxvonexAscpDeliveryOffline", AscpDeliver);
            r.Add(p + "IxvonexAscpSoldOrderIdGetList", AscpSoldOrderIdGetList);
            r.Add(p + "IxvonexAscpProductGetList", q => Z(Result(new JArray(Products(AllIds(q.Json("jsontext")))))));

            // products
            r.Add(p + "Zip_IxvonexProductGetListResult", ProductList);
            r.Add(p + "Zip_IxvonexProductGetByIdList", q => Z(Result(new JArray(Products(Reply.IdList(q["productIds"]))))));
            r.Add(p + "Zip_IxvonexProductGet", q => Z(ProductGet(q["productID"])));
            r.Add(p + "Zip_IxvonexProductGetResult", q => Z(ProductGet(q["productID"])));

            // members, addresses
            r.Add(p + "Zip_ConvertMemberIdsByLoginIdsResult", q => Z(Member("loginId", q["loginid"], "memberId")));
            r.Add(p + "Zip_ConvertLoginIdsByMemberIdsResult", q => Z(Member("memberId", q["memberid"], "loginId")));
            r.Add(p + "WangwangnickOpenuidDecryp", WangwangDecrypt);
            r.Add(p + "LoginIdOpenuidDecryp", LoginIdEncrypt);
            r.Add(p + "IxvonexTradeAddresscodeParse", AddressParse);
            r.Add(p + "IxvonexTradeAddresscodeGetChild", AddressChild);

            // e-bill mode, page sizes, drop-ship (代发) products and sub-accounts
            r.Add(p + "EbillOpenstatusSave", EbillOpenstatusSave);
            r.Add(p + "GetPageSize", q => Reply.State(true, "", Store.Object("vendor/pagesizes.json")));
            r.Add(p + "GetDaiFaList", q => Reply.Zipped(Reply.State(true, "", Store.Array("cn1688/daifa_products.json"))));
            r.Add(p + "GetProductIds", q => Reply.Zipped(Reply.State(true, "", Store.Array("cn1688/daifa_products.json").Where(x => Vendor.Str(x, "daifaid") == Des(q["daifaid"]))
                .SelectMany(x => (Vendor.Str(x, "productid") ?? "").Split(',')).Where(x => x != "").Distinct().ToList())));
            r.Add(p + "AddProduct", AddDaifaProduct);
            r.Add(p + "AddZiZhangHao", AddZiZhangHao);
            r.Add(p + "DeleteZiZhangHao", q => Reply.Zipped(Reply.State(false, "没有该子账号", 0)));
            r.Add(p + "GetDaiFaUserList", q => Reply.Zipped(Reply.State(true, "", Store.Array("cn1688/daifa_users.json").Select(u => new JObject { ["ID"] = u["ID"], ["UserName"] = u["UserName"], ["Password"] = u["Password"] }).ToList())));
        }

        static string Z(JToken t)
        {
            return Reply.Zipped(t.ToString(Formatting.None));
        }

        static JObject Result(JToken result)
        {
            return new JObject { ["result"] = result, ["success"] = true, ["errorCode"] = null, ["errorMessage"] = null };
        }

        static JObject Fail(string msg)
        {
            return new JObject { ["success"] = false, ["errorCode"] = "404", ["errorMessage"] = msg };
        }

        static string Field(JToken t, string name)
        {
            return t == null ? null : Store.PickText(t, name);
        }

        static List<string> Statuses(string s)
        {
            return Reply.IdList(s);
        }

        /// <summary>A field the program sends DES-encrypted (FenterenIxvonexHelper's DES.EncryptDES with its DesKey, zero IV).</summary>
        static string Des(string text)
        {
            byte[] b = Convert.FromBase64String(text ?? "");
            using (var des = new DESCryptoServiceProvider())
            {
                return Encoding.UTF8.GetString(des.CreateDecryptor(Encoding.UTF8.GetBytes("YOUR_KEY"), new byte[8]).TransformFinalBlock(b, 0, b.Length));
            }
        }

        // ---------- 1688 orders ----------

        static JObject ListClassic(Req q, string status, int page, int size)
        {
            var all = Torsatra.All();
            List<JObject> list;
            if (!string.IsNullOrEmpty(q["orderIdSet"]))
            {
                var ids = Reply.IdList(q["orderIdSet"].Trim('[', ']'));
                list = all.OfType<JObject>().Where(o => ids.Contains(Torsatra.Id(o))).ToList();
            }
            else if (!string.IsNullOrEmpty(q["modifyStartTime"]) || !string.IsNullOrEmpty(q["modifyEndTime"]))
            {
                list = Torsatra.Filter(all, "baseInfo.status", Statuses(status), "baseInfo.modifyTime", Dates.Parse(q["modifyStartTime"]), Dates.Parse(q["modifyEndTime"]));
            }
            else
            {
                list = Torsatra.Filter(all, "baseInfo.status", Statuses(status), "baseInfo.createTime", Dates.Parse(q["createStartTime"]), Dates.Parse(q["createEndTime"]));
            }
            var o = Result(new JArray(OrderStore.Page(list, page, size)));
            o["totalRecord"] = list.Count;
            return o;
        }

        /// <summary>Ec list: the param's createStartTime/modifyStartTime..., orderStatus, page, pageSize.</summary>
        static JObject EcList(JObject param)
        {
            var q = new Req();
            foreach (var prop in param.Properties()) q.Form[prop.Name] = prop.Value.Type == JTokenType.String ? (string)prop.Value : prop.Value.ToString(Formatting.None);
            return ListClassic(q, q["orderStatus"] ?? q["orderStatusEnum"], q.Int("page", 1), q.Int("pageSize", 20));
        }

        static JObject View(OrderStore store, string id, object success)
        {
            var o = store.Find(store.All(), id);
            if (o == null) return Fail("订单不存在: " + id);
            return new JObject { ["result"] = o, ["success"] = JToken.FromObject(success) };
        }

        static JObject FindAny(string id, out OrderStore store, out JArray all)
        {
            store = Torsatra;
            all = Torsatra.All();
            var o = Torsatra.Find(all, id);
            if (o != null) return o;
            store = C2M;
            all = C2M.All();
            return C2M.Find(all, id);
        }

        static string TradeCancel(Req q)
        {
            OrderStore store;
            JArray all;
            var o = FindAny(q["tradeID"], out store, out all);
            if (o == null) return Z(Fail("订单不存在"));
            Store.Put(o, "baseInfo.status", "cancel");
            Store.Put(o, "baseInfo.closeReason", q.Get("cancelReason"));
            Store.Put(o, "baseInfo.remark", q.Get("remark"));
            Store.Put(o, "baseInfo.modifyTime", Dates.Gateway(DateTime.Now));
            foreach (JObject item in (o["productItems"] as JArray) ?? new JArray())
            {
                item["status"] = "cancel";
                item["statusStr"] = "交易关闭";
                item["canSendGoods"] = false;
            }
            store.Save(all);
            return Z(new JObject { ["success"] = true });
        }

        /// <summary>1688快速下单: param (zipped IxvonexTradeFastCreateOrderParam) {flow, message, addressParam{fullName, mobile, ...},
        /// cargoParamList[{offerId, specId, quantity}]}. The lines of known offers become one order kept in cn1688/fastorders.json;
        /// the answer (not zipped, IxvonexTradeFastCreateOrderResult) gives its orderId and amounts in fen, and lists the unknown
        /// offers in failedOfferList. No known offer: success false.</summary>
        static string FastCreateOrder(Req q)
        {
            var param = q.Json("param", true) as JObject;
            var cargos = (param == null ? null : param["cargoParamList"] as JArray) ?? new JArray();
            if (param == null || cargos.Count == 0 || string.IsNullOrEmpty(Field(param, "addressParam.fullName")))
                return new JObject { ["success"] = false, ["code"] = "400", ["message"] = "缺少收货地址或商品" }.ToString(Formatting.None);
            // the offers the platform knows, with a price (yuan) where an order line gives one
            var prices = new Dictionary<string, decimal>();
            foreach (var x in Store.Array("cn1688/products.json")) prices[Vendor.Str(x, "productID") ?? ""] = 0m;
            foreach (var line in Torsatra.All().SelectMany(o => (o["productItems"] as JArray) ?? new JArray()))
                prices[Vendor.Str(line, "productID") ?? ""] = Vendor.Dec(Vendor.Str(line, "price") ?? "0");
            var ok = new JArray();
            var failed = new JArray();
            decimal total = 0m;
            foreach (JObject c in cargos.OfType<JObject>())
            {
                string offerId = Vendor.Str(c, "offerId") ?? "";
                if (prices.ContainsKey(offerId) && offerId != "")
                {
                    ok.Add(c);
                    total += prices[offerId] * Vendor.Dec(Vendor.Str(c, "quantity") ?? "0");
                }
                else failed.Add(new JObject { ["offerId"] = offerId, ["specId"] = c["specId"], ["errorCode"] = "OFFER_NOT_EXIST", ["errorMessage"] = "商品不存在: " + offerId });
            }
            if (ok.Count == 0)
                return new JObject { ["success"] = false, ["code"] = "OFFER_NOT_EXIST", ["message"] = "商品不存在", ["result"] = new JObject { ["failedOfferList"] = failed } }.ToString(Formatting.None);
            string orderId = Store.Next("cn1688_fastorder", 3500000000001).ToString();
            var all = Store.Array("cn1688/fastorders.json");
            all.Add(new JObject
            {
                ["orderId"] = orderId, ["createTime"] = Dates.Gateway(DateTime.Now), ["flow"] = param["flow"], ["message"] = param["message"],
                ["addressParam"] = param["addressParam"], ["cargoParamList"] = ok
            });
            Store.Save("cn1688/fastorders.json", all);
            return new JObject
            {
                ["success"] = true, ["code"] = "200", ["message"] = "",
                ["result"] = new JObject { ["orderId"] = orderId, ["totalSuccessAmount"] = (long)Math.Round(total * 100m), ["postFee"] = 0, ["failedOfferList"] = failed }
            }.ToString(Formatting.None);
        }

        /// <summary>Every text or number in a JSON tree.</summary>
        static IEnumerable<string> Values(JToken t)
        {
            if (t == null) yield break;
            if (t is JValue)
            {
                if (t.Type != JTokenType.Null) yield return t.ToString();
                yield break;
            }
            foreach (var c in t.Children())
            {
                var prop = c as JProperty;
                foreach (var v in Values(prop != null ? prop.Value : c)) yield return v;
            }
        }

        static List<string> AllIds(JToken t)
        {
            var list = new List<string>();
            foreach (var v in Values(t))
            {
                if (v.StartsWith("{") || v.StartsWith("["))
                {
                    try { list.AddRange(AllIds(JToken.Parse(v))); } catch { }
                }
                else list.AddRange(Reply.IdList(v));
            }
            return list;
        }

        /// <summary>First value in the tree under one of the names.</summary>
        static string Named(JToken t, params string[] names)
        {
            var c = t as JContainer;
            if (c == null) return null;
            foreach (var prop in c.Descendants().OfType<JProperty>())
            {
                if (names.Any(n => string.Equals(n, prop.Name, StringComparison.OrdinalIgnoreCase)) && prop.Value is JValue && prop.Value.Type != JTokenType.Null)
                    return prop.Value.ToString();
            }
            return null;
        }

        static JToken ParseLoose(string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return null;
            try { return JToken.Parse(s); } catch { }
            try { return JToken.Parse(Zip.Decompress(s)); } catch { }
            return null;
        }

        /// <summary>Ship 1688 orders: every stored order whose number appears in extBody/sendgood becomes waitbuyerreceive with the sent waybill.</summary>
        static string Deliver(Req q)
        {
            var body = new JArray { ParseLoose(q["extBody"]) ?? q.Get("extBody"), ParseLoose(q["sendgood"]) ?? q.Get("sendgood") };
            var ids = AllIds(body);
            var all = Torsatra.All();
            var orders = all.OfType<JObject>().Where(o => ids.Contains(Torsatra.Id(o))).ToList();
            if (orders.Count == 0) return Z(Fail("没有找到要发货的订单"));
            string billNo = Named(body, "logisticsBillNo", "mailNo", "billNo", "waybillNo", "expressNo");
            string company = Named(body, "logisticsCompanyId", "companyNo", "logisticsCompanyNo", "cpCode", "companyName");
            string companyName = Named(body, "logisticsCpName", "logisticsCompanyName");
            // the lines to send: sendgood's orderEntryIds (every line when none is named)
            var entries = new HashSet<string>((ParseLoose(q["sendgood"]) as JArray ?? new JArray())
                .SelectMany(g => Reply.IdList(Vendor.Str(g, "orderEntryIds"))));
            foreach (var o in orders)
            {
                var lines = ((o["productItems"] as JArray) ?? new JArray()).OfType<JObject>()
                    .Where(i => entries.Count == 0 || entries.Contains(Vendor.Str(i, "subItemID") ?? Vendor.Str(i, "subItemIDString"))).ToList();
                if (lines.Count == 0) return Z(Fail("没有找到要发货的子订单"));
                if (lines.Any(i => Vendor.Str(i, "status") != "waitsellersend")) return Z(Fail("子订单不是待发货状态"));
            }
            string logisticsId = "LP" + Store.Next("cn1688_logistics", 100000001);
            foreach (var o in orders)
            {
                var lines = ((o["productItems"] as JArray) ?? new JArray()).OfType<JObject>().ToList();
                foreach (JObject item in lines.Where(i => entries.Count == 0 || entries.Contains(Vendor.Str(i, "subItemID") ?? Vendor.Str(i, "subItemIDString"))))
                {
                    item["status"] = "waitbuyerreceive";
                    item["statusStr"] = "等待买家收货";
                    item["canSendGoods"] = false;
                }
                Store.Put(o, "baseInfo.modifyTime", Dates.Gateway(DateTime.Now));
                if (lines.All(i => Vendor.Str(i, "status") != "waitsellersend"))
                {
                    Store.Put(o, "baseInfo.status", "waitbuyerreceive");
                    Store.Put(o, "baseInfo.allDeliveredTime", Dates.Gateway(DateTime.Now));
                }
                var items = Store.Pick(o, "nativeLogistics.logisticsItems") as JArray;
                if (items == null)
                {
                    items = new JArray();
                    Store.Put(o, "nativeLogistics.logisticsItems", items);
                }
                items.Add(new JObject { ["logisticsBillNo"] = billNo, ["logisticsCompanyNo"] = company, ["logisticsCompanyName"] = companyName, ["logisticsCode"] = logisticsId, ["deliveredTime"] = Dates.Gateway(DateTime.Now) });
            }
            Torsatra.Save(all);
            var r = Result(new JObject { ["logisticsId"] = logisticsId, ["sendGoods"] = new JArray() });
            return Z(r);
        }

        static string MemoAdd(Req q)
        {
            OrderStore store;
            JArray all;
            var o = FindAny(q["orderId"], out store, out all);
            if (o == null) return Z(Fail("订单不存在"));
            Store.Put(o, "baseInfo.sellerMemo", q.Get("memo"));
            Store.Put(o, "baseInfo.remark", q.Get("memo"));
            Store.Put(o, "baseInfo.sellerRemarkIcon", q.Get("icon"));
            store.Save(all);
            if (store == C2M)
            {
                var memos = Store.Array("C2M/memos.json");
                var m = memos.OfType<JObject>().FirstOrDefault(x => Vendor.Str(x, "orderId") == q["orderId"]);
                if (m == null)
                {
                    m = new JObject { ["orderId"] = long.Parse(q["orderId"]), ["sellerMemoInfoList"] = new JArray() };
                    memos.Add(m);
                }
                string now = Dates.Gateway(DateTime.Now);
                m["sellerMemoInfoList"] = new JArray { new JObject { ["content"] = q.Get("memo"), ["memoType"] = q.Get("icon"), ["modifiedTime"] = now, ["role"] = "seller", ["time"] = now } };
                Store.Save("C2M/memos.json", memos);
            }
            return Z(new JObject { ["success"] = true });
        }

        static string LogisticsTrace(Req q)
        {
            OrderStore store;
            JArray all;
            var o = FindAny(q["orderId"], out store, out all);
            if (o == null) return Z(new JObject { ["success"] = false, ["errorCode"] = "404", ["errorMessage"] = "订单不存在" });
            return Z(new JObject { ["logisticsTrace"] = o["logisticsTrace"] ?? new JArray(), ["success"] = true });
        }

        /// <summary>Rates: {"orderId":[{"starLevel":..,"content":..}], ...}; the orders get sellerRateStatus 4 (rated).</summary>
        static string Rate(JObject data)
        {
            if (data == null) return "{\"success\":false,\"message\":\"没有评价内容\"}";
            var all = Torsatra.All();
            int n = 0;
            foreach (var prop in data.Properties())
            {
                var o = Torsatra.Find(all, prop.Name);
                if (o == null) continue;
                Store.Put(o, "baseInfo.sellerRateStatus", 4);
                o["sellerRate"] = prop.Value;
                n++;
            }
            Torsatra.Save(all);
            return new JObject { ["success"] = n > 0, ["count"] = n }.ToString(Formatting.None);
        }

        static string ModifyOrderPrice(Req q)
        {
            var all = Torsatra.All();
            var o = Torsatra.Find(all, q["orderId"]);
            if (o == null) return Z(new JObject { ["result"] = false, ["resultCode"] = "404", ["resultMsg"] = "订单不存在" });
            // carriage and entry discounts come in fen (TradeOrderModifyOrderPriceParam); the order keeps yuan
            decimal carriage = Vendor.Dec(q.Get("carriage", "0")) / 100m;
            decimal oldFee = (decimal?)Store.Pick(o, "baseInfo.shippingFee") ?? 0m;
            decimal total = (decimal?)Store.Pick(o, "baseInfo.totalAmount") ?? 0m;
            decimal discount = 0m;
            var entries = ParseLoose(q["entryDiscounts"]) as JArray;
            if (entries != null)
            {
                foreach (var e in entries)
                {
                    string sub = Named(e, "entryId", "subItemID", "subItemId", "id");
                    decimal d = Vendor.Dec(Named(e, "discount", "entryDiscount") ?? "0") / 100m;
                    discount += d;
                    var item = ((o["productItems"] as JArray) ?? new JArray()).FirstOrDefault(i => Vendor.Str(i, "subItemID") == sub);
                    if (item != null) item["entryDiscount"] = d;
                }
            }
            Store.Put(o, "baseInfo.shippingFee", carriage);
            Store.Put(o, "baseInfo.totalAmount", total - oldFee + carriage + discount);
            Store.Put(o, "baseInfo.modifyTime", Dates.Gateway(DateTime.Now));
            Torsatra.Save(all);
            return Z(new JObject { ["result"] = true, ["resultCode"] = "", ["resultMsg"] = "" });
        }

        /// <summary>The stored plain receiver of a 1688 order (DecryptResult: contactPerson, mobile, telephone, province, city, area, town, address).</summary>
        static string ClassicDecrypt(Req q)
        {
            var param = q.Json("param");
            string id = Field(param, "orderId");
            var o = Torsatra.Find(Torsatra.All(), id);
            if (o == null) return Z(new JObject { ["result"] = new JObject { ["success"] = false, ["errorCode"] = "404", ["errorMessage"] = "订单不存在" } });
            var plain = o["plainReceiver"] as JObject;
            if (plain == null)
            {
                var r = Store.Pick(o, "baseInfo.receiverInfo") ?? new JObject();
                plain = new JObject
                {
                    ["contactPerson"] = Store.Pick(r, "toFullName"),
                    ["mobile"] = Store.Pick(r, "toMobile"),
                    ["telephone"] = Store.Pick(r, "toPhone"),
                    ["province"] = Store.Pick(r, "toProvince"),
                    ["city"] = Store.Pick(r, "toCity"),
                    ["area"] = Store.Pick(r, "toArea"),
                    ["town"] = Store.Pick(r, "toTown"),
                    ["address"] = Store.Pick(r, "toAddress")
                };
            }
            return Z(new JObject { ["result"] = new JObject { ["result"] = plain, ["success"] = true, ["remainInvokeCount"] = 9999, ["totalInvokeCount"] = 10000 } });
        }

        static JObject InvoiceOf(string id)
        {
            var o = Torsatra.Find(Torsatra.All(), id);
            if (o == null) return Fail("订单不存在");
            return Result(o["orderInvoice"] ?? Store.Pick(o, "orderInvoice") ?? new JObject());
        }

        /// <summary>Orders whose receiver name or mobile matches, created in the window (IxvonexTradePageResult of order numbers).</summary>
        static string SoldOrderIdGetList(Req q)
        {
            var p = q.Json("param") ?? new JObject();
            var list = Torsatra.Filter(Torsatra.All(), "baseInfo.status", Statuses(Field(p, "status")), "baseInfo.createTime", Dates.Parse(Field(p, "createStart")), Dates.Parse(Field(p, "createEnd")));
            list = list.Where(o => Has(o, Field(p, "name")) && Has(o, Field(p, "mobilePhone"))).ToList();
            int page = int.Parse(Field(p, "pageIndex") ?? "1");
            int size = int.Parse(Field(p, "pageSize") ?? "20");
            var ids = OrderStore.Page(list, page, size).Select(o => (JToken)long.Parse(Torsatra.Id(o))).ToList();
            return Z(new JObject
            {
                ["result"] = new JObject { ["pageIndex"] = page, ["sizePerPage"] = size, ["totalRecords"] = list.Count, ["resultList"] = new JArray(ids), ["success"] = true }
            });
        }

        /// <summary>True when the value is empty or appears as a text in the order (receiver name, phone...).</summary>
        static bool Has(JObject o, string value)
        {
            if (string.IsNullOrEmpty(value)) return true;
            return Values(o).Any(v => v == value);
        }

        static string SoldOrderIdMerge(Req q)
        {
            var ids = AllIds(q.Json("param"));
            var all = Torsatra.All();
            var found = all.OfType<JObject>().Where(o => ids.Contains(Torsatra.Id(o))).ToList();
            string mergeId = "M" + Store.Next("cn1688_merge", 1000001);
            foreach (var o in found) o["mergeOrderId"] = mergeId;
            Torsatra.Save(all);
            return Z(new JObject
            {
                ["result"] = new JArray(found.Select(o => new JObject { ["orderId"] = Torsatra.Id(o), ["mergeOrderId"] = mergeId })),
                ["success"] = found.Count > 0,
                ["code"] = found.Count > 0 ? "200" : "404",
                ["message"] = found.Count > 0 ? "" : "没有找到订单"
            });
        }

        // ---------- C2M (ascp) ----------

        static string AscpList(Req q)
        {
            var p = q.Json("jsontext") ?? new JObject();
            var list = C2M.Filter(C2M.All(), "baseInfo.status", Statuses(Field(p, "orderStatus")), "baseInfo.modifyTime", Dates.Parse(Field(p, "modifyStartTime")), Dates.Parse(Field(p, "modifyEndTime")));
            int page = int.Parse(Field(p, "page") ?? "1");
            int size = int.Parse(Field(p, "pageSize") ?? "20");
            var o = Result(new JArray(OrderStore.Page(list, page, size)));
            o["totalRecord"] = list.Count;
            return Z(o);
        }

        static JObject AscpView(string id)
        {
            var o = C2M.Find(C2M.All(), id);
            if (o == null) return Fail("订单不存在: " + id);
            return Result(o);
        }

        static string TgcMemos(Req q)
        {
            var ids = AllIds(Store.Pick(q.Json("jsontext") ?? new JObject(), "sourceTradeIds"));
            var memos = Store.Array("C2M/memos.json").Where(m => ids.Contains(Vendor.Str(m, "orderId"))).ToList();
            return Z(new JObject { ["result"] = new JObject { ["success"] = true, ["canRetry"] = false, ["data"] = new JArray(memos) } });
        }

        /// <summary>The stored plain receiver of a C2M order (AscpTradeContact: name, mobile, phone, province, city, area, town, address, zip).</summary>
        static string AscpDecrypt(Req q)
        {
            var o = C2M.Find(C2M.All(), q["orderId"]);
            if (o == null) return Z(Fail("订单不存在"));
            var plain = o["plainReceiver"] ?? Store.Pick(o, "baseInfo.buyerContact") ?? new JObject();
            return Z(Result(new JObject { ["ascpTradeContact"] = plain, ["remainInvokeDayCount"] = 9999, ["totalInvokeDayCount"] = 10000 }));
        }

        static string AscpDeliver(Req q)
        {
            var p = q.Json("jsontext") ?? new JObject();
            var ids = AllIds(p);
            var all = C2M.All();
            var orders = all.OfType<JObject>().Where(o => ids.Contains(C2M.Id(o))).ToList();
            if (orders.Count == 0) return Z(Fail("没有找到要发货的订单"));
            string billNo = Named(p, "logisticsBillNo", "mailNo", "billNo", "waybillNo", "trackingNumber");
            string company = Named(p, "logisticsCompanyCode", "logisticsCompanyId", "cpCode", "companyCode");
            foreach (var o in orders)
            {
                Store.Put(o, "baseInfo.status", "waitbuyerreceive");
                Store.Put(o, "baseInfo.modifyTime", Dates.Gateway(DateTime.Now));
                Store.Put(o, "baseInfo.allDeliveredTime", Dates.Gateway(DateTime.Now));
                foreach (JObject item in (o["productItems"] as JArray) ?? new JArray())
                {
                    item["status"] = "waitbuyerreceive";
                    item["statusStr"] = "等待买家收货";
                }
                o["delivery"] = new JObject { ["logisticsBillNo"] = billNo, ["logisticsCompanyCode"] = company };
            }
            C2M.Save(all);
            return Z(new JObject { ["success"] = true, ["errorCode"] = null, ["errorMessage"] = null });
        }

        static string AscpSoldOrderIdGetList(Req q)
        {
            var p = q.Json("jsontext") ?? new JObject();
            var list = C2M.Filter(C2M.All(), "baseInfo.status", Statuses(Field(p, "status") ?? Field(p, "orderStatus")), "baseInfo.createTime",
                Dates.Parse(Field(p, "createStartTime") ?? Field(p, "createStart")), Dates.Parse(Field(p, "createEndTime") ?? Field(p, "createEnd")));
            list = list.Where(o => Has(o, Field(p, "name")) && Has(o, Field(p, "mobilephone"))).ToList();
            int page = int.Parse(Field(p, "pageNo") ?? "1");
            int size = int.Parse(Field(p, "pageSize") ?? "20");
            var rows = OrderStore.Page(list, page, size).Select(o => new JObject { ["orderId"] = long.Parse(C2M.Id(o)) });
            return Z(new JObject { ["result"] = new JObject { ["success"] = "true", ["totalRecord"] = list.Count, ["result"] = new JArray(rows) } });
        }

        // ---------- products ----------

        static List<JObject> Products(List<string> ids)
        {
            return Store.Array("cn1688/products.json").OfType<JObject>().Where(x => ids.Contains(Vendor.Str(x, "productID"))).ToList();
        }

        static string ProductList(Req q)
        {
            var all = Store.Array("cn1688/products.json").OfType<JObject>().ToList();
            var page = OrderStore.Page(all, q.Int("pageNo", 1), q.Int("pageSize", 20));
            return Z(new JObject
            {
                ["result"] = new JObject { ["pageResult"] = new JObject { ["resultList"] = new JArray(page), ["totalRecords"] = all.Count, ["pageIndex"] = q.Int("pageNo", 1), ["sizePerPage"] = q.Int("pageSize", 20) } },
                ["success"] = true
            });
        }

        static JObject ProductGet(string id)
        {
            var p = Products(new List<string> { id }).FirstOrDefault();
            if (p == null) return new JObject { ["errMsg"] = "商品不存在: " + id };
            return new JObject { ["productInfo"] = p, ["createTime"] = p["createTime"], ["lastUpdateTime"] = p["lastUpdateTime"] };
        }

        // ---------- members, addresses ----------

        static JObject Member(string from, string value, string to)
        {
            var ids = Reply.IdList(value);
            var found = Store.Array("cn1688/members.json").Where(m => ids.Contains(Vendor.Str(m, from))).ToList();
            return new JObject { ["result"] = new JArray(found.Select(m => m[to])), ["success"] = true };
        }

        static string WangwangDecrypt(Req q)
        {
            string openUid = Field(q.Json("param"), "openUid");
            var m = Store.Array("cn1688/members.json").FirstOrDefault(x => Vendor.Str(x, "openUid") == openUid);
            if (m == null) return new JObject { ["wangwangNick"] = null, ["success"] = false }.ToString(Formatting.None);
            return new JObject { ["wangwangNick"] = m["wangwangNick"] ?? m["loginId"], ["success"] = true }.ToString(Formatting.None);
        }

        static string LoginIdEncrypt(Req q)
        {
            string loginId = Field(q.Json("param"), "loginId");
            var m = Store.Array("cn1688/members.json").FirstOrDefault(x => Vendor.Str(x, "loginId") == loginId || Vendor.Str(x, "wangwangNick") == loginId);
            if (m == null) return new JObject { ["openUid"] = null, ["success"] = false }.ToString(Formatting.None);
            return new JObject { ["openUid"] = m["openUid"], ["success"] = true }.ToString(Formatting.None);
        }

        static string AddressParse(Req q)
        {
            string text = Field(q.Json("param"), "addressInfo") ?? "";
            var codes = Store.Array("cn1688/addresscodes.json");
            var hits = codes.Where(c => !string.IsNullOrEmpty(Vendor.Str(c, "name")) && text.Contains(Vendor.Str(c, "name"))).ToList();
            var r = new JObject();
            foreach (var h in hits)
            {
                string level = Vendor.Str(h, "level") ?? "";
                if (level == "1") { r["province"] = h["name"]; r["provinceCode"] = h["code"]; }
                else if (level == "2") { r["city"] = h["name"]; r["cityCode"] = h["code"]; }
                else if (level == "3") { r["area"] = h["name"]; r["areaCode"] = h["code"]; }
                else if (level == "4") { r["town"] = h["name"]; r["townCode"] = h["code"]; }
            }
            r["address"] = text;
            return new JObject { ["result"] = r, ["success"] = true }.ToString(Formatting.None);
        }

        static string AddressChild(Req q)
        {
            string parent = Field(q.Json("param"), "areaCode") ?? "";
            var kids = Store.Array("cn1688/addresscodes.json").Where(c => (Vendor.Str(c, "parentCode") ?? "") == parent).ToList();
            return new JObject { ["result"] = new JArray(kids), ["success"] = true }.ToString(Formatting.None);
        }

        static string EbillOpenstatusSave(Req q)
        {
            var param = q.Json("param") ?? new JObject();
            var all = Store.Array("cn1688/ebillopenstatus.json");
            all.Add(new JObject { ["time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), ["param"] = param });
            Store.Save("cn1688/ebillopenstatus.json", all);
            return new JObject { ["result"] = new JObject { ["success"] = true, ["code"] = "200", ["message"] = "设置成功" } }.ToString(Formatting.None);
        }

        static string AddDaifaProduct(Req q)
        {
            var model = q.Json("jsontext", true) as JObject;
            if (model == null) return Reply.Zipped(Reply.State(false, "没有商品信息", 0));
            var all = Store.Array("cn1688/daifa_products.json");
            long id = (long?)model["id"] ?? 0;
            var old = all.FirstOrDefault(x => id != 0 && (long?)x["id"] == id);
            if (old != null) old.Remove();
            if (id == 0) model["id"] = Store.Next("daifa_product", 1);
            if (((int?)model["daifaid"] ?? 0) == 0) model["daifaid"] = model["id"];
            all.Add(model);
            Store.Save("cn1688/daifa_products.json", all);
            return Reply.Zipped(Reply.State(true, "保存成功", 1));
        }

        static string AddZiZhangHao(Req q)
        {
            var model = q.Json("jsontext", true) as JObject;
            if (model == null) return Reply.Zipped(Reply.State(false, "没有账号信息", 0));
            var all = Store.Array("cn1688/daifa_users.json");
            var old = all.FirstOrDefault(x => Vendor.Str(x, "UserName") == Vendor.Str(model, "UserName"));
            if (old != null) old.Remove();
            if (model["ID"] == null || (int)model["ID"] == 0) model["ID"] = Store.Next("daifa_user", 1);
            all.Add(model);
            Store.Save("cn1688/daifa_users.json", all);
            return Reply.Zipped(Reply.State(true, "保存成功", 1));
        }
    }
}
