/*
 * Status fields shared by every wrapped response, each mapped from a snake_case key. A reply that
 * lacks a key leaves that property null.
 */
using Newtonsoft.Json;
namespace KuaiShouSDK.Response
{
    public class KuaiShouBaseResponse
    {
        [JsonProperty("result")]
        public string Result { get; set; }

        [JsonProperty("error_msg")]
        public string Error_msg { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("msg")]
        public string Msg { get; set; }

        [JsonProperty("sub_code")]
        public string SubCode { get; set; }

        [JsonProperty("sub_msg")]
        public string SubMsg { get; set; }

    }


}
