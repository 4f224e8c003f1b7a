// Stand-in server: the vendor's own server, endpoints of fenlanix.velverio.FenterenWebUrlHelper (path /<member>):
// sign-in (always refused: the licence check stays in force), version, server time, feedback, notices, print
// records (waybill and delivery-note), the product catalogue, courier lists per platform, China Post numbers.
// Answers are in the shapes fenlanix.velverio.FenterenIxvonexHelper reads (ResponseJsonState<T>, ZipUtil bodies).
// Data files (folder vendor/ of the data folder):
//   login.json        {"msg": refusal text, "url": address shown with it}
//   softver.json      {"<softType>": GarreriaVer, "default": GarreriaVer}
//   reports.json      [Alizhuli_report]          notices
//   feedback.json     [Alizhuli_feedback + memberId]
//   tongjisql.json    [fenteren_sql]
//   express/<pttype>.json   the courier list of a platform, in the shape CainiaoSDK.Express_<platform> reads
//   printrecords.json [PrintRecord + pttype]     fhdrecords.json [PrintFhdRecord]
//   tables/<table>.json  rows of the vendor's shared tables for reNetRecord (yd_ShopList: memberid, shoptype, AppId, UseStatus)
//   products.json     [Product]                  skus.json [ProductInfo]
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class Vendor
    {
        /// <summary>The text the program's token checks treat as a refusal.</summary>
        public const string TokenRefused = "获取授权失败";

        public static void Register(Routes r)
        {
            // sign-in and authorisation: always refused
            r.Add("/Login", Refuse);
            r.Add("/ExistsUserbyName", Refuse);
            r.Add("/GetAccreditUlr", q => TokenRefused);
            r.Add("/ali/GetWeiDianAccessToken", q => TokenRefused);
            r.Add("/ali/GetXiaoHongShuAccessToken", q => TokenRefused);
            r.Add("/ali/GetMogujieAccessToken", q => TokenRefused);
            r.Add("/ali/GetPinddAccessToken", q => TokenRefused);

            r.Add("/GetSoftVer", GetSoftVer);
            r.Add("/GetNow", q => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            r.Add("/AddFeedBack", AddFeedBack);
            r.Add("/GetFeedBacks", q => Reply.State(true, "", Feedbacks(q.Get("memberId"))));
            r.Add("/GetReport", q => Store.Array("vendor/reports.json").ToString(Formatting.None));
            r.Add("/ZipGetTongjiSQL", q => Reply.Zipped(Store.Array("vendor/tongjisql.json").ToString(Formatting.None)));

            // print records
            r.Add("/SaveCainiao", SaveCainiao);
            r.Add("/DeleteRec", DeleteRec);
            r.Add("/UpdateWeight", UpdateWeight);
            r.Add("/GetPrintRecord", q => Reply.Zipped(Records(q.Get("pttype"), "Orderid", Reply.IdList(q.Unzip("orderids")))));
            r.Add("/GetPrintRecord2", q => Reply.Zipped(Records(q.Get("pttype"), "Expressno", Reply.IdList(q.Unzip("expressnos")))));
            r.Add("/GetExpressNOs", GetExpressNOs);
            r.Add("/GetRecord_Zip", GetRecord);
            r.Add("/SaveFhd", SaveFhd);
            r.Add("/GetPrintFhdRecord", GetPrintFhdRecord);

            // product catalogue
            r.Add("/SaveProducts", SaveProducts);
            r.Add("/SaveProducts2", SaveProducts2);
            r.Add("/GetProducts", q => Reply.Zipped(ProductReq(Reply.IdList(q.Unzip("ids")))));
            r.Add("/GetProducts2", q => Reply.Zipped(ProductReq(Reply.IdList(q.Unzip("ids")))));
            r.Add("/ModifySupplier", q => SetProduct(Reply.IdList(q.Unzip("offerIds")), "productSupplier", q.Get("productSupplier")));
            r.Add("/ModifySupplierHuoHao", q => SetProduct(Reply.IdList(q.Unzip("offerId")), "supplierHuohao", q.Get("supplierHuoHao")));
            r.Add("/ModifyShortName", q => SetProduct(Reply.IdList(q.Unzip("offerId")), "shortName", q.Get("shortName")));
            r.Add("/ModifyGoodsLocation", ModifyGoodsLocation);
            r.Add("/ModifyPackingnum", q => SetProduct(Reply.IdList(q.Unzip("offerId")), "packingnum", q.Int("packingnum")));
            r.Add("/ModifySupplierPrice", ModifySupplierPrice);
            r.Add("/ModifySkuSupplierPrice", q => SetSku(Reply.IdList(q.Unzip("skuId")), null, "buyPrice", Dec(q.Get("supplierPrice", "0"))));
            r.Add("/UpdateAmountOnSale", q => SetSku(Reply.IdList(q.Unzip("skuId")), null, "amountOnSale", q.Int("amountOnSale")));
            r.Add("/UpdateStockMinBySkuId", q => SetSku(Reply.IdList(q.Unzip("skuId")), null, "stockMin", q.Int("quantity")));
            r.Add("/UpdateStockMinByOfferId", q => SetSku(null, Reply.IdList(q.Unzip("offerId")), "stockMin", q.Int("quantity")));
            r.Add("/UpdateIsChangeByOfferId", q => SetSku(null, Reply.IdList(q.Unzip("offerIds")), "isChange", q.Int("isChange")));
            r.Add("/UpdateIsChangeBySkuId", q => SetSku(Reply.IdList(q.Unzip("skuIds")), null, "isChange", q.Int("isChange")));
            r.Add("/GetProductInfoByProductID", q => Reply.Zipped(Reply.State(true, "", Skus(s => Reply.IdList(q.Unzip("offerId")).Contains(Str(s, "productID"))))));
            r.Add("/GetProductInfoByProductIDs", q => Reply.Zipped(Reply.State(true, "", Skus(s => Reply.IdList(q.Unzip("offerIds")).Contains(Str(s, "productID"))))));
            r.Add("/UpdateIsColor", UpdateIsColor);
            r.Add("/GetSkuColors", q => Reply.Zipped(Reply.State(true, "", Skus(s => (int?)s["isShowColor"] == 1))));
            r.Add("/DelProducts2", DelProducts);
            r.Add("/SendModifyInventory", SendModifyInventory);
            r.Add("/GetListtByMin", q => Reply.Zipped(Reply.State(true, "", Skus(IsLow))));
            r.Add("/GetCountByMin", q => Reply.Zipped(Reply.State(true, "", Skus(IsLow).Count)));

            // courier lists per platform
            r.Add("/GetExpress", GetExpress);
            // China Post e-waybill numbers (fenlanix.Express.POST)
            r.Add("/GetPOSTMailNO", GetPOSTMailNO);
            // the vendor's shared tables (LansaVik.pub.reNetRecord)
            r.Add("/reNetRecord", ReNetRecord);
        }

        /// <summary>reNetRecord: op "query" on vendor/tables/&lt;table&gt;.json, the columns cols ("*" or "a,b") of the rows
        /// matching where ("col=value and col='text'", = / != / &lt;&gt;), answered as a DataTable in JSON (an array of rows).</summary>
        static string ReNetRecord(Req q)
        {
            if (!string.Equals(q.Get("op"), "query", StringComparison.OrdinalIgnoreCase)) return "不支持的操作: " + q.Get("op");
            string table = q.Get("table");
            if (table == "" || table.IndexOfAny(new[] { '/', '\\', '.' }) >= 0 || !Store.Exists("vendor/tables/" + table + ".json")) return "表不存在: " + table;
            var conds = new List<Tuple<string, string, string>>();
            string where = q.Get("where").Trim();
            if (where != "")
            {
                foreach (string part in System.Text.RegularExpressions.Regex.Split(where, @"\s+and\s+", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                {
                    var m = System.Text.RegularExpressions.Regex.Match(part.Trim(), @"^(\w+)\s*(=|!=|<>)\s*(?:'([^']*)'|(\S+))$");
                    if (!m.Success) return "不支持的条件: " + part;
                    conds.Add(Tuple.Create(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Success ? m.Groups[3].Value : m.Groups[4].Value));
                }
            }
            var cols = q.Get("cols", "*").Split(',').Select(c => c.Trim()).Where(c => c.Length > 0).ToList();
            var rows = new JArray();
            foreach (JObject row in Store.Array("vendor/tables/" + table + ".json").OfType<JObject>())
            {
                if (!conds.All(c => (string.Equals(Str(row, c.Item1) ?? "", c.Item3, StringComparison.OrdinalIgnoreCase)) == (c.Item2 == "="))) continue;
                if (cols.Contains("*")) { rows.Add(row); continue; }
                var o = new JObject();
                foreach (string c in cols)
                {
                    var v = Store.Pick(row, c);
                    o[c] = v == null ? JValue.CreateNull() : v.DeepClone();
                }
                rows.Add(o);
            }
            return rows.ToString(Formatting.None);
        }

        static string Refuse(Req q)
        {
            var o = Store.Object("vendor/login.json");
            string msg = (string)o["msg"] ?? "账号未开通，登录被拒绝";
            string url = (string)o["url"] ?? "http://127.0.0.1/";
            return Reply.State(false, msg, null, url);
        }

        static string GetSoftVer(Req q)
        {
            var o = Store.Object("vendor/softver.json");
            var ver = o[q.Get("softType")] ?? o["default"];
            if (ver == null) return Reply.State(false, "没有版本信息", null);
            return Reply.State(true, "", ver);
        }

        static JArray Feedbacks(string memberId)
        {
            return new JArray(Store.Array("vendor/feedback.json").Where(f => (string)f["memberId"] == memberId));
        }

        static string AddFeedBack(Req q)
        {
            var all = Store.Array("vendor/feedback.json");
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            all.Add(new JObject
            {
                ["memberId"] = q.Get("memberId"),
                ["Question"] = q.Get("feedback"),
                ["Answer"] = "",
                ["Adminname"] = "",
                ["GmtCreate"] = now,
                ["GmtModified"] = now
            });
            Store.Save("vendor/feedback.json", all);
            return Reply.State(true, "提交成功", Feedbacks(q.Get("memberId")));
        }

        // ---------- print records ----------

        const string RecFile = "vendor/printrecords.json";
        const string FhdFile = "vendor/fhdrecords.json";

        static string SaveCainiao(Req q)
        {
            var all = Store.Array(RecFile);
            var list = q.Json("jsonText", true) as JArray ?? new JArray();
            string pt = q.Get("pttype");
            foreach (JObject rec in list)
            {
                rec["pttype"] = pt;
                var old = all.FirstOrDefault(x => Str(x, "pttype") == pt && Str(x, "Orderid") == Str(rec, "Orderid") && Str(x, "Expressno") == Str(rec, "Expressno"));
                if (old != null) old.Remove();
                all.Add(rec);
            }
            Store.Save(RecFile, all);
            return Reply.State(true, "保存成功", list.Count);
        }

        static string DeleteRec(Req q)
        {
            var all = Store.Array(RecFile);
            var nos = Reply.IdList(q.Unzip("jsonText"));
            string pt = q.Get("pttype");
            var gone = all.Where(x => Str(x, "pttype") == pt && nos.Contains(Str(x, "Expressno"))).ToList();
            gone.ForEach(x => x.Remove());
            Store.Save(RecFile, all);
            return Reply.State(true, "删除成功", gone.Count);
        }

        static string UpdateWeight(Req q)
        {
            var all = Store.Array(RecFile);
            string pt = q.Get("pttype");
            int n = 0;
            foreach (JObject x in all.Where(x => Str(x, "pttype") == pt && Str(x, "Expressno") == q.Get("expressNO")))
            {
                x["Weights"] = (double)Dec(q.Get("weight", "0"));
                n++;
            }
            Store.Save(RecFile, all);
            return Reply.State(n > 0, n > 0 ? "修改成功" : "没有该单号的打印记录", n);
        }

        /// <summary>ResponseJsonState&lt;RecordReq&gt; of the records of a platform whose field is one of the values.</summary>
        static string Records(string pttype, string field, List<string> values)
        {
            var list = Store.Array(RecFile).Where(x => Str(x, "pttype") == pttype && values.Contains(Str(x, field))).ToList();
            return Reply.State(true, "", RecordReq(list, list.Count, list.Count, 1));
        }

        static JObject RecordReq(IEnumerable<JToken> recs, int total, int pageSize, int pageNo)
        {
            return new JObject
            {
                ["tatol"] = total,
                ["pagesize"] = pageSize,
                ["pageNO"] = pageNo,
                ["printRecords"] = new JArray(recs.Select(Strip))
            };
        }

        static JToken Strip(JToken rec)
        {
            var c = (JObject)rec.DeepClone();
            c.Remove("pttype");
            return c;
        }

        static string GetExpressNOs(Req q)
        {
            string pt = q.Get("pttype");
            var nos = Reply.IdList(q.Unzip("expressNOs"));
            var found = Store.Array(RecFile).Where(x => Str(x, "pttype") == pt && nos.Contains(Str(x, "Expressno")))
                .Select(x => Str(x, "Expressno")).Distinct().ToList();
            return Reply.Zipped(Reply.State(true, "", found));
        }

        /// <summary>Records matching the non-empty text fields of the sent PrintRecord, printed in the window; 20 a page from start.</summary>
        static string GetRecord(Req q)
        {
            string pt = q.Get("pttype");
            var filter = q.Json("jsonText", true) as JObject ?? new JObject();
            DateTime from = Dates.Parse(q.Get("starttime")) ?? DateTime.MinValue;
            DateTime to = Dates.Parse(q.Get("endtime")) ?? DateTime.MaxValue;
            var list = Store.Array(RecFile).Where(x => Str(x, "pttype") == pt).Where(x =>
            {
                foreach (var p in filter.Properties())
                {
                    if (p.Value.Type != JTokenType.String || string.IsNullOrEmpty((string)p.Value)) continue;
                    string v = Str(x, p.Name);
                    if (v == null || v.IndexOf((string)p.Value, StringComparison.OrdinalIgnoreCase) < 0) return false;
                }
                DateTime? d = Dates.Parse(Str(x, "Printdate"));
                return d == null || (d >= from && d <= to);
            }).OrderByDescending(x => Str(x, "Printdate")).ToList();
            int start = q.Int("start");
            const int size = 20;
            return Reply.Zipped(Reply.State(true, "", RecordReq(list.Skip(start).Take(size), list.Count, size, start / size + 1)));
        }

        static string SaveFhd(Req q)
        {
            var all = Store.Array(FhdFile);
            var list = q.Json("jsonText", true) as JArray ?? new JArray();
            foreach (JObject rec in list)
            {
                var old = all.FirstOrDefault(x => Str(x, "tid") == Str(rec, "tid") && Str(x, "oids") == Str(rec, "oids"));
                if (old != null) old.Remove();
                all.Add(rec);
            }
            Store.Save(FhdFile, all);
            return Reply.State(true, "保存成功", list.Count);
        }

        static string GetPrintFhdRecord(Req q)
        {
            var tids = Reply.IdList(q.Unzip("tids"));
            var list = Store.Array(FhdFile).Where(x => tids.Contains(Str(x, "tid"))).ToList();
            var data = new JObject
            {
                ["tatol"] = list.Count,
                ["pagesize"] = list.Count,
                ["pageNO"] = 1,
                ["printHfdRecords"] = new JArray(list)
            };
            return Reply.Zipped(Reply.State(true, "", data));
        }

        // ---------- product catalogue ----------

        const string ProductFile = "vendor/products.json";
        const string SkuFile = "vendor/skus.json";

        static string SaveProducts(Req q)
        {
            var all = Store.Array(ProductFile);
            var list = q.Json("jsonText", true) as JArray ?? new JArray();
            foreach (JObject p in list)
            {
                var old = all.FirstOrDefault(x => Str(x, "productID") == Str(p, "productID"));
                if (old != null) old.Remove();
                all.Add(p);
            }
            Store.Save(ProductFile, all);
            return Reply.State(true, "保存成功", list.Count);
        }

        /// <summary>fenteren_products: list_fenteren_product and list_fenteren_product_sku into the catalogue.</summary>
        static string SaveProducts2(Req q)
        {
            var req = q.Json("jsonText", true) as JObject ?? new JObject();
            var products = Store.Array(ProductFile);
            var skus = Store.Array(SkuFile);
            foreach (JObject p in (req["list_fenteren_product"] as JArray) ?? new JArray())
            {
                string id = Str(p, "offerId");
                var old = products.FirstOrDefault(x => Str(x, "productID") == id);
                if (old == null)
                {
                    old = new JObject { ["productID"] = id };
                    products.Add(old);
                }
                old["memberId"] = p["memberId"];
                old["shortName"] = p["goodsShortName"];
                old["goodsLocation"] = p["goodsLocation"];
                old["goodsName"] = p["goodsName"];
            }
            foreach (JObject s in (req["list_fenteren_product_sku"] as JArray) ?? new JArray())
            {
                string id = Str(s, "skuID");
                var old = skus.FirstOrDefault(x => Str(x, "skuId") == id);
                if (old == null)
                {
                    old = new JObject { ["skuId"] = id };
                    skus.Add(old);
                }
                old["productID"] = s["offerId"];
                old["specId"] = s["specid"];
                old["img"] = s["img"];
                old["cargoNumber"] = s["goodsDanpinhuohao"];
                old["buyPrice"] = Dec(Str(s, "supplierprice") ?? "0");
                old["price"] = Dec(Str(s, "price") ?? "0");
                old["amountOnSale"] = (int)Dec(Str(s, "inventory") ?? "0");
                old["goodsLocation"] = s["goodsLocation"];
                old["isChange"] = s["isChange"];
                if (old["stockMin"] == null) old["stockMin"] = 0;
                if (old["addtime"] == null) old["addtime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            Store.Save(ProductFile, products);
            Store.Save(SkuFile, skus);
            return Reply.State(true, "保存成功", null);
        }

        static string ProductReq(List<string> ids)
        {
            var list = Store.Array(ProductFile).Where(x => ids.Count == 0 || ids.Contains(Str(x, "productID"))).ToList();
            return Reply.State(true, "", new JObject { ["tatol"] = list.Count, ["Products"] = new JArray(list) });
        }

        /// <summary>Sets a field of the listed products (a product not yet in the catalogue is added) and answers ResponseJsonState&lt;ProductReq&gt;.</summary>
        static string SetProduct(List<string> ids, string field, JToken value)
        {
            var all = Store.Array(ProductFile);
            foreach (string id in ids)
            {
                var p = all.FirstOrDefault(x => Str(x, "productID") == id) as JObject;
                if (p == null)
                {
                    p = new JObject { ["productID"] = id };
                    all.Add(p);
                }
                p[field] = value;
            }
            Store.Save(ProductFile, all);
            return Reply.Zipped(ProductReq(ids));
        }

        static string ModifyGoodsLocation(Req q)
        {
            var ids = Reply.IdList(q.Unzip("offerId"));
            SetSku(null, ids, "goodsLocation", q.Get("goodsLocation"));
            return SetProduct(ids, "goodsLocation", q.Get("goodsLocation"));
        }

        static string ModifySupplierPrice(Req q)
        {
            var ids = Reply.IdList(q.Unzip("offerId"));
            decimal price = Dec(q.Get("supplierPrice", "0"));
            if (string.Equals(q.Get("modifySku"), "true", StringComparison.OrdinalIgnoreCase))
            {
                SetSku(null, ids, "buyPrice", price);
            }
            return SetProduct(ids, "supplierPrice", (double)price);
        }

        static List<JObject> Skus(Func<JObject, bool> pick)
        {
            return Store.Array(SkuFile).OfType<JObject>().Where(pick).ToList();
        }

        /// <summary>Sets a field of the listed SKUs (by skuId, or every SKU of the listed products) and answers ResponseJsonState&lt;ProductReq&gt;.</summary>
        static string SetSku(List<string> skuIds, List<string> offerIds, string field, JToken value)
        {
            var all = Store.Array(SkuFile);
            foreach (JObject s in all)
            {
                if ((skuIds != null && skuIds.Contains(Str(s, "skuId"))) || (offerIds != null && offerIds.Contains(Str(s, "productID"))))
                {
                    s[field] = value;
                }
            }
            Store.Save(SkuFile, all);
            var pids = all.Where(s => (skuIds != null && skuIds.Contains(Str(s, "skuId"))) || (offerIds != null && offerIds.Contains(Str(s, "productID"))))
                .Select(s => Str(s, "productID")).Distinct().ToList();
            return Reply.Zipped(ProductReq(pids.Count == 0 ? new List<string> { "" } : pids));
        }

        static string UpdateIsColor(Req q)
        {
            var ids = Reply.IdList(q.Unzip("skuIds"));
            var all = Store.Array(SkuFile);
            foreach (JObject s in all.Where(s => ids.Contains(Str(s, "skuId"))))
            {
                s["isShowColor"] = q.Int("isShowColor");
                s["skuColor"] = q.Get("SkuColor");
            }
            Store.Save(SkuFile, all);
            return Reply.Zipped(Reply.State(true, "", Skus(s => ids.Contains(Str(s, "skuId")))));
        }

        static string DelProducts(Req q)
        {
            var ids = Reply.IdList(q.Unzip("ids"));
            var products = Store.Array(ProductFile);
            var skus = Store.Array(SkuFile);
            products.Where(x => ids.Contains(Str(x, "productID"))).ToList().ForEach(x => x.Remove());
            skus.Where(x => ids.Contains(Str(x, "productID"))).ToList().ForEach(x => x.Remove());
            Store.Save(ProductFile, products);
            Store.Save(SkuFile, skus);
            return Reply.Zipped(ProductReq(new List<string> { "" }));
        }

        /// <summary>Shipped quantities (List&lt;SendSku&gt;) come off the stock on sale.</summary>
        static string SendModifyInventory(Req q)
        {
            var sent = q.Json("jsonText", true) as JArray ?? new JArray();
            var all = Store.Array(SkuFile);
            foreach (JObject ss in sent)
            {
                var s = all.FirstOrDefault(x => Str(x, "skuId") == Str(ss, "SkuId"));
                if (s == null) continue;
                s["amountOnSale"] = ((int?)s["amountOnSale"] ?? 0) - ((int?)ss["Quantity"] ?? 0);
            }
            Store.Save(SkuFile, all);
            var pids = sent.Select(x => Str(x, "ProductID")).Distinct().ToList();
            return Reply.Zipped(ProductReq(pids.Count == 0 ? new List<string> { "" } : pids));
        }

        static bool IsLow(JObject s)
        {
            int min = (int?)s["stockMin"] ?? 0;
            return min > 0 && ((int?)s["amountOnSale"] ?? 0) <= min;
        }

        static string GetExpress(Req q)
        {
            string rel = "vendor/express/" + q.Get("pttype") + ".json";
            string text = Store.Exists(rel) ? Store.Load(rel).ToString(Formatting.None) : "[]";
            return Reply.Zipped(text);
        }

        /// <summary>China Post order push: a waybill number from the counter, in the XML PostHelper reads.</summary>
        static string GetPOSTMailNO(Req q)
        {
            long no = Store.Next("post", 9890000000001);
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><responses><responseItems><response>"
                + "<success>true</success><waybill_no>" + no + "</waybill_no><routeCode>" + Store.PickText(Store.Object("vendor/post.json"), "routeCode")
                + "</routeCode><packageCodeName>" + Store.PickText(Store.Object("vendor/post.json"), "packageCodeName")
                + "</packageCodeName><reason></reason></response></responseItems></responses>";
        }

        // ---------- helpers ----------

        public static string Str(JToken o, string field)
        {
            return Store.PickText(o, field);
        }

        public static decimal Dec(string s)
        {
            decimal d;
            return decimal.TryParse(s, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : 0m;
        }
    }
}
