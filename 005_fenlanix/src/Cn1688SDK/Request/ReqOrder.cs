namespace Cn1688SDK.Request
{
    /// <summary>
    /// Filters for order list queries; every value is a string, so dates and numbers must already
    /// be in the format the API expects.
    /// </summary>
    public class ReqOrder : ReqBase
    {
        /// <summary>
        /// 该时间到当前，创建成功的订单
        /// </summary>
        public string CreateStartTime { get; set; }

        /// <summary>
        /// 开始时间和结束时间不超过3 天，结束时间大于当前时间30 分钟
        /// </summary>
        public string CreateEndTime { get; set; }

        /// <summary>
        /// 买家阿里账号，该参数可筛选出当前卖家的买家登录id 的订单
        /// </summary>
        public string BuyerMemberId { get; set; }

        /// <summary>
        /// 卖家阿里账号
        /// </summary>
        public string SellerMemberId { get; set; }

        /// <summary>
        /// 商品名称（支持模糊查询）
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 交易类型FP:全款替代现货， NOFP:检测规则方式 MIX:协同供货 AO：拍货 WT:委托购买 DA:订金活动 P4P:P4P 订单
        /// </summary>
        public string TradeTypeEnum { get; set; }

        /// <summary>
        /// 按状态枚举查询
        /// </summary>
        public string OrderStatusEnum { get; set; }

        /// <summary>
        /// 订单状态，参见文档中的订单状态码
        /// </summary>
        public string OrderStatus { get; set; }

        /// <summary>
        /// 卖家评价状态。wait_seller_rate-卖家待/未评价，finish-卖家已评价
        /// </summary>
        public string SellerRateStatus { get; set; }

        /// <summary>
        /// 买家评价状态。wait_buyer_rate-买家待/未评价，finish-买家已评价
        /// </summary>
        public string BuyerRateStatus { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 必填
        /// </summary>
        public string OrderIdSet { get; set; }

        /// <summary>
        /// 记录数，必填
        /// </summary>
        public string PageSize { get; set; }

        /// <summary>
        /// 页码，必填
        /// </summary>
        public string PageNO { get; set; }

        /// <summary>
        /// 页码，从queryBuyerOrderList接口开始，取消pageNo字段，改为page字段
        /// </summary>
        public string Page { get; set; }

        /// <summary>
        /// 距当前时间多长时间
        /// </summary>
        public string ModifyStartTime { get; set; }

        /// <summary>
        /// 小于当前查询时间30 分钟
        /// </summary>
        public string ModifyEndTime { get; set; }
    }
}
