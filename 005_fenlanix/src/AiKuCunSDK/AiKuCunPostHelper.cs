/*
 * Static wrappers for the service's HTTP endpoints, plus a lookup from courier display names to
 * the service's carrier codes. Each call builds a new string dictionary of common parameters: the
 * app key from CurrentUser.UserInfo, fixed noncestr and erp values, the caller's ErpVersion and a
 * seconds timestamp. It then adds the endpoint's own fields and signs the whole dictionary with
 * the app secret. The signed dictionary goes to WebUtils.DoGet for queries or DoPost for the two
 * write calls, at url plus the endpoint path. The reply text is deserialized into BaseResponse<T>
 * with the matching data type, and the static url is the only state kept between calls.
 */
using System;
using System.Collections.Generic;
using Top.Api.Util;
using AiKuCunSDK.Request;
using AiKuCunSDK.Response;
using Newtonsoft.Json;
using fenlanix.Commons;

namespace AiKuCunSDK
{
    /// <summary>
    /// 爱库存Post请求
    /// </summary>
    public static class AiKuCunPostHelper
    {
        /// <summary>
        /// 接口地址
        /// </summary>
        public static string url = fenlanix.Commons.ServerConfig.Get("aikucun", "https://openapi.aikucun.com");

        /// <summary>
        /// 获取对应物流的爱库存代号
        /// </summary>
        /// <param name="cpName"></param>
        /// <returns></returns>
        public static string AKCGetcpCODE(string cpName)
        {
            // The empty string is the result for any name not listed below, so callers must treat
            // "" as "no known code".
            string cpCode = "";
            // C# string switch matches exactly and ordinally, so "顺丰" gives "SF" while "顺丰速运" or a
            // name with extra spaces gives "". A null cpName matches no case and also returns "".
            switch (cpName)
            {
                case "韵达":
                    cpCode = "YUNDA";
                    break;
                case "顺丰":
                    cpCode = "SF";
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
                case "京东快递":
                    cpCode = "JDKD";
                    break;
                case "EMS":
                    cpCode = "EMS";
                    break;
                case "汇通快运":
                    cpCode = "BEST";
                    break;
                // This case and the next both return HTKY, so two different display names map to
                // one code.
                case "百世快递":
                    cpCode = "HTKY";
                    break;
                case "百世汇通":
                    cpCode = "HTKY";
                    break;
                case "优速快递":
                    cpCode = "UC";
                    break;
                case "跨越速运":
                    cpCode = "KYSY";
                    break;
                case "邮政国内小包":
                    cpCode = "YZBGGHX";
                    break;
                case "中通快运":
                    cpCode = "ZTKY";
                    break;
                case "国通快递":
                    cpCode = "GTO";
                    break;
                case "天天":
                    cpCode = "TTKDEX";
                    break;
                case "全峰快递":
                    cpCode = "QFKD";
                    break;
                case "快捷速递":
                    cpCode = "FAST";
                    break;
                case "宅急送":
                    cpCode = "ZJS";
                    break;
                case "德邦快递":
                    cpCode = "DBKD";
                    break;
                case "EMS经济快递":
                    cpCode = "EYB";
                    break;
                case "如风达":
                    // Some codes below are long digit or digit-underscore strings rather than
                    // letters. They are returned verbatim as strings and must not be parsed as
                    // numbers.
                    cpCode = "100004928";
                    break;
                case "中国邮政国内标快":
                    cpCode = "5000000007756";
                    break;
                case "安能":
                    cpCode = "2608021499_235";
                    break;
                case "远成快运":
                    cpCode = "2460304407_385";
                    break;
                case "九曳供应链":
                    cpCode = "2383545689_32";
                    break;
            }

            // The single exit returns either a matched code or the initial empty string.
            return cpCode;
        }


        /// <summary>
        /// 获取可出单活动列表
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static BaseResponse<ActivityListRespones> GetActivityListRespones(ActivityListRequest req)
        {
            // TimeZone.ToLocalTime treats the unspecified-kind 1970-01-01 as UTC and shifts it
            // into the machine's zone, so this is the local form of the Unix epoch that
            // DateTime.Now is measured against below.
            DateTime time = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            Dictionary<string, string> nPara = new Dictionary<string, string>();
            // Credentials come from the logged-in user's settings, not from the request object.
            // CurrentUser.UserInfo must be populated before any call here.
            nPara.Add("appid", CurrentUser.UserInfo.AppKey);
            nPara.Add("noncestr", "JSON");
            nPara.Add("erp", "fenteren");
            // ErpVersion is a string, so calling ToString on a null value throws
            // NullReferenceException. Every request must have ErpVersion set.
            nPara.Add("erpversion", req.ErpVersion.ToString());
            // The elapsed time is cut to whole seconds by the int cast, for example 90.7 seconds
            // becomes "90".
            nPara.Add("timestamp", ((int)(DateTime.Now - time).TotalSeconds).ToString());
            // Status is an int, so only one status value goes out per call.
            nPara.Add("status", req.Status.ToString());

            // The signature is added last, after every other parameter is in the dictionary, so
            // the service can check all of them. A parameter added after this line would travel
            // unsigned. Dictionary.Add also throws if a key is added twice.
            nPara.Add("sign", ApiSign.GetSign(nPara, CurrentUser.UserInfo.AppSecret));//签名
            WebUtils webUtils = new WebUtils();

            // A query call: the signed parameters are handed to DoGet together with the activity
            // list path.
            string respStr = webUtils.DoGet(url + @"/api/v2/activity/list", nPara);
            // JSON that cannot be parsed makes JsonConvert throw. A parsed reply carries the
            // service's status, code and message alongside Data.
            return JsonConvert.DeserializeObject<BaseResponse<ActivityListRespones>>(respStr);
        }


        /// <summary>
        /// 商品列表（可分页查询）
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static BaseResponse<SkuListResponse> GetSkuListRespones(SkuListRequest req)
        {
            DateTime time = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            Dictionary<string, string> nPara = new Dictionary<string, string>();
            nPara.Add("appid", CurrentUser.UserInfo.AppKey);
            nPara.Add("noncestr", "JSON");
            nPara.Add("erp", "fenteren");
            nPara.Add("erpversion", req.ErpVersion.ToString());
            nPara.Add("timestamp", ((int)(DateTime.Now - time).TotalSeconds).ToString());
            // Activityid is a string, so if it is null this ToString call throws before any
            // request is sent.
            nPara.Add("activityid", req.Activityid.ToString());
            // Page and PageSize are ints and always sent. SkuListRequest defaults PageSize to 100,
            // while Page stays 0 unless the caller sets it.
            nPara.Add("page", req.Page.ToString());
            nPara.Add("pagesize", req.PageSize.ToString());
            nPara.Add("sign", ApiSign.GetSign(nPara, CurrentUser.UserInfo.AppSecret));//签名
            WebUtils webUtils = new WebUtils();

            // Same flow as the activity list, against the sku list path.
            string respStr = webUtils.DoGet(url + @"/api/v2/sku/list", nPara);
            return JsonConvert.DeserializeObject<BaseResponse<SkuListResponse>>(respStr);
        }


        /// <summary>
        /// 查询某个活动下的所有订单详情
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static BaseResponse<OrderListAllResponse> GetOrderListAllRespones(OrderListAllRequest req)
        {
            DateTime time = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            Dictionary<string, string> nPara = new Dictionary<string, string>();
            nPara.Add("appid", CurrentUser.UserInfo.AppKey);
            nPara.Add("noncestr", "JSON");
            nPara.Add("erp", "fenteren");
            nPara.Add("erpversion", req.ErpVersion.ToString());
            nPara.Add("timestamp", ((int)(DateTime.Now - time).TotalSeconds).ToString());
            nPara.Add("activityid", req.Activityid.ToString());
            nPara.Add("page", req.Page.ToString());
            nPara.Add("pagesize", req.PageSize.ToString());
            // Withwaybill is an int that defaults to 0 in OrderListAllRequest and is sent as "0"
            // unless the caller changes it.
            nPara.Add("withwaybill", req.Withwaybill.ToString());
            // This call, the delivery query and the two POST calls send version "2". The activity
            // list, sku list, pending-order and order-detail calls send no version key.
            nPara.Add("version", "2");
            nPara.Add("sign", ApiSign.GetSign(nPara, CurrentUser.UserInfo.AppSecret));//签名
            WebUtils webUtils = new WebUtils();
            string respStr = webUtils.DoGet(url + @"/api/v2/order/listall", nPara);
            return JsonConvert.DeserializeObject<BaseResponse<OrderListAllResponse>>(respStr);
        }


        /// <summary>
        /// 查询某个活动下待发货的订单
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static BaseResponse<OrderListNoResponse> GetOrderListNoRespones(OrderListNoRequest req)
        {
            DateTime time = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            Dictionary<string, string> nPara = new Dictionary<string, string>();
            nPara.Add("appid", CurrentUser.UserInfo.AppKey);
            nPara.Add("noncestr", "JSON");
            nPara.Add("erp", "fenteren");
            nPara.Add("erpversion", req.ErpVersion.ToString());
            nPara.Add("timestamp", ((int)(DateTime.Now - time).TotalSeconds).ToString());
            nPara.Add("activityid", req.Activityid.ToString());
            nPara.Add("page", req.Page.ToString());
            nPara.Add("pagesize", req.PageSize.ToString());
            // Filters the pending-order list using the caller's int flag, sent under the
            // mixed-case key filterDeliver.
            nPara.Add("filterDeliver", req.FilterDeliver.ToString());
            nPara.Add("sign", ApiSign.GetSign(nPara, CurrentUser.UserInfo.AppSecret));//签名
            WebUtils webUtils = new WebUtils();

            string respStr = webUtils.DoGet(url + @"/api/v2/order/listno", nPara);
            return JsonConvert.DeserializeObject<BaseResponse<OrderListNoResponse>>(respStr);
        }


        /// <summary>
        /// 根据爱库存的订单ID查询订单详情
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static BaseResponse<OrderDetailResponse> GetOrderDetailRespones(OrderDetailRequest req)
        {
            DateTime time = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            Dictionary<string, string> nPara = new Dictionary<string, string>();
            nPara.Add("appid", CurrentUser.UserInfo.AppKey);
            nPara.Add("noncestr", "JSON");
            nPara.Add("erp", "fenteren");
            nPara.Add("erpversion", req.ErpVersion.ToString());
            nPara.Add("timestamp", ((int)(DateTime.Now - time).TotalSeconds).ToString());
            // Adorderid is added as is, without ToString, so a null id becomes a null dictionary
            // value instead of throwing here.
            nPara.Add("adorderid", req.Adorderid);
            nPara.Add("withwaybill", req.Withwaybill.ToString());
            nPara.Add("sign", ApiSign.GetSign(nPara, CurrentUser.UserInfo.AppSecret));//签名
            WebUtils webUtils = new WebUtils();

            string respStr = webUtils.DoGet(url + @"/api/v2/order/detail", nPara);
            return JsonConvert.DeserializeObject<BaseResponse<OrderDetailResponse>>(respStr);
        }


        /// <summary>
        /// 根据订单号查询物流信息
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static BaseResponse<DeliveryQueryResponse> GetDeliveryQueryRespones(DeliveryQueryRequest req)
        {
            DateTime time = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            Dictionary<string, string> nPara = new Dictionary<string, string>();
            nPara.Add("appid", CurrentUser.UserInfo.AppKey);
            nPara.Add("noncestr", "JSON");
            nPara.Add("erp", "fenteren");
            nPara.Add("erpversion", req.ErpVersion.ToString());
            nPara.Add("timestamp", ((int)(DateTime.Now - time).TotalSeconds).ToString());
            nPara.Add("adorderid", req.Adorderid);
            // The delivery query is signed with version "2" included, so the signature covers it.
            nPara.Add("version", "2");
            nPara.Add("sign", ApiSign.GetSign(nPara, CurrentUser.UserInfo.AppSecret));//签名
            WebUtils webUtils = new WebUtils();

            string respStr = webUtils.DoGet(url + @"/api/v2/delivery/query", nPara);
            return JsonConvert.DeserializeObject<BaseResponse<DeliveryQueryResponse>>(respStr);
        }


        /// <summary>
        /// 增加物流信息
        /// </summary>
        /// <param name="req"></param>
        /// <param name="baseParam"></param>
        /// <returns></returns>
        public static BaseResponse<DeliveryAddResponse> GetDeliveryAddRespones(DeliveryAddRequest req, BaseParam baseParam)
        {
            DateTime time = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            Dictionary<string, string> nPara = new Dictionary<string, string>();
            nPara.Add("appid", CurrentUser.UserInfo.AppKey);
            nPara.Add("noncestr", "JSON");
            nPara.Add("erp", "fenteren");
            // DeliveryAddRequest does not derive from BaseParam, so the ERP version comes from the
            // separate baseParam argument. A null baseParam throws here.
            nPara.Add("erpversion", baseParam.ErpVersion.ToString());
            nPara.Add("timestamp", ((int)(DateTime.Now - time).TotalSeconds).ToString());
            // The whole request object is serialized to JSON with its JsonProperty names and sent
            // as one "body" parameter. That JSON text is part of what gets signed.
            nPara.Add("body", JsonConvert.SerializeObject(req));
            nPara.Add("version", "2");
            nPara.Add("sign", ApiSign.GetSign(nPara, CurrentUser.UserInfo.AppSecret));//签名
            WebUtils webUtils = new WebUtils();
            // One of the two write calls: it uses DoPost instead of DoGet, with the same signed
            // parameter set.
            string respStr = webUtils.DoPost(url + @"/api/v2/delivery/add", nPara);
            return JsonConvert.DeserializeObject<BaseResponse<DeliveryAddResponse>>(respStr);
        }

        /// <summary>
        /// 发货弹回
        /// </summary>
        /// <param name="req"></param>
        /// <param name="baseParam"></param>
        /// <returns></returns>
        public static BaseResponse<InvoiceUploadResponse> GetInvoiceUploadRespones(InvoiceUploadRequest req, BaseParam baseParam)
        {
            DateTime time = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            Dictionary<string, string> nPara = new Dictionary<string, string>();
            nPara.Add("appid", CurrentUser.UserInfo.AppKey);
            nPara.Add("noncestr", "JSON");
            nPara.Add("erp", "fenteren");
            // As in the delivery add, InvoiceUploadRequest carries no ERP version of its own, so
            // it comes from baseParam.
            nPara.Add("erpversion", baseParam.ErpVersion.ToString());
            nPara.Add("timestamp", ((int)(DateTime.Now - time).TotalSeconds).ToString());
            // The body holds the activity id, size and nested order and product lists as one JSON
            // string. The Size values inside it are sent exactly as the caller set them.
            nPara.Add("body", JsonConvert.SerializeObject(req));
            nPara.Add("version", "2");
            nPara.Add("sign", ApiSign.GetSign(nPara, CurrentUser.UserInfo.AppSecret));//签名
            WebUtils webUtils = new WebUtils();
            // InvoiceUploadResponse has no properties, so only the status, code and message of the
            // reply are meaningful.
            string respStr = webUtils.DoPost(url + @"/api/v2/invoice/upload", nPara);
            return JsonConvert.DeserializeObject<BaseResponse<InvoiceUploadResponse>>(respStr);
        }

    }
}
