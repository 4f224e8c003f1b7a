/*
 * Common parameter model that the query request types derive from, mapping each property to its
 * JSON key.
 */
using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Request
    {

        /// <summary>
        /// 请求的基础模型
        /// </summary>
        public class BaseParam
        {
            /// <summary>
            /// AiKuCunPostHelper takes appid and the signing secret from CurrentUser.UserInfo and
            /// sends fixed noncestr and erp strings. From this class it reads ErpVersion.
            /// </summary>
            [JsonProperty("appid")]
            public string AppId { get; set; }
            [JsonProperty("appsecret")]
            public string AppsScret { get; set; }

            [JsonProperty("noncestr")]
            public string NnceStr { get; set; }

            [JsonProperty("timestamp")]
            public long TimeStamp { get; set; }

            [JsonProperty("erp")]
            public string Erp { get; set; }

            /// <summary>
            /// Must be non-null before any helper call, because each helper calls ToString on it.
            /// </summary>
            [JsonProperty("erpversion")]
            public string ErpVersion { get; set; }
        }
    }
}
