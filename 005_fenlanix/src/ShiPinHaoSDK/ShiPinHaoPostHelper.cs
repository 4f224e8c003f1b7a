/*
 * Thin HTTP layer for the platform. PostJson serializes a body, posts it to the configured base
 * address plus a path, and returns the raw reply text. Post<T> parses that text into a reply type
 * and turns any exception into an error reply. Each public method fixes one path and one reply
 * type. The methods without a token parameter read the token from CurrentUser.UserInfo.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using fenlanix.Commons;
using ShiPinHaoSDK.Request.Channels;
using ShiPinHaoSDK.Request.Ewaybill;
using ShiPinHaoSDK.Response;
using ShiPinHaoSDK.Response.Channels;
using ShiPinHaoSDK.Response.Ewaybill;

namespace ShiPinHaoSDK
{
    /// <summary>
    /// 视频号小店接口：JSON 提交到 地址 + 接口路径 + "?access_token=..."（地址读 sysconfig\sysconfig.ini [server] shipinhao）
    /// </summary>
    public class ShiPinHaoPostHelper
    {
        /// <summary>
        /// Read once, when the class is first used. Nothing here reads the config again, so a later
        /// change to the file is not seen.
        /// </summary>
        public static string url = ServerConfig.Get("shipinhao", "");

        /// <summary>
        /// body 序列化成 JSON 提交，返回应答原文
        /// </summary>
        public static string PostJson(string path, object body, string accessToken)
        {
            string address = url + path;
            // A null token means no query string at all, which is how the token call is made. The
            // token is URL-encoded before it is appended.
            if (accessToken != null)
                address += "?access_token=" + HttpUtility.UrlEncode(accessToken);
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(address);
            req.Method = "POST";
            req.ContentType = "application/json;charset=utf-8";
            // A null body is sent as {}, and so is the empty DeliveryCompanylistParam.
            byte[] data = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body ?? new object()));
            // The length comes from the UTF-8 bytes and not from the string, so Chinese text is
            // counted correctly.
            req.ContentLength = data.Length;
            using (Stream stream = req.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            // GetResponse throws on an HTTP error status, and Post turns that into an error reply.
            using (HttpWebResponse rsp = (HttpWebResponse)req.GetResponse())
            using (StreamReader reader = new StreamReader(rsp.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        private static T Post<T>(string path, object body, string accessToken) where T : ShiPinHaoBaseResponse, new()
        {
            try
            {
                // A reply that deserializes to null becomes errcode -1 with a no-reply message,
                // not a null result.
                return JsonConvert.DeserializeObject<T>(PostJson(path, body, accessToken)) ?? new T() { Errcode = -1, Errmsg = "没有应答" };
            }
            catch (Exception ex)
            {
                // Network, HTTP and JSON errors all end here, so callers check Errcode and do not
                // need to catch exceptions from these calls.
                return new T() { Errcode = -1, Errmsg = ex.Message };
            }
        }

        /// <summary>
        /// 获取接口调用凭证
        /// </summary>
        public static AccessTokenResponse GetStableAccessToken(GetSPHAccessToken param)
        {
            return Post<AccessTokenResponse>("/cgi-bin/stable_token", param, null);
        }

        /// <summary>
        /// 快递公司列表
        /// </summary>
        public static DeliveryCompanylistResponse DeliveryCompanylist(DeliveryCompanylistParam param, string accessToken)
        {
            return Post<DeliveryCompanylistResponse>("/channels/ec/logistics/ewaybill/biz/delivery/get", param, accessToken);
        }

        /// <summary>
        /// 店铺开通的电子面单账号（当前视频号账号）
        /// </summary>
        public static EwaybillAccountGetResponse EwaybillAccountGet()
        {
            // Takes the current user's token and not a parameter, as EwaybillTemplateGet does.
            return Post<EwaybillAccountGetResponse>("/channels/ec/logistics/ewaybill/biz/account/get", new { need_balance = true }, CurrentUser.UserInfo.ShiPinHao_Access_token);
        }

        /// <summary>
        /// 快递公司的面单模板
        /// </summary>
        public static EwaybillTemplateGetResponse EwaybillTemplateGet(string deliveryId)
        {
            return Post<EwaybillTemplateGetResponse>("/channels/ec/logistics/ewaybill/biz/template/get", new { delivery_id = deliveryId }, CurrentUser.UserInfo.ShiPinHao_Access_token);
        }

        /// <summary>
        /// 电子面单预取号
        /// </summary>
        public static OrderPrecreateResponse EwaybillOrderPrecreate(OrderCreateParam param, string accessToken)
        {
            return Post<OrderPrecreateResponse>("/channels/ec/logistics/ewaybill/biz/order/precreate", param, accessToken);
        }

        /// <summary>
        /// 电子面单取号
        /// </summary>
        public static OrderCreateResponse EwaybillOrderCreate(OrderCreateParam param, string accessToken)
        {
            return Post<OrderCreateResponse>("/channels/ec/logistics/ewaybill/biz/order/create", param, accessToken);
        }

        /// <summary>
        /// 取消电子面单
        /// </summary>
        public static OrderCancelResponse EwaybillOrderCancel(OrderCancelParam param, string accessToken)
        {
            // Same wrapping as the other waybill calls: failures come back as an error reply and
            // not as an exception.
            return Post<OrderCancelResponse>("/channels/ec/logistics/ewaybill/biz/order/cancel", param, accessToken);
        }
    }
}
