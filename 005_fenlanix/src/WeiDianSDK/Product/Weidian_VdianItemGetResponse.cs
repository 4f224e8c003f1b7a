using System.Collections.Generic;
using Newtonsoft.Json;

namespace WeiDianSDK.Product
{
    /// <summary>
    /// Deserialization target for an item-detail response. Price and FxFeeRate stay strings because
    /// the service may send an empty value, such as the price of an item taken off sale. The int
    /// fields default to 0 when a key is absent, and 0 also means "no" for FreeDelivery,
    /// RemoteFreeDelivery and Istop, so a missing flag cannot be told apart from an explicit zero.
    /// The list properties stay null unless the JSON carries them, so callers should check before
    /// iterating Cates, Skus, Imgs or ThumbImgs.
    /// </summary>
    public class Weidian_VdianItemGetResponse
    {
        /// <summary>
        /// 当min_price 和 max_price相同时，返回时可能只保留一个price值。 注意如果当前商品已经被下架，则price值返回空值。
        /// </summary>
        [JsonProperty("price")]
        public string Price { get; set; }

        /// <summary>
        /// 商品默认sku的库存数量
        /// </summary>
        [JsonProperty("stock")]
        public int Stock { get; set; }

        /// <summary>
        /// 已经出售的数量
        /// </summary>
        [JsonProperty("sold")]
        public int Sold { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [JsonProperty("titles")]
        public IList<string> Titles { get; set; } 

        /// <summary>
        /// 商家编码
        /// </summary>
        [JsonProperty("merchant_code")]
        public string MerchantCode { get; set; }

        /// <summary>
        /// 商品费率,为空则返回空字符串
        /// </summary>
        [JsonProperty("fx_fee_rate")]
        public string FxFeeRate { get; set; }

        /// <summary>
        /// 商品状态，onsale:出售中，instock:未上架，offsale:已下架
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// 1:免运费，0：不免运费
        /// </summary>
        [JsonProperty("free_delivery")]
        public int FreeDelivery { get; set; } 

        /// <summary>
        /// 1:免邮费，0：不免邮费,-1:外省不支持配送
        /// </summary>
        [JsonProperty("remote_free_delivery")]
        public int RemoteFreeDelivery { get; set; }

        /// <summary>
        /// 商家微店号
        /// </summary>
        [JsonProperty("seller_id")]
        public string SellerId { get; set; }

        /// <summary>
        /// 商品类目列表
        /// </summary>
        [JsonProperty("cates")]
        public IList<Cate> Cates { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [JsonProperty("itemid")]
        public string Itemid { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [JsonProperty("item_desc")]
        public string ItemDesc { get; set; }

        /// <summary>
        /// 1:首焦推广，0:不首焦推广
        /// </summary>
        [JsonProperty("istop")]
        public int Istop { get; set; }

        /// <summary>
        /// SKU数组
        /// </summary>
        [JsonProperty("skus")]
        public IList<Sku> Skus { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [JsonProperty("item_name")]
        public string ItemName { get; set; }

        /// <summary>
        /// 商品详情图片
        /// </summary>
        [JsonProperty("imgs")]
        public IList<string> Imgs { get; set; }

        /// <summary>
        /// 商品图片
        /// </summary>
        [JsonProperty("thumb_imgs")]
        public IList<string> ThumbImgs { get; set; }
    }
}
