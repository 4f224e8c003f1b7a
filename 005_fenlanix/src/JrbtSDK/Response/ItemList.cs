/*
 * One line item inside OrderList.itemList, carrying product identity, price, quantity, delivery
 * state and refund fields as the platform returns them.
 */
using Newtonsoft.Json;

namespace JrbtSDK.Response
{
    public class ItemList
    {
        /// <summary>
        /// Item IDs are strings here, unlike the numeric orderGroupId of the parent order.
        /// </summary>
        [JsonProperty("itemId")]
        public string ItemId { get; set; }
        /// <summary>
        /// 仓储条码
        /// </summary>
        [JsonProperty("barCode")]
        public string BarCode { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [JsonProperty("productName")]
        public string ProductName { get; set; }

        /// <summary>
        /// brandName carries the brand as text only; items have no brand ID, unlike
        /// ProductListResult.
        /// </summary>
        [JsonProperty("brandName")]
        public string BrandName { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// colorCode sits beside the color text, matching ProductListResult's keys.
        /// </summary>
        [JsonProperty("colorCode")]
        public string ColorCode { get; set; }
        /// <summary>
        /// 供货价
        /// </summary>
        [JsonProperty("supplyPrice")]
        public int SupplyPrice { get; set; }

        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// productId and productSkuId use the same keys as ProductListResult, so an item can be
        /// matched to a product-list entry.
        /// </summary>
        [JsonProperty("productId")]
        public string ProductId { get; set; }

        [JsonProperty("productSkuId")]
        public string ProductSkuId { get; set; }
        /// <summary>
        /// 尺码
        /// </summary>
        [JsonProperty("size")]
        public string Size { get; set; }
        /// <summary>
        /// 购买数量
        /// </summary>
        [JsonProperty("buyNum")]
        public decimal BuyNum { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [JsonProperty("amount")]
        public int Amount { get; set; }
        /// <summary>
        /// 是否退款
        /// </summary>
        [JsonProperty("isRefund")]
        public string IsRefund { get; set; }
        /// <summary>
        /// 退款单ID
        /// </summary>
        [JsonProperty("refundId")]
        public string RefundId { get; set; }
        /// <summary>
        /// 退款类型
        /// </summary>
        [JsonProperty("refundType")]
        public string RefundType { get; set; }

        /// <summary>
        /// refundNum is an int and reads 0 when the key is absent, the same as a real count of
        /// zero.
        /// </summary>
        [JsonProperty("refundNum")]
        public int RefundNum { get; set; }
        /// <summary>
        /// 发货状态，0：未发货，1：已发货
        /// </summary>
        [JsonProperty("deliverStatus")]
        public int DeliverStatus { get; set; }
        /// <summary>
        /// 退款状态
        /// </summary>
        [JsonProperty("refundStatus")]
        public string RefundStatus { get; set; }

        /// <summary>
        /// sendBackDeliverNo is a plain string next to the refund fields; it is null when the key
        /// is absent.
        /// </summary>
        [JsonProperty("sendBackDeliverNo")]
        public string SendBackDeliverNo { get; set; }
        /// <summary>
        /// 资源货号
        /// </summary>
        [JsonProperty("sourceArtNo")]
        public string SourceArtNo { get; set; }

	}
}
