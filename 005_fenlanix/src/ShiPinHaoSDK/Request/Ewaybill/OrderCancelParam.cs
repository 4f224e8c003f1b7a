using Newtonsoft.Json;

namespace ShiPinHaoSDK.Request.Ewaybill
{
    /// <summary>
    /// 取消电子面单
    /// </summary>
    public class OrderCancelParam
    {
        /// <summary>
        /// 电子面单订单id
        /// </summary>
        [JsonProperty("ewaybill_order_id")]
        public string EwaybillOrderId { get; set; }
        /// <summary>
        /// 快递公司编码
        /// </summary>
        [JsonProperty("delivery_id")]
        public string DeliveryId { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        [JsonProperty("waybill_id")]
        public string WaybillId { get; set; }
    }
}
