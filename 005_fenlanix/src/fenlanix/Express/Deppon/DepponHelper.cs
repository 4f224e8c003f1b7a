/*
 * Builds and sends Deppon order-creation and cancellation requests. GetMailNO and DepponCancel
 * each fill a Params object and serialize it to JSON once. They pass that string and an action
 * name to DepponJson, which signs it, picks the endpoint through GetUrl, posts it and returns the
 * reply text, which the callers deserialize into a Response type. GetMailNO maps that outcome onto
 * a SaveExType, while DepponCancel returns the deserialized response as it is. The Get helpers
 * translate Chinese option labels into the codes the request fields carry, and both requests use
 * the static Sign prefix to form LogisticID.
 */
using Newtonsoft.Json;
using Top.Api.Domain;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using Top.Api.Util;
namespace fenlanix.Express.Deppon
{
    /// <summary>
    /// 德邦接口文档
    /// </summary>
    public static class DepponHelper
    {
        //标识
        public static string Sign = "WLOS";
        /// <summary>
        /// 创建订单
        /// </summary>
        public static SaveExType GetMailNO(ToModel toModel, FromModel fromModel, List<string> oidlist, List<PackageItem> itemList, long theNum, int theBaoCount, string product_type, string orderlist, decimal codValue, string orderType, string deliveryType, string packageService, string codType)
        {
            // LogisticID is Sign plus the order id, so "WLOS" and "A100" give "WLOSA100".
            // DepponCancel forms it the same way, so both requests name the same order. Label
            // arguments pass through the mapping helpers, so an unmatched label gets that helper's
            // default code.
            Params.CREATE_ORDER_NOTIFY_Param param = new Params.CREATE_ORDER_NOTIFY_Param()
            {
                LogisticID = Sign + toModel.orderId,
                CustOrderNo = toModel.orderId,
                NeedTraceInfo = 2,
                CompanyCode = "YOUR_COMPANY_CODE",
                OrderType = GetOrderType(orderType),
                TransportType = DepponGetCodeByName(product_type),
                CustomerCode = fromModel.Custid,
                GmtCommit = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss "),
                PayType = "2",//寄付月结
                AddServices = new Params.AddServices { CodType = GetCodType(codType), CodValue = codValue.ToString() },
            };

            // Sender fields map one to one from fromModel, and CompanyName is left unset.
            param.Sender = new Params.Sender
            {
                Province = fromModel.FromProvince,
                City = fromModel.FromCity,
                County = fromModel.FromCounty,
                Address = fromModel.FromAddress,
                Town = fromModel.FromTown,
                Name = fromModel.FromName,
                Mobile = fromModel.FromMobile,
            };

            // Receiver fields come from toArea1 to toArea4 of toModel, in province, city, county
            // and address order, with toJiedao as the town.
            param.Receiver = new Params.Receiver
            {
                Province = toModel.toArea1,
                City = toModel.toArea2,
                County = toModel.toArea3,
                Address = toModel.toArea4,
                Town = toModel.toJiedao,
                Name = toModel.toName,
                Mobile = toModel.toMobile
            };

            // itemList must hold at least one item, because only its first entry is read and an
            // empty list throws. An empty item name is sent as "商品". Volume is fixed at 1.0 and
            // weight is left unset.
            param.PackageInfo = new Params.PackageInfo
            {
                CargoName = itemList[0].ItemName == "" ? "商品" : itemList[0].ItemName,
                TotalNumber = toModel.quantity,
                TotalVolume = 1.0000,
                PackageService = packageService,
                DeliveryType = GetDeliveryType(deliveryType),
            };
            SaveExType model = new SaveExType();
            // DepponJson both signs and posts this same serialized string, so the digest covers
            // exactly the body that is sent.
            string strResult = DepponJson(JsonConvert.SerializeObject(param), "CREATE_ORDER_NOTIFY");
            Response.CREATE_ORDER_NOTIFY_Repsonse repsonse = JsonConvert.DeserializeObject<Response.CREATE_ORDER_NOTIFY_Repsonse>(strResult);
            // Result is compared as text, so any value other than the exact string "true" takes
            // the failure branch.
            if (repsonse.Result == "true")
            {
                // On success the mail number, print time and routing names from the response fill
                // the model, and the package and sorting-site fields are set to empty strings.
                model.express = "德邦快递";
                model.expressNO = repsonse.MailNo;
                model.printexpressdate = System.DateTime.Now;
                model.printexpress = true;
                model.bigpen = repsonse.ArrivedOrgSimpleName;
                model.package_center_code = repsonse.StationNo;
                model.package_center_name = repsonse.ArrivedOutFieldName;
                model.pkgCode = "";
                model.sortingSitecode = "";
                model.sortingSiteName = "";

            }
            else
            {
                // On failure only printexpress and the reason are set, and expressNO and the
                // routing fields keep their default values.
                model.printexpress = false;
                model.reason = repsonse.Reason;
            }
                return model;
        }


        /// <summary>
        /// 订单取消
        /// </summary>
        /// <param name="mailNo">物流单号</param>
        /// <returns></returns>
        public static Response.CANCEL_LOGISTICS_ORDER_Response DepponCancel(string mailNo, string orderid)
        {

            // CancelTime uses the same local-time format as GmtCommit in GetMailNO, and LogisticID
            // repeats the Sign prefix used at creation.
            Params.CANCEL_LOGISTICS_ORDER_Param param = new Params.CANCEL_LOGISTICS_ORDER_Param
            {
                LogisticCompanyID = "DEPPON",
                LogisticID = Sign + orderid,
                MailNo = mailNo,
                CancelTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                Remark = "主动回收"

            };
            string str1 = DepponJson(JsonConvert.SerializeObject(param), "CANCEL_LOGISTICS_ORDER");
            // The response is returned without any check of its result, so callers must inspect it
            // themselves.
            var response = JsonConvert.DeserializeObject<Response.CANCEL_LOGISTICS_ORDER_Response>(str1);
            return response;
        }


        /// <summary>
        /// 签名并调用德邦接口
        /// </summary>
        /// <param name="param">json参数</param>
        /// <param name="action">接口名</param>
        /// <returns></returns>
        public static string DepponJson(string param, string action)
        {
            string Appkey = "YOUR_APP_KEY";
            string companyCode = "YOUR_COMPANY_CODE";
            // DateTime ticks are 100 ns each, so dividing the offset count by 10000 yields a
            // millisecond count as text. The same string goes into the signed text and into the
            // posted timestamp field.
            string timestamp = ((DateTime.Now.Ticks - 621356256000000000) / 10000).ToString();
            // The signed text is the JSON body, then the app key, then the timestamp, joined with
            // no separators, so changing this order changes the digest.
            string str = string.Format("{0}{1}{2}", param, Appkey, timestamp);
            Encoding encoding = System.Text.Encoding.UTF8;//(注意编码格式要与服务端一一对应,推荐使用UTF-8,其他编码格式验签时需格外注意)
            var md5 = MD5.Create();
            var by = encoding.GetBytes(str);
            var data = md5.ComputeHash(by);
            // Each MD5 byte becomes two lowercase hex digits, so the 16-byte hash becomes a
            // 32-character string.
            var sb = new StringBuilder();
            for (var i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString("x2"));
            }
            // The hex string is Base64-encoded rather than the raw hash, so its 32 UTF-8 bytes
            // give a 44-character digest.
            string digest = Convert.ToBase64String(encoding.GetBytes(sb.ToString()));
            // These are the form fields posted to Deppon, and params carries the unmodified JSON
            // that was signed.
            Dictionary<string, string> dictionary = new Dictionary<string, string>()
              {
                  {"timestamp",timestamp},
                  {"digest",digest},
                  {"companyCode",companyCode},
                  {"params",param},
              };
            string url = GetUrl(action);

            WebUtils req = new WebUtils();
            string json = req.DoPost(url, dictionary);
            return json;
        }


        /// <summary>
        /// Maps an action name to a full endpoint. It takes the base address from ServerConfig
        /// under the key "deppon", passing the sandbox host as the second argument, and appends a
        /// fixed path. Any other action leaves the URL as an empty string.
        /// </summary>
        public static string GetUrl(string action)
        {
            string url = "";
            switch (action)
            {
                case "CREATE_ORDER_NOTIFY":
                    url = fenlanix.Commons.ServerConfig.Get("deppon", "http://dpsanbox.deppon.com") + "/sandbox-web/dop-standard-ewborder/createOrderNotify.action";
                    break;
                case "CANCEL_LOGISTICS_ORDER":
                    url = fenlanix.Commons.ServerConfig.Get("deppon", "http://dpsanbox.deppon.com") + "/sandbox-web/standard-order/cancelOrder.action";
                    break;
                case "QUERY_LOGISTICS_ORDER":
                    url = fenlanix.Commons.ServerConfig.Get("deppon", "http://dpsanbox.deppon.com") + "/sandbox-web/standard-order/queryOrder.action";
                    break;

            }
            return url;
        }

        /// <summary>
        /// 订单类型申明
        /// </summary>
        /// <param name="orderType"></param>
        /// <returns></returns>
        public static string GetOrderType(string orderType)
        {
            // Unknown or null labels return "3", the same code as 同步筛单下单.
            switch (orderType)
            {
                case "散客":
                    return "1";
                case "大客户":
                    return "2";
                case "同步筛单下单":
                    return "3";
                default:
                    return "3";
            }
        }

        /// <summary>
        /// 配送类型
        /// </summary>
        /// <param name="deliveryType"></param>
        /// <returns></returns>
        public static string GetDeliveryType(string deliveryType)
        {
            // Unknown labels return "4", the same code as 送货上楼. Matching is exact, including the
            // full-width parentheses in 送货（不含上楼）.
            switch (deliveryType)
            {
                case "自提":
                    return "1";
                case "送货进仓":
                    return "2";
                case "送货（不含上楼）":
                    return "3";
                case "送货上楼":
                    return "4";
                case "大件上楼":
                    return "5";
                default:
                    return "4";
            }
        }

        /// <summary>
        /// 代收货款类型
        /// </summary>
        /// <param name="codType"></param>
        /// <returns></returns>
        public static string GetCodType(string codType)
        {
            // Unknown labels fall back to "0", as for 无代收, and no label produces "2".
            switch (codType)
            {
                case "无代收":
                    return "0";
                case "即日退":
                    return "1";
                case "三日退":
                    return "3";
                default:
                    return "0";
            }
        }

        /// <summary>
        /// 获取产品代码
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string DepponGetCodeByName(string name)
        {
            string code = "";
            // Matching is exact on the whole label, including any trailing punctuation. An
            // unmatched or null name returns an empty string, which GetMailNO then sends as
            // TransportType.
            switch (name)
            {
                case "重包入户":
                    code = "NZBRH";
                    break;
                case "重包特惠":
                    code = "ZBTH";
                    break;
                case "微小件特惠；":
                    code = "WXJTH";
                    break;
                case "经济大件":
                    code = "JJDJ";
                    break;
                case "标准快递":
                    code = "PACKAGE";
                    break;
                case "特准快件":
                    code = "DEAP";
                    break;
                case "航空大件次日达":
                    code = "HKDJC";
                    break;
                case "航空大件隔日达":
                    code = "HKDJG";
                    break;
                case "精准空运；":
                    code = "JZKY";
                    break;
                case "精准汽运":
                    code = "JZQY_LONG";
                    break;
                case "精准卡航":
                    code = "JZKH";
                    break;
                case "整车配送":
                    code = "ZCPS";
                    break;
                case "精准专车":
                    code = "JZZHC";
                    break;

            }
            return code;
        }
    }
}
