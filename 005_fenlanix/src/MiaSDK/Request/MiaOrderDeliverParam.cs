/*
 * Request for mia.order.deliver. Its properties have no JsonProperty attributes, so Json.NET would
 * write them under their C# names. Logistic_Id is an int, while mia.logistics.get returns carrier
 * ids as strings.
 */
namespace MiaSDK.Request
{
    public class MiaOrderDeliverParam : MiaBaseRequest
    {
        public MiaOrderDeliverParam()
        {
            this.Method = "mia.order.deliver";
        }
        /// <summary>
        /// Mia订单编号，mandatory
        /// </summary>
        public string Order_Id { get; set; }
        /// <summary>
        /// 快递单号，mandatory
        /// </summary>
        public string Sheet_Code { get; set; }
        /// <summary>
        /// 物流厂商ID,mandatory,具体请调用mia.logistics.get(MIA物流列表)获取
        /// </summary>
        public int Logistic_Id { get; set; }
    }
}
