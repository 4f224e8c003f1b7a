/*
 * Reports shipment of one order item by sending the item ID, tracking number and carrier name on
 * top of the base fields; SendDeliverResponse carries the result.
 */
using Newtonsoft.Json;

namespace JrbtSDK.Request
{
    public class SendDeliverRequest:BaseParam
    {
        /// <summary>
        /// 拍档平台订单详情ID
        /// </summary>
        [JsonProperty("orderGroupItemId")]
        public int OrderGroupItemId { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        [JsonProperty("deliverNo")]
        public string DeliverNo { get; set; }
        /// <summary>
        /// 物流公司,如:中通快递
        /// </summary>
        [JsonProperty("deliverCompany")]
        public string DeliverCompany { get; set; }
    }
}
