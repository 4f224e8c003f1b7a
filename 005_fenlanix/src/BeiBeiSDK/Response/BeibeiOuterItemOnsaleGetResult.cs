using Newtonsoft.Json;
using System.Collections.Generic;

namespace BeiBeiSDK.Response
{
	/// <summary>
	/// Reply for one page of goods on sale. PageNo and PageSize echo the paging the request sent.
	/// </summary>
	public class BeibeiOuterItemOnsaleGetResult: BaseResult
    {
        /// <summary>
        /// One entry per listed item. Each entry holds its own SKU list.
        /// </summary>
        [JsonProperty("data")]
        public IList<OnsaleGetDatum> Data { get; set; }
        ///<summary>
        ///
        ///示例值：1
        /// </summary>
        [JsonProperty("count")]
        public int Count { get; set; }

        ///<summary>
        ///
        ///示例值：1
        /// </summary>
        [JsonProperty("page_no")]
        public int PageNo { get; set; }

        ///<summary>
        ///
        ///示例值：1
        /// </summary>
        [JsonProperty("page_size")]
        public int PageSize { get; set; }


    }

    /// <summary>
    /// One purchasable variant of a listed item. Price and OriginPrice stay strings here, so
    /// callers must parse them before doing arithmetic.
    /// </summary>
    public class Sku
    {/// <summary>
     /// 贝贝内部sku_id
     /// 示例值：762642
     /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// 外部sku_id
        /// 示例值：1979577
        /// </summary>
        [JsonProperty("outer_id")]
        public string OuterId { get; set; }

        /// <summary>
        /// 示例值：颜色分类:红色装;型号:升级请说明
        ///
        /// </summary>
        [JsonProperty("sku_properties")]
        public string SkuProperties { get; set; }


        /// <summary>
        ///
        ///示例值：9
        /// </summary>
        [JsonProperty("num")]
        public int Num { get; set; }


        /// <summary>
        ///sku商品价格
        ///示例值：1.99
        /// </summary>
        [JsonProperty("price")]
        public string Price { get; set; }


        /// <summary>
        ///商品专柜价 原价
        ///示例值：1.00
        /// </summary>
        [JsonProperty("origin_price")]
        public string OriginPrice { get; set; }


        /// <summary>
        ///已经售出件数
        ///示例值：1
        /// </summary>
        [JsonProperty("sold_num")]
        public int SoldNum { get; set; }


        /// <summary>
        ///锁定件数
        ///示例值：1
        /// </summary>
        [JsonProperty("hold_num")]
        public int HoldNum { get; set; }

    }

    /// <summary>
    /// One listed item. GoodsNum is a string, while each SKU's Num is an int, so a stock total
    /// across SKUs needs a conversion first.
    /// </summary>
    public class OnsaleGetDatum
    {
        /// <summary>
        ///贝贝iid商品id
        ///示例值：793002781
        /// </summary>
        [JsonProperty("iid")]
        public string Iid { get; set; }

        /// <summary>
        /// 外部goodsId
        /// 示例值：A123
        /// </summary>
        [JsonProperty("mid")]
        public string Mid { get; set; }

        /// <summary>
        /// 库存总数
        /// 示例值：1
        /// </summary>
        [JsonProperty("goods_num")]
        public string GoodsNum { get; set; }

        /// <summary>
        /// 商品名称
        /// 示例值：A123
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// 商品主图
        /// 示例值：axxxxxxxxxxxxxx.1111.111.111.111.11
        /// </summary>
        [JsonProperty("img")]
        public string Img { get; set; }

        /// <summary>
        /// 商品价格
        /// 示例值：1.00
        /// </summary>
        [JsonProperty("price")]
        public double Price { get; set; }

        /// <summary>
        /// 商品专柜价 原价
        /// 示例值：1.00
        /// </summary>
        [JsonProperty("origin_price")]
        public double OriginPrice { get; set; }


        /// <summary>
        /// Variants of this item. Code that reads it should allow for a null or empty list when the
        /// item has no variants.
        /// </summary>
        [JsonProperty("sku")]
        public IList<Sku> Sku { get; set; }
    }
}
