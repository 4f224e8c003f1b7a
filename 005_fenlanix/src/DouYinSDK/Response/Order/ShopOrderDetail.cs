/*
 * Deserializes one shop order, with amounts, status codes and times as nullable longs, labels and
 * identifiers as strings, and nested objects for addresses, promotions, tags and SKU lines. It is
 * the root that ties the other order types together: PostAddr and MaskPostAddr for delivery,
 * PromotionDetail for the discount split, and DCarShopBizData, UserCoordinate, ConsolidateInfo and
 * UserIdInfo for side data. Nothing is computed; each property holds the value under its JSON key,
 * and absent keys leave null. EarlyArrival is the one exception and falls back to false. Several
 * arrays are typed as object, so their elements come back as raw JSON tokens.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DouYinSDK.Response.Order
{
    public class ShopOrderDetail
    {

        /// <summary>
        /// Stored beside PromotionAmount and the per-source promotion fields; no code here derives
        /// one from another.
        /// </summary>
        [JsonProperty("total_promotion_amount")]
        public long? TotalPromotionAmount { get; set; }

        /// <summary>
        /// This numeric code and OrderStatusDesc are read separately and never cross-checked.
        /// </summary>
        [JsonProperty("order_status")]
        public long? OrderStatus { get; set; }

        [JsonProperty("author_cost_amount")]
        public long? AuthorCostAmount { get; set; }

        [JsonProperty("tax_amount")]
        public long? TaxAmount { get; set; }

        [JsonProperty("modify_amount")]
        public long? ModifyAmount { get; set; }

        [JsonProperty("buyer_words")]
        public string BuyerWords { get; set; }

        [JsonProperty("recommend_start_ship_time")]
        public long? RecommendStartShipTime { get; set; }

        /// <summary>
        /// Read as-is; no relation to OrderAmount, PromotionAmount or PostAmount is computed or
        /// enforced here.
        /// </summary>
        [JsonProperty("pay_amount")]
        public long? PayAmount { get; set; }

        [JsonProperty("appointment_ship_time")]
        public long? AppointmentShipTime { get; set; }

        [JsonProperty("main_status_desc")]
        public string MainStatusDesc { get; set; }

        [JsonProperty("promotion_amount")]
        public long? PromotionAmount { get; set; }

        /// <summary>
        /// Null when the key is absent, while an empty JSON array gives an empty list instead.
        /// </summary>
        [JsonProperty("logistics_info")]
        public IList<LogisticsInfo> LogisticsInfo { get; set; }

        [JsonProperty("sub_b_type_desc")]
        public string SubBTypeDesc { get; set; }

        [JsonProperty("ship_time")]
        public long? ShipTime { get; set; }

        [JsonProperty("modify_post_amount")]
        public long? ModifyPostAmount { get; set; }

        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// The coordinates arrive as strings, so callers must parse them before any numeric use.
        /// </summary>
        [JsonProperty("user_coordinate")]
        public UserCoordinate UserCoordinate { get; set; }

        [JsonProperty("order_level")]
        public long? OrderLevel { get; set; }

        /// <summary>
        /// The mask_post_receiver and encrypt_post_receiver values are independent fields, and the
        /// tel pair follows the same split.
        /// </summary>
        [JsonProperty("mask_post_receiver")]
        public string MaskPostReceiver { get; set; }

        [JsonProperty("order_expire_time")]
        public long? OrderExpireTime { get; set; }

        [JsonProperty("platform_cost_amount")]
        public long? PlatformCostAmount { get; set; }

        /// <summary>
        /// ConsolidateInfo has no properties, so this is either null or an empty object with
        /// nothing read into it.
        /// </summary>
        [JsonProperty("consolidate_info")]
        public ConsolidateInfo ConsolidateInfo { get; set; }

        [JsonProperty("mask_post_addr")]
        public MaskPostAddr MaskPostAddr { get; set; }

        [JsonProperty("aweme_id")]
        public string AwemeId { get; set; }

        /// <summary>
        /// Each entry carries only key, text and help_doc.
        /// </summary>
        [JsonProperty("shop_order_tag_ui")]
        public IList<ShopOrderTagUi> ShopOrderTagUi { get; set; }

        [JsonProperty("promotion_redpack_platform_amount")]
        public long? PromotionRedpackPlatformAmount { get; set; }

        [JsonProperty("post_origin_amount")]
        public long? PostOriginAmount { get; set; }
        [JsonProperty("user_icon")]
        public string UserIcon { get; set; }

        [JsonProperty("doudian_open_id")]
        public string DoudianOpenId { get; set; }

        /// <summary>
        /// Null unless the response includes d_car_shop_biz_data.
        /// </summary>
        [JsonProperty("d_car_shop_biz_data")]
        public DCarShopBizData DCarShopBizData { get; set; }

        [JsonProperty("post_promotion_amount")]
        public long? PostPromotionAmount { get; set; }

        [JsonProperty("biz_desc")]
        public string BizDesc { get; set; }

        [JsonProperty("promotion_talent_amount")]
        public long? PromotionTalentAmount { get; set; }

        [JsonProperty("earliest_receipt_time")]
        public long? EarliestReceiptTime { get; set; }

        [JsonProperty("encrypt_post_receiver")]
        public string EncryptPostReceiver { get; set; }

        [JsonProperty("seller_remark_stars")]
        public long? SellerRemarkStars { get; set; }

        [JsonProperty("cancel_reason")]
        public string CancelReason { get; set; }

        /// <summary>
        /// A missing key leaves false, so absent and false look the same, and a JSON null makes
        /// Newtonsoft throw under default settings because bool cannot hold null.
        /// </summary>
        [JsonProperty("early_arrival")]
        public bool EarlyArrival { get; set; }

        /// <summary>
        /// Kept as a single string; any structure inside it is not parsed here.
        /// </summary>
        [JsonProperty("promise_info")]
        public string PromiseInfo { get; set; }

        [JsonProperty("pay_type")]
        public long? PayType { get; set; }

        [JsonProperty("pay_time")]
        public long? PayTime { get; set; }

        [JsonProperty("finish_time")]
        public long? FinishTime { get; set; }

        [JsonProperty("promotion_redpack_talent_amount")]
        public long? PromotionRedpackTalentAmount { get; set; }

        /// <summary>
        /// UserIdInfo declares no properties, so whatever this key holds is dropped.
        /// </summary>
        [JsonProperty("user_id_info")]
        public UserIdInfo UserIdInfo { get; set; }

        [JsonProperty("b_type")]
        public long? BType { get; set; }

        [JsonProperty("recommend_end_ship_time")]
        public long? RecommendEndShipTime { get; set; }

        [JsonProperty("channel_payment_no")]
        public string ChannelPaymentNo { get; set; }

        [JsonProperty("exp_ship_time")]
        public long? ExpShipTime { get; set; }

        [JsonProperty("post_insurance_amount")]
        public long? PostInsuranceAmount { get; set; }

        [JsonProperty("open_id")]
        public string OpenId { get; set; }

        [JsonProperty("create_time")]
        public long? CreateTime { get; set; }

        /// <summary>
        /// Holds the per-SKU lines of the order and is null when the key is absent.
        /// </summary>
        [JsonProperty("sku_order_list")]
        public IList<SkuOrderList> SkuOrderList { get; set; }

        [JsonProperty("order_type")]
        public long? OrderType { get; set; }

        [JsonProperty("b_type_desc")]
        public string BTypeDesc { get; set; }

        /// <summary>
        /// Untyped elements come back as JSON tokens or primitives, never as a concrete class.
        /// </summary>
        [JsonProperty("serial_number_list")]
        public IList<object> SerialNumberList { get; set; }

        /// <summary>
        /// Has the same region shape as MaskPostAddr but carries encrypt_detail in place of detail.
        /// </summary>
        [JsonProperty("post_addr")]
        public PostAddr PostAddr { get; set; }

        [JsonProperty("shop_cost_amount")]
        public long? ShopCostAmount { get; set; }

        [JsonProperty("order_amount")]
        public long? OrderAmount { get; set; }

        [JsonProperty("promotion_pay_amount")]
        public long? PromotionPayAmount { get; set; }

        [JsonProperty("promotion_platform_amount")]
        public long? PromotionPlatformAmount { get; set; }

        [JsonProperty("mask_post_tel")]
        public string MaskPostTel { get; set; }

        [JsonProperty("open_address_id")]
        public string OpenAddressId { get; set; }

        [JsonProperty("greet_words")]
        public string GreetWords { get; set; }

        [JsonProperty("shop_name")]
        public string ShopName { get; set; }

        [JsonProperty("target_arrival_time")]
        public long? TargetArrivalTime { get; set; }

        [JsonProperty("main_status")]
        public long? MainStatus { get; set; }

        [JsonProperty("user_nick_name")]
        public string UserNickName { get; set; }

        /// <summary>
        /// Untyped array whose elements stay raw JSON tokens.
        /// </summary>
        [JsonProperty("address_tag_ui")]
        public IList<object> AddressTagUi { get; set; }

        [JsonProperty("post_amount")]
        public long? PostAmount { get; set; }

        [JsonProperty("biz")]
        public long? Biz { get; set; }

        [JsonProperty("tax_amount_not_come_out")]
        public long? TaxAmountNotComeOut { get; set; }

        [JsonProperty("seller_words")]
        public string SellerWords { get; set; }

        [JsonProperty("promotion_shop_amount")]
        public long? PromotionShopAmount { get; set; }

        [JsonProperty("encrypt_post_tel")]
        public string EncryptPostTel { get; set; }

        [JsonProperty("only_platform_cost_amount")]
        public long? OnlyPlatformCostAmount { get; set; }

        [JsonProperty("user_tag_ui")]
        public IList<UserTagUi> UserTagUi { get; set; }

        /// <summary>
        /// Unlike the other time fields this is a string, so comparing it with EarliestReceiptTime
        /// or LatestReceiptTime needs parsing first.
        /// </summary>
        [JsonProperty("receipt_date")]
        public string ReceiptDate { get; set; }

        /// <summary>
        /// Its per-source totals sit beside PromotionShopAmount, PromotionPlatformAmount and
        /// PromotionTalentAmount and are not reconciled with them.
        /// </summary>
        [JsonProperty("promotion_detail")]
        public PromotionDetail PromotionDetail { get; set; }

        [JsonProperty("shop_id")]
        public long? ShopId { get; set; }

        /// <summary>
        /// Without a JsonProperty, Newtonsoft binds this by its own name case-insensitively, so a
        /// key TradeTypeDesc or tradetypedesc fills it while trade_type_desc does not.
        /// </summary>
        public string TradeTypeDesc { get; set; }

        [JsonProperty("sub_b_type")]
        public long? SubBType { get; set; }

        [JsonProperty("promotion_redpack_amount")]
        public long? PromotionRedpackAmount { get; set; }

        [JsonProperty("latest_receipt_time")]
        public long? LatestReceiptTime { get; set; }

        [JsonProperty("order_status_desc")]
        public string OrderStatusDesc { get; set; }

        [JsonProperty("app_id")]
        public long? AppId { get; set; }

        [JsonProperty("update_time")]
        public long? UpdateTime { get; set; }

        [JsonProperty("order_type_desc")]
        public string OrderTypeDesc { get; set; }

        /// <summary>
        /// Untyped array kept as raw JSON tokens.
        /// </summary>
        [JsonProperty("order_phase_list")]
        public IList<object> OrderPhaseList { get; set; }




    }
}
