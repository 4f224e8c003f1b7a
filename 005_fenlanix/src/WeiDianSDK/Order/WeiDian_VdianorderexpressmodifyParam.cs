/*
 * Carries the fields for changing an order's express details; unlike the deliver parameters,
 * express_type is an int here, so it serializes as a JSON number rather than a string.
 */
using Newtonsoft.Json;

namespace WeiDianSDK.Order
{
    public  class WeiDian_VdianorderexpressmodifyParam
    {
        [JsonProperty("order_id")]
        public string OrderId { get; set; }
        [JsonProperty("express_type")]
        public int ExpressType { get; set; }
        [JsonProperty("express_no")]
        public string ExpressNo { get; set; }
        [JsonProperty("express_note")]
        public string ExpressNote { get; set; }
        [JsonProperty("express_custom")]
        public string ExpressCustom { get; set; }
    }
}
