/*
 * Maps the seller-side order detail JSON onto typed classes through Newtonsoft.Json attributes.
 * GetOrderDetailResponse adds a data object to the shared success and error fields. GetOrderDetail
 * holds one order: its line items are Sku entries, each broken into SkuDetail rows, and its
 * package split is in SimpleDeliveryOrderList entries. Bonded and transfer customs data sit in
 * BoundExtendInfo and TransferExtendInfo. The order list response reuses GetOrderDetail for every
 * entry, so a change here changes both payloads. No logic runs here, and every value comes from
 * deserialization.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace XiaoHongShuSDK.Response.Order
{
    /// <summary>
    /// 商家端获取订单详情信息
    /// </summary>
    public class GetOrderDetailResponse : XiaoHongShuBaseResponse
    {
        /// <summary>
        /// Filled from the top-level data object and left null when that key is missing, so read
        /// Success and ErrorCode from the base class before touching it.
        /// </summary>
        [JsonProperty("data")]
        public GetOrderDetail Data{ get; set; }
    }

    /// <summary>
    /// Fields missing from the JSON keep their defaults: 0 for int, null for string, list and
    /// long?, and false for bool. An explicit JSON null is accepted only by the long? timestamps,
    /// because Newtonsoft.Json raises an error when it meets null for a plain int. Status, type and
    /// flag fields stay raw integers, and nothing here maps them to meanings. Renaming a C#
    /// property keeps working only while its JsonProperty string stays the same, because that
    /// string is what the JSON key is matched against.
    /// </summary>
    public class GetOrderDetail
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId{ get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [JsonProperty("orderType")]
        public int OrderType{ get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [JsonProperty("orderStatus")]
        public int OrderStatus{ get; set; }
        /// <summary>
        /// 售后状态
        /// </summary>
        [JsonProperty("orderAfterSalesStatus")]
        public int OrderAfterSalesStatus{ get; set; }
        /// <summary>
        /// 取消状态
        /// </summary>
        [JsonProperty("cancelStatus")]
        public int CancelStatus{ get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        [JsonProperty("createdTime")]
        public long?CreatedTime{ get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        [JsonProperty("paidTime")]
        public long?PaidTime{ get; set; }
        /// <summary>
        /// 订单更新时间
        /// </summary>
        [JsonProperty("updateTime")]
        public long?UpdateTime{ get; set; }
        /// <summary>
        /// 发货时间
        /// </summary>
        [JsonProperty("deliveryTime")]
        public long?DeliveryTime{ get; set; }
        /// <summary>
        /// 取消时间
        /// </summary>
        [JsonProperty("cancelTime")]
        public long?CancelTime{ get; set; }
        /// <summary>
        /// 订单完成时间
        /// </summary>
        [JsonProperty("finishTime")]
        public long?FinishTime{ get; set; }
        /// <summary>
        /// 承诺发货时间
        /// </summary>
        [JsonProperty("promiseLastDeliveryTime")]
        public long?PromiseLastDeliveryTime{ get; set; }
        /// <summary>
        /// 物流方案id
        /// </summary>
        [JsonProperty("planInfoId")]
        public string PlanInfoId{ get; set; }
        /// <summary>
        /// 物流方案名称
        /// </summary>
        [JsonProperty("planInfoName")]
        public string PlanInfoName{ get; set; }
        /// <summary>
        /// 国家id
        /// </summary>
        [JsonProperty("receiverCountryId")]
        public string ReceiverCountryId{ get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        [JsonProperty("receiverCountryName")]
        public string ReceiverCountryName{ get; set; }
        /// <summary>
        /// 省份id
        /// </summary>
        [JsonProperty("receiverProvinceId")]
        public string ReceiverProvinceId{ get; set; }
        /// <summary>
        /// 省份名称
        /// </summary>
        [JsonProperty("receiverProvinceName")]
        public string ReceiverProvinceName{ get; set; }
        /// <summary>
        /// 城市id
        /// </summary>
        [JsonProperty("receiverCityId")]
        public string ReceiverCityId{ get; set; }
        /// <summary>
        /// 城市名称
        /// </summary>
        [JsonProperty("receiverCityName")]
        public string ReceiverCityName{ get; set; }
        /// <summary>
        /// 区id
        /// </summary>
        [JsonProperty("receiverDistrictId")]
        public string ReceiverDistrictId{ get; set; }
        /// <summary>
        /// 区名称
        /// </summary>
        [JsonProperty("receiverDistrictName")]
        public string ReceiverDistrictName{ get; set; }
        /// <summary>
        /// 客户备注
        /// </summary>
        [JsonProperty("customerRemark")]
        public string CustomerRemark{ get; set; }
        /// <summary>
        /// 商家备注
        /// </summary>
        [JsonProperty("sellerRemark")]
        public string SellerRemark{ get; set; }
        /// <summary>
        /// 商家备注旗帜
        /// </summary>
        [JsonProperty("sellerRemarkFlag")]
        public int SellerRemarkFlag{ get; set; }
        /// <summary>
        /// 预售配送开始时间
        /// </summary>
        [JsonProperty("presaleDeliveryStartTime")]
        public long? PresaleDeliveryStartTime{ get; set; }
        /// <summary>
        /// 预售配送截至时间
        /// </summary>
        [JsonProperty("presaleDeliveryEndTime")]
        public long? PresaleDeliveryEndTime{ get; set; }
        /// <summary>
        /// These entries use the Sku class declared in this namespace, which differs from the Sku
        /// in XiaoHongShuSDK.Response.Product. Code that imports both namespaces has to qualify the
        /// name. Each Sku carries its own SkuDetailList with per-unit figures.
        /// </summary>
        [JsonProperty("skuList")]
        public List<Sku> SkuList{ get; set; }
        /// <summary>
        /// 原始订单id
        /// </summary>
        [JsonProperty("originalOrderId")]
        public string OriginalOrderId{ get; set; }
        /// <summary>
        /// Held as a plain int with no unit stated here, unlike Sku.TotalNetWeight, whose comment
        /// gives grams.
        /// </summary>
        [JsonProperty("totalNetWeightAmount")]
        public int TotalNetWeightAmount{ get; set; }
        /// <summary>
        /// The discount and received-amount fields beside this one are marked in fen. Keep any
        /// conversion of this total consistent with them rather than treating it as yuan.
        /// </summary>
        [JsonProperty("totalPayAmount")]
        public int TotalPayAmount{ get; set; }
        /// <summary>
        /// The property name mirrors the JSON key exactly as sent. Changing the C# name is
        /// harmless, but the string in JsonProperty must stay as it is or the value will no longer
        /// be read.
        /// </summary>
        [JsonProperty("totalShippingFree")]
        public int TotalShippingFree{ get; set; }
        /// <summary>
        /// Reads as false both when the key is absent and when it is sent as false, so the two
        /// cases cannot be told apart after deserialization.
        /// </summary>
        [JsonProperty("unpack")]
        public bool Unpack{ get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        [JsonProperty("expressTrackingNo")]
        public string ExpressTrackingNo{ get; set; }
        /// <summary>
        /// 物流公司编码
        /// </summary>
        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode{ get; set; }
        /// <summary>
        /// 收货人姓名
        /// </summary>
        [JsonProperty("receiverName")]
        public string ReceiverName{ get; set; }
        /// <summary>
        /// 收货人手机号
        /// </summary>
        [JsonProperty("receiverPhone")]
        public string ReceiverPhone{ get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        [JsonProperty("receiverAddress")]
        public string ReceiverAddress{ get; set; }
        /// <summary>
        /// 保税仓订单信息
        /// </summary>
        [JsonProperty("boundExtendInfo")]
        public BoundExtendInfo BoundExtendInfo{ get; set; }
        /// <summary>
        /// 保税转发订单信息
        /// </summary>
        [JsonProperty("transferExtendInfo")]
        public TransferExtendInfo TransferExtendInfo{ get; set; }
        /// <summary>
        /// Kept as an opaque string. No code here derives or checks it against the receiver fields
        /// above.
        /// </summary>
        [JsonProperty("openAddressId")]
        public string OpenAddressId{ get; set; }
        /// <summary>
        /// One entry per package. Each entry's SkuIdList refers to Sku.SkuId values in SkuList,
        /// which is how items are matched to parcels when an order ships in several packages. The
        /// list is null when the key is absent.
        /// </summary>
        [JsonProperty("simpleDeliveryOrderList")]
        public List<SimpleDeliveryOrderList> SimpleDeliveryOrderList{ get; set; }
        /// <summary>
        /// 物流信息(订单需要拆包发运情况下需要使用此字段)
        /// </summary>
        [JsonProperty("logistics")]
        public string Logistics{ get; set; }
        /// <summary>
        /// Deposit 金额
        /// </summary>
        [JsonProperty("totalDepositAmount")]
        public int TotalDepositAmount{ get; set; }
        /// <summary>
        /// 商家优惠，单位分.
        /// </summary>
        [JsonProperty("totalMerchantDiscount")]
        public int TotalMerchantDiscount{ get; set; }
        /// <summary>
        /// 平台优惠，单位分.
        /// </summary>
        [JsonProperty("totalRedDiscount")]
        public int TotalRedDiscount{ get; set; }
        /// <summary>
        /// 商家实收金额，三方寄售场景不存在，单位分
        /// </summary>
        [JsonProperty("merchantActualReceiveAmount")]
        public int MerchantActualReceiveAmount{ get; set; }
        /// <summary>
        /// 改价后金额
        /// </summary>
        [JsonProperty("totalChangePriceAmount")]
        public int TotalChangePriceAmount{ get; set; }
        /// <summary>
        /// 支付类型
        /// </summary>
        [JsonProperty("paymentType")]
        public int PaymentType{ get; set; }
        /// <summary>
        /// 卖家店铺Id
        /// </summary>
        [JsonProperty("shopId")]
        public string ShopId{ get; set; }
        /// <summary>
        /// 卖家店铺名称
        /// </summary>
        [JsonProperty("shopName")]
        public string ShopName{ get; set; }
        /// <summary>
        /// 发货渠道编码
        /// </summary>
        [JsonProperty("whcode")]
        public string Whcode{ get; set; }
        /// <summary>
        /// 买家Id，三方寄售场景不返回
        /// </summary>
        [JsonProperty("userId")]
        public string UserId{ get; set; }
        /// <summary>
        /// 订单标签列表
        /// </summary>
        [JsonProperty("orderTagList")]
        public IList<string> OrderTagList{ get; set; }
        /// <summary>
        /// 物流配送方式(01 - 物流快递/02 - 门店配送/03 - 到店自提)
        /// </summary>
        [JsonProperty("logisticsMode")]
        public int LogisticsMode{ get; set; }
        /// <summary>
        /// 海关备案编码
        /// </summary>
        [JsonProperty("customsCode")]
        public string CustomsCode{ get; set; }
        /// <summary>
        /// 商家营销金额合计
        /// </summary>
        [JsonProperty("outPromotionAmount")]
        public string OutPromotionAmount{ get; set; }
        /// <summary>
        /// 第三方单号
        /// </summary>
        [JsonProperty("outTradeNo")]
        public string OutTradeNo{ get; set; }
    }

    /// <summary>
    /// All money fields are per single unit. A row total is not stored, so a caller multiplies by
    /// Quantity: PaidAmountPerSku 990 with Quantity 2 gives 1980, in the same unit as the per-unit
    /// field.
    /// </summary>
    public class SkuDetail
    {
        /// <summary>
        /// 小红书Sku id
        /// </summary>
        [JsonProperty("skuId")]
        public string SkuId{ get; set; }
        /// <summary>
        /// ERP编码
        /// </summary>
        [JsonProperty("erpCode")]
        public string ErpCode{ get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [JsonProperty("barcode")]
        public string Barcode{ get; set; }
        /// <summary>
        /// 商品sku编码
        /// </summary>
        [JsonProperty("scSkuCode")]
        public string ScSkuCode{ get; set; }
        /// <summary>
        /// sku数量
        /// </summary>
        [JsonProperty("quantity")]
        public int Quantity{ get; set; }
        /// <summary>
        /// 保税备案商品名称
        /// </summary>
        [JsonProperty("registerName")]
        public string RegisterName{ get; set; }
        /// <summary>
        /// This key is spelled skuName, the same as on Sku. The ERP code key, however, is erpCode
        /// here and erpcode on Sku.
        /// </summary>
        [JsonProperty("skuName")]
        public string SkuName{ get; set; }
        /// <summary>
        /// 每件成交价格
        /// </summary>
        [JsonProperty("pricePerSku")]
        public int PricePerSku{ get; set; }
        /// <summary>
        /// 每件税费
        /// </summary>
        [JsonProperty("taxPerSku")]
        public int TaxPerSku{ get; set; }
        /// <summary>
        /// 每件支付金额
        /// </summary>
        [JsonProperty("paidAmountPerSku")]
        public int PaidAmountPerSku{ get; set; }
        /// <summary>
        /// 每件定金 没有时为 0
        /// </summary>
        [JsonProperty("depositAmountPerSku")]
        public int DepositAmountPerSku{ get; set; }
        /// <summary>
        /// 每件商家优惠
        /// </summary>
        [JsonProperty("merchantDiscountPerSku")]
        public int MerchantDiscountPerSku{ get; set; }
        /// <summary>
        /// 每件平台优惠
        /// </summary>
        [JsonProperty("redDiscountPerSku")]
        public int RedDiscountPerSku{ get; set; }
        /// <summary>
        /// 原始单价
        /// </summary>
        [JsonProperty("rawPricePerSku")]
        public int RawPricePerSku{ get; set; }
    }

    /// <summary>
    /// Reading works with either ERP key casing, because Newtonsoft.Json matches property names
    /// case-insensitively when deserializing. Serializing this class back out writes the exact
    /// lowercase erpcode string. The Total fields are sums for this line, while SkuDetailList holds
    /// the per-unit breakdown. Both IsChannel and Channel become false when absent.
    /// </summary>
    public class Sku
    {
        /// <summary>
        /// 小红书Sku id
        /// </summary>
        [JsonProperty("skuId")]
        public string SkuId{ get; set; }
        /// <summary>
        /// 商品标题
        /// </summary>
        [JsonProperty("skuName")]
        public string SkuName{ get; set; }
        /// <summary>
        /// ERP编码
        /// </summary>
        [JsonProperty("erpcode")]
        public string Erpcode{ get; set; }
        /// <summary>
        /// sku销售属性组合字符串（颜色，规格，型号等）
        /// </summary>
        [JsonProperty("skuSpec")]
        public string SkuSpec{ get; set; }
        /// <summary>
        /// skU缩略图
        /// </summary>
        [JsonProperty("skuImage")]
        public string SkuImage{ get; set; }
        /// <summary>
        /// 购买数量
        /// </summary>
        [JsonProperty("skuQuantity")]
        public int SkuQuantity{ get; set; }
        /// <summary>
        /// 商品详情列表，用于封装sku规格不同价格等
        /// </summary>
        [JsonProperty("skuDetailList")]
        public List<SkuDetail> SkuDetailList{ get; set; }
        /// <summary>
        /// sku最终支付的金额
        /// </summary>
        [JsonProperty("totalPaidAmount")]
        public int TotalPaidAmount{ get; set; }
        /// <summary>
        /// sku商家优惠总额
        /// </summary>
        [JsonProperty("totalMerchantDiscount")]
        public int TotalMerchantDiscount{ get; set; }
        /// <summary>
        /// sku平台优惠总额
        /// </summary>
        [JsonProperty("totalRedDiscount")]
        public int TotalRedDiscount{ get; set; }
        /// <summary>
        /// sku关税
        /// </summary>
        [JsonProperty("totalTaxAmount")]
        public int TotalTaxAmount{ get; set; }
        /// <summary>
        /// sku的总净重，单位g(现已不使用)
        /// </summary>
        [JsonProperty("totalNetWeight")]
        public int TotalNetWeight{ get; set; }
        /// <summary>
        /// sku标识
        /// </summary>
        [JsonProperty("skuTag")]
        public int SkuTag{ get; set; }
        /// <summary>
        /// 是否对接ERP(接入ERP的sku订单上传信息时会有响应字段上传，现已废弃）
        /// </summary>
        [JsonProperty("isChannel")]
        public bool IsChannel{ get; set; }
        /// <summary>
        /// 是否参与直发达人分佣
        /// </summary>
        [JsonProperty("channel")]
        public bool Channel{ get; set; }
    }

    /// <summary>
    /// Customs amounts here are strings, unlike the int amounts on the order, so they must be
    /// parsed before any arithmetic or comparison. Parse with the invariant culture so a decimal
    /// point is not misread on machines with other regional settings. ZoneCodes is null when the
    /// key is missing.
    /// </summary>
    public class BoundExtendInfo
    {
        /// <summary>
        /// 海关用户支付凭证号
        /// </summary>
        [JsonProperty("payNo")]
        public string PayNo{ get; set; }
        /// <summary>
        /// 海关用户支付渠道编码
        /// </summary>
        [JsonProperty("payChannel")]
        public string PayChannel{ get; set; }
        /// <summary>
        /// 海关订单商品同额
        /// </summary>
        [JsonProperty("productValue")]
        public string ProductValue{ get; set; }
        /// <summary>
        /// 海关用户支付金额
        /// </summary>
        [JsonProperty("payAmount")]
        public string PayAmount{ get; set; }
        /// <summary>
        /// 海关订单税款
        /// </summary>
        [JsonProperty("taxAmount")]
        public string TaxAmount{ get; set; }
        /// <summary>
        /// 海关订单运费
        /// </summary>
        [JsonProperty("shippingFee")]
        public string ShippingFee{ get; set; }
        /// <summary>
        /// 海关订单优惠金额
        /// </summary>
        [JsonProperty("discountAmount")]
        public string DiscountAmount{ get; set; }
        /// <summary>
        /// 零售进口商品仓库编码
        /// </summary>
        [JsonProperty("zoneCodes")]
        public List<string> ZoneCodes{ get; set; }
    }

    /// <summary>
    /// Every field is an unparsed string taken as sent. The whole object is null when the order
    /// JSON carries no transferExtendInfo key.
    /// </summary>
    public class TransferExtendInfo
    {
        /// <summary>
        /// 国际物流单号
        /// </summary>
        [JsonProperty("internationalExpressNo")]
        public string InternationalExpressNo{ get; set; }
        /// <summary>
        /// 订单申报总金额
        /// </summary>
        [JsonProperty("orderDeclaredAmount")]
        public string OrderDeclaredAmount{ get; set; }
        /// <summary>
        /// 唛头信息
        /// </summary>
        [JsonProperty("paintMarker")]
        public string PaintMarker{ get; set; }
        /// <summary>
        /// 集货地
        /// </summary>
        [JsonProperty("collectionPlace")]
        public string CollectionPlace{ get; set; }
        /// <summary>
        /// 三段码信息
        /// </summary>
        [JsonProperty("threeSegmentCode")]
        public string ThreeSegmentCode{ get; set; }
    }

    /// <summary>
    /// Describes one package of a split shipment. Status is a raw integer code that is not
    /// interpreted here. DeliveryOrderIndex is a string, so ordering packages numerically needs
    /// parsing first, because string order would put "10" before "2".
    /// </summary>
    public class SimpleDeliveryOrderList
    {
        /// <summary>
        /// 包裹序号
        /// </summary>
        [JsonProperty("deliveryOrderIndex")]
        public string DeliveryOrderIndex{ get; set; }
        /// <summary>
        /// 物流状态
        /// </summary>
        [JsonProperty("status")]
        public int Status{ get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        [JsonProperty("expressTrackingNo")]
        public string ExpressTrackingNo{ get; set; }
        /// <summary>
        /// 快递公司编码
        /// </summary>
        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode{ get; set; }
        /// <summary>
        /// sku id列表
        /// </summary>
        [JsonProperty("skuIdList")]
        public List<string> SkuIdList{ get; set; }
    }
}
