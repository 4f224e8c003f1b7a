/*
 * Generic reply envelope: status, code and message come from the service and Data holds the
 * endpoint-specific payload of type T.
 */
using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Response
    {
        public class BaseResponse<T>
        {
            [JsonProperty("status")]
            public string Status { get; set; }

            [JsonProperty("code")]
            public int Code { get; set; }

            [JsonProperty("message")]
            public string Message { get; set; }

            [JsonProperty("data")]
            public T Data { get; set; }
        }
    }
}
