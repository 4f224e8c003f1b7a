using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using WeiDianSDK.Product;

namespace WeiDianSDK.Order
{
    /// <summary>
    /// 物流公共类
    /// </summary>
    public class CommonExpress
    {
        /// <summary>
        /// 获取物流公司ID
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        /// <summary>
        /// 物流公司名称
        /// </summary>
        [JsonProperty("express_company")]
        public string ExpressCompany { get; set; }

    }

    /// <summary>
    /// 获取订单参数
    /// </summary>
    public class WeiDian_VdianordergetParam
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [JsonProperty("order_id")]
        public string OrderId { get; set; }

    }
    /// <summary>
    ///  公共参数
    /// </summary>
    public class WeiDian_VdianordergetPublic : WeiDian_Public
    {
        /// <summary>
        ///    公共参数构造
        /// </summary>
        public WeiDian_VdianordergetPublic()
        {
            // The base constructor runs before this body, so Format is already "json" when these
            // three assignments run. Method picks the order-read endpoint that
            // WeiDian_VdianordergetParam is sent with; it must match the parameter class, or the
            // platform reads the order_id field under the wrong API.
            Method = "vdian.order.get";
            // The Version is sent next to Method and is tied to the shape of
            // WeiDian_VdianordergetResponse. Changing it without checking the reply fields can
            // leave properties unset.
            Version = "1.0";
            // Format stays "json" because every reply class here is mapped with JsonProperty
            // names. The base comment says the platform defaults to XML, which these classes
            // cannot read.
            Format = "json";
        }

    }


    /// <summary>
    /// 获取订单返回
    /// </summary>
    public class WeiDian_VdianordergetResponse
    {
        /// <summary>
        /// 获取订单返回的买家信息
        /// </summary>
        [JsonProperty("buyer_info")]
        public BuyerInfo BuyerInfo { get; set; }

        /// <summary>
        /// 原始价格
        /// </summary>
        [JsonProperty("price")]
        public string Price { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [JsonProperty("express_no")]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        [JsonProperty("express_type")]
        public string ExpressType { get; set; }

        /// <summary>
        /// 快递信息
        /// </summary>
        [JsonProperty("express")]
        public string Express { get; set; }

        /// <summary>
        /// 快递说明
        /// </summary>
        [JsonProperty("express_note")]
        public string ExpressNote { get; set; }

        /// <summary>
        /// 总价,包含邮费
        /// </summary>
        [JsonProperty("total")]
        public string Total { get; set; }

        /// <summary>
        /// 商品总数量
        /// </summary>
        [JsonProperty("quantity")]
        public string Quantity { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [JsonProperty("status2")]
        public string Status2 { get; set; }

        /// <summary>
        /// 订单状态编号
        /// </summary>
        [JsonProperty("status_ori")]
        public string StatusOri { get; set; }

        /// <summary>
        /// 退款状态编号
        /// </summary>
        [JsonProperty("refund_status_ori")]
        public string RefundStatusOri { get; set; }

        /// <summary>
        /// 卖家备注
        /// </summary>
        [JsonProperty("note")]
        public string Note { get; set; }




        /// <summary>
        /// 买家微信号
        /// </summary>
        [JsonProperty("weixin")]
        public string Weixin { get; set; }

        /// <summary>
        /// 卖家微店号
        /// </summary>
        [JsonProperty("seller_id")]
        public string SellerId { get; set; }

        /// <summary>
        /// Sk is typed as object, so whatever JSON shape arrives deserializes without a conversion
        /// error. Json.NET then hands back its own token types rather than a typed value. The money
        /// and count fields of this class are strings, so text such as "12.50" keeps its exact
        /// digits. The int fields (IsClose, ArgueFlag, GroupStatus) accept numeric JSON or numeric
        /// strings, and a non-numeric value makes the whole reply fail to deserialize. An absent
        /// int field reads as 0, the same as an explicit 0. Collections such as DiscountList, Items
        /// and FullGiftItems stay null when the key is missing, so check them before iterating. The
        /// comment on full_gift_items says that list only comes back for full-reduction or gift
        /// orders.
        /// </summary>
        [JsonProperty("sk")]
        public object Sk { get; set; }

        /// <summary>
        /// 优惠
        /// </summary>
        [JsonProperty("discount_list")]
        public IList<DiscountList> DiscountList { get; set; }

        /// <summary>
        /// 配送费
        /// </summary>
        [JsonProperty("express_fee")]
        public string ExpressFee { get; set; }

        /// <summary>
        /// 总价，不含邮费
        /// </summary>
        [JsonProperty("total_fee")]
        public string TotalFee { get; set; }

        /// <summary>
        /// 卖家手机号
        /// </summary>
        [JsonProperty("seller_phone")]
        public string SellerPhone { get; set; }

        /// <summary>
        /// 卖家昵称
        /// </summary>
        [JsonProperty("seller_name")]
        public string SellerName { get; set; }

        /// <summary>
        /// 是否可关闭订单
        /// </summary>
        [JsonProperty("is_close")]
        public int IsClose { get; set; }

        /// <summary>
        /// 买家手机号
        /// </summary>
        [JsonProperty("user_phone")]
        public string UserPhone { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>
        [JsonProperty("send_time")]
        public string SendTime { get; set; }

        /// <summary>
        /// 付款时间
        /// </summary>
        [JsonProperty("pay_time")]
        public string PayTime { get; set; }

        /// <summary>
        /// 下单时间
        /// </summary>
        [JsonProperty("add_time")]
        public string AddTime { get; set; }

        /// <summary>
        /// 买家wxid
        /// </summary>
        [JsonProperty("buyer_identity_id")]
        public string BuyerIdentityId { get; set; }

        /// <summary>
        /// 订单类型 ORDER_TYPE_WEIXIN_PC 微信PC 
        /// </summary>
        [JsonProperty("order_type")]
        public string OrderType { get; set; }

        /// <summary>
        /// 订单类型描述
        /// </summary>
        [JsonProperty("order_type_des")]
        public string OrderTypeDes { get; set; }

        /// <summary>
        /// 售后处理单号
        /// </summary>
        [JsonProperty("return_code")]
        public string ReturnCode { get; set; }

        /// <summary>
        /// 售后单数
        /// </summary>
        [JsonProperty("argue_flag")]
        public int ArgueFlag { get; set; }

        /// <summary>
        /// 订单状态描述
        /// </summary>
        [JsonProperty("status_desc")]
        public string StatusDesc { get; set; }

        /// <summary>
        /// 分销相关-分销总费用
        /// </summary>
        [JsonProperty("fx_fee_value")]
        public string FxFeeValue { get; set; }

        /// <summary>
        /// 分销相关-分销卖家ID
        /// </summary>
        [JsonProperty("f_seller_id")]
        public string FSellerId { get; set; }

        /// <summary>
        /// 分销相关-分销店铺名
        /// </summary>
        [JsonProperty("f_shop_name")]
        public string FShopName { get; set; }

        /// <summary>
        /// 分销相关-分销商电话
        /// </summary>
        [JsonProperty("f_phone")]
        public string FPhone { get; set; }

        /// <summary>
        /// 自动确认收货的毫秒数
        /// </summary>
        [JsonProperty("confirm_expire")]
        public string ConfirmExpire { get; set; }

        /// <summary>
        /// 商品详情
        /// </summary>
        [JsonProperty("items")]
        public IList<EntrieItme> Items { get; set; }

        /// <summary>
        /// 是否支持修改价格
        /// </summary>
        [JsonProperty("modify_price_enable")]
        public string ModifyPriceEnable { get; set; }

        /// <summary>
        /// 运费 数值类型
        /// </summary>
        [JsonProperty("express_fee_num")]
        public string ExpressFeeNum { get; set; }

        /// <summary>
        /// 原始总价格
        /// </summary>
        [JsonProperty("original_total_price")]
        public string OriginalTotalPrice { get; set; }

        /// <summary>
        /// 实际收入金额
        /// </summary>
        [JsonProperty("real_income_price")]
        public string RealIncomePrice { get; set; }

        /// <summary>
        /// 订单性质
        /// </summary>
        [JsonProperty("group_status")]
        public int GroupStatus { get; set; }

        /// <summary>
        /// 满减满送商品列表,仅满减满送订单会返回此数据
        /// </summary>
        [JsonProperty("full_gift_items")]
        public IList<FullGiftItem> FullGiftItems { get; set; }

    }

    /// <summary>
    /// 获取订单返回优惠
    /// </summary>
    public class DiscountList
    {

        /// <summary>
        /// 优惠类型
        /// </summary>
        [JsonProperty("discount_type")]
        public string DiscountType { get; set; }

        /// <summary>
        /// 优惠描述
        /// </summary>
        [JsonProperty("discount_info")]
        public string DiscountInfo { get; set; }

        /// <summary>
        /// 优惠优惠金额
        /// </summary>
        [JsonProperty("discount_price")]
        public string DiscountPrice { get; set; }
    }

    /// <summary>
    /// 满减满送商品信息
    /// </summary>
    public class FullGiftItem
    {

        /// <summary>
        /// 商品ID
        /// </summary>
        [JsonProperty("item_id")]
        public string ItemId { get; set; }

        /// <summary>
        /// 商品名
        /// </summary>
        [JsonProperty("item_name")]
        public string ItemName { get; set; }

        /// <summary>
        /// 商品链接
        /// </summary>
        [JsonProperty("item_url")]
        public string ItemUrl { get; set; }

        /// <summary>
        /// 商品图片
        /// </summary>
        [JsonProperty("head_img")]
        public string HeadImg { get; set; }

        /// <summary>
        /// 商品赠送数量
        /// </summary>
        [JsonProperty("quantity")]
        public string Quantity { get; set; }


    }

    /// <summary>
    ///  退款信息
    /// </summary>
    public class RefundInfo
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        [JsonProperty("item_id")]
        public string ItemId { get; set; }

        /// <summary>
        /// sku_id
        /// </summary>
        [JsonProperty("item_sku_id")]
        public string ItemSkuId { get; set; }

        /// <summary>
        /// 退款流水号（暂时不稳定，之后可能会改口径）
        /// </summary>
        [JsonProperty("refund_no")]
        public string RefundNo { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        [JsonProperty("refund_fee")]
        public string RefundFee { get; set; }

        /// <summary>
        /// 退商品费用
        /// </summary>
        [JsonProperty("refund_item_fee")]
        public string RefundItemFee { get; set; }

        /// <summary>
        /// 退运费金额
        /// </summary>
        [JsonProperty("refund_express_fee")]
        public string RefundExpressFee { get; set; }

        /// <summary>
        /// 退款状态编号
        /// </summary>
        [JsonProperty("refund_status")]
        public string RefundStatus { get; set; }

        /// <summary>
        /// 退款状态描述
        /// </summary>
        [JsonProperty("refund_status_desc")]
        public string RefundStatusDesc { get; set; }

        /// <summary>
        /// 退款状态编号
        /// </summary>
        [JsonProperty("refund_status_str")]
        public string RefundStatusStr { get; set; }

        /// <summary>
        /// 单品可退款次数 0 退过了,1 可以退
        /// </summary>
        [JsonProperty("can_refund")]
        public string CanRefund { get; set; }

        /// <summary>
        /// 退款类型 0禁止退款
        /// </summary>
        [JsonProperty("refund_kind")]
        public string RefundKind { get; set; }
    }

    /// <summary>
    /// 订单商品
    /// </summary>
    public class EntrieItme
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        [JsonProperty("item_id")]
        public string ItemId { get; set; }

        /// <summary>
        /// 商品单价
        /// </summary>
        [JsonProperty("price")]
        public string Price { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        [JsonProperty("quantity")]
        public string Quantity { get; set; }

        /// <summary>
        /// 商品总价
        /// </summary>
        [JsonProperty("total_price")]
        public string TotalPrice { get; set; }

        /// <summary>
        /// 商品sku_id
        /// </summary>
        [JsonProperty("sku_id")]
        public string SkuId { get; set; }

        /// <summary>
        /// sku标题
        /// </summary>
        [JsonProperty("sku_title")]
        public string SkuTitle { get; set; }

        /// <summary>
        /// 商品名
        /// </summary>
        [JsonProperty("item_name")]
        public string ItemName { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [JsonProperty("item_desc")]
        public string ItemDesc { get; set; }

        /// <summary>
        /// 商品小图
        /// </summary>
        [JsonProperty("img")]
        public string Img { get; set; }

        /// <summary>
        /// 商品链接
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }

        /// <summary>
        /// 分销相关-分销费比例
        /// </summary>
        [JsonProperty("fx_fee_rate")]
        public string FxFeeRate { get; set; }

        /// <summary>
        /// 分销相关-商品编码
        /// </summary>
        [JsonProperty("merchant_code")]
        public string MerchantCode { get; set; }

        /// <summary>
        /// 分销相关-货号
        /// </summary>
        [JsonProperty("sku_merchant_code")]
        public string SkuMerchantCode { get; set; }

        /// <summary>
        /// 订单中商品对应的退款信息(小程序订单类型时此字段存在)
        /// </summary>
        [JsonProperty("refund_info")]
        public RefundInfo RefundInfo { get; set; }

        /// <summary>
        /// 是否已发货过的商品（小程序订单类型时此字段存在）
        /// </summary>
        [JsonProperty("is_delivered")]
        public int IsDelivered { get; set; }

        /// <summary>
        /// 能否发货 1表示支持发货 2表示存在退款 3发货数量已达到上限 0表示不能发货(小程序订单类型时此字段存在)(小程序订单专用)
        /// </summary>
        [JsonProperty("can_deliver")]
        public int CanDeliver { get; set; }

        /// <summary>
        /// 准时达订单批次状态确认（小程序订单类型时此字段存在）
        /// </summary>
        [JsonProperty("deliver_status_desc")]
        public string DeliverStatusDesc { get; set; }

        /// <summary>
        /// 批次id
        /// </summary>
        [JsonProperty("deliver_id")]
        public string DeliverId { get; set; }

    }
}
