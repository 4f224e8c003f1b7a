/*
 * Base envelope for FengWang requests. FwEbillCancelParams, FwEbillQueryStockParams and
 * FwEbillRequestParams inherit it, so each serializes auth and msgId beside its own fields.
 */
using Newtonsoft.Json;

namespace fenlanix.Express.FengWang.Params
{
    public class BaseParams
    {
        /// <summary>
        /// 鉴权
        /// </summary>
        [JsonProperty("auth")]
        public Auth Auth { get; set; }

        /// <summary>
        /// 消息id
        /// </summary>
        [JsonProperty("msgId")]
        public string MsgId { get; set; }
    }

    public class Auth
    {
        /// <summary>
        /// 密码
        /// </summary>
        [JsonProperty("pass")]
        public string Pass { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [JsonProperty("username")]
        public string Username { get; set; }
    }

}
