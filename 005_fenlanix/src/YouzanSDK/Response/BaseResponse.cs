/*
 * Status fields common to every reply; derived response classes add a Data property holding the
 * endpoint-specific payload.
 */
using Newtonsoft.Json;

namespace YouzanSDK.Response
{
    /// <summary>
    ///  返回报文基类
    /// </summary>
    public class BaseResponse
    {
        [JsonProperty(PropertyName = "code")]
        public int Code { get; set; }

        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }

        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }
}
