using Newtonsoft.Json;

namespace DouYinSDK.Request
{
    /// <summary>
    /// Fields common to every request; derived classes add their own body fields alongside these.
    /// </summary>
    public class BaseParam
    {
        /// <summary>
        /// 服务名，详见每个订单请求类
        /// </summary>
        [JsonProperty("method")]
        public string Method { get; set; }

        /// <summary>
        /// 抖店开放平台提供的app_key
        /// </summary>
        [JsonProperty("app_key")]
        public string APPKey { get; set; }

        /// <summary>
        /// 抖店开放平台提供的商家签名，传送格式为JSON字符串
        /// </summary>
        [JsonProperty("sign")]
        public string Sign { get; set; }

        /// <summary>
        /// shopId 和 authShopId 二选一必填
        /// </summary>
        [JsonProperty("shopId")]
        public string ShopId { get; set; }
    }
}
