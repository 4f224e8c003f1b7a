using Newtonsoft.Json;
using System.Collections.Generic;

namespace YouzanSDK.Response
{
    /// <summary>
    /// 商品详情
    /// </summary>
    public class YouzanItemGet 
    {
        /// <summary>
        /// '商品对象'
        /// </summary>
        [JsonProperty("item")]
        public Item Item { get; set; }

    }

    /// <summary>
    /// 运费模板
    /// </summary>
    public class Template
    {
        /// <summary>
        /// 模板名称
        /// </summary>
        [JsonProperty("template_title")]
        public string TemplateTitle { get; set; }

        /// <summary>
        /// 模板id
        /// </summary>
        [JsonProperty("template_id")]
        public int TemplateId { get; set; }

    }

    /// <summary>
    /// 卡券
    /// </summary>
    public class VirtualExtend
    {
        /// <summary>
        /// 卡券使用说明
        /// </summary>
        [JsonProperty("instructions")]
        public string Instructions { get; set; }
        /// <summary>
        /// 卡券生效类型（0-立即生效，1-延迟生效）
        /// </summary>
        [JsonProperty("validity_type")]
        public int ValidityType { get; set; }
        /// <summary>
        /// 更新存量卡券（当且仅当商品在关联微信代金券的前提下）
        /// </summary>
        [JsonProperty("update_we_chat_bag")]
        public bool UpdateWeChatBag { get; set; }
        /// <summary>
        /// 与商品使用有效期结束时间一致（WE_CHAT_BAG_FIXED_DATE）时，卡券的生效时间起始日期
        /// </summary>
        [JsonProperty("item_validity_start")]
        public string ItemValidityStart { get; set; }
        /// <summary>
        /// 卡券版本标识（商品是否关联微信代金券，1-是，0-否）
        /// </summary>
        [JsonProperty("operate_version")]
        public int OperateVersion { get; set; }
        /// <summary>
        /// 微信代金券卡券模板id
        /// </summary>
        [JsonProperty("we_chat_tpl_id")]
        public object WeChatTplId { get; set; }
        /// <summary>
        /// 卡券抬头/卡券标题
        /// </summary>
        [JsonProperty("card_title")]
        public string CardTitle { get; set; }
        /// <summary>
        /// 卡券使用有效期类型（0-不限届，1-延期生效，2-固定日期）
        /// </summary>
        [JsonProperty("effective_type")]
        public int EffectiveType { get; set; }
        /// <summary>
        /// 商品服务电话的国家区号，如+86
        /// </summary>
        [JsonProperty("card_service_tel_code")]
        public string CardServiceTelCode { get; set; }
        /// <summary>
        /// 卡券是否节假日可用
        /// </summary>
        [JsonProperty("holidays_available")]
        public bool HolidaysAvailable { get; set; }
        /// <summary>
        /// 卡券使用地点
        /// </summary>
        [JsonProperty("use_address")]
        public string UseAddress { get; set; }
        /// <summary>
        /// 卡券背景颜色
        /// </summary>
        [JsonProperty("card_color")]
        public string CardColor { get; set; }
        /// <summary>
        /// 卡券下发后延迟生效时间（单位小时，限制为整数）
        /// </summary>
        [JsonProperty("effective_delay_hours")]
        public int EffectiveDelayHours { get; set; }
        /// <summary>
        /// 当卡券使用有效期类型为当且仅当商品在关联微信代金券 - 0：不限届 - 1：延期生效 - 2：固定日期（WE_CHAT_BAG_FIXED_TIME）
        /// </summary>
        [JsonProperty("item_validity_end")]
        public string ItemValidityEnd { get; set; }
        /// <summary>
        /// 商品服务电话（15位以内，官方限制为20位）
        /// </summary>
        [JsonProperty("card_service_tel")]
        public string CardServiceTel { get; set; }
        /// <summary>
        /// 卡券在【当天】起【x】天内可用（<=365）当且仅当商品在关联微信代金券
        /// </summary>
        [JsonProperty("item_validity_day")]
        public object ItemValidityDay { get; set; }

    }
    public class Sku
    {
        /// <summary>
        /// 库存单位号
        /// </summary>
        [JsonProperty("sku_unique_code")]
        public string SkuUniqueCode { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [JsonProperty("quantity")]
        public int Quantity { get; set; }
        /// <summary>
        /// 商品id(新增时不传)
        /// </summary>
        [JsonProperty("item_id")]
        public int ItemId { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }
        /// <summary>
        /// 属性名字符串（如“颜色:军绿色;鞋码:40”，并且冒号、分号均为英文符号）
        /// </summary>
        [JsonProperty("properties_name_json")]
        public string PropertiesNameJson { get; set; }
        /// <summary>
        /// sku id(新增时不传,修改时不传会新增)
        /// </summary>
        [JsonProperty("sku_id")]
        public int SkuId { get; set; }
        /// <summary>
        /// sku外部编码（优先匹配）
        /// </summary>
        [JsonProperty("outer_id")]
        public object OuterId { get; set; }
        /// <summary>
        /// 销售数量
        /// </summary>
        [JsonProperty("sold_num")]
        public int SoldNum { get; set; }
        /// <summary>
        /// 商品货号
        /// </summary>
        [JsonProperty("item_no")]
        public string ItemNo { get; set; }
        /// <summary>
        /// 预扣库存数量
        /// </summary>
        [JsonProperty("with_hold_quantity")]
        public int WithHoldQuantity { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [JsonProperty("price")]
        public int Price { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [JsonProperty("modified")]
        public string Modified { get; set; }
        /// <summary>
        /// 一品多码
        /// </summary>
        [JsonProperty("one_item_multi_code")]
        public object OneItemMultiCode { get; set; }
        /// <summary>
        /// 成本价
        /// </summary>
        [JsonProperty("cost_price")]
        public int CostPrice { get; set; }
    }

    /// <summary>
    /// 购买权限
    /// </summary>
    public class PurchaseRightList
    {
        /// <summary>
        /// 门槛标签，显示用，size=0则表示无门槛标签
        /// </summary>
        [JsonProperty("ump_tags")]
        public IList<object> UmpTags { get; set; }
        /// <summary>
        /// 门槛提示语
        /// </summary>
        [JsonProperty("ump_tags_text")]
        public IList<object> UmpTagsText { get; set; }
        /// <summary>
        /// 门槛等级提示语
        /// </summary>
        [JsonProperty("ump_level_text")]
        public IList<object> UmpLevelText { get; set; }
        /// <summary>
        /// 门槛等级：[3,4],标签：UmpTagsText匹配index
        /// </summary>
        [JsonProperty("ump_levels")]
        public IList<object> UmpLevels { get; set; }
    }

    /// <summary>
    /// 预售
    /// </summary>
    public class PresaleExtend
    {
        /// <summary>
        /// 预计发货结束（-1：预售结束后10天内）
        /// </summary>
        [JsonProperty("etd_end")]
        public object EtdEnd { get; set; }
        /// <summary>
        /// 预计发货天数
        /// </summary>
        [JsonProperty("etd_days")]
        public object EtdDays { get; set; }
        /// <summary>
        /// 预计发货开始
        /// </summary>
        [JsonProperty("etd_start")]
        public object EtdStart { get; set; }
        /// <summary>
        /// 预售结束时间
        /// </summary>
        [JsonProperty("presale_end")]
        public object PresaleEnd { get; set; }
        /// <summary>
        /// 预计发货类型（1：日期，2：天数，3：工作日）
        /// </summary>
        [JsonProperty("etd_type")]
        public object EtdType { get; set; }
    }

    /// <summary>
    /// 商品标签
    /// </summary>
    public class ItemTag
    {
        /// <summary>
        /// 标签创建时间
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }
        /// <summary>
        /// 标签链接
        /// </summary>
        [JsonProperty("share_url")]
        public string ShareUrl { get; set; }
        /// <summary>
        /// 标签名称
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// 标签别名
        /// </summary>
        [JsonProperty("alias")]
        public string Alias { get; set; }
        /// <summary>
        /// 标签ID
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }
        /// <summary>
        /// 标签链接
        /// </summary>
        [JsonProperty("tag_url")]
        public string TagUrl { get; set; }
        /// <summary>
        /// 标签类型
        /// </summary>
        [JsonProperty("type")]
        public int Type { get; set; }
        /// <summary>
        /// 标签下拥有的商品数
        /// </summary>
        [JsonProperty("item_num")]
        public int ItemNum { get; set; }
        /// <summary>
        /// 标签描述
        /// </summary>
        [JsonProperty("desc")]
        public string Desc { get; set; }
    }

    /// <summary>
    /// 商品图片详情
    /// </summary>
    public class ItemImg
    {   
        /// <summary>
        /// 图片缩略图URL
        /// </summary>
        [JsonProperty("thumbnail")]
        public string Thumbnail { get; set; }
        /// <summary>
        /// 图片创建时间
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }
        /// <summary>
        /// 图片中等尺寸图片URL
        /// </summary>
        [JsonProperty("medium")]
        public string Medium { get; set; }
        /// <summary>
        /// 图片ID
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }
        /// <summary>
        /// 图片原图URL
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
        /// <summary>
        /// 图片大图url
        /// </summary>
        [JsonProperty("combine")]
        public string Combine { get; set; }
    }

    /// <summary>
    /// 分销
    /// </summary>
    public class FenxiaoExtend
    {
        /// <summary>
        /// 供货商商品ID（该店铺的其他kdtid）
        /// </summary>
        [JsonProperty("supplier_goods_id")]
        public object SupplierGoodsId { get; set; }
        /// <summary>
        /// 供应商的kdtid
        /// </summary>
        [JsonProperty("supplier_kdt_id")]
        public object SupplierKdtId { get; set; }
    }

    /// <summary>
    /// 酒店服务扩展
    /// </summary>
    public class HotelExtend
    {
        /// <summary>
        /// 酒店商品服务电话的国家区号，如+86
        /// </summary>
        [JsonProperty("service_tel_code")]
        public object ServiceTelCode { get; set; }
        /// <summary>
        /// 酒店商品服务电话（15位以内，官方限制为20位）
        /// </summary>
        [JsonProperty("service_tel")]
        public object ServiceTel { get; set; }
    }

    /// <summary>
    /// 运费模板对象
    /// </summary>
    public class DeliveryTemplateInfo
    {
        /// <summary>
        /// 运费模板运费金额
        /// </summary>
        [JsonProperty("delivery_template_fee")]
        public decimal DeliveryTemplateFee { get; set; }
        /// <summary>
        /// 运费模板Id
        /// </summary>
        [JsonProperty("delivery_template_id")]
        public long DeliveryTemplateId { get; set; }
        /// <summary>
        /// 运费模板类型（0：按件计费，1：按重量计费）
        /// </summary>
        [JsonProperty("delivery_template_valuation_type")]
        public int? DeliveryTemplateValuationType { get; set; }
        /// <summary>
        /// 运费模板名称
        /// </summary>
        [JsonProperty("delivery_template_name")]
        public string DeliveryTemplateName { get; set; }
    }

    /// <summary>
    /// 商品对象
    /// </summary>
    public class Item
    {
        /// <summary>
        /// 运费模板
        /// </summary>
        [JsonProperty("template")]
        public Template Template { get; set; }
        /// <summary>
        /// 定时上下架时间
        /// </summary>
        [JsonProperty("auto_listing_time")]
        public object AutoListingTime { get; set; }
        /// <summary>
        /// 商品链接
        /// </summary>
        [JsonProperty("detail_url")]
        public string DetailUrl { get; set; }
        /// <summary>
        /// 商品规格列表
        /// </summary>
        [JsonProperty("skus")]
        public IList<Sku> Skus { get; set; }
        /// <summary>
        /// 获取使用运费模板收取的运费。使用运费模板(postType==3)时取此值
        /// </summary>
        [JsonProperty("post_fee")]
        public int PostFee { get; set; }
        /// <summary>
        /// 卡券
        /// </summary>
        [JsonProperty("virtual_extend")]
        public VirtualExtend VirtualExtend { get; set; }
        /// <summary>
        /// 页面显示购买上限
        /// </summary>
        [JsonProperty("buy_quota")]
        public int BuyQuota { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        [JsonProperty("item_type")]
        public int ItemType { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [JsonProperty("num")]
        public int Num { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }
        /// <summary>
        /// 是否参加会员折扣
        /// </summary>
        [JsonProperty("join_level_discount")]
        public bool JoinLevelDiscount { get; set; }
        /// <summary>
        /// 商品货号
        /// </summary>
        [JsonProperty("item_no")]
        public string ItemNo { get; set; }
        /// <summary>
        /// 分店id
        /// </summary>
        [JsonProperty("kdt_id")]
        public int KdtId { get; set; }
        /// <summary>
        /// 是否设置购买权限
        /// </summary>
        [JsonProperty("purchase_right")]
        public bool PurchaseRight { get; set; }
        /// <summary>
        /// 零售价（实际售价）
        /// </summary>
        [JsonProperty("price")]
        public int Price { get; set; }
        /// <summary>
        /// sku图列表
        /// </summary>
        [JsonProperty("sku_images")]
        public IList<object> SkuImages { get; set; }
        /// <summary>
        /// 购买权限
        /// </summary>
        [JsonProperty("purchase_right_list")]
        public PurchaseRightList PurchaseRightList { get; set; }
        /// <summary>
        /// 预售信息
        /// </summary>
        [JsonProperty("presale_extend")]
        public PresaleExtend PresaleExtend { get; set; }
        /// <summary>
        /// 商品别名
        /// </summary>
        [JsonProperty("alias")]
        public string Alias { get; set; }
        /// <summary>
        /// 商品运费类型（0：固定邮费，3：使用运费模板）
        /// </summary>
        [JsonProperty("post_type")]
        public int PostType { get; set; }
        /// <summary>
        /// 一品多码
        /// </summary>
        [JsonProperty("one_item_multi_code")]
        public object OneItemMultiCode { get; set; }
        /// <summary>
        /// 商品简介
        /// </summary>
        [JsonProperty("summary")]
        public string Summary { get; set; }
        /// <summary>
        /// 商品标签id
        /// </summary>
        [JsonProperty("tag_ids")]
        public IList<int> TagIds { get; set; }
        /// <summary>
        /// 商品库存数量
        /// </summary>
        [JsonProperty("quantity")]
        public int Quantity { get; set; }
        /// <summary>
        /// 商品标签
        /// </summary>
        [JsonProperty("item_tags")]
        public IList<ItemTag> ItemTags { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [JsonProperty("item_id")]
        public int ItemId { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }
        /// <summary>
        /// 商品图片详情
        /// </summary>
        [JsonProperty("item_imgs")]
        public IList<ItemImg> ItemImgs { get; set; }
        /// <summary>
        /// 分销
        /// </summary>
        [JsonProperty("fenxiao_extend")]
        public FenxiaoExtend FenxiaoExtend { get; set; }
        /// <summary>
        /// 是否在架上
        /// </summary>
        [JsonProperty("is_listing")]
        public bool IsListing { get; set; }
        /// <summary>
        /// 销售数量
        /// </summary>
        [JsonProperty("sold_num")]
        public int SoldNum { get; set; }
        /// <summary>
        /// 酒店服务扩展
        /// </summary>
        [JsonProperty("hotel_extend")]
        public HotelExtend HotelExtend { get; set; }
        /// <summary>
        /// 运费模板对象
        /// </summary>
        [JsonProperty("delivery_template_info")]
        public DeliveryTemplateInfo DeliveryTemplateInfo { get; set; }
        /// <summary>
        /// 商品链接
        /// </summary>
        [JsonProperty("share_url")]
        public string ShareUrl { get; set; }
        /// <summary>
        /// 商品缩略图
        /// </summary>
        [JsonProperty("pic_thumb_url")]
        public string PicThumbUrl { get; set; }
        /// <summary>
        /// 获取商品是否锁定
        /// </summary>
        [JsonProperty("is_lock")]
        public bool IsLock { get; set; }
        /// <summary>
        /// 商品提示信息
        /// </summary>
        [JsonProperty("messages")]
        public string Messages { get; set; }
        /// <summary>
        /// 卖点
        /// </summary>
        [JsonProperty("sell_point")]
        public object SellPoint { get; set; }
        /// <summary>
        /// 划线价（吊牌价）
        /// </summary>
        [JsonProperty("origin_price")]
        public string OriginPrice { get; set; }
        /// <summary>
        /// 商品主图
        /// </summary>
        [JsonProperty("pic_url")]
        public string PicUrl { get; set; }
        /// <summary>
        ///商品详情
        /// </summary>
        [JsonProperty("desc")]
        public string Desc { get; set; }
        /// <summary>
        /// 分类ID
        /// </summary>
        [JsonProperty("cid")]
        public int Cid { get; set; }

    }
}
