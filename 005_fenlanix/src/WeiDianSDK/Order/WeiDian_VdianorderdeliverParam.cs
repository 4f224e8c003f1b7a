/*
 * Carries the form fields for one vdian.order.deliver call; Newtonsoft.Json writes each property
 * under the snake_case key given in its attribute.
 */
using Newtonsoft.Json;

namespace WeiDianSDK.Order
{
    public class WeiDian_VdianorderdeliverParam
    {
        [JsonProperty("order_id")]
        public string OrderId { get; set; }
        [JsonProperty("express_type")]
        public string ExpressType { get; set; }
        [JsonProperty("express_custom")]
        public string ExpressCustom { get; set; }
        [JsonProperty("express_no")]
        public string ExpressNo { get; set; }
    }
}
