/*
 * Binds the JSON keys id and discount to the typed Id and Discount properties.
 */
using Newtonsoft.Json;

namespace Cn1688SDK.Commons
{
    public class EntryDiscount
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("discount")]
        public long Discount { get; set; }
    }
}
