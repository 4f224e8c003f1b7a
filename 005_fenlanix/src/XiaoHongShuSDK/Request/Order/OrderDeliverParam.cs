/*
 * Request model for order.orderDeliver: the order id, the waybill number, the carrier code and
 * name, an optional delivery timestamp in seconds, and an unpack flag with the SKU list it
 * requires.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Order
{
    /// <summary>
    /// DeliveringTime is nullable so it can be left unset, while Unpack defaults to false and
    /// SkuIdList stays null until assigned, since the constructor only sets Method.
    /// </summary>
    public class OrderDeliverParam : XiaoHongShuBaseParam
    {
        public OrderDeliverParam()
        {
            this.Method = "order.orderDeliver";
        }

        /// <summary>
        /// 订单 ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [JsonProperty("expressNo")]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 快递公司编码
        /// </summary>
        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode { get; set; }

        /// <summary>
        /// 快递公司名称
        /// </summary>
        [JsonProperty("expressCompanyName")]
        public string ExpressCompanyName { get; set; }

        /// <summary>
        /// 发货时间，时间戳，单位秒
        /// </summary>
        [JsonProperty("deliveringTime")]
        public long? DeliveringTime { get; set; }


        /// <summary>
        /// 备货单商品是否已拆包
        /// </summary>
        [JsonProperty("unpack")]
        public bool Unpack { get; set; }


        /// <summary>
        /// 发货的商品SKU ID，如 Unpack=true，则字段必传
        /// </summary>
        [JsonProperty("skuIdList")]
        public List<string> SkuIdList { get; set; }
    }
}
