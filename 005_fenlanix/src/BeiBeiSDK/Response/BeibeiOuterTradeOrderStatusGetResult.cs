/*
 * Status response whose data object holds an order status and a refund status.
 */
using Newtonsoft.Json;

namespace BeiBeiSDK.Response
{
    public class BeibeiOuterTradeOrderStatusGetResult: BaseResult
    {
        [JsonProperty("data")]
        public StatusGetData Data { get; set; }
    }

    /// <summary>
    /// Both statuses are strings here, unlike the int status and refund_status in OrderDatum and
    /// Item.
    /// </summary>
    public class StatusGetData
    {
        [JsonProperty("order_status")]
        public string OrderStatus { get; set; }

        [JsonProperty("refund_status")]
        public string RefundStatus { get; set; }
    }
}
