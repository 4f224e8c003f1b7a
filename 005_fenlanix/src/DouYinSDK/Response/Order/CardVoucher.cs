/*
 * Carries valid_days, valid_start and valid_end as nullable longs, copied raw from JSON with no
 * date conversion.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class CardVoucher
    {
        [JsonProperty("valid_days")]
        public long? ValidDays { get; set; }

        [JsonProperty("valid_start")]
        public long? ValidStart { get; set; }

        [JsonProperty("valid_end")]
        public long? ValidEnd { get; set; }
    }
}
