/*
 * Request for mia.order.get. The constructor fixes Method, OrderId is sent as order_id, and
 * Optional_Field asks for extra detail fields on child items.
 */
using Newtonsoft.Json;

namespace MiaSDK.Request
{
    public class MiaOrderGetParam:MiaBaseRequest
    {
        public MiaOrderGetParam()
        {
            this.Method = "mia.order.get";
        }
        /// <summary>
        /// 订单号
        /// </summary>
        [JsonProperty("order_id")]
        public string OrderId { get; set; }
        /// <summary>
        /// 是否返回子品明细扩展字段（子品是否为日计上新）
        /// </summary>
        [JsonProperty("optional_field")]
        public string Optional_Field { get; set; }
    }

  
}
