/*
 * Common errcode and errmsg fields that every reply inherits, plus the access token reply.
 */
using Newtonsoft.Json;

namespace ShiPinHaoSDK.Response
{
    /// <summary>
    /// 视频号小店接口应答的公共部分，errcode 为 0 表示成功
    /// </summary>
    public class ShiPinHaoBaseResponse
    {
        /// <summary>
        /// Post sets -1 itself when the call throws or the reply is empty, so -1 can come from this
        /// side and not from the platform.
        /// </summary>
        [JsonProperty("errcode")]
        public int Errcode { get; set; }
        [JsonProperty("errmsg")]
        public string Errmsg { get; set; }
    }

    /// <summary>
    /// 获取接口调用凭证的应答
    /// </summary>
    public class AccessTokenResponse : ShiPinHaoBaseResponse
    {
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }
        /// <summary>
        /// 凭证有效时间，秒
        /// </summary>
        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }
    }
}
