using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using WeiDianSDK.Product;


namespace WeiDianSDK.Order
{
    /// <summary>
    ///  获取订单总列表
    /// </summary>
    public class WeiDian_VdianorderlistgetParam
    {
        /// <summary>
        /// Only PageSize is defaulted. PageNum goes out as 0 unless set. OrderType left null means,
        /// per its own comment, that only orders after shipping are returned.
        /// </summary>
        public WeiDian_VdianorderlistgetParam()
        {
            // The default is 30 orders per page here, against 40 for the item list. Pagination
            // code shared between the two must read PageSize rather than assume one value.
            PageSize = 30;
        }
        /// <summary>
        /// 分页
        /// </summary>
        [JsonProperty("page_num")]
        public int PageNum { get; set; }

        /// <summary>
        /// 行数
        /// </summary>
        [JsonProperty("page_size")]
        public int PageSize { get; set; }

        /// <summary>
        /// 订单状态（不传该参数时返回发货后的订单）待发货 订单关闭 待支付 服务完成 付款后发货 已服务待付款 已服务待付款
        /// </summary>
        [JsonProperty("order_type")]
        public string OrderType { get; set; }

        /// <summary>
        /// 下单起始时间
        /// </summary>
        [JsonProperty("add_start")]
        public string AddStart { get; set; }

        /// <summary>
        /// 下单结束时间
        /// </summary>
        [JsonProperty("add_end")]
        public string AddEnd { get; set; }

        /// <summary>
        /// 订单修改起始时间
        /// </summary>
        [JsonProperty("update_start")]
        public string UpdateStart { get; set; }

        /// <summary>
        /// 订单修改结束时间
        /// </summary>
        [JsonProperty("update_end")]
        public string UpdateEnd { get; set; }

        /// <summary>
        /// 是否返回微电订单
        /// </summary>
        [JsonProperty("is_wei_order")]
        public string IsWeiOrder { get; set; }

        /// <summary>
        /// 订单属性(可不传该参数)
        /// </summary>
        [JsonProperty("group_type")]
        public string GroupType { get; set; }



    }


    /// <summary>
    ///  公共参数
    /// </summary>
    public class WeiDian_VdianorderlistgetPublic : WeiDian_Public
    {
        /// <summary>
        ///    公共参数构造
        /// </summary>
        public WeiDian_VdianorderlistgetPublic()
        {
            // This selects the paged order list. Each Order carries a summary only, so a full read
            // goes through the order read endpoint by OrderId.
            Method = "vdian.order.list.get";
            // Version "1.0" is the one the Order and BuyerInfo mapping follows.
            Version = "1.0";
            // This keeps JSON so the orders array binds to Order.
            Format = "json";
        }

    }

    /// <summary>
    ///  订单列表
    /// </summary>
    public class WeiDian_VdianorderlistgetResponse
    {
        /// <summary>
        /// 响应的数量
        /// </summary>
        [JsonProperty("total_num")]
        public int TotalNum { get; set; }

        /// <summary>
        /// 订单列表有多少条
        /// </summary>
        [JsonProperty("order_num")]
        public int OrderNum { get; set; }

        /// <summary>
        /// 订单列表
        /// </summary>
        [JsonProperty("orders")]
        public IList<Order> Orders { get; set; }
    }

    /// <summary>
    /// 买家信息
    /// </summary>
    public class BuyerInfo
    {
        /// <summary>
        /// 身份证编号，用于跨境购订单
        /// </summary>
        [JsonProperty("idCardNo")]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        [JsonProperty("region")]
        public string Region { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        [JsonProperty("post")]
        public string Post { get; set; }

        /// <summary>
        /// 地址详情
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// 自提地址(虚拟商品，该字段为空)
        /// </summary>
        [JsonProperty("self_address")]
        public string SelfAddress { get; set; }

        /// <summary>
        /// 买家姓名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [JsonProperty("province")]
        public string Province { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [JsonProperty("city")]
        public string City { get; set; }

        /// <summary>
        /// 买家编码
        /// </summary>
        [JsonProperty("buyer_id")]
        public string BuyerId { get; set; }
    }

    /// <summary>
    /// 订单对象
    /// </summary>
    public class Order
    {
        /// <summary>
        /// 订单商品总价格，包括运费
        /// </summary>
        [JsonProperty("total")]
        public string Total { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        [JsonProperty("express_fee")]
        public string ExpressFee { get; set; }

        /// <summary>
        /// 状态（1 => '待支付', 2 => '待发货', 3 => '关闭', 4 => '运送中', 5 => '完成', 10 => '服务未完成', 11 => '服务完成待付款', 12 => '服务完成', 256 => '已创建', 512 => '已支付', 769 => '配送中', 1009 => '已签收', 1025 => '买家已确认', 1281 => '已完成', 513 => '待发货', 518 => '待退款', 512 => '有退单', 1 => '待支付', 2 => '待发货', 3 => '订单关闭', 259 => '团人数不满', 256 => '待支付', 1024 => '服务完成待付款', 1280 => '服务完成', 2816 => '待分享', 2560 => '待成团'）
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// 分销相关-分销商电话
        /// </summary>
        [JsonProperty("f_phone")]
        public string FPhone { get; set; }

        /// <summary>
        /// 订单图
        /// </summary>
        [JsonProperty("img")]
        public string Img { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        [JsonProperty("express_type")]
        public string ExpressType { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// 是否微电订单 1是
        /// </summary>
        [JsonProperty("is_wei_order")]
        public int IsWeiOrder { get; set; }

        /// <summary>
        /// 最后修改时间 秒
        /// </summary>
        [JsonProperty("update_time_original")]
        public string UpdateTimeOriginal { get; set; }

        /// <summary>
        /// 订单性质2是拼团订单，0是正常，1024 => '服务未完成',
        /// 1280 => '服务完成',
        /// 2816 => '待分享',
        /// 2560 => '待成团',
        /// </summary>
        [JsonProperty("group_status")]
        public int GroupStatus { get; set; }

        /// <summary>
        /// 订单时间转换格式date("Y-m-d H:i:s",时间戳数值
        /// </summary>
        [JsonProperty("time")]
        public string Time { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [JsonProperty("update_time")]
        public string UpdateTime { get; set; }

        /// <summary>
        /// 买家信息
        /// </summary>
        [JsonProperty("buyer_info")]
        public BuyerInfo BuyerInfo { get; set; }

        /// <summary>
        /// SellerNote is typed as object, so any JSON shape for seller_note deserializes without a
        /// type error. Readers get Json.NET tokens or null and must convert before use.
        /// </summary>
        [JsonProperty("seller_note")]
        public object SellerNote { get; set; }

        /// <summary>
        /// 分销 分销商编码
        /// </summary>
        [JsonProperty("f_seller_id")]
        public string FSellerId { get; set; }

        /// <summary>
        /// 买家留言
        /// </summary>
        [JsonProperty("buyer_note")]
        public string BuyerNote { get; set; }

        /// <summary>
        /// 快递编码
        /// </summary>
        [JsonProperty("express_no")]
        public string ExpressNo { get; set; }

    }

}
