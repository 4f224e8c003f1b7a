/*
 * Defines the success flag and error fields that every response class in this SDK inherits, plus
 * the token response. Because the base properties sit at the JSON top level, each derived response
 * reads them beside its own data.
 */
using Newtonsoft.Json;


namespace XiaoHongShuSDK.Response
{
    /// <summary>
    /// Error text and code are read from snake_case keys, while Success and all derived fields use
    /// camelCase. Keep each JsonProperty string as the server spells it.
    /// </summary>
    public class XiaoHongShuBaseResponse
    {
        [JsonProperty("error_msg")]
        public string ErrorMsg { get; set; }

        /// <summary>
        /// An absent error_code reads as 0, so the Success flag, not this code alone, should decide
        /// the outcome.
        /// </summary>
        [JsonProperty("error_code")]
        public int ErrorCode { get; set; }

        /// <summary>
        /// 操作成功与否标识。
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }
    }

    /// <summary>
    /// AccessToken
    /// </summary>
    public class XiaoHongShuAccessToken : XiaoHongShuBaseResponse
    {
        /// <summary>
        /// accessToken有效时常48小时。使用即将过期的refreshToken可以换取新的accessToken，
        /// 但每次重新换取accessToken的接口中返回新的refreshToken都会与旧的refreshToken不同
        /// </summary>
        [JsonProperty("accessToken")]
        public string AccessToken { get; set; }

        /// <summary>
        /// accessToken有效期结束时间：unix时间戳
        /// </summary>
        [JsonProperty("accessTokenExpiresAt")]
        public long AccessTokenExpiresAt { get; set; }

        /// <summary>
        /// 用于换取新的accessToken的refreshToken有效期30天，该值需要进行本地持久化存储，并配合accessToken过期时间使用
        /// </summary>
        [JsonProperty("refreshToken")]
        public string RefreshToken { get; set; }

        /// <summary>
        /// refreshToken失效时间：unix时间戳
        /// </summary>
        [JsonProperty("refreshTokenExpiresAt")]
        public long RefreshTokenExpiresAt { get; set; }

        /// <summary>
        /// 卖家的id
        /// </summary>
        [JsonProperty("sellerId")]
        public string SellerId { get; set; }

        /// <summary>
        /// 卖家的名称
        /// </summary>
        [JsonProperty("sellerName")]
        public string SellerName { get; set; }
    }
}
