/*
 * Holds a seller id, serialized to JSON under the key "sellerId".
 */
using Newtonsoft.Json;

namespace KuaiShouSDK.Request
{
    public class KuaiShouBaseParam
    {
        [JsonProperty("sellerId")]
        public long SellerId { get; set; }
    }
}
