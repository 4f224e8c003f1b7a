/*
 * Maps one fulfillment record from the Pinduoduo JSON reply onto properties whose JsonProperty
 * names match the snake_case keys. Every field is held as a string, including IDs, counts, prices
 * and times. Callers must convert these values themselves before comparing dates or doing
 * arithmetic.
 */
using Newtonsoft.Json;

namespace fenlanix.PinddSDK.Response.Fulfillment
{
    /// <summary>
    /// 拼多多跨境全托管的一条履约单（表 pdd_fulfillment_order_list 的一行）
    /// </summary>
    public class FulfillmentInfo
    {
        [JsonProperty("fulfillment_sn")]
        public string FulfillmentSn { get; set; }
        [JsonProperty("fulfillment_status")]
        public string FulfillmentStatus { get; set; }
        /// <summary>
        /// The time fields keep the reply's value as text. A JSON number is read as its digit
        /// string, and no date parsing happens here.
        /// </summary>
        [JsonProperty("confirm_time")]
        public string ConfirmTime { get; set; }
        [JsonProperty("promise_delivery_time")]
        public string PromiseDeliveryTime { get; set; }
        [JsonProperty("shipping_time")]
        public string ShippingTime { get; set; }
        [JsonProperty("updated_at")]
        public string UpdatedAt { get; set; }
        [JsonProperty("goods_id")]
        public string GoodsId { get; set; }
        [JsonProperty("goods_name")]
        public string GoodsName { get; set; }
        [JsonProperty("goods_img")]
        public string GoodsImg { get; set; }
        /// <summary>
        /// Price and count stay as text. A count of 3 arrives as "3" and must be parsed before any
        /// arithmetic.
        /// </summary>
        [JsonProperty("goods_price")]
        public string GoodsPrice { get; set; }
        [JsonProperty("goods_count")]
        public string GoodsCount { get; set; }
        [JsonProperty("sku_id")]
        public string SkuId { get; set; }
        [JsonProperty("spec")]
        public string Spec { get; set; }
        [JsonProperty("out_goods_sn")]
        public string OutGoodsSn { get; set; }
        [JsonProperty("out_sku_sn")]
        public string OutSkuSn { get; set; }
        [JsonProperty("receiver_name")]
        public string ReceiverName { get; set; }
        [JsonProperty("receiver_phone")]
        public string ReceiverPhone { get; set; }
        [JsonProperty("receiver_address")]
        public string ReceiverAddress { get; set; }
        [JsonProperty("province")]
        public string Province { get; set; }
        /// <summary>
        /// Each region name comes with its own id field, so lookups should use the id and not the
        /// displayed name.
        /// </summary>
        [JsonProperty("province_id")]
        public string ProvinceId { get; set; }
        [JsonProperty("city")]
        public string City { get; set; }
        [JsonProperty("city_id")]
        public string CityId { get; set; }
        [JsonProperty("town")]
        public string Town { get; set; }
        [JsonProperty("town_id")]
        public string TownId { get; set; }
        [JsonProperty("logistics_id")]
        public string LogisticsId { get; set; }
        /// <summary>
        /// tracking_number is empty or null until the reply carries one; nothing here fills it in.
        /// </summary>
        [JsonProperty("tracking_number")]
        public string TrackingNumber { get; set; }
    }
}
