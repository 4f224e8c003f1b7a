/*
 * Cancel request body with order_id and reason, built by Weidian_Vdianordercancel from its
 * arguments.
 */
using Newtonsoft.Json;
namespace WeiDianSDK.Order
{
    public  class Weidian_VdianordercancelParam
    {
        [JsonProperty("order_id")]
        public string OrderId { get; set; }
        [JsonProperty("reason")]
        public string Reason { get; set; }
    }
}
