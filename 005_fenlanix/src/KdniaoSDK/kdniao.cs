/*
 * Builds requests for a remote logistics HTTP API and sends them as URL-encoded form posts. Each
 * KdApi method appends an endpoint path to the configured "kdniao" base URL and builds a body. The
 * body is either a serialized KdniaoOrderRequest filled from the caller's sender, receiver and
 * item models, or a JSON-like string written inline. The method then signs the body with
 * KdniaoHelper.encrypt using KdniaoUrlHelper.AppKey and hands a five-field form to
 * KdniaoHelper.sendPost. The signature is computed over the body before URL encoding, so any
 * change to the body must happen before signing. KdniaoUrlHelper holds the account id and key
 * shared by every call, and KdniaoHelper also maps carrier display names to ShipperCode values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.Web;
using System.Net;
using System.IO;
using Newtonsoft.Json;
using System.Linq;
using Top.Api.Domain;
using Top.Api;
using System.Data.OleDb;
using System.Xml.Linq;
using System.Data;
using fenlanix;
using KdniaoSDK.Request;
using KdniaoSDK.Response;

namespace KdniaoSDK
{
    /// <summary>
    /// 电商御用API
    /// </summary>
    public static class KdApi
    {
        #region 下单
        /// <summary>
        /// 【订单推送】快递鸟订单推送，下单系统
        /// </summary>
        /// <returns></returns>
        public static string orderOnlineByJson(fenlanix.Express.ToModel toModel, fenlanix.Express.FromModel fromModel, string ShipperCode, List<PackageItem> itemList,
            int theNum, int PayType, int ExpType)
        {
            // The base URL is looked up through ServerConfig under "kdniao" on every call, with a
            // literal fallback passed in, and the endpoint path is appended to it. A configured
            // base ending in a slash would therefore produce a doubled slash.
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/OOrderService";

            KdniaoOrderRequest kdongdan = new KdniaoOrderRequest();
            // OrderCode is the caller's order id as given, with no prefix or piece suffix, unlike
            // orderTracesSubByJson.
            kdongdan.OrderCode = toModel.orderId;
            kdongdan.ShipperCode = ShipperCode;
            kdongdan.PayType = PayType;
            kdongdan.ExpType = ExpType;
            // Only an empty FromPost is replaced by "000000". A null FromPost and every other
            // sender field are copied as they are.
            kdongdan.Sender = new Sender()
            {
                Name = fromModel.FromName,
                Mobile = fromModel.FromMobile,
                Tel = fromModel.FromPhone,
                ProvinceName = fromModel.FromProvince ,
                CityName = fromModel.FromCity,
                ExpAreaName = fromModel.FromCounty,
                Address = fromModel.FromAddress,
                PostCode = fromModel.FromPost=="" ? "000000":fromModel.FromPost
            };
            // Receiver fields come from toArea1 to toArea4 in order: ProvinceName, CityName,
            // ExpAreaName, Address. The same empty-postcode rule applies.
            kdongdan.Receiver = new Receiver()
            {
                Name = toModel.toName,
                Mobile = toModel.toMobile,
                Tel = toModel.toPhone,
                ProvinceName = toModel.toArea1,
                CityName = toModel.toArea2,
                ExpAreaName = toModel.toArea3,
                Address = toModel.toArea4,
                PostCode = toModel.toPost=="" ? "000000" : toModel.toPost
            };
            // Each package item becomes one Commodity holding its name and its Count converted by
            // Convert.ToInt32. This method sets no total Quantity.
            foreach (var item in itemList)
            {
                kdongdan.Commodity.Add(new Commodity()
                {
                    GoodsName = item.ItemName,
                    Goodsquantity = Convert.ToInt32(item.Count)
                });
            }
            // The serialized JSON is both the signed text and the sent text, so it must not be
            // altered between serialization and signing.
            string requstData = JsonConvert.SerializeObject(kdongdan);

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            // RequestData is URL-encoded here because sendPost joins pairs without encoding them.
            // EBusinessID, RequestType and DataType go out raw.
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requstData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            // RequestType is a per-method literal that selects the operation at the endpoint.
            // Reusing a method as a template means changing both the path and this value.
            sParaTemp.Add("RequestType", "1001");
            // The signature covers the unencoded JSON followed by AppKey. It is URL-encoded too,
            // because its Base64 form can contain '+', '/' and '='.
            string dataSign = KdniaoHelper.encrypt(requstData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            // Returns the response body text, or the exception message when the post failed inside
            // sendPost.
            return KdniaoHelper.sendPost(url, sParaTemp);
        }

        /// <summary>
        /// 【订单推送】快递鸟电子面单下单
        /// </summary>
        /// <returns></returns>
        public static KdniaoOrderResponse orderTracesSubByJson(fenlanix.Express.ToModel toModel, fenlanix.Express.FromModel fromModel, string ShipperCode, List<PackageItem> itemList,
            long theNum, int PayType, int ExpType, fenlanix.Express.SaveExType saveExType)
        {
            // Uses the Eorderservice endpoint with RequestType 1007, the same as safeMailEOrder.
            // It adds null-safe fields, a total quantity, an optional COD service and character
            // filtering, and returns a parsed response.
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/Eorderservice";

            KdniaoOrderRequest kdongdan = new KdniaoOrderRequest();
            // OrderCode is made per piece. Order id "A1" with theNum 2 gives "YDA1-2", so calls
            // for one order with different theNum values send different codes.
            kdongdan.OrderCode = "YD" + toModel.orderId + "-" + theNum.ToString();
            kdongdan.ShipperCode = ShipperCode;
            kdongdan.PayType = PayType;
            kdongdan.ExpType = ExpType;
            // The carrier account name, password, site and month code all come from the sender
            // model. IsNotice is fixed to 1 and IsReturnPrintTemplate to "0" for every call.
            kdongdan.CustomerName = fromModel.ClientId;
            kdongdan.CustomerPwd = fromModel.ParternId;
            kdongdan.SendSite = fromModel.SendSite;//网点编码：中通、圆通、申通和韵达需要提交此字段，其他快递公司不需要
            kdongdan.MonthCode = fromModel.Custid;
            kdongdan.IsNotice = 1;
            kdongdan.IsReturnPrintTemplate = "0";
            // Each sender string turns from null into an empty string, and a null or empty post
            // code becomes "000000". As a result, every Sender field set here serializes as a
            // string, not null.
            kdongdan.Sender = new Sender()
            {
                Name = fromModel.FromName == null ? "" : fromModel.FromName,
                Mobile = fromModel.FromMobile == null ? "" : fromModel.FromMobile,
                Tel = fromModel.FromPhone == null ? "" : fromModel.FromPhone,
                ProvinceName = fromModel.FromProvince == null ? "" : fromModel.FromProvince,
                CityName = fromModel.FromCity == null ? "" : fromModel.FromCity,
                ExpAreaName = fromModel.FromCounty == null ? "" : fromModel.FromCounty,
                Address = fromModel.FromAddress == null ? "" : fromModel.FromAddress,
                PostCode = fromModel.FromPost == null || fromModel.FromPost == "" ? "000000" : fromModel.FromPost
            };
            // Receiver fields follow the same null-to-empty and postcode rules. toArea1 to toArea4
            // fill ProvinceName, CityName, ExpAreaName and Address in that order.
            kdongdan.Receiver = new Receiver()
            {
                Name = toModel.toName == null ? "" : toModel.toName,
                Mobile = toModel.toMobile == null ? "" : toModel.toMobile,
                Tel = toModel.toPhone == null ? "" : toModel.toPhone,
                ProvinceName = toModel.toArea1 == null ? "" : toModel.toArea1,
                CityName = toModel.toArea2 == null ? "" : toModel.toArea2,
                ExpAreaName = toModel.toArea3 == null ? "" : toModel.toArea3,
                Address = toModel.toArea4 == null ? "" : toModel.toArea4,
                PostCode = toModel.toPost == null || toModel.toPost == "" ? "000000" : toModel.toPost
            };

            //获取总件数即总商品数
            kdongdan.Commodity = new List<Commodity>();
            // Quantity sums the converted Count of every item. For example, items with counts 2
            // and 3 add two Commodity entries and give Quantity 5. An empty itemList leaves the
            // new Commodity list empty and Quantity 0.
            int Quantity = 0;
            foreach (var item in itemList)
            {
                // A null or empty item name is replaced by the literal "商品", so each commodity
                // entry carries a name.
                kdongdan.Commodity.Add(new Commodity()
                {
                    GoodsName = item.ItemName == null || item.ItemName == "" ? "商品" : item.ItemName,
                    Goodsquantity = Convert.ToInt32(item.Count)
                });

                Quantity += Convert.ToInt32(item.Count);
            }

            kdongdan.Quantity = Quantity;
            // The AddService list is created and filled only when IsCod is set. Otherwise it keeps
            // whatever the request object holds by default.
            if (saveExType.IsCod)
            {
                kdongdan.AddService = new List<AddService>();

                AddService aS = new AddService();
                aS.Name = "COD";
                // The COD value is the goods amount plus freight, rendered with ToString. For
                // example, SumPay 100 and Carriages 12 send 112.
                aS.Value = (saveExType.SumPay + saveExType.Carriages).ToString();
                kdongdan.AddService.Add(aS);
            }

            string requstData = JsonConvert.SerializeObject(kdongdan);

            // The filtering runs before signing so the signature matches the text actually sent.
            // The replacements apply left to right: "%" is removed, then "<" and ">" become "&lt"
            // and "&gt", then "&" becomes "&amp".
            requstData = requstData.Replace("%", "").Replace("<", "&lt").Replace(">", "&gt").Replace("&", "&amp");

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requstData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "1007");
            string dataSign = KdniaoHelper.encrypt(requstData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            // When the request fails, sendPost returns an exception message instead of JSON. That
            // text is returned as the Reason of a failed response.
            string ss = KdniaoHelper.sendPost(url, sParaTemp);
            // The response object is created before parsing so the catch has an instance to put
            // the raw text into. Only JsonException is caught; any other exception from
            // deserialization reaches the caller.
            KdniaoOrderResponse showapi_res_body = new KdniaoOrderResponse();
            try
            {
                showapi_res_body = JsonConvert.DeserializeObject<KdniaoOrderResponse>(ss);
            }
            catch (JsonException)
            {
                showapi_res_body.Reason = ss;
            }
            return showapi_res_body;
        }

        /// <summary>
        /// 【订单推送】快递鸟下单 付现结
        /// </summary>
        /// <returns></returns>
        public static string eOrderPrev(fenlanix.Express.ToModel toModel, fenlanix.Express.FromModel fromModel, string ShipperCode, List<PackageItem> itemList,
            int theNum, int PayType, int ExpType)
        {
            // Sends an order through the agencyfund endpoint with RequestType CMD1023, reusing the
            // same request model as the other order builders.
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";

            KdniaoOrderRequest kdongdan = new KdniaoOrderRequest();
            kdongdan.OrderCode = toModel.orderId;
            kdongdan.ShipperCode = ShipperCode;
            kdongdan.PayType = PayType;
            kdongdan.ExpType = ExpType;
            kdongdan.CustomerName = fromModel.ClientId;//客户账号
            kdongdan.CustomerPwd = fromModel.ParternId;//客户密码
            kdongdan.MonthCode = fromModel.Custid;
            // This builder sets no PostCode for sender or receiver, and copies every field without
            // null checks, unlike orderTracesSubByJson.
            kdongdan.Sender = new Sender()
            {
                Name = fromModel.FromName,
                Mobile = fromModel.FromMobile,
                Tel = fromModel.FromPhone,
                ProvinceName = fromModel.FromProvince,
                CityName = fromModel.FromCity,
                ExpAreaName = fromModel.FromCounty,
                Address = fromModel.FromAddress
            };
            kdongdan.Receiver = new Receiver()
            {
                Name = toModel.toName,
                Mobile = toModel.toMobile,
                Tel = toModel.toPhone,
                ProvinceName = toModel.toArea1,
                CityName = toModel.toArea2,
                ExpAreaName = toModel.toArea3,
                Address = toModel.toArea4
            };
            // One Commodity per item with its converted Count; no Quantity total is computed.
            foreach (var item in itemList)
            {
                kdongdan.Commodity.Add(new Commodity()
                {
                    GoodsName = item.ItemName,
                    Goodsquantity = Convert.ToInt32(item.Count)
                });
            }
            // The serialized object is signed and sent as is, with no character filtering.
            string requstData = JsonConvert.SerializeObject(kdongdan);

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requstData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1023");
            string dataSign = KdniaoHelper.encrypt(requstData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }


        /// <summary>
        /// 快递鸟在线下单
        /// </summary>
        /// <returns></returns>
        public static string safeMailEOrder(fenlanix.Express.ToModel toModel, fenlanix.Express.FromModel fromModel, string ShipperCode, List<PackageItem> itemList,
            int theNum, int PayType, int ExpType)
        {
            // Same endpoint and RequestType 1007 as orderTracesSubByJson. Here, however, OrderCode
            // is the plain order id, and SendSite, IsNotice, Quantity and COD are not set. The
            // body is also not filtered before signing.
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/Eorderservice";

            KdniaoOrderRequest kdongdan = new KdniaoOrderRequest();
            kdongdan.OrderCode = toModel.orderId;
            kdongdan.ShipperCode = ShipperCode;
            kdongdan.PayType = PayType;
            kdongdan.ExpType = ExpType;
            kdongdan.CustomerName = fromModel.ClientId;
            kdongdan.CustomerPwd = fromModel.ParternId;
            kdongdan.MonthCode = fromModel.Custid;
            kdongdan.Sender = new Sender()
            {
                Name = fromModel.FromName,
                Mobile = fromModel.FromMobile,
                Tel = fromModel.FromPhone,
                ProvinceName = fromModel.FromProvince,
                CityName = fromModel.FromCity,
                ExpAreaName = fromModel.FromCounty,
                Address = fromModel.FromAddress
            };
            kdongdan.Receiver = new Receiver()
            {
                Name = toModel.toName,
                Mobile = toModel.toMobile,
                Tel = toModel.toPhone,
                ProvinceName = toModel.toArea1,
                CityName = toModel.toArea2,
                ExpAreaName = toModel.toArea3,
                Address = toModel.toArea4
            };
            // Items map to Commodity entries exactly as in eOrderPrev.
            foreach (var item in itemList)
            {
                kdongdan.Commodity.Add(new Commodity()
                {
                    GoodsName = item.ItemName,
                    Goodsquantity = Convert.ToInt32(item.Count)
                });
            }
            string requstData = JsonConvert.SerializeObject(kdongdan);

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requstData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "1007");
            string dataSign = KdniaoHelper.encrypt(requstData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            // Returns the raw response text; unlike orderTracesSubByJson, nothing is parsed here.
            return KdniaoHelper.sendPost(url, sParaTemp);
        }

        #endregion

        #region 即时查询

        /// <summary>
        /// 【即时查询】全类型快递，不推荐使用
        /// </summary>
        /// <returns></returns>
        public static string orderTracesSubByJson(string LogisticCode)
        {
            // Posts to the EbusinessOrderHandle.aspx path with RequestType 2002. The body is a
            // single-quoted JSON-like string built by hand, not by the serializer.
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/Ebusiness/EbusinessOrderHandle.aspx";
            // Doubled braces are literal braces in string.Format, so LogisticCode "123" yields
            // {'LogisticCode': '123'}. The value is inserted as given, with no escaping.
            string requestData = string.Format("{{'LogisticCode': '{0}'}}", LogisticCode);

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "2002");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }

        /// <summary>
        /// 【获取物流轨迹_即时查询api】从快递公司获取最新的物流轨迹，仅支持一票一件的快递单进行查询。
        /// </summary>
        /// <param name="LogisticCode"></param>
        /// <returns></returns>
        public static string orderTracesSubByJson(string ShipperCode, string LogisticCode)
        {
            // This overload's fallback base URL is a different host and port from every other
            // method, so without a "kdniao" entry it posts elsewhere. It uses path /api/dist and
            // RequestType 8008.
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "http://testapi.kdniao.com:8081") + "/api/dist";
            // ShipperCode "SF" with LogisticCode "123" gives
            // {'ShipperCode':'SF','LogisticCode':'123'}.
            string requestData = string.Format("{{'ShipperCode':'{0}','LogisticCode':'{1}'}}", ShipperCode, LogisticCode);

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "8008");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }
        /// <summary>
        /// 【即时查询】支持单号识别
        /// </summary>
        /// <returns></returns>
        public static string getOrderTracesByJson(string LogisticCode)
        {
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/Ebusiness/EbusinessOrderHandle.aspx";//////正式环境
            // ShipperCode is fixed to "SF" and OrderCode is empty, so only the tracking number
            // varies between calls. RequestType is 1002 at the same path as the single-argument
            // orderTracesSubByJson.
            string requestData = string.Format("{{'OrderCode':'','ShipperCode':'SF','LogisticCode':'{0}'}}", LogisticCode);//通过快递单号查询

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "1002");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }

        #endregion

        #region 取号
        /// <summary>
        /// 取号
        /// </summary>
        /// <returns></returns>
        public static string getSafeCode()
        {
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/apiservice";//////正式环境
            // The whole body is a fixed literal and the method takes no parameters, so every call
            // sends the same sender, receiver and HideType values under RequestType 3001.
            string requestData = "{ 'OrderCode': '012657700222','LogisticCode':'123456','ShipperCode':'SF','" +
                "Sender':{'Company':'CompanyA','Name':'Sam','Mobile':'13800000000','ProvinceName':'上海','CityName':'上海','ExpAreaName':'青浦区','Address':'示例路1号'}," +
                "'Receiver':{'Company':'CompanyB','Name':'Lee','Mobile':'13800000000','ProvinceName':'北京','CityName':'北京','ExpAreaName':'朝阳区','Address':'示例街道示例大厦'}," +
                "HideType:'3'}";

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "3001");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }
        #endregion

        #region 代收货款代付服务
        /// <summary>
        /// 【1】代收货款开通申请
        /// </summary>
        /// <returns></returns>
        public static string CODApply()
        {
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";//////正式环境
            // The body is an empty string. It is still encoded and signed, so the signature is
            // computed over AppKey alone.
            string requestData = "";

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1006");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }

        /// <summary>
        /// 【2】代收资料更改申请
        /// </summary>
        /// <returns></returns>
        public static string CODBackApply()
        {

            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";//////正式环境
            // Bank details are a fixed literal, and the method takes no parameters, so every call
            // sends the same data under RequestType CMD1005.
            string requestData = "{'BankAccountNo':'62266226622662266226','BankAccountName':'张三','BankName':'招商银行','BankBranch':'科技园支行'," +
                "'BankCardPicA':'','BankCardPicB':''}";

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1005");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }

        /// <summary>
        /// 【3】代付开通申请
        /// </summary>
        /// <returns></returns>
        public static string CODpayApply()
        {

            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";//////正式环境
            // The body is the CMD1005 bank fields plus identity-card fields, all sent empty, under
            // RequestType CMD1004.
            string requestData = "{'BankAccountNo':'62266226622662266226','BankAccountName':'张三','BankName':'招商银行','BankBranch':'科技园支行'," +
                                  "'BankCardPicA':'','BankCardPicB':'','IdentityCardNo':'','IdentityCardPicA':'','IdentityCardPicB':''}";

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1004");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }

        /// <summary>
        /// 【4】查询借款单状态
        /// </summary>
        /// <returns></returns>
        public static string getLoanOrderStatus()
        {
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";//////正式环境
            // Order numbers, begin time, end time and paging (page 1, 10 rows) are fixed literals,
            // so no caller input reaches this CMD1010 query.
            string requestData = "{'OrderNos':'','BeginTime':'2017-1-1','EndTime':'','PageIndex':'1','PageSize':'10'}";

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1010");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }
        /// <summary>
        /// 【5】查询开通申请状态
        /// </summary>
        /// <returns></returns>
        public static string queryApplySts()
        {
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";//////正式环境
            // Queries status for service code COD under RequestType CMD1007.
            string requestData = "{'ServicesCode':'COD'}";

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1007");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }
        /// <summary>
        /// 【6】查询代收资料更改申请状态
        /// </summary>
        /// <returns></returns>
        public static string queryBankBackInfo()
        {

            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";//////正式环境
            // BankType is fixed to '0' under RequestType CMD1008.
            string requestData = "{'BankType':'0'}";

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1008");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }
        /// <summary>
        /// 【7】查询用户信息
        /// </summary>
        /// <returns></returns>
        public static string queryUserInfo()
        {

            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";//////正式环境
            // Uses service code CODPAY rather than the COD used by queryApplySts, under
            // RequestType CMD1014.
            string requestData = "{'ServicesCode':'CODPAY'}";

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1014");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);

        }
        /// <summary>
        /// 【8】服务费计算
        /// </summary>
        /// <returns></returns>
        public static string serviceFeeCalc()
        {

            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";//////正式环境
            // Amount, order type and logistics code are fixed literals, so each call asks for the
            // fee of the same input under RequestType CMD1012.
            string requestData = "{'Amount':'1000','OrderType':'3','LogisticsCode':'LB'}";

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1012");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }
        /// <summary>
        /// 【9】代收货款提交银行返款资料
        /// </summary>
        public static string submitBankBackInfo()
        {
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";//////正式环境
            // Sends the same bank fields as CODBackApply plus BankType, with an empty branch,
            // under RequestType CMD1009.
            string requestData = "{'BankType':'0','BankAccountNo':'62266226622662266226','BankAccountName':'张三'"
                + ",'BankName':'招商银行','BankBranch':'','BankCardPicA':'','BankCardPicB':''}";

            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1009");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }
        #endregion

        #region 分账
        /// <summary>
        /// 【注册联盟会员】
        /// </summary>
        /// <returns></returns>
        public static string unionRegister()
        {
            // Posts to /api/reg with RequestType 9001. All member details are a fixed literal.
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/reg";
            string requestData = "{'MemberCode':'13412345678','CompanyName':'测试公司','SiteName':'测试网站'"
                + ",'Name':'测试','Mobile':'13412345678','Email':'test@kdniao.com','SiteUrl':'http://www.test.com','JoinTime':'2017-2-20 20:00:00'}";
            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "9001");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }


        #endregion

        /// <summary>
        /// 【修改用户信息】
        /// </summary> 
        /// <returns></returns>
        public static string updateUserInfo()
        {
            string url = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/agencyfund";
            // Unlike the other inline bodies, this one uses escaped double quotes and is standard
            // JSON. It goes to agencyfund with RequestType CMD1002.
            string requestData = "{\"Phone\":\"186\",\"LinkMan\":\"\",\"IdentityCardNo\":\"\",\"IdentityCardPicA\":\"\",\"IdentityCardPicB\":\"\"" +
                ",\"Address\":\"\"}";
            Dictionary<string, string> sParaTemp = new Dictionary<string, string>();
            sParaTemp.Add("RequestData", HttpUtility.UrlEncode(requestData, Encoding.UTF8));
            sParaTemp.Add("EBusinessID", KdniaoUrlHelper.EBusinessID);
            sParaTemp.Add("RequestType", "CMD1002");
            string dataSign = KdniaoHelper.encrypt(requestData, KdniaoUrlHelper.AppKey, "UTF-8");
            sParaTemp.Add("DataSign", HttpUtility.UrlEncode(dataSign, Encoding.UTF8));
            sParaTemp.Add("DataType", "2");
            return KdniaoHelper.sendPost(url, sParaTemp);
        }
    }

    /// <summary>
    /// 快递鸟URL配置
    /// </summary>
    public static class KdniaoUrlHelper
    {
        /// <summary>
        /// KdApi methods read the account id and key at call time. Because these are public,
        /// non-readonly statics, assigning them changes the identity and signature key of every
        /// later request.
        /// </summary>
        public static string EBusinessID = "YOUR_EBUSINESS_ID";
        public static string AppKey = "YOUR_APP_KEY";
        /// <summary>
        /// Unlike the per-call lookups in KdApi, these two URLs are computed once by the static
        /// initializer, so configuration changes made afterwards are not seen here.
        /// </summary>
        public static string ReqURL = fenlanix.Commons.ServerConfig.Get("kdniao", "https://api.kdniao.com") + "/api/";
        public static string TestReqURL = fenlanix.Commons.ServerConfig.Get("kdniao", "http://testapi.kdniao.com:8081") + "/api/";
    }

    public static class KdniaoHelper
    {
        /// <summary>
        /// Sends the pairs as one form-encoded POST and returns the response text. Errors raised
        /// while creating, sending or reading the request are caught, and their message is returned
        /// in place of the body.
        /// </summary>
        public static string sendPost(string url, Dictionary<string, string> param)
        {
            string result = "";
            StringBuilder postData = new StringBuilder();

            //发送数据的格式为：xxx=XXX&ooo=OOO
            if (param != null && param.Count > 0)
            {
                foreach (var p in param)
                {
                    if (postData.Length > 0)
                    {
                        postData.Append("&");
                    }
                    postData.Append(p.Key);
                    postData.Append("=");
                    postData.Append(p.Value);

                }
            }
            // ContentLength must be the UTF-8 byte count, not the character count, because
            // non-ASCII text takes several bytes per character.
            byte[] bytes = Encoding.GetEncoding("UTF-8").GetBytes(postData.ToString());

            try
            {
                HttpWebRequest HttpWReq = (HttpWebRequest)WebRequest.Create(url);
                HttpWReq.ContentType = "application/x-www-form-urlencoded";
                HttpWReq.Referer = url;
                HttpWReq.Accept = "*/*";
                // Timeout is in milliseconds, so 30000 waits up to 30 seconds.
                HttpWReq.Timeout = 30000;
                HttpWReq.UserAgent =
                    "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.1; SV1; .NET CLR 2.0.50727; .NET CLR 3.0.04506.648; .NET CLR 3.0.4506.2152; .NET CLR 3.5.30729)";
                HttpWReq.Method = "POST";
                HttpWReq.ContentLength = bytes.Length;
                // The body is written and the stream closed before GetResponse, which completes
                // the request and waits for the reply.
                System.IO.Stream myRequestStream = HttpWReq.GetRequestStream();
                myRequestStream.Write(bytes, 0, bytes.Length);
                myRequestStream.Flush();
                myRequestStream.Close();

                // A non-success HTTP status makes GetResponse throw a WebException. That is caught
                // below, so the caller gets the exception message, not the server's body.
                HttpWebResponse HttpWResp = (HttpWebResponse)HttpWReq.GetResponse();
                System.IO.Stream myResponseStream = HttpWResp.GetResponseStream();
                StreamReader sr = new StreamReader(myResponseStream, Encoding.GetEncoding("UTF-8"));
                result = sr.ReadToEnd();
                sr.Close();
                myResponseStream.Close();
                HttpWResp.Close();
                HttpWReq.Abort();
            }
            catch (Exception ex)
            {
                // Callers cannot tell this message from a real body by type. orderTracesSubByJson
                // detects it only because JSON parsing fails.
                result = ex.Message;
            }
            return result;
        }



        /// <summary>
        /// The signature is MD5 over content followed by the key, written as lowercase hex, then
        /// Base64 of that hex text. The 16-byte digest gives 32 hex characters, which Base64 turns
        /// into 44 characters. A null key signs the content alone.
        /// </summary>
        public static string encrypt(string content, string keyValue, string charset)
        {
            if (keyValue != null)
            {
                return base64(MD5(content + keyValue, charset), charset);
            }
            return base64(MD5(content, charset), charset);
        }

        public static string MD5(string str, string charset)
        {
            // The charset decides which bytes are hashed, so the same text signs differently under
            // another encoding. Every caller in KdApi passes UTF-8.
            byte[] b = System.Text.Encoding.GetEncoding(charset).GetBytes(str);
            try
            {
                MD5CryptoServiceProvider myCrypt = new MD5CryptoServiceProvider();
                byte[] pwdhash = myCrypt.ComputeHash(b);
                string s = "";
                foreach (byte temp in pwdhash)
                {
                    // Every byte becomes exactly two digits; bytes below 16 get a leading zero.
                    // For example, 0x0A gives "0A", later lowered to "0a", which keeps the result
                    // at 32 characters.
                    if (temp < 16) s += "0" + temp.ToString("X");
                    else s += temp.ToString("X");
                }
                return (s.ToLower());
            }
            catch
            {
                throw;
            }
        }

        public static string base64(string str, string charset)
        {
            // This encodes the bytes of the hex string, not the raw digest bytes. Anyone verifying
            // the signature must repeat both steps in the same order.
            return Convert.ToBase64String(System.Text.Encoding.GetEncoding(charset).GetBytes(str));
        }


        /// <summary>
        /// 获取快递公司代号
        /// </summary>
        /// <param name="cpName"></param>
        /// <returns></returns>
        public static string GetcpCODE(string cpName)
        {
            // Maps a carrier display name to its code by exact string match. Any other input,
            // including null or a name with extra spaces, returns the empty string.
            string cpCode = "";
            #region 快递公司
            // Several names share one code: two different names map to HTKY, and likewise to ANE,
            // FAST, GTO, QFKD, SF, STO, UC, YUNDA, YTO and ZTO. Some related names still map to
            // separate codes, as with DBL and DEPPON. Each new alias needs its own case.
            switch (cpName)
            {
                //SF顺丰，HTKY百世快递，HTKYOB百世快递大客户，HTKY20白世汇通20公斤以上，ZTO中通，STO申通，YTO圆通，YUNDA韵达，EMS中国邮政，JD京东，
                //QFKD全峰，GTO国通，UC优速，DBL德邦，DEPPON德邦快递，FAST快捷，ZJS宅急送，ANE安能小包，ANE安能物流，FAST快捷速递，GTO国通快递，KYSY跨越速运，
                //QFKD全峰快递，SF顺丰快递，STO申通快递，UC优速快递，XFEX信丰快递，YUNDA韵达快递，YTO圆通速递，ZTO中通速递，YZBK邮政国内标快，YZPY邮政国内小包，UAPEX全一快递，
                //HHTT天天,SURE速尔快递
                case "顺丰":
                    cpCode = "SF";
                    break;
                case "百世快递":
                    cpCode = "HTKY";
                    break;
                case "百世汇通":
                    cpCode = "HTKY";
                    break;
                case "中通":
                    cpCode = "ZTO";
                    break;
                case "申通":
                    cpCode = "STO";
                    break;
                case "圆通":
                    cpCode = "YTO";
                    break;
                case "韵达":
                    cpCode = "YUNDA";
                    break;
                case "EMS":
                    cpCode = "EMS";
                    break;
                case "京东":
                    cpCode = "JD";
                    break;
                case "全峰":
                    cpCode = "QFKD";
                    break;
                case "国通":
                    cpCode = "GTO";
                    break;
                case "优速":
                    cpCode = "UC";
                    break;
                case "德邦":
                    cpCode = "DBL";
                    break;
                case "德邦快递":
                    cpCode = "DEPPON";
                    break;
                case "快捷":
                    cpCode = "FAST";
                    break;
                case "宅急送":
                    cpCode = "ZJS";
                    break;
                case "安能小包":
                    cpCode = "ANE";
                    break;
                case "安能物流":
                    cpCode = "ANE";
                    break;
                case "快捷速递":
                    cpCode = "FAST";
                    break;
                case "国通快递":
                    cpCode = "GTO";
                    break;
                case "跨越速运":
                    cpCode = "KYSY";
                    break;
                case "全峰快递":
                    cpCode = "QFKD";
                    break;
                case "顺丰快递":
                    cpCode = "SF";
                    break;
                case "申通快递":
                    cpCode = "STO";
                    break;
                case "优速快递":
                    cpCode = "UC";
                    break;
                case "信丰快递":
                    cpCode = "XFEX";
                    break;
                case "韵达快递":
                    cpCode = "YUNDA";
                    break;
                case "圆通速递":
                    cpCode = "YTO";
                    break;
                case "中通速递":
                    cpCode = "ZTO";
                    break;
                case "邮政国内标快":
                    cpCode = "YZBK";
                    break;
                case "邮政国内小包":
                    cpCode = "YZPY";
                    break;
                case "全一快递":
                    cpCode = "UAPEX";
                    break;
                case "天天":
                    cpCode = "HHTT";
                    break;
                case "速尔快递":
                    cpCode = "SURE";
                    break;
            }
            #endregion

            // An empty result means no case matched, and it would be sent as an empty ShipperCode
            // if passed on unchecked.
            return cpCode;
        }



    }
}
