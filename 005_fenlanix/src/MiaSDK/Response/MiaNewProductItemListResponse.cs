using Newtonsoft.Json;
using System.Collections.Generic;

namespace MiaSDK.Response
{
    /// <summary>
    /// 获取MIA SKU列表
    /// </summary>
    public class MiaItemListResponse : MiaBaseResponse
    {
        /// <summary>
        /// sku信息
        /// </summary>
        [JsonProperty("content")]
        public MiaItemList Content { get; set; }
    }

    /// <summary>
    /// One page of the SKU list. Total is the overall count, and ItemList holds only this page.
    /// </summary>
    public class MiaItemList
    {
        /// <summary>
        /// 总数
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }
        /// <summary>
        /// 商品列表
        /// </summary>
        [JsonProperty("item_list")]
        public List<ItemList> ItemList { get; set; }
    }

    /// <summary>
    /// The same type also carries item_info from mia.item.get. Prices arrive as strings, so convert
    /// them before comparing or summing. The catetory_id key is spelled this way on the wire, so
    /// keep it as is.
    /// </summary>
    public class ItemList
    {
        /// <summary>
        /// mia.item.get获取到item_info时有图片字段,用于查询图片
        /// </summary>
        [JsonProperty("sku_id")]
        public string SkuId { get; set; }
        /// <summary>
        /// 商品条码或 自定义编码
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }
        /// <summary>
        /// 颜色代码
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// 商品名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        [JsonProperty("brand_id")]
        public string BrandId { get; set; }
        /// <summary>
        /// 商品类目
        /// </summary>
        [JsonProperty("catetory_id")]
        public string CatetoryId { get; set; }
        /// <summary>
        /// 商品市场价
        /// </summary>
        [JsonProperty("market_price")]
        public string MarketPrice { get; set; }
        /// <summary>
        /// 商品售价
        /// </summary>
        [JsonProperty("sale_price")]
        public string SalePrice { get; set; }
        /// <summary>
        /// 商品主图
        /// </summary>
        [JsonProperty("main_picture")]
        public string MainPicture { get; set; }
        /// <summary>
        /// 商品详情图
        /// </summary>
        [JsonProperty("topic_pictures")]
        public List<string> TopicPictures { get; set; }
        /// <summary>
        /// 颜色，必填、格式 ‘592657:bb_10;’ bb_10 —颜色码，592657-属性值ID，mia.prop.list获取
        /// </summary>
        [JsonProperty("property")]
        public string Property { get; set; }
        /// <summary>
        /// 条码，必填
        /// </summary>
        [JsonProperty("size_barcode")]
        public List<SizeBarcode> SizeBarcode { get; set; }
        /// <summary>
        /// 宝贝扩展名后缀
        /// </summary>
        [JsonProperty("add_name")]
        public string AddName { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        [JsonProperty("desc")]
        public string Desc { get; set; }
    }

    /// <summary>
    /// One size and barcode pair. A product holds one of these per size in SizeBarcode.
    /// </summary>
    public class SizeBarcode
    {
        /// <summary>
        /// 尺码
        /// </summary>
        [JsonProperty("item_size")]
        public string ItemSize { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        [JsonProperty("item_barcode")]
        public string ItemBarcode { get; set; }
    }
}
