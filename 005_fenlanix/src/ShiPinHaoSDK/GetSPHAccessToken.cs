using Newtonsoft.Json;

namespace ShiPinHaoSDK
{
    /// <summary>
    /// Request body for fetching a channel access token; property names map to the snake_case keys
    /// the service expects.
    /// </summary>
    public class GetSPHAccessToken
    {
        /// <summary>
        /// Defaults let callers set only Appid and Secret; the grant type must stay
        /// "client_credential", and ForceRefresh is off so an existing token is reused.
        /// </summary>
        public GetSPHAccessToken()
        {
            GrantType = "client_credential";
            ForceRefresh = false;
        }
        /// <summary>
        /// 填写 client_credential
        /// </summary>
        [JsonProperty("grant_type")]
        public string GrantType { get; set; }

        /// <summary>
        /// 小程序唯一凭证，即 AppID
        /// </summary>
        [JsonProperty("appid")]
        public string Appid { get; set; }

        /// <summary>
        /// 小程序唯一凭证密钥，即 AppSecret
        /// </summary>
        [JsonProperty("secret")]
        public string Secret { get; set; }

        /// <summary>
        ///  强制刷新 token
        /// </summary>
        [JsonProperty("force_refresh")]
        public bool ForceRefresh { get; set; }
    }
}
