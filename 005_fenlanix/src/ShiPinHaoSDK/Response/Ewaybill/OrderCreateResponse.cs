/*
 * Replies of the two waybill calls. The precreate reply only returns the ewaybill order id. The
 * create reply adds the waybill number, the courier's error text and the print data.
 */
using Newtonsoft.Json;

namespace ShiPinHaoSDK.Response.Ewaybill
{
    /// <summary>
    /// 电子面单预取号的应答
    /// </summary>
    public class OrderPrecreateResponse : ShiPinHaoBaseResponse
    {
        [JsonProperty("ewaybill_order_id")]
        public string EwaybillOrderId { get; set; }
    }

    /// <summary>
    /// 电子面单取号的应答：单号和打印报文
    /// </summary>
    public class OrderCreateResponse : ShiPinHaoBaseResponse
    {
        [JsonProperty("ewaybill_order_id")]
        public string EwaybillOrderId { get; set; }
        [JsonProperty("waybill_id")]
        public string WaybillId { get; set; }
        /// <summary>
        /// GetMailNO reports this instead of Errmsg whenever it is not empty.
        /// </summary>
        [JsonProperty("delivery_error_msg")]
        public string DeliveryErrorMsg { get; set; }
        /// <summary>
        /// 打印报文，交给视频号打印组件
        /// </summary>
        [JsonProperty("print_info")]
        public string PrintInfo { get; set; }
    }
}
