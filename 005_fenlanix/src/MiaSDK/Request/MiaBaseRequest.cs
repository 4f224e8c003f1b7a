using Newtonsoft.Json;
using System;

namespace MiaSDK.Request
{
    /// <summary>
    /// These fields are common to every request. Each subclass sets Method in its constructor. Sign
    /// must be computed from the final parameter values, so set it after every other field is
    /// filled.
    /// </summary>
    public class MiaBaseRequest
    {
        /// <summary>
        /// 方法名
        /// </summary>
        [JsonProperty("method")]
        public string Method { get; set; }
        /// <summary>
        /// 公钥vendor_key
        /// </summary>
        [JsonProperty("vendor_key")]
        public string Vendor_key { get; set; }
        /// <summary>
        /// 签名结果
        /// </summary>
        [JsonProperty("sign")]
        public string Sign { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        [JsonProperty("timestamp")]
        public string Timestamp { get; set; }
        /// <summary>
        /// 响应格式
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        [JsonProperty("version")]
        public string Version { get; set; }
    }
}
