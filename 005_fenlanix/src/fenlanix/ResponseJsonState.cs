/*
 * Generic JSON envelope with success, msg, typed data and url; it reads msg where BaseResult reads
 * message.
 */
using Newtonsoft.Json;

namespace fenlanix
{
    public class ResponseJsonState<T>
    {
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("msg")]
        public string Msg { get; set; }
        [JsonProperty("data")]
        public T Data { get; set; }
        [JsonProperty("url")]
        public string Url { get; set; }
    }
}
