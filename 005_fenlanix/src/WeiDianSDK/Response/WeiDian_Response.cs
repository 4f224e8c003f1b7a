using Newtonsoft.Json;

namespace WeiDianSDK.Response
{
    /// <summary>
    /// 响应基础状态码
    /// </summary>
    public class BaseResponse<T>
    {
        /// <summary>
        /// 响应状态
        /// </summary>
        [JsonProperty("status")]
        public Status Status { get; set; }

        /// <summary>
        /// 响应真实结果
        /// </summary>
        [JsonProperty("result")]
        public T Result { get; set; }

    }

    /// <summary>
    /// 微店响应状态说明
    /// </summary>
    public class Status
    {
        /// <summary>
        /// 状态码（0正常，1错误）
        /// </summary>
        [JsonProperty("status_code")]
        public int StatusCode { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty("status_reason")]
        public string StatusReason { get; set; }

    }
}
