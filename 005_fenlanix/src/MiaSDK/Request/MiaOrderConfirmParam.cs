/*
 * Request for mia.order.confirm: the constructor fixes Method, and the caller supplies the order
 * id, which is sent as order_id.
 */
using Newtonsoft.Json;

namespace MiaSDK.Request
{
    public class MiaOrderConfirmParam:MiaBaseRequest
    {
        public MiaOrderConfirmParam()
        {
            this.Method = "mia.order.confirm";
        }
        /// <summary>
        /// mia合作商订单号，mandatory
        /// </summary>
        [JsonProperty("order_id")]
        public string Order_Id { get; set; }
    }
}
