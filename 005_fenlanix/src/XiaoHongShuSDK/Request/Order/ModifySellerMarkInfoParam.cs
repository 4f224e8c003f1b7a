/*
 * Request model for order.modifySellerMarkInfo, carrying the order id, the note text, the operator
 * name and a colour priority.
 */
using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Order
{
    /// <summary>
    /// SellerMarkPriority is a non-nullable int, so an unset value stays 0, the code its own
    /// comment lists as blue.
    /// </summary>
    public class ModifySellerMarkInfoParam : XiaoHongShuBaseParam
    {
        public ModifySellerMarkInfoParam()
        {
            this.Method = "order.modifySellerMarkInfo";
        }


        /// <summary>
        /// 订单 ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 商家备注
        /// </summary>
        [JsonProperty("sellerMarkNote")]
        public string SellerMarkNote { get; set; }


        /// <summary>
        /// 操作人姓名，没传参数为空
        /// </summary>
        [JsonProperty("operator")]
        public string Operator { get; set; }


        /// <summary>
        /// 0：蓝色 、1：绿色、2：黄色、3：红色、4：紫色 
        /// </summary>
        [JsonProperty("sellerMarkPriority")]
        public int SellerMarkPriority { get; set; }
    }
}
