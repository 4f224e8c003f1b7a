/*
 * Holds the common fields that every request class here inherits, so each derived request
 * serializes appKey, tstamp, sign and merchantKey alongside its own keys.
 */
using System;
using Newtonsoft.Json;

namespace JrbtSDK.Request
{
    /// <summary>
    /// Tstamp and Sign are Int32 and default to 0 when unset.
    /// </summary>
    public class BaseParam
    {
        /// <summary>
        /// 分配给商户的appKey
        /// </summary>
        [JsonProperty("appKey")]
        public String AppKey { get; set; }
        /// <summary>
        /// unix时间戳
        /// </summary>
        [JsonProperty("tstamp")]
        public Int32 Tstamp { get; set; }
        /// <summary>
        /// 签名
        /// </summary>
        [JsonProperty("sign")]
        public Int32 Sign { get; set; }
        /// <summary>
        /// 拍档通平台分配给商户的商户Key
        /// </summary>
        [JsonProperty("merchantKey")]
        public string MerchantKey { get; set; }

    }
}
