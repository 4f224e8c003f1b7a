/*
 * Holds the token reply that GetKuaiShouAccessToken deserializes, mapping the snake_case JSON keys
 * onto these properties.
 */
using Newtonsoft.Json;

namespace KuaiShouSDK.Response
{
    public class KuaiShouAuthorizationToken
    {
        /// <summary>
        /// This value is read from the reply, but the stored expiry does not use it.
        /// </summary>
        [JsonProperty("expires_in")]
        public int ExpiresIn {get;set;}
        [JsonProperty("access_token")]
        public string AccessToken {get;set;}
        [JsonProperty("open_id")]
        public string OpenId { get; set; }
        [JsonProperty("refresh_token")]
        public string RefreshToken { get; set; }
        [JsonProperty("result")]
        public string Result { get; set; }
        [JsonProperty("error")]
        public string Error { get; set; }
        [JsonProperty("error_msg")]
        public string ErrorMsg { get; set; }
    }
}
