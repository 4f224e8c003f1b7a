/*
 * Sends signed form posts to the order platform's gateway and turns the JSON replies into typed
 * response objects. Post flattens a request object's properties into string fields, adds type,
 * client_id, access_token, timestamp and data_type, then signs them with GetSign; Call
 * deserializes that reply and turns exceptions or empty replies into an error response with code
 * -1. Credentials default to the shared CurrentUser.UserInfo, while waybill calls pass the
 * separate waybill-account token and key. IsGetAccessToken refreshes the cached token once its
 * expiry time has passed. PostMall and its wrappers post unsigned fields to the gateway address
 * plus a method name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Top.Api.Util;
using fenlanix;
using fenlanix.Commons;
using fenlanix.velverio;
using PinddSDK.Parameter;
using PinddSDK.Request;
using PinddSDK.Request.Order;
using PinddSDK.Response;
using PinddSDK.Response.Order;
using fenlanix.PinddSDK.Response.Refund;

namespace PinddSDK
{
    /// <summary>
    /// 拼多多开放平台网关：参数（type、client_id、access_token、timestamp、data_type、sign 和业务参数）表单提交，
    /// 应答为 JSON（出错时为 error_response）。网关地址读 sysconfig\sysconfig.ini [server] pdd；
    /// 店铺推送库的接口为 地址 + "/" + 接口名。授权码经服务端获取。
    /// </summary>
    public class PinddWebPostHelper
    {
        /// <summary>
        /// Read once when the class is first used; Post and PostMall both build their target from
        /// it.
        /// </summary>
        public static string url = ServerConfig.Get("pdd", "");

        /// <summary>
        /// The trailing question mark is part of the address that DoPost receives.
        /// </summary>
        public static string GetAccessTokenUrl = FenterenWebUrlHelper.FenterenWebUrl + "/ali/GetPinddAccessToken?";

        /// <summary>
        /// 签名：secret + 按参数名排序的 名值 + secret 的 MD5（大写）
        /// </summary>
        public static string GetSign(IDictionary<string, string> dic, string secret)
        {
            // The secret both starts and ends the text that is hashed.
            StringBuilder sb = new StringBuilder(secret);
            // Ordinal ordering sorts by character code, so the order is the same under any
            // culture; for fields type, client_id and access_token the text is secret +
            // access_token value + client_id value + type value + secret.
            foreach (var kv in dic.OrderBy(x => x.Key, StringComparer.Ordinal))
            {
                // Skipping sign lets the same dictionary be signed after a sign entry is already
                // present.
                if (kv.Key == "sign") continue;
                sb.Append(kv.Key).Append(kv.Value);
            }
            sb.Append(secret);
            using (MD5 md5 = MD5.Create())
            {
                byte[] bytes = md5.ComputeHash(Encoding.UTF8.GetBytes(sb.ToString()));
                // X2 gives two uppercase hex digits per byte, so the signature is always 32
                // characters.
                return string.Concat(bytes.Select(b => b.ToString("X2")));
            }
        }

        /// <summary>
        /// 调用接口 type，业务参数为 param 的 JSON 字段（对象、数组转成 JSON 文本）；返回应答原文
        /// </summary>
        public static string Post(string type, object param, string accessToken = null, string clientId = null)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            if (param != null)
            {
                // The object is serialized with Json.NET first, so field names are its JSON
                // property names; anonymous objects such as new { order_sn = x } keep their names
                // as written.
                foreach (var p in JObject.FromObject(param).Properties())
                {
                    // Null properties are dropped, so they are neither sent nor signed.
                    if (p.Value.Type == JTokenType.Null) continue;
                    // Nested objects and arrays are sent as compact JSON text, for example a list
                    // of two ids becomes "[1,2]"; scalar values are sent as their plain text.
                    dic[p.Name] = p.Value.Type == JTokenType.Object || p.Value.Type == JTokenType.Array ? p.Value.ToString(Formatting.None) : p.Value.ToString();
                }
            }
            // System fields are written after the business fields, so they overwrite any business
            // property with the same name.
            dic["type"] = type;
            // A null or empty argument falls back to the current user's key, and then to an empty
            // string.
            dic["client_id"] = string.IsNullOrEmpty(clientId) ? CurrentUser.UserInfo.AppKey ?? "" : clientId;
            dic["access_token"] = string.IsNullOrEmpty(accessToken) ? CurrentUser.UserInfo.Accesstoken ?? "" : accessToken;
            dic["timestamp"] = TimeTampHelper.GetTimestampSeconds(DateTime.Now).ToString();
            dic["data_type"] = "JSON";
            // Signing comes last so that every field above is covered. The secret is always the
            // current user's, even when clientId names another app.
            dic["sign"] = GetSign(dic, CurrentUser.UserInfo.AppSecret ?? "");
            return new WebUtils().DoPost(url, dic);
        }

        /// <summary>
        /// 调用接口并转成应答类；网络出错时返回带 error_response 的应答
        /// </summary>
        public static T Call<T>(string type, object param, string accessToken = null, string clientId = null) where T : PddBaseResponse, new()
        {
            try
            {
                // A reply that deserializes to null, such as an empty body, yields a code -1 error
                // response, so this method never returns null.
                return JsonConvert.DeserializeObject<T>(Post(type, param, accessToken, clientId)) ?? new T() { Error_Response = new ErrorResponse() { ErrorCode = "-1", ErrorMsg = "没有应答" } };
            }
            catch (Exception ex)
            {
                // Network, JSON and all other failures are returned as a code -1 error carrying
                // the exception message, so callers check Error_Response instead of catching
                // exceptions.
                return new T() { Error_Response = new ErrorResponse() { ErrorCode = "-1", ErrorMsg = ex.Message } };
            }
        }

        /// <summary>
        /// 店铺推送库的接口（地址 + "/" + name），返回应答原文
        /// </summary>
        public static string PostMall(string name, IDictionary<string, string> dic)
        {
            // No signature or system fields are added; the dictionary is posted exactly as given.
            return new WebUtils().DoPost(url + "/" + name, dic);
        }

        /// <summary>
        /// 用刷新令牌取授权码（服务端），失败返回“获取授权失败”
        /// </summary>
        public static string GetPinddAccessToken(string refreshToken, string appKey)
        {
            try
            {
                // Null arguments are sent as empty strings.
                Dictionary<string, string> dic = new Dictionary<string, string> { { "refreshToken", refreshToken ?? "" }, { "appKey", appKey ?? "" } };
                string result = new WebUtils().DoPost(GetAccessTokenUrl, dic);
                // Any non-empty reply is returned as the token text; an empty reply and an
                // exception both return the failure string that IsGetAccessToken compares against.
                return string.IsNullOrEmpty(result) ? "获取授权失败" : result;
            }
            catch
            {
                return "获取授权失败";
            }
        }

        /// <summary>
        /// 授权码过期时重新获取（9.9 小时），取不到时返回 false
        /// </summary>
        public static bool IsGetAccessToken()
        {
            // A refresh happens only once the stored expiry time is in the past.
            if (CurrentUser.UserInfo.AccesstokenTime < DateTime.Now)
            {
                // The stored refresh token is DES-decrypted before it is sent to the token
                // endpoint.
                CurrentUser.UserInfo.Accesstoken = GetPinddAccessToken(fenlanix.Commons.DES.DecryptDES(CurrentUser.UserInfo.RefreshToken, "KEY_HERE"), CurrentUser.UserInfo.AppKey);
                // The next refresh is due 9.9 hours later; a refresh at 08:00 sets the expiry to
                // 17:54.
                CurrentUser.UserInfo.AccesstokenTime = DateTime.Now.AddHours(9.9);
            }
            // Returns false when the cached token is the failure string or empty.
            return CurrentUser.UserInfo.Accesstoken != "获取授权失败" && CurrentUser.UserInfo.Accesstoken != "";
        }

        /// <summary>
        /// 店铺当前待发货的订单号（推送库）
        /// </summary>
        public static ResponseJsonState<List<string>> GetWendSendOrderSns(string aliId)
        {
            try
            {
                string result = PostMall("GetWendSendOrderSns", new Dictionary<string, string> { { "aliid", aliId ?? "" } });
                // A null deserialization gives an unsuccessful state with an empty list, so on
                // this path Data is never null.
                return JsonConvert.DeserializeObject<ResponseJsonState<List<string>>>(result) ?? new ResponseJsonState<List<string>>() { Success = false, Data = new List<string>() };
            }
            catch (Exception ex)
            {
                return new ResponseJsonState<List<string>>() { Success = false, Msg = ex.Message, Data = new List<string>() };
            }
        }

        /// <summary>
        /// 识别虚拟号的正则（服务端下发），取不到时用原来的设置
        /// </summary>
        public static string GetRegexStr()
        {
            try
            {
                string result = PostMall("GetRegexStr", new Dictionary<string, string>());
                // Only a non-empty reply is used, and the raw reply body is taken as the pattern
                // text.
                if (!string.IsNullOrEmpty(result)) return result;
            }
            catch (Exception ex)
            {
                // Failures are only written to the console; the configured print setting is then
                // returned.
                Console.WriteLine(ex.Message);
            }
            return CurrentUser.Set_Config.Set_Print.PddRegexStr;
        }

        /// <summary>
        /// pdd.order.number.list.get
        /// </summary>
        public static PddOrderNumberListGetResponse GetPddOrderNumberListGet(PddOrderNumberListGetRequest req)
        {
            // List requests carry their own token and app key, and Post falls back to the current
            // user's values when these are empty.
            return Call<PddOrderNumberListGetResponse>("pdd.order.number.list.get", req, req.Access_Token, req.Client_Id);
        }

        /// <summary>
        /// pdd.order.number.list.increment.get
        /// </summary>
        public static PddOrderNumberListIncrementGetResponse PddOrderNumberListIncrementGet(PddOrderNumberListIncrementGetRequest req)
        {
            return Call<PddOrderNumberListIncrementGetResponse>("pdd.order.number.list.increment.get", req, req.Access_Token, req.Client_Id);
        }

        /// <summary>
        /// pdd.order.list.get
        /// </summary>
        public static PddOrderListGetResponse PddOrderListGet(PddOrderListGetRequest req)
        {
            return Call<PddOrderListGetResponse>("pdd.order.list.get", req, req.Access_Token, req.Client_Id);
        }

        /// <summary>
        /// pdd.order.information.get
        /// </summary>
        public static PddOrderInformationGetResponse PddOrderInformationGet(string orderSn, string accessToken = null, string clientId = null)
        {
            // The property name order_sn is sent unchanged as the field name.
            return Call<PddOrderInformationGetResponse>("pdd.order.information.get", new { order_sn = orderSn }, accessToken, clientId);
        }

        /// <summary>
        /// pdd.order.search 按收件人查订单号
        /// </summary>
        public static PddOrderSearchOrderResponse PddOrderSearchOrder(PddOrderSearchOrderParam param)
        {
            // No token or key is passed, so the current user's credentials are used.
            return Call<PddOrderSearchOrderResponse>("pdd.order.search", param);
        }

        /// <summary>
        /// pdd.order.upload.extra.logistics 上传额外运单
        /// </summary>
        public static PddOrderUploadExtraLogisticsResponse PddOrderUploadRelationLogistics(PddOrderUploadExtraLogisticsParam param)
        {
            return Call<PddOrderUploadExtraLogisticsResponse>("pdd.order.upload.extra.logistics", param);
        }

        /// <summary>
        /// pdd.open.kms.encrypt.batch 收件人加密（带检索串）
        /// </summary>
        public static PddOpenKmsEncryptBatchResponse PddOpenKmsEncryptBatch(List<DataItem> items)
        {
            // The items are wrapped as data_list, which Post sends as a single compact JSON array
            // string.
            return Call<PddOpenKmsEncryptBatchResponse>("pdd.open.kms.encrypt.batch", new { data_list = items });
        }

        /// <summary>
        /// pdd.order.decrypt：解密订单的一项收件人信息（tag：receiver_phone / receiver_name / receiver_address）
        /// </summary>
        private static PddOrderDecryptResponse Decrypt(string orderSn, string encryptedData, string tag, string reportType)
        {
            // Unlike Call, this sets ErrorCode on the response itself rather than an
            // Error_Response object.
            try
            {
                // Always uses the current user's token and app key.
                string result = Post("pdd.order.decrypt", new { order_sn = orderSn, encrypted_data = encryptedData, data_tag = tag, report_type = reportType });
                return JsonConvert.DeserializeObject<PddOrderDecryptResponse>(result) ?? new PddOrderDecryptResponse() { ErrorCode = "-1" };
            }
            catch (Exception ex)
            {
                return new PddOrderDecryptResponse() { ErrorCode = "-1", ErrorMsg = ex.Message };
            }
        }

        /// <summary>
        /// The three public methods differ only in the data_tag value they pass to Decrypt.
        /// </summary>
        public static PddOrderDecryptResponse ReceiverPhone(string orderSn, string encryptedData, string reportType)
        {
            return Decrypt(orderSn, encryptedData, "receiver_phone", reportType);
        }

        public static PddOrderDecryptResponse ReceiverName(string orderSn, string encryptedData, string reportType)
        {
            return Decrypt(orderSn, encryptedData, "receiver_name", reportType);
        }

        public static PddOrderDecryptResponse ReceiverAddress(string orderSn, string encryptedData, string reportType)
        {
            return Decrypt(orderSn, encryptedData, "receiver_address", reportType);
        }

        /// <summary>
        /// pdd.waybill.search 面单账号订购的快递公司、网点、余量（面单账号的授权码）
        /// </summary>
        public static PddWaybillIiSearchResponse PddWaybillIiSearch(PddWaybillIiSearchRequest req)
        {
            // Waybill calls send the waybill account's token and app key, but Post still signs
            // them with the current user's app secret.
            return Call<PddWaybillIiSearchResponse>("pdd.waybill.search", req, CurrentUser.UserInfo.Pindd_Access_token, CurrentUser.UserInfo.Pindd_APPKEY);
        }

        /// <summary>
        /// pdd.waybill.get 取号
        /// </summary>
        public static PddWaybillIiGetResponse PddWaybillIiGet(PddWaybillIiGetRequest req)
        {
            // The whole request is nested under one field, so it is sent as a single JSON text
            // value.
            return Call<PddWaybillIiGetResponse>("pdd.waybill.get", new { param_waybill_cloud_print_apply_new_request = req }, CurrentUser.UserInfo.Pindd_Access_token, CurrentUser.UserInfo.Pindd_APPKEY);
        }

        /// <summary>
        /// pdd.waybill.cancel 回收单号
        /// </summary>
        public static PddWaybillIiCancelResponse PddWaybilliiCancel(PddWaybillIiCancelRequest req)
        {
            return Call<PddWaybillIiCancelResponse>("pdd.waybill.cancel", req, CurrentUser.UserInfo.Pindd_Access_token, CurrentUser.UserInfo.Pindd_APPKEY);
        }

        /// <summary>
        /// pdd.cloudprint.stdtemplates.get 标准模板
        /// </summary>
        public static PddCloudprintStdtemplatesGetResponse PddCloudprintStdtemplatesGet(PddCloudprintStdtemplatesGetRequest req)
        {
            return Call<PddCloudprintStdtemplatesGetResponse>("pdd.cloudprint.stdtemplates.get", req);
        }

        /// <summary>
        /// pdd.cloudprint.customares.get 自定义区
        /// </summary>
        public static PddCloudprintCustomaresGetResponse PddCloudprintCustomaresGet(PddCloudprintCustomaresGetRequest req)
        {
            return Call<PddCloudprintCustomaresGetResponse>("pdd.cloudprint.customares.get", req);
        }

        /// <summary>
        /// pdd.cloud.isv.page.code 打印页面码
        /// </summary>
        public static PddCloudIsvPageCodeResponse PddCloudIsvPageCode()
        {
            // With a null param, only the system fields and the signature are sent.
            return Call<PddCloudIsvPageCodeResponse>("pdd.cloud.isv.page.code", null);
        }

        /// <summary>
        /// pdd.fds.role.get 店铺是否工厂
        /// </summary>
        public static PddFdsRoleGetResponse PddFdsRoleGet()
        {
            return Call<PddFdsRoleGetResponse>("pdd.fds.role.get", null);
        }

        /// <summary>
        /// pdd.fds.order.list.get 工厂代打订单，json 为 ParamPddFdsOrderListGetRequest
        /// </summary>
        public static PddFdsOrderListGetResponse PddFdsOrderListGet(string json)
        {
            // The JSON is parsed before Call is entered, so invalid JSON throws to the caller
            // instead of becoming a -1 error response.
            return Call<PddFdsOrderListGetResponse>("pdd.fds.order.list.get", new { param_fds_order_list_get_request = JToken.Parse(json) });
        }

        /// <summary>
        /// pdd.refund.address.list.get 退货地址
        /// </summary>
        public static PddRefundAddressListGetResponse PddRefundAddressListGet()
        {
            return Call<PddRefundAddressListGetResponse>("pdd.refund.address.list.get", null);
        }

        /// <summary>
        /// pdd.goods.detail.get 一个商品的详情（含 SKU）
        /// </summary>
        public static PddGoodsDetailGetResponse PddGoodsDetailGet(string goodsId)
        {
            // The goods id is sent as a text field.
            return Call<PddGoodsDetailGetResponse>("pdd.goods.detail.get", new { goods_id = goodsId });
        }
    }
}
