/*
 * Signs and posts requests to the Mia gateway, then deserializes the replies. Post fills the
 * common fields from the current user, flattens the request object into name-value pairs through
 * JSON, signs the pairs with GetSign and form-posts them to the url read from server config. Each
 * typed wrapper sends its request through Post and parses the reply text. Only MiaOrdersSearch
 * turns exceptions into a Code -1 reply. The file also holds the reply types for a single-order
 * lookup.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Top.Api.Util;
using fenlanix.Commons;
using MiaSDK.Request;
using MiaSDK.Response;

namespace MiaSDK
{
    /// <summary>
    /// 蜜芽开放接口：参数（method、vendor_key、timestamp、format、version、sign 和业务参数）表单提交到网关
    /// 网关地址读 sysconfig\sysconfig.ini [server] mia
    /// </summary>
    public class MiaPostHelper
    {
        /// <summary>
        /// Read once at class initialization. The field is not readonly, so assigning it changes
        /// the gateway for all later posts.
        /// </summary>
        public static string url = ServerConfig.Get("mia", "");

        /// <summary>
        /// 签名：secret + 按参数名排序的 名值 + secret 的 MD5（大写）
        /// </summary>
        public static string GetSign(IDictionary<string, string> dic, string secret)
        {
            // Example: secret S with a=1, b=2, c="" and sign=x hashes "Sa1b2S". Keys are sorted
            // ordinally, sign and empty values are skipped, and the secret sits at both ends.
            StringBuilder sb = new StringBuilder(secret);
            // Ordinal comparison sorts by character code, so uppercase keys come before lowercase
            // ones, e.g. "Z" before "a".
            foreach (var kv in dic.OrderBy(x => x.Key, StringComparer.Ordinal))
            {
                if (kv.Key == "sign" || string.IsNullOrEmpty(kv.Value)) continue;
                sb.Append(kv.Key).Append(kv.Value);
            }
            sb.Append(secret);
            using (MD5 md5 = MD5.Create())
            {
                byte[] bytes = md5.ComputeHash(Encoding.UTF8.GetBytes(sb.ToString()));
                // Two uppercase hex digits per byte give a 32-character signature.
                return string.Concat(bytes.Select(b => b.ToString("X2")));
            }
        }

        /// <summary>
        /// 公共参数填好、签名后提交，返回应答原文
        /// </summary>
        public static string Post(MiaBaseRequest param)
        {
            // The common fields must be set before the flattening below.
            param.Vendor_key = CurrentUser.UserInfo.AppKey;
            // Computed from DateTime.Now, in seconds.
            param.Timestamp = TimeTampHelper.GetTimestampSeconds(DateTime.Now).ToString();
            param.Format = "json";
            param.Version = "1.0";
            // Clearing Sign drops it from the pairs, because null properties are skipped. The
            // fresh signature is then added last.
            param.Sign = null;
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Field names come from JSON serialization of the request, so any JsonProperty names
            // on request classes become the form field names. Null properties are left out and are
            // therefore neither sent nor signed.
            foreach (var p in JObject.FromObject(param).Properties())
            {
                if (p.Value.Type != JTokenType.Null)
                    dic.Add(p.Name, p.Value.ToString());
            }
            // A null secret is signed as an empty string.
            dic["sign"] = GetSign(dic, CurrentUser.UserInfo.AppSecret ?? "");
            return new WebUtils().DoPost(url, dic);
        }

        /// <summary>
        /// mia.orders.search 订单列表
        /// </summary>
        public static MiaOrdersSearchResponse MiaOrdersSearch(MiaOrdersSearchParam param)
        {
            try
            {
                // Exceptions from posting or parsing become Code -1 with the message, so callers
                // only need to check Code.
                return JsonConvert.DeserializeObject<MiaOrdersSearchResponse>(Post(param));
            }
            catch (Exception ex)
            {
                return new MiaOrdersSearchResponse() { Code = -1, Msg = ex.Message };
            }
        }

        /// <summary>
        /// mia.order.get 单个订单
        /// </summary>
        public static MiaOrderGetResponse MiaOrderGet(MiaOrderGetParam param)
        {
            // This wrapper and the ones below let exceptions from Post or from parsing reach the
            // caller.
            return JsonConvert.DeserializeObject<MiaOrderGetResponse>(Post(param));
        }

        /// <summary>
        /// mia.logistics.get 物流公司列表
        /// </summary>
        public static MiaLogisticsGetResponse MiaLogisticsGet(MiaLogisticsGetParam param)
        {
            return JsonConvert.DeserializeObject<MiaLogisticsGetResponse>(Post(param));
        }

        /// <summary>
        /// mia.new.order.deliver 发货
        /// </summary>
        public static MiaNewOrderDeliverResponse MiaNewOrderDeliver(MiaNewOrderDeliverParam param)
        {
            return JsonConvert.DeserializeObject<MiaNewOrderDeliverResponse>(Post(param));
        }

        /// <summary>
        /// mia.item.get 商品（按 sku_id）
        /// </summary>
        public static MiaItemGetResponse MiaItemGet(MiaItemGetParam param)
        {
            return JsonConvert.DeserializeObject<MiaItemGetResponse>(Post(param));
        }
    }
}

namespace MiaSDK.Response
{
    /// <summary>
    /// mia.order.get 的应答，订单在 content.order_info
    /// </summary>
    public class MiaOrderGetResponse : MiaBaseResponse
    {
        [JsonProperty("content")]
        public MiaOrderGet Content { get; set; }
    }

    public class MiaOrderGet
    {
        /// <summary>
        /// Uses the same OrderList type as the search results, so GetOrderModel converts both.
        /// </summary>
        [JsonProperty("order_info")]
        public OrderList OrderInfo { get; set; }
    }
}
