using System.Collections.Generic;
using Newtonsoft.Json;
namespace DouYinSDK.Response.Order
{
    /// <summary>
    /// 对应接口 douyin.jit.order.searchList
    /// </summary>
    public class SkuOrderList
    {
        /// <summary>
        /// 平台补贴费用，单位分【仅 b_type = 2 有意义】
        /// </summary>
        [JsonProperty("platform_cost_amount")]
        public long? PlatformCostAmount { get; set; }

        /// <summary>
        /// 预约称重时间 【秒级时间戳】
        /// </summary>
        [JsonProperty("appointment_ship_time")]
        public long? AppointmentShipTime { get; set; }

        /// <summary>
        /// 活动实体数据{活动 ID=CampaignInfo{}} 参见【抖店开放平台官网  常见值字典包含参加过的活动信息】
        /// </summary>
        [JsonProperty("campaign_info")]
        public IList<object> CampaignInfo { get; set; }

        /// <summary>
        /// 发货时间【秒级时间戳】
        /// </summary>
        [JsonProperty("ship_time")]
        public long? ShipTime { get; set; }

        /// <summary>
        /// 支付时间【秒级时间戳】
        /// </summary>
        [JsonProperty("pay_time")]
        public long? PayTime { get; set; }

        /// <summary>
        /// 达人服务费，单位分
        /// </summary>
        [JsonProperty("author_cost_amount")]
        public long? AuthorCostAmount { get; set; }

        /// <summary>
        /// 扣减库存方式  <br/>0 - 拍下减库存  <br/>1 - 付款减库存  <br/>2 - 虚拟商品付款减库存  <br/>3 - 虚拟商品支付后虚拟减库存 4-代付成功减库存
        /// </summary>
        [JsonProperty("reduce_stock_type")]
        public long? ReduceStockType { get; set; }

        /// <summary>
        /// 订单状态描述
        /// </summary>
        [JsonProperty("order_status_desc")]
        public string OrderStatusDesc { get; set; }

        /// <summary>
        /// 加密收货人手机号  注意：直接使用，无需解密。 详见解密工具：https://jinritemai.feishu.cn/docs/doccnzvLCrjlevVwu1qVRJzFP4c
        /// </summary>
        [JsonProperty("encrypt_post_tel")]
        public string EncryptPostTel { get; set; }

        /// <summary>
        /// 订单类型 0:抖店自用单 1:抖音换货单 2:抖音退货单3:抖音保修单 4:维修单 5:厂商保修 6: 极速换新。  <br/>ask:  为了有序放出24年末的改价能力，提供该字段给有有效改价意图的集团型用户，进行非一比一换货订单好差评统计非一比一抖店自用单，包含拼团转单等  <br/>答：此字段用于区分换货和保修新订单类型，不区分该字段时，无法正确统计换货订单的好差评
        /// </summary>
        [JsonProperty("theme_type")]
        public string ThemeType { get; set; }

        /// <summary>
        /// 订单渠道 ECOMMERCE: 电商渠道，SUPPLY_CHAIN：供应链渠道
        /// </summary>
        [JsonProperty("source_platform")]
        public string SourcePlatform { get; set; }

        /// <summary>
        /// 商家优惠费用，单位分
        /// </summary>
        [JsonProperty("shop_cost_amount")]
        public long? ShopCostAmount { get; set; }

        /// <summary>
        /// 子单Id
        /// </summary>
        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// 订单类型：1 分销 2 联合 3 精选 4 登云  <br/>更详细的枚举含义见 【抖店开放平台官网  常见值字典】
        /// </summary>
        [JsonProperty("b_type")]
        public long? BType { get; set; }

        /// <summary>
        /// 消费者服务类型,每一位代表一种服务 0：通用无额外服务 1：需要包装服务 2：需要物流服务包含的服务类型值可以对进行加法加总，例如物流和包装服务可得到 3
        /// </summary>
        [JsonProperty("receive_type")]
        public long? ReceiveType { get; set; }

        /// <summary>
        /// 商品单品支付金额（单位：分），不包含运费险费用
        /// </summary>
        [JsonProperty("goods_price")]
        public long? GoodsPrice { get; set; }

        /// <summary>
        /// 按关系返回组合商品信息
        /// </summary>
        [JsonProperty("bundle_sku_info")]
        public IList<object> BundleSkuInfo { get; set; }

        /// <summary>
        /// 商品外部编码
        /// </summary>
        [JsonProperty("out_sku_id")]
        public string OutSkuId { get; set; }

        /// <summary>
        /// 订单大类状态描述
        /// </summary>
        [JsonProperty("main_status_desc")]
        public string MainStatusDesc { get; set; }

        /// <summary>
        /// 运费，单位：分
        /// </summary>
        [JsonProperty("post_amount")]
        public long? PostAmount { get; set; }

        /// <summary>
        /// 支付流水号
        /// </summary>
        [JsonProperty("channel_payment_no")]
        public string ChannelPaymentNo { get; set; }

        /// <summary>
        /// 达人直播间id
        /// </summary>
        [JsonProperty("room_id")]
        public long? RoomId { get; set; }

        /// <summary>
        /// 订单强关联父订单，目前有会员订单，权益订单等存在父子订单关系
        /// </summary>
        [JsonProperty("relation_order")]
        public RelationOrder RelationOrder { get; set; }

        /// <summary>
        /// 商家优惠，单位分
        /// </summary>
        [JsonProperty("promotion_shop_amount")]
        public long? PromotionShopAmount { get; set; }

        /// <summary>
        /// 发货时间【秒级时间戳】
        /// </summary>
        [JsonProperty("logistics_receipt_time")]
        public long? LogisticsReceiptTime { get; set; }

        /// <summary>
        /// 订单类型描述
        /// </summary>
        [JsonProperty("order_type_desc")]
        public string OrderTypeDesc { get; set; }

        /// <summary>
        /// 供应商id，为0是抖音电商侧供应商，非0是供应商侧供应商
        /// </summary>
        [JsonProperty("supplier_id")]
        public string SupplierId { get; set; }

        /// <summary>
        /// 支付类型，1: 微信，2：支付宝
        /// </summary>
        [JsonProperty("pay_type")]
        public long? PayType { get; set; }

        /// <summary>
        /// 子订单类型描述
        /// </summary>
        [JsonProperty("sub_b_type_desc")]
        public string SubBTypeDesc { get; set; }

        /// <summary>
        /// 特殊子订单类型：1，团购<br/>普通订单时为null
        /// </summary>
        [JsonProperty("c_biz")]
        public long? CBiz { get; set; }

        /// <summary>
        /// 销售类目
        /// </summary>
        [JsonProperty("second_cid")]
        public long? SecondCid { get; set; }

        /// <summary>
        /// 是否含税  <br/>true - 含税  <br/>false - 不含税
        /// </summary>
        [JsonProperty("has_tax")]
        public bool HasTax { get; set; }

        /// <summary>
        /// 商品金额，单位：分
        /// </summary>
        [JsonProperty("pay_amount")]
        public long? PayAmount { get; set; }

        /// <summary>
        /// 优惠券（平台营销+商家营销）的优惠综合
        /// </summary>
        [JsonProperty("promotion_redpack_amount")]
        public long? PromotionRedpackAmount { get; set; }

        /// <summary>
        /// 三级类目
        /// </summary>
        [JsonProperty("third_cid")]
        public long? ThirdCid { get; set; }

        /// <summary>
        /// （废弃）抖店仓ID，只在回调上有效
        /// </summary>
        [JsonProperty("warehouse_ids")]
        public IList<object> WarehouseIds { get; set; }

        /// <summary>
        /// 四级类目
        /// </summary>
        [JsonProperty("fourth_cid")]
        public long? FourthCid { get; set; }

        /// <summary>
        /// 达人名称
        /// </summary>
        [JsonProperty("author_name")]
        public string AuthorName { get; set; }

        /// <summary>
        /// 门店履约相关信息
        /// </summary>
        [JsonProperty("store_info")]
        public StoreInfo StoreInfo { get; set; }

        /// <summary>
        /// （废弃）商品外部仓库编码，只在回调上有效
        /// </summary>
        [JsonProperty("out_warehouse_ids")]
        public IList<object> OutWarehouseIds { get; set; }

        /// <summary>
        /// 父订单Id
        /// </summary>
        [JsonProperty("parent_order_id")]
        public string ParentOrderId { get; set; }

        /// <summary>
        /// 子订单商品定制信息
        /// </summary>
        [JsonProperty("sku_customization_info")]
        public IList<object> SkuCustomizationInfo { get; set; }

        /// <summary>
        /// 商品外部编码
        /// </summary>
        [JsonProperty("out_product_id")]
        public string OutProductId { get; set; }

        /// <summary>
        /// 实际总应支付金额，单位：分
        /// </summary>
        [JsonProperty("origin_amount")]
        public long? OriginAmount { get; set; }

        /// <summary>
        /// 买家实际支付金额，单位：分
        /// </summary>
        [JsonProperty("order_amount")]
        public long? OrderAmount { get; set; }

        /// <summary>
        /// 商家改价优惠总额，单位：分
        /// </summary>
        [JsonProperty("modify_post_amount")]
        public long? ModifyPostAmount { get; set; }

        /// <summary>
        /// 商家优惠，单位分
        /// </summary>
        [JsonProperty("promotion_pay_amount")]
        public long? PromotionPayAmount { get; set; }

        /// <summary>
        /// 加密收件人姓名  注意：直接使用，无需解密。 详见解密工具：https://jinritemai.feishu.cn/docs/doccnzvLCrjlevVwu1qVRJzFP4c
        /// </summary>
        [JsonProperty("encrypt_post_receiver")]
        public string EncryptPostReceiver { get; set; }

        /// <summary>
        /// 赠品类型 hadGivenProduct: 有赠品 noGivenProduct: 无赠品
        /// </summary>
        [JsonProperty("given_product_type")]
        public string GivenProductType { get; set; }

        /// <summary>
        /// 子订单类型描述
        /// </summary>
        [JsonProperty("biz_desc")]
        public string BizDesc { get; set; }

        /// <summary>
        /// 视频id
        /// </summary>
        [JsonProperty("video_id")]
        public string VideoId { get; set; }

        /// <summary>
        /// 售后相关信息
        /// </summary>
        [JsonProperty("after_sale_info")]
        public AfterSaleInfo AfterSaleInfo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [JsonProperty("product_name")]
        public string ProductName { get; set; }

        /// <summary>
        /// 库存列表
        /// </summary>
        [JsonProperty("inventory_list")]
        public IList<InventoryList> InventoryList { get; set; }

        /// <summary>
        /// 是否需要录入序列号，1-出库时信息必填 false, 0-选填true
        /// </summary>
        [JsonProperty("need_serial_number")]
        public bool NeedSerialNumber { get; set; }

        /// <summary>
        /// 特殊子订单类型描述：团购等
        /// </summary>
        [JsonProperty("c_biz_desc")]
        public string CBizDesc { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        [JsonProperty("item_num")]
        public long? ItemNum { get; set; }

        /// <summary>
        /// 确认收货时间【秒级时间戳】
        /// </summary>
        [JsonProperty("confirm_receipt_time")]
        public long? ConfirmReceiptTime { get; set; }

        /// <summary>
        /// 优惠券（平台营销+商家营销）的平台优惠
        /// </summary>
        [JsonProperty("promotion_redpack_platform_amount")]
        public long? PromotionRedpackPlatformAmount { get; set; }

        /// <summary>
        /// 预售类型 0:不支持预售，1:预售发货，2:预售弹性发货，3:尾款商品，4:订金商品
        /// </summary>
        [JsonProperty("pre_sale_type")]
        public long? PreSaleType { get; set; }

        /// <summary>
        /// 接口名称（服务类型），枚举值 ad.order.placeWhiteList.ecomAdOrderProcess: 桃花源，当前只有该枚举值，有新增再补充
        /// </summary>
        [JsonProperty("ad_env_type")]
        public string AdEnvType { get; set; }

        /// <summary>
        /// 期望发货时间【秒级时间戳】
        /// </summary>
        [JsonProperty("exp_ship_time")]
        public long? ExpShipTime { get; set; }

        /// <summary>
        /// 订单类型 NORMAL: 平台订单 BACKFLOW: 回流订单 SELLER: 商家订单 
        /// </summary>
        [JsonProperty("order_type")]
        public long? OrderType { get; set; }

        /// <summary>
        /// 适配车信息。
        /// </summary>
        [JsonProperty("sku_car_model_desc")]
        public string SkuCarModelDesc { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        [JsonProperty("product_id")]
        public long ProductId { get; set; }

        /// <summary>
        /// 购买的商品图片
        /// </summary>
        [JsonProperty("product_pic")]
        public string ProductPic { get; set; }

        /// <summary>
        /// 商品订单标签
        /// </summary>
        [JsonProperty("sku_order_tag_ui")]
        public IList<SkuOrderTagUi> SkuOrderTagUi { get; set; }

        /// <summary>
        /// 是否评价 0 未评 1已评
        /// </summary>
        [JsonProperty("is_comment")]
        public long? IsComment { get; set; }

        /// <summary>
        /// 达人直播间id
        /// </summary>
        [JsonProperty("room_id_str")]
        public string RoomIdStr { get; set; }

        /// <summary>
        /// 订单取消原因
        /// </summary>
        [JsonProperty("cancel_reason")]
        public string CancelReason { get; set; }

        /// <summary>
        /// 应用id
        /// </summary>
        [JsonProperty("app_id")]
        public long? AppId { get; set; }

        /// <summary>
        /// 订单最后一次更新时间 秒级时间戳
        /// </summary>
        [JsonProperty("update_time")]
        public long? UpdateTime { get; set; }

        /// <summary>
        /// （废弃）（云仓模式时生效）【批量】存在多个商品组装的情况，商品实物可能分布在多个抖店仓、外部仓。此字段指向各个发货仓。
        /// </summary>
        [JsonProperty("sku_yun_warehouse_info")]
        public IList<object> SkuYunWarehouseInfo { get; set; }

        /// <summary>
        /// 商品skuId,平台促销单必须设置
        /// </summary>
        [JsonProperty("sku_id")]
        public long? SkuId { get; set; }

        /// <summary>
        /// 达人Id
        /// </summary>
        [JsonProperty("author_id")]
        public long? AuthorId { get; set; }

        /// <summary>
        /// 订单完成时间【秒级时间戳】
        /// </summary>
        [JsonProperty("finish_time")]
        public long? FinishTime { get; set; }

        /// <summary>
        /// 优惠券（平台营销+商家营销）的平台优惠
        /// </summary>
        [JsonProperty("promotion_platform_amount")]
        public long? PromotionPlatformAmount { get; set; }

        /// <summary>
        /// 共支付金额，单位：分
        /// </summary>
        [JsonProperty("sum_amount")]
        public long? SumAmount { get; set; }

        /// <summary>
        /// 发货单类型  1601：订单类（默认）  1602：服务类  <br/>【注意】发货单类型有优先级。优先级为：当前正在进行中的售后单类型 > 当前子单中的最高优先级的订单类型 > 1601（默认）
        /// </summary>
        [JsonProperty("inventory_type")]
        public string InventoryType { get; set; }

        /// <summary>
        /// 优惠券（平台营销+商家营销）的商家优惠
        /// </summary>
        [JsonProperty("promotion_redpack_talent_amount")]
        public long? PromotionRedpackTalentAmount { get; set; }

        /// <summary>
        /// （废弃）扣减库存方式9999：未知
        /// </summary>
        [JsonProperty("reduce_stock_type_desc")]
        public string ReduceStockTypeDesc { get; set; }

        /// <summary>
        /// 产物类型 咚咚侧
        /// </summary>
        [JsonProperty("goods_type")]
        public long? GoodsType { get; set; }

        /// <summary>
        /// 一级类目
        /// </summary>
        [JsonProperty("first_cid")]
        public long? FirstCid { get; set; }

        /// <summary>
        /// 子订单类型
        /// </summary>
        [JsonProperty("sub_b_type")]
        public long? SubBType { get; set; }

        /// <summary>
        /// 订单大类状态：  <br/>1：待支付；  <br/>2 ：进行中；  <br/>3：已关单；  <br/>4：待成团 -- 大拼单下单未支付；  <br/>5：已成团（ 大拼单中的组件未全部支付时为：进行中 ）  <br/>6：已取消（预售未付尾款取消）
        /// </summary>
        [JsonProperty("main_status")]
        public long? MainStatus { get; set; }

        /// <summary>
        /// 商家参与的优惠（千川/商品红包/单品立减/抖店平台优惠）
        /// </summary>
        [JsonProperty("promotion_amount")]
        public long? PromotionAmount { get; set; }

        /// <summary>
        /// 实际财务账户
        /// </summary>
        [JsonProperty("account_list")]
        public AccountList AccountList { get; set; }

        /// <summary>
        /// 发货单类型描述
        /// </summary>
        [JsonProperty("inventory_type_desc")]
        public string InventoryTypeDesc { get; set; }

        /// <summary>
        /// 二级业务类型：1 精选联盟 2 团购达人优选 4 团长 5 到店流量计划 6 抖店登云  <br/>更详细的枚举含义见 【抖店开放平台官网  常见值字典】（https://op.jinritemai.com/docs/field-dict/order-module/36/29827?selectKey=one4249ese47&selectGroupKey=one4250ui7rd）
        /// </summary>
        [JsonProperty("biz")]
        public long? Biz { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        [JsonProperty("post_addr")]
        public PostAddr PostAddr { get; set; }

        /// <summary>
        /// 达人视频或直播间场景id
        /// </summary>
        [JsonProperty("page_id")]
        public long? PageId { get; set; }

        /// <summary>
        /// 商家参与的优惠（千川/商品红包/单品立减/抖店平台优惠）
        /// </summary>
        [JsonProperty("promotion_talent_amount")]
        public long? PromotionTalentAmount { get; set; }

        /// <summary>
        /// 各个参与方实际应得的优惠详情
        /// </summary>
        [JsonProperty("promotion_detail")]
        public PromotionDetail PromotionDetail { get; set; }

        /// <summary>
        /// 订单过期时间 【秒级时间戳】
        /// </summary>
        [JsonProperty("order_expire_time")]
        public long? OrderExpireTime { get; set; }

        /// <summary>
        /// 卡券信息
        /// </summary>
        [JsonProperty("card_voucher")]
        public CardVoucher CardVoucher { get; set; }

        /// <summary>
        /// 抖店子订单Id
        /// </summary>
        [JsonProperty("master_sku_order_id")]
        public string MasterSkuOrderId { get; set; }

        /// <summary>
        /// 订单级别，1:一级子订单id,1.1:1下的售后id，2: 二级子订单id，2.1:2下的售后id 3:三级子订单id 3.1:3下的售后id
        /// </summary>
        [JsonProperty("order_level")]
        public long? OrderLevel { get; set; }

        /// <summary>
        /// 订单类型描述
        /// </summary>
        [JsonProperty("b_type_desc")]
        public string BTypeDesc { get; set; }

        /// <summary>
        /// 子订单商品流转状态
        /// </summary>
        [JsonProperty("order_status")]
        public long? OrderStatus { get; set; }

        /// <summary>
        /// 运费险，单位：分
        /// </summary>
        [JsonProperty("post_insurance_amount")]
        public long? PostInsuranceAmount { get; set; }

        /// <summary>
        /// 应付税服务费-目前已废弃，统一为0
        /// </summary>
        [JsonProperty("tax_amount")]
        public long? TaxAmount { get; set; }

        /// <summary>
        /// 订单商品属性
        /// </summary>
        [JsonProperty("spec")]
        public IList<Spec> Spec { get; set; }

        /// <summary>
        /// 购买的商品ID (Str格式)
        /// </summary>
        [JsonProperty("product_id_str")]
        public string ProductIdStr { get; set; }

        /// <summary>
        /// 订单创建时间【秒级时间戳】
        /// </summary>
        [JsonProperty("create_time")]
        public long? CreateTime { get; set; }

        /// <summary>
        /// 平台补贴费用，单位分【仅 b_type = 2 有意义】
        /// </summary>
        [JsonProperty("only_platform_cost_amount")]
        public long? OnlyPlatformCostAmount { get; set; }

        /// <summary>
        /// 订单额外属性 order-ext
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }

        /// <summary>
        /// 商家改价金额，单位：分
        /// </summary>
        [JsonProperty("modify_amount")]
        public long? ModifyAmount { get; set; }
    }
}
