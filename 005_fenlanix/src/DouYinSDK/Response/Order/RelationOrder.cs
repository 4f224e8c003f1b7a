/*
 * Links a write_off_no to a relation_order_id, both read as plain JSON strings.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class RelationOrder
    {
        [JsonProperty("write_off_no")]
        public string WriteOffNo { get; set; }

        [JsonProperty("relation_order_id")]
        public string RelationOrderId { get; set; }
    }
}
