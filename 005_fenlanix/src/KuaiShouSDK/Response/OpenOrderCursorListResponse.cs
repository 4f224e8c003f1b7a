/*
 * Adds the order page found under the JSON key data to the base status fields.
 */
using KuaiShouSDK.Request;
using Newtonsoft.Json;

namespace KuaiShouSDK.Response
{
    public class OpenOrderCursorListResponse : KuaiShouBaseResponse
    {
        [JsonProperty("data")]
        public OpenOrderCursorData Data { get; set; }
    }
}
