/*
 * Wraps calls to a remote commerce service as static methods that post form fields over HTTP and
 * turn the reply into typed response objects. Most methods follow the same path: the request
 * object is serialized with nulls left out, wrapped with an access token in a KuaiShouPostParam,
 * serialized again, compressed into a single "postStr" field, posted to a URL from
 * KuaiShouUrlHelper, then decompressed and deserialized. The shared state is CurrentUser.UserInfo,
 * which supplies tokens and ids. IsGetAccessToken writes fresh tokens there, so it must run before
 * the wrappers that read Accesstoken. The last few methods post plain or DES-encrypted fields
 * instead.
 */
using System;
using System.Collections.Generic;
using KuaiShouSDK.Request;
using KuaiShouSDK.Response;
using Newtonsoft.Json;
using Top.Api.Util;
using fenlanix;
using fenlanix.Commons;
using fenlanix.KuaiShouSDK;

namespace KuaiShouSDK
{
    /// <summary>
    /// Holds no state of its own; every method builds a new WebUtils and reads the current user
    /// afresh, so results depend only on the arguments and on CurrentUser at the time of the call.
    /// </summary>
    public class KuaiShouPostHelper
    {
        /// <summary>
        /// 根据userid获取快手accesstoken
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public static KuaiShouSDK.Response.KuaiShouAuthorizationToken GetKuaiShouAccessToken(string userid)
        {
            // Unlike the wrapper methods below, this request is a single plain field: it is not
            // compressed, and the reply is parsed without ZipUtil.Decompress.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("aliid", userid);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.GetKuaiShouToken, param);
            // Only a null reply is turned into null here; any other text, including an error
            // message, goes straight to the JSON deserializer.
            if (result != null)
            {

                KuaiShouSDK.Response.KuaiShouAuthorizationToken obj = Newtonsoft.Json.JsonConvert.DeserializeObject<KuaiShouSDK.Response.KuaiShouAuthorizationToken>(result);
                return obj;
            }
            else return null;
        }

        /// <summary>
        /// 用使用最近是否更新过accesstoken
        /// </summary>
        /// <returns></returns>
        public static bool IsGetAccessToken()
        {
            // The stored expiry is compared with the local clock; a refresh happens only once that
            // time has passed, so calls made before expiry cost no network round trip.
            if (CurrentUser.UserInfo.AccesstokenTime < DateTime.Now)
            {
                // The lookup is keyed by AliId, which GetKuaiShouAccessToken posts under the
                // "aliid" field.
                var obj = GetKuaiShouAccessToken(CurrentUser.UserInfo.AliId);
                if (obj != null)
                {
                    CurrentUser.UserInfo.Accesstoken = obj.AccessToken;
                    CurrentUser.UserInfo.RefreshToken = obj.RefreshToken;
                    // The new expiry is computed locally rather than read from the reply. For
                    // example, a refresh at 09:00 on one day sets the expiry to 09:00 two days
                    // later, whatever lifetime the server gave the token.
                    CurrentUser.UserInfo.AccesstokenTime = DateTime.Now.AddHours(48);
                    return true;
                }
                else
                    return false;

            }
            else
            {
                // True here means the stored token is still within its local expiry, not that a
                // refresh happened; callers cannot tell the two true cases apart.
                return true;
            }
        }

        /// <summary>
        /// 获取用户信息
        /// </summary>
        public static void GetUserSeller()
        {
            // Only the token is set; Param stays at its default, and because this outer object
            // uses default serializer settings, a null Param is written as null in the JSON.
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.Accesstoken };
            Dictionary<string, string> param = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            // The whole JSON envelope is compressed into one string and sent as the only form
            // field, "postStr"; every compressed wrapper in this class uses that same field name.
            var pu = ZipUtil.Compress(s);
            param.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.GetUserSeller, param);

        }

        /// <summary>
        /// 卖家获取商品列表
        /// </summary>
        /// <param name="param"></param>
        public static OpenItemListResponse OpenItemListGet(OpenItemListParam param)
        {
            // Ignoring nulls keeps unset optional properties out of the request JSON, so the
            // endpoint receives only the fields the caller filled in.
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            // The request is serialized to a compact string first, then embedded as a string
            // property of the envelope. It is therefore JSON-encoded twice: a request
            // {"pageSize":10} arrives inside the envelope as "Param":"{\"pageSize\":10}".
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            // The token is read from CurrentUser at call time, so a refresh through
            // IsGetAccessToken must happen before this line for the new token to be sent.
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken =CurrentUser.UserInfo.Accesstoken, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            // The envelope is serialized with default settings, so null properties on the envelope
            // itself are written as null even though the inner request omits them.
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            // The URL is the only part of the pipeline that tells the endpoints apart; the form
            // shape stays the same.
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenItemListWebUrl, param1);
            // The reply is compressed the same way as the request, so it is decompressed before
            // parsing; the reply string goes to Decompress without a null check.
            result = ZipUtil.Decompress(result);
            // Property names in the decompressed JSON are matched to OpenItemListResponse by
            // Newtonsoft's usual rules; fields with no matching property are dropped.
            return JsonConvert.DeserializeObject<OpenItemListResponse>(result);
        }

        /// <summary>
        /// 商家关闭订单
        /// </summary>
        /// <param name="param"></param>
        public static OpenSellerOrderCloseResponse OpenSellerOrderClose(OpenSellerOrderCloseParam param)
        {
            // Closing an order uses exactly the same pipeline as the item list; only the endpoint
            // URL and the response type differ.
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.Accesstoken, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenSellerOrderCloseWebUrl, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<OpenSellerOrderCloseResponse>(result);
        }

        /// <summary>
        /// 订单详情
        /// </summary>
        /// <param name="param"></param>
        public static OpenOrderDetailResponse OpenOrderDetailGet(OpenOrderDetailParam param)
        {
            // Order details follow the same compress, post, decompress and parse steps, with the
            // null-ignoring settings applied to the request.
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.Accesstoken, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenOrderDetail, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<OpenOrderDetailResponse>
              (result);
        }

        /// <summary>
        /// 列出订单
        /// </summary>
        /// <param name="param"></param>
        public static OpenOrderCursorListResponse OpenOrderCursorListGet(OpenOrderCursorListParam param)
        {
            // Here the request is serialized with default settings, so null properties are written
            // as explicit nulls in Param, whereas the other wrappers omit them.
            var SqlJson = JsonConvert.SerializeObject(param);
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.Accesstoken, Param = SqlJson };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            // The reply is decompressed and parsed as a cursor list response; any cursor it
            // carries is handed back to the caller and not followed here.
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenOrderCursorList, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<OpenOrderCursorListResponse>
                (result);
        }

        /// <summary>
        /// Whole-order goods delivery; the body matches the other wrappers, with the delivery
        /// endpoint and response type swapped in.
        /// </summary>
        public static OpenSellerOrderGoodsDeliverResponse OpenSellerOrderGoodsDeliver(OpenSellerOrderGoodsDeliverParam param)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.Accesstoken, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenSellerOrderGoodsDeliverWebUrl, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<OpenSellerOrderGoodsDeliverResponse>(result);
        }

        /// <summary>
        /// 发货
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>

        public static OpenOrderGoodsSplitDeliverResponse OpenOrderGoodsSplitDeliver(OpenOrderGoodsSplitDeliverParam param)
        {
            // Split delivery serializes its own request type with nulls omitted and posts to a
            // separate delivery URL.
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.Accesstoken, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenOrderGoodsSplitDeliverWebUrl, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<OpenOrderGoodsSplitDeliverResponse>(result);
        }

        /// <summary>
        /// 修改物流信息
        /// </summary>
        /// <param name="param"></param>
        public static OpenSellerOrderLogisticsUpdateResponse OpenSellerOrderLogisticsUpdate(OpenSellerOrderLogisticsUpdateParam param)
        {
            // The logistics update uses the same envelope, token field and compression as the
            // order methods above.
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.Accesstoken, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenSellerOrderLogisticsUpdateWebUrl, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<OpenSellerOrderLogisticsUpdateResponse>(result);
        }

        /// <summary>
        /// 添加订单备注
        /// </summary>
        /// <param name="param"></param>
        public static OpenSellerOrderNoteAddResponse OpenSellerOrderNoteAdd(OpenSellerOrderNoteAddParam param)
        {
            // Adding an order note goes through the same compressed envelope; the note content
            // travels inside the double-encoded Param string.
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.Accesstoken, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenSellerOrderNoteAddWebUrl, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<OpenSellerOrderNoteAddResponse>(result);
        }

        //快递单获取

        public static Response.Express.OpenExpressEbillGetResponse OpenExpressEbillGet(Request.Express.OpenExpressEbillGetParam param)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            // From here the express methods send KuaiShou_Access_token instead of Accesstoken.
            // IsGetAccessToken does not set that field, so a refresh there does not change the
            // token these calls use.
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.KuaiShou_Access_token, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            // The electronic waybill request is posted to its own endpoint; the response follows
            // the usual decompress and parse steps.
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenExpressEbillGet, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<Response.Express.OpenExpressEbillGetResponse>(result);
        }

        /// <summary>
        /// 查询物流轨迹
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static Response.Express.OpenExpressSubscribeQueryResponse OpenExpressSubscribeQuery(Request.Express.OpenExpressSubscribeQueryParam param)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            // The tracking query sends the same KuaiShou_Access_token field as the other express
            // calls.
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.KuaiShou_Access_token, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenExpressSubscribeQuery, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<Response.Express.OpenExpressSubscribeQueryResponse>(result);
        }

        /// <summary>
        /// 快递更新&下单
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static Response.Express.OpenExpressEbillUpdateResponse OpenExpressEbillUpdate(Request.Express.OpenExpressEbillUpdateParam param)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            // Updating or placing an express order follows the express pattern: the request omits
            // nulls and the envelope carries the express token.
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.KuaiShou_Access_token, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenExpressEbillUpdate, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<Response.Express.OpenExpressEbillUpdateResponse>(result);
        }

        /// <summary>
        /// 快递单取消
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static Response.Express.OpenExpressEbillCancelResponse OpenExpressEbillCancel(Request.Express.OpenExpressEbillCancelParam param)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            // Cancellation differs from the other express calls only in its request, URL and
            // response types.
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.KuaiShou_Access_token, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenExpressEbillCancel, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<Response.Express.OpenExpressEbillCancelResponse>(result);
        }

        /// <summary>
        /// 获取标准快递模板列表
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static Response.Express.OpenExpressStandardTemplateListGetResponse OpenExpressStandardTemplateListGet(Request.Express.OpenExpressStandardTemplateListGetParam param)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            // The standard template list is handled like the other express calls.
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.KuaiShou_Access_token, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenExpressStandardTemplateListGet, param1);
            result = ZipUtil.Decompress(result);
            // The parsed response is held in a local before being returned; this behaves the same
            // as returning the deserialized value directly.
            var response = JsonConvert.DeserializeObject<Response.Express.OpenExpressStandardTemplateListGetResponse>(result);
            return response;
        }

        /// <summary>
        /// 查询商户自定义快递模版
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static Response.Express.OpenExpressCustomTempateListQueryResponse OpenExpressCustomTempateListQuery(Request.Express.OpenExpressCustomTempateListQueryParam param)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            // The custom template query uses the express token like the other express calls.
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.KuaiShou_Access_token, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenExpressCustomTempateListQuery, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<Response.Express.OpenExpressCustomTempateListQueryResponse>(result);
        }

        /// <summary>
        /// 打印机元素查询
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static Response.Express.OpenExpressPrinterElementQueryResponse OpenExpressPrinterElementQuery(Request.Express.OpenExpressPrinterElementQueryParam param)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            // The printer element query is the last express wrapper and follows the same steps.
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.KuaiShou_Access_token, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenExpressPrinterElementQuery, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<Response.Express.OpenExpressPrinterElementQueryResponse>(result);
        }

        /// <summary>
        /// The service info lookup switches back to Accesstoken, so it benefits from a prior
        /// IsGetAccessToken refresh, unlike the express calls.
        /// </summary>
        public static Response.Service.OpenServiceMarketBuyerServiceInfoResponse GetBuyerServiceInfo(Request.Service.OpenServiceMarketBuyerServiceInfoParam param)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            string json = JsonConvert.SerializeObject(param, Newtonsoft.Json.Formatting.None, settings);
            KuaiShouPostParam postParam = new KuaiShouPostParam { AccessToken = CurrentUser.UserInfo.Accesstoken, Param = json };
            Dictionary<string, string> param1 = new Dictionary<string, string>();
            var s = JsonConvert.SerializeObject(postParam);
            var pu = ZipUtil.Compress(s);
            param1.Add("postStr", pu);
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.OpenServiceMarketBuyerServiceInfo, param1);
            result = ZipUtil.Decompress(result);
            return JsonConvert.DeserializeObject<Response.Service.OpenServiceMarketBuyerServiceInfoResponse>(result);
        }

        /// <summary>
        /// 获取时间差-从服务器上获取 防止本地时间不准
        /// </summary>
        /// <returns></returns>
        public static long GetTimeDifference()
        {
           
            // The only field sent is the local time as text from DateTime.Now.ToString(), which
            // follows the current culture's date format, so the text the server receives varies
            // with machine settings.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("time", DateTime.Now.ToString());
            // This reply is neither compressed nor JSON; the raw text is taken as the number
            // itself.
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.GetTimeDifference, param);
            // Convert.ToInt64 returns 0 for a null string and throws FormatException for text that
            // is not an integer, so a non-numeric reply ends in an exception rather than a
            // default.
            return Convert.ToInt64(result);
        }

        public static List<GarreriaUserModel> GetKuaiShouBangdDingUsers()
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            // The member id is encrypted with DES.EncryptDES before it is sent; the same fixed key
            // string is used by the two methods after this one.
            param.Add("memberid", DES.EncryptDES(CurrentUser.UserInfo.MemberId, "YOUR_KEY"));
            // The post result goes straight into Decompress, so this reply is expected in the same
            // compressed form as the wrapper replies, even though the request itself is not
            // compressed.
            string result = ZipUtil.Decompress(new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.GetKuaiShouBangdDingUsers, param));
            // The decompressed JSON is read as a list of user models; a JSON null reply gives a
            // null list rather than an empty one.
            var users = JsonConvert.DeserializeObject<List<GarreriaUserModel>>(result);
            return users;
        }

        public static bool UpdateKuaiShouWW(string taobao_user_id, string resource_owner)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            // Here the user id is sent as plain text and the resource owner name is encrypted;
            // AddKuaiShouWW does the reverse, encrypting the id and sending the user name as plain
            // text.
            param.Add("taobao_user_id", taobao_user_id);
            param.Add("username", DES.EncryptDES(resource_owner, "YOUR_KEY"));
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.UpdateKuaiShouWW, param);
            // Success is decided by exact text comparison: only the reply "1" gives true; "true",
            // " 1" or null all give false.
            return result == "1";
        }

        public static ResponseJsonState<KuaiShouWW> AddKuaiShouWW(string id, Boolean add)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("taobao_user_id", DES.EncryptDES(id, "YOUR_KEY"));
            param.Add("username",CurrentUser.UserInfo.UserName);
            // The table name comes from CurrentUser.pttype, so the same id can target a different
            // table depending on the current user's platform type.
            param.Add("tablename", CurrentUser.pttype);
            // The flag is sent as bool.ToString(), giving "True" or "False" with a capital first
            // letter.
            param.Add("add", add.ToString());
            string result = new Top.Api.Util.WebUtils().DoPost(KuaiShouUrlHelper.AddKuaiShouWW, param);
            // The reply is plain JSON, not compressed, and is parsed into a ResponseJsonState
            // wrapping a KuaiShouWW; the caller inspects its state to learn the outcome.
            var response = JsonConvert.DeserializeObject<ResponseJsonState<KuaiShouWW>>(result);
            return response;
        }

    }
}
