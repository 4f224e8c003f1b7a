/*
 * Carries the success flag and message shared by every reply, which callers check before reading a
 * result.
 */
using Newtonsoft.Json;

namespace JrbtSDK.Response
{
    /// <summary>
    /// 今日爆团接口应答的公共部分
    /// </summary>
    public class BaseResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
