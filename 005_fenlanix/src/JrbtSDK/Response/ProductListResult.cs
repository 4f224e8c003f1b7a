using Newtonsoft.Json;

namespace JrbtSDK.Response
{
    /// <summary>
    /// One product as returned by the product list call.
    /// </summary>
    public class ProductListResult
    {
        /// <summary>
        /// 货品ID
        /// </summary>
        [JsonProperty("productId")]
        public string ProductId { get; set; }
        /// <summary>
        /// 货品sku端ID
        /// </summary>
        [JsonProperty("productSkuId")]
        public string ProductSkuId { get; set; }
        /// <summary>
        /// 货品条码
        /// </summary>
        [JsonProperty("skuBarCode")]
        public string SkuBarCode { get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        [JsonProperty("brandName")]
        public string BrandName { get; set; }
        /// <summary>
        /// 品牌ID 
        /// </summary>
        [JsonProperty("brandId")]
        public string BrandId { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        [JsonProperty("size")]
        public string Size { get; set; }
        /// <summary>
        /// 颜色编码
        /// </summary>
        [JsonProperty("colorCode")]
        public string ColorCode { get; set; }
        /// <summary>
        /// 货品图片地址
        /// </summary>
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }
        /// <summary>
        /// 供货价，单位：分
        /// </summary>
        [JsonProperty("supplyPrice")]
        public string SupplyPrice { get; set; }
	}
}
