using System.Collections.Generic;
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    /// <summary>
    /// 对应接口 douyin.jit.order.logisticsInfo	
    /// </summary>
    public class LogisticsInfo
    {
        /// <summary>
        /// 订单附加服务
        /// </summary>
        [JsonProperty("added_services")]
        public IList<AddedService> AddedServices { get; set; }

        /// <summary>
        /// 物流服务商编码
        /// </summary>
        [JsonProperty("company")]
        public string Company { get; set; }

        /// <summary>
        /// 物流服务商名称
        /// </summary>
        [JsonProperty("company_name")]
        public string CompanyName { get; set; }

        /// <summary>
        /// 物流服务商分配的物流单多单打印ID
        /// </summary>
        [JsonProperty("delivery_id")]
        public string DeliveryId { get; set; }

        /// <summary>
        /// 订单运费险金额(单位：分)
        /// </summary>
        [JsonProperty("guarantee_amount")]
        public long? GuaranteeAmount { get; set; }

        /// <summary>
        /// 小时达取件码
        /// </summary>
        [JsonProperty("hour_up_pickup_code")]
        public string HourUpPickupCode { get; set; }

        /// <summary>
        /// 订单商品信息
        /// </summary>
        [JsonProperty("product_info")]
        public IList<ProductInfo> ProductInfo { get; set; }

        /// <summary>
        /// 发货时间【秒级时间戳】
        /// </summary>
        [JsonProperty("ship_time")]
        public long? ShipTime { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        [JsonProperty("tracking_no")]
        public string TrackingNo { get; set; }
    }

    /// <summary>
    /// 订单附加服务
    /// </summary>
    public class AddedService
    {
        /// <summary>
        /// 帮助文档链接
        /// </summary>
        [JsonProperty("help_doc")]
        public string HelpDoc { get; set; }

        /// <summary>
        /// 附加服务标识
        /// </summary>
        [JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// 附加服务展示文案
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// 跳转链接
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
    }

    /// <summary>
    /// 订单商品信息
    /// </summary>
    public class ProductInfo
    {
        /// <summary>
        /// 商品规格编码
        /// </summary>
        [JsonProperty("outer_sku_id")]
        public string OuterSkuId { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [JsonProperty("price")]
        public string Price { get; set; }

        /// <summary>
        /// 商品购买数量
        /// </summary>
        [JsonProperty("product_count")]
        public string ProductCount { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [JsonProperty("product_id")]
        public long? ProductId { get; set; }

        /// <summary>
        /// 商品Id(Str格式)
        /// </summary>
        [JsonProperty("product_id_str")]
        public string ProductIdStr { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [JsonProperty("product_name")]
        public string ProductName { get; set; }

        /// <summary>
        /// 商品规格ID
        /// </summary>
        [JsonProperty("sku_id")]
        public string SkuId { get; set; }

        /// <summary>
        /// 商品抖音订单ID
        /// </summary>
        [JsonProperty("sku_order_id")]
        public string SkuOrderId { get; set; }

        /// <summary>
        /// 商品规格属性信息
        /// </summary>
        [JsonProperty("sku_specs")]
        public IList<SkuSpec> SkuSpecs { get; set; }
    }

    /// <summary>
    /// 商品规格属性信息
    /// </summary>
    public class SkuSpec
    {
        /// <summary>
        /// 名称
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// 值（除了合单是-，不能为空）
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
