/*
 * Json.NET models for Mia order data. OrderList describes one order and holds its AddressInfo plus
 * a list of ItemInfoList lines with per-item prices, taxes and quantities. Item money fields are
 * decimal, but several order-level amounts are strings, so code that adds or compares them must
 * parse first. Time fields are nullable, while the decimal, long and int fields are not, so a JSON
 * null in one of those makes deserialization throw.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace MiaSDK.Response
{
    /// <summary>
    /// One line of an order, linked back to catalogue data by SkuId, the same sku_id key that
    /// ItemList carries.
    /// </summary>
    public class ItemInfoList
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [JsonProperty("item_id")]
        public string ItemId { get; set; }
        /// <summary>
        /// SKUID
        /// </summary>
        [JsonProperty("sku_id")]
        public string SkuId { get; set; }
        /// <summary>
        /// 商品名
        /// </summary>
        [JsonProperty("item_name")]
        public string ItemName { get; set; }
        /// <summary>
        /// 商家商品编码
        /// </summary>
        [JsonProperty("item_code")]
        public string ItemCode { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        [JsonProperty("barcode")]
        public string Barcode { get; set; }
        /// <summary>
        /// 商品颜色（关联sku中属性颜色码）
        /// </summary>
        [JsonProperty("item_code_color")]
        public string Item_code_color { get; set; }
        /// <summary>
        /// Sku尺码
        /// </summary>
        [JsonProperty("sku_item_size")]
        public string SkuItemSize { get; set; }
        /// <summary>
        /// 购买数量
        /// </summary>
        [JsonProperty("item_total")]
        public long ItemTotal { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        [JsonProperty("item_stat")]
        public string ItemStat { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        [JsonProperty("sale_price")]
        public decimal SalePrice { get; set; }
        /// <summary>
        /// 快递费
        /// </summary>
        [JsonProperty("ship_price")]
        public decimal ShipPrice { get; set; }
        /// <summary>
        /// 支付价格
        /// </summary>
        [JsonProperty("pay_price")]
        public decimal PayPrice { get; set; }
        /// <summary>
        /// 优惠券的金额
        /// </summary>
        [JsonProperty("coupon_price")]
        public decimal CouponPrice { get; set; }
        /// <summary>
        /// 店铺补贴价格
        /// </summary>
        [JsonProperty("seller_discount")]
        public decimal SellerDiscount { get; set; }
        /// <summary>
        /// 实际金额
        /// </summary>
        [JsonProperty("deal_price")]
        public decimal DealPrice { get; set; }
        /// <summary>
        /// 实际优惠券金额
        /// </summary>
        [JsonProperty("pop_coupon_price")]
        public decimal PopCouponPrice { get; set; }
        /// <summary>
        /// 指完税价格，海关的计税金额,税单模式存在
        /// </summary>
        [JsonProperty("dutiable_price")]
        public decimal DutiablePrice { get; set; }
        /// <summary>
        /// 指税费,海关税费,税单模式存在
        /// </summary>
        [JsonProperty("tax_price")]
        public decimal TaxPrice { get; set; }
    }

    /// <summary>
    /// 地址信息
    /// </summary>
    public class AddressInfo
    {
        /// <summary>
        /// Destination region from coarse to fine: province, city, area, then street, followed by
        /// dst_address.
        /// </summary>
        [JsonProperty("dst_province")]
        public string DstProvince { get; set; }
        [JsonProperty("dst_city")]
        public string DstCity { get; set; }
        [JsonProperty("dst_area")]
        public string DstArea { get; set; }
        [JsonProperty("dst_street")]
        public string DstStreet { get; set; }
        [JsonProperty("dst_address")]
        public string DstAddress { get; set; }
        /// <summary>
        /// Recipient name and two separate contact numbers, mobile and landline, each held as a
        /// plain string.
        /// </summary>
        [JsonProperty("dst_name")]
        public string DstName { get; set; }
        [JsonProperty("dst_mobile")]
        public string DstMobile { get; set; }
        [JsonProperty("dst_tel")]
        public string DstTel { get; set; }
    }

    /// <summary>
    /// Describes one order: its state, times, money totals, address and item lines.
    /// </summary>
    public class OrderList
    {
        [JsonProperty("order_id")]
        public string OrderId { get; set; }
        /// <summary>
        /// Kept as a string; it uses the same order_state key as the filter on
        /// MiaOrdersSearchParam, whose comment lists the codes.
        /// </summary>
        [JsonProperty("order_state")]
        public string OrderState { get; set; }
        [JsonProperty("order_payment")]
        public string OrderPayment { get; set; }
        [JsonProperty("order_remark")]
        public string OrderRemark { get; set; }
        [JsonProperty("seller_remark")]
        public string SellerRemark { get; set; }
        [JsonProperty("pay_type")]
        public string PayType { get; set; }
        /// <summary>
        /// Nullable, so a JSON null leaves the value null instead of throwing; each of these three
        /// times can be null on its own.
        /// </summary>
        [JsonProperty("order_time")]
        public DateTime? OrderTime { get; set; }
        [JsonProperty("confirm_time")]
        public DateTime? ConfirmTime { get; set; }
        [JsonProperty("cancel_time")]
        public DateTime? CancelTime { get; set; }
        /// <summary>
        /// Typed object, as is logistic_id below, so any JSON token is accepted. Json.NET yields a
        /// string or number for a scalar and a JToken for an array or object, so callers must check
        /// the runtime type before use.
        /// </summary>
        [JsonProperty("sheet_code")]
        public object SheetCode { get; set; }
        [JsonProperty("logistic_id")]
        public object LogisticId { get; set; }
        /// <summary>
        /// A missing key leaves these decimals at 0, so a 0 does not show whether the server sent
        /// the field.
        /// </summary>
        [JsonProperty("ship_price")]
        public decimal ShipPrice { get; set; }
        [JsonProperty("order_coupon_price")]
        public decimal OrderCouponPrice { get; set; }
        [JsonProperty("order_seller_discount")]
        public decimal OrderSellerDiscount { get; set; }
        [JsonProperty("order_total_price")]
        public decimal OrderTotalPrice { get; set; }
        [JsonProperty("pay_price")]
        public decimal PayPrice { get; set; }
        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }
        /// <summary>
        /// A string, unlike the decimal PopCouponPrice on each item line, so summing or comparing
        /// the two needs a parse first.
        /// </summary>
        [JsonProperty("order_pop_coupon_price")]
        public string OrderPopCouponPrice { get; set; }
        [JsonProperty("modify_time")]
        public DateTime? ModifyTime { get; set; }
        [JsonProperty("return_info_list")]
        public ReturnInfoList ReturnInfoList { get; set; }
        /// <summary>
        /// Also strings at order level, while ItemInfoList holds DutiablePrice and TaxPrice as
        /// decimal.
        /// </summary>
        [JsonProperty("dutiable_price")]
        public string DutiablePrice { get; set; }
        [JsonProperty("tax_price")]
        public string TaxPrice { get; set; }
        /// <summary>
        /// Order lines; left null when item_info_list is absent, so iterate only after a null
        /// check.
        /// </summary>
        [JsonProperty("item_info_list")]
        public List<ItemInfoList> ItemInfoList { get; set; }
        [JsonProperty("need_invoice")]
        public string NeedInvoice { get; set; }
        [JsonProperty("address_info")]
        public AddressInfo AddressInfo { get; set; }
        /// <summary>
        /// Numeric codes kept as int, unlike the string order_state above; a missing key leaves 0.
        /// </summary>
        [JsonProperty("process_status")]
        public int ProcessStatus { get; set; }
        [JsonProperty("warehouse_type")]
        public int WarehouseType { get; set; }
    }

    public class MiaOrderConfirmResponse : MiaBaseResponse
    {
    }
}
