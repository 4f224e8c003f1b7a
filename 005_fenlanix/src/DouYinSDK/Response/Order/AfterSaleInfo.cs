/*
 * Maps three after-sale JSON codes to nullable longs, so a missing or null key leaves the property
 * null.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class AfterSaleInfo
    {
        [JsonProperty("refund_status")]
        public long? RefundStatus { get; set; }

        [JsonProperty("after_sale_status")]
        public long? AfterSaleStatus { get; set; }

        [JsonProperty("after_sale_type")]
        public long? AfterSaleType { get; set; }
    }
}
