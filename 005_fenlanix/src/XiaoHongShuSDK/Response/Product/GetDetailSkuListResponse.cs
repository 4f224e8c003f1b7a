/*
 * Maps the JSON of the seller-side product listing response onto typed classes through
 * Newtonsoft.Json attributes. The response carries a list of Datum entries plus paging values, and
 * each Datum pairs one Item, the product, with one Sku, a sale specification of it. Sku nests
 * Variant, DeliveryTime and UnionItemDetail entries, and Item nests Attribute and Faq entries. No
 * logic runs here: a field missing from the JSON keeps its default of null, 0 or false.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace XiaoHongShuSDK.Response.Product
{
    /// <summary>
    /// 商家端:获取用户下商品的详细数据
    /// </summary>
    public class GetDetailSkuListResponse : XiaoHongShuBaseResponse
    {
        /// <summary>
        /// The paging values sit beside Data at the top level rather than inside it, and they
        /// arrive as strings, so parse them before comparing. If pages count from 1, as the default
        /// comment suggests, PageNO "2" with PageSize "10" covers entries 11 to 20.
        /// </summary>
        [JsonProperty("data")]
        public List<Datum> Data { get; set; }

        /// <summary>
        /// 页码（默认值：1）
        /// </summary>
        [JsonProperty("pageNO")]
        public String PageNO { get; set; }

        /// <summary>
        /// 每页显示数量（默认值：10）
        /// </summary>
        [JsonProperty("pageSize")]
        public String PageSize { get; set; }

        /// <summary>
        /// 查询到的结果总数
        /// </summary>
        [JsonProperty("total")]
        public String Total { get; set; }
    }

    /// <summary>
    /// One array element read into two objects. Either may be null when its key is absent, so check
    /// both before use.
    /// </summary>
    public class Datum
    {
        [JsonProperty("item")]
        public Item Item { get; set; }

        /// <summary>
        /// This is the Product namespace Sku, not the order-line Sku in
        /// XiaoHongShuSDK.Response.Order. The two have different fields and cannot be swapped.
        /// </summary>
        [JsonProperty("sku")]
        public Sku Sku { get; set; }
    }

    /// <summary>
    /// Price, OriginalPrice, Stock and Ipq are ints, and a missing value becomes 0 rather than
    /// null, so an absent price cannot be told from a zero price. CreateTime and UpdateTime stay
    /// strings exactly as sent, which leaves parsing their format to the caller. Buyable and IsGift
    /// become false when absent. ItemId is the link back to the paired Item's Id, and Variants
    /// holds the name and value pairs that set this specification apart.
    /// </summary>
    public class Sku
    {
        /// <summary>
        /// 关联宝贝ID
        /// </summary>
        [JsonProperty("itemId")]
        public String ItemId { get; set; }

        /// <summary>
        /// 销售规格商品的销售数量
        /// </summary>
        [JsonProperty("ipq")]
        public int Ipq { get; set; }

        /// <summary>
        /// 原价格（展示价格）
        /// </summary>
        [JsonProperty("originalPrice")]
        public int OriginalPrice { get; set; }

        /// <summary>
        /// 真实售价
        /// </summary>
        [JsonProperty("price")]
        public int Price { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [JsonProperty("stock")]
        public int Stock { get; set; }

        /// <summary>
        /// 商品物流模板ID
        /// </summary>
        [JsonProperty("logisticsPlanId")]
        public String LogisticsPlanId { get; set; }

        /// <summary>
        /// 发货渠道ID
        /// </summary>
        [JsonProperty("whcode")]
        public String Whcode { get; set; }

        /// <summary>
        /// 价格类型，逻辑删除
        /// </summary>
        [JsonProperty("priceType")]
        public int PriceType { get; set; }

        /// <summary>
        /// ERP编码
        /// </summary>
        [JsonProperty("erpCode")]
        public String ErpCode { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [JsonProperty("variants")]
        public IList<Variant> Variants { get; set; }

        /// <summary>
        /// 追加承诺发货时间
        /// </summary>
        [JsonProperty("deliveryTime")]
        public DeliveryTime DeliveryTime { get; set; }

        /// <summary>
        /// 规格图片地址
        /// </summary>
        [JsonProperty("specImage")]
        public String SpecImage { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [JsonProperty("barcode")]
        public String Barcode { get; set; }

        /// <summary>
        /// 销售规格Id
        /// </summary>
        [JsonProperty("id")]
        public String Id { get; set; }

        /// <summary>
        /// SKUCODE编码
        /// </summary>
        [JsonProperty("scSkucode")]
        public String ScSkucode { get; set; }

        /// <summary>
        /// 物流模板信息
        /// </summary>
        [JsonProperty("logisticsName")]
        public String LogisticsName { get; set; }

        /// <summary>
        /// 该销售规格是否可售
        /// </summary>
        [JsonProperty("buyable")]
        public bool Buyable { get; set; }

        /// <summary>
        /// 拼销售规格明细
        /// </summary>
        [JsonProperty("unionItemDetails")]
        public IList<UnionItemDetail> UnionItemDetails { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonProperty("createTime")]
        public String CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [JsonProperty("updateTime")]
        public String UpdateTime { get; set; }

        /// <summary>
        /// 销售规格商品名称
        /// </summary>
        [JsonProperty("name")]
        public String Name { get; set; }

        /// <summary>
        /// 是否赠品
        /// </summary>
        [JsonProperty("isGift")]
        public bool IsGift { get; set; }
    }

    /// <summary>
    /// 拼销售规格明细
    /// </summary>
    public class UnionItemDetail
    {
        /// <summary>
        /// 拼销售规格关系：Id
        /// </summary>
        [JsonProperty("id")]
        public String Id { get; set; }

        /// <summary>
        /// 拼销售规格关系：名称
        /// </summary>
        [JsonProperty("name")]
        public String Name { get; set; }

        /// <summary>
        /// 拼销售规格关系：SKU编码
        /// </summary>
        [JsonProperty("scSkuCode")]
        public String ScSkuCode { get; set; }

        /// <summary>
        /// 拼销售规格关系：商品编码
        /// </summary>
        [JsonProperty("barcode")]
        public String Barcode { get; set; }

        /// <summary>
        /// 拼销售规格关系：购买数量
        /// </summary>
        [JsonProperty("ipq")]
        public int Ipq { get; set; }

        /// <summary>
        /// 销售属性：扩展ERP编码
        /// </summary>
        [JsonProperty("erpCode")]
        public String ErpCode { get; set; }
    }

    /// <summary>
    /// 追加发货时间
    /// </summary>
    public class DeliveryTime
    {
        /// <summary>
        /// 时间配置
        /// </summary>
        [JsonProperty("time")]
        public String Time { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [JsonProperty("type")]
        public String Type { get; set; }
    }

    /// <summary>
    /// 规格（变体）信息
    /// </summary>
    public class Variant
    {
        /// <summary>
        /// 变体编码
        /// </summary>
        [JsonProperty("id")]
        public String Id { get; set; }

        /// <summary>
        /// 变体名称，如 尺寸
        /// </summary>
        [JsonProperty("name")]
        public String Name { get; set; }

        /// <summary>
        /// 变体值，如XL
        /// </summary>
        [JsonProperty("value")]
        public String Value { get; set; }

        /// <summary>
        /// 变体值编码，如5
        /// </summary>
        [JsonProperty("valueId")]
        public String ValueId { get; set; }
    }

    /// <summary>
    /// 商品属性
    /// </summary>
    public class Attribute
    {
        /// <summary>
        /// 商品属性ID
        /// </summary>
        [JsonProperty("propertyId")]
        public String PropertyId { get; set; }

        /// <summary>
        /// 商品属性名称
        /// </summary>
        [JsonProperty("value")]
        public String Value { get; set; }

        /// <summary>
        /// 如果为字典，名称加入此值则会为商品增加属性
        /// </summary>
        [JsonProperty("name")]
        public String Name { get; set; }

        /// <summary>
        /// 关联的value ID
        /// </summary>
        [JsonProperty("valueId")]
        public String ValueId { get; set; }

        /// <summary>
        /// 字典数值类型（系统使用）
        /// </summary>
        [JsonProperty("valueType")]
        public String ValueType { get; set; }
    }

    /// <summary>
    /// 常见问题
    /// </summary>
    public class Faq
    {
        /// <summary>
        /// 问题
        /// </summary>
        [JsonProperty("question")]
        public String Question { get; set; }

        /// <summary>
        /// 回答
        /// </summary>
        [JsonProperty("answer")]
        public String Answer { get; set; }
    }

    /// <summary>
    /// Attributes binds to the Attribute class declared in this namespace, not to System.Attribute,
    /// because a type in the enclosing namespace takes precedence over one imported by using
    /// System. If that class were moved or renamed, the list would bind to the abstract
    /// System.Attribute, and deserializing this field would fail. FreeReturn and DeliveryMode are
    /// strings, so compare them with the string values listed in their comments, such as "1" rather
    /// than 1.
    /// </summary>
    public class Item
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        [JsonProperty("name")]
        public String Name { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        [JsonProperty("ename")]
        public String Ename { get; set; }

        /// <summary>
        /// 品牌ID
        /// </summary>
        [JsonProperty("brandId")]
        public String BrandId { get; set; }

        /// <summary>
        /// 类目ID
        /// </summary>
        [JsonProperty("categoryId")]
        public String CategoryId { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [JsonProperty("attributes")]
        public IList<Attribute> Attributes { get; set; }

        /// <summary>
        /// 物流模板ID
        /// </summary>
        [JsonProperty("shippingTemplateId")]
        public String ShippingTemplateId { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [JsonProperty("shippingGrossWeight")]
        public int ShippingGrossWeight { get; set; }

        /// <summary>
        /// 商品销售属性id列表，销售属性最多支持2个
        /// </summary>
        [JsonProperty("variantIds")]
        public IList<String> VariantIds { get; set; }

        /// <summary>
        /// 商品图片
        /// </summary>
        [JsonProperty("images")]
        public IList<String> Images { get; set; }

        /// <summary>
        /// 商品视频
        /// </summary>
        [JsonProperty("videoUrl")]
        public String VideoUrl { get; set; }

        /// <summary>
        /// 外部商品编码
        /// </summary>
        [JsonProperty("articleNo")]
        public String ArticleNo { get; set; }

        /// <summary>
        /// 商品内容图片描述
        /// </summary>
        [JsonProperty("imageDescriptions")]
        public IList<String> ImageDescriptions { get; set; }

        /// <summary>
        /// 透明图
        /// </summary>
        [JsonProperty("transparentImage")]
        public String TransparentImage { get; set; }

        /// <summary>
        /// 商品内容描述
        /// </summary>
        [JsonProperty("description")]
        public String Description { get; set; }

        /// <summary>
        /// 常见问题
        /// </summary>
        [JsonProperty("faq")]
        public IList<Faq> Faq { get; set; }

        /// <summary>
        /// 取货方式 可选值：
        ///     express：仅物流配送
        ///     selfPick:仅商家自提
        ///     both：自提/物流均可
        /// </summary>
        [JsonProperty("deliveryMode")]
        public String DeliveryMode { get; set; }

        /// <summary>
        /// 退换无忧  0不支持 1支持
        /// </summary>
        [JsonProperty("freeReturn")]
        public String FreeReturn { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>
        [JsonProperty("id")]
        public String Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonProperty("createTime")]
        public String CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [JsonProperty("updateTime")]
        public String UpdateTime { get; set; }
    }
}
