using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace KuaiShouSDK.Response
{
    /// <summary>
    /// kwaishop.ecom.seller.order.logisticsupdate response
    /// </summary>
    public class OpenSellerOrderLogisticsUpdateResponse : KuaiShouBaseResponse
    {
    }

    /// <summary>
    /// kwaishop.ecom.seller.order.noteadd response
    /// </summary>
    public class OpenSellerOrderNoteAddResponse : KuaiShouBaseResponse
    {
    }

    /// <summary>
    /// kwaishop.ecom.seller.order.pcursorlist response
    /// </summary>
    public class OpenSellerOrderPcursorListResponse : KuaiShouBaseResponse
    {
        /// <summary>
        /// Null when the body has no "data" key, so callers check Data before reading Pcursor or
        /// OrderInfoList.
        /// </summary>
        [JsonProperty("data")]
        public OrderProductList Data { get; set; }
    }

    /// <summary>
    /// One entry per refund on an order item; the class name is singular despite the plural, and a
    /// list of these sits in OrderProductInfo.RefundList.
    /// </summary>
    public class RefundList
    {
        [JsonProperty("refundId")]
        public long RefundId { get; set; }

        [JsonProperty("refundStatus")]
        public int RefundStatus { get; set; }
    }

    /// <summary>
    /// Money fields here are plain ints as sent by the platform, with no currency unit or scale
    /// applied; a decimal string in the JSON would fail to bind.
    /// </summary>
    public class OrderProductInfo
    {
        /// <summary>
        /// 子订单编号
        /// </summary>
        [JsonProperty("oid")]
        public long Oid { get; set; }

        ///<summary>
        ///商户收到的快手用户id
        ///</summary>
        [JsonProperty("buyerId")]
        public long? BuyerId { get; set; }

        ///<summary>
        ///os端下单的sku id
        ///</summary>
        [JsonProperty("skuId")]
        public long? SkuId { get; set; }

        ///<summary>
        ///sku描述
        ///</summary>
        [JsonProperty("skuDesc")]
        public string SkuDesc { get; set; }

        ///<summary>
        ///SKU商品自定义字段
        ///</summary>
        [JsonProperty("skuNick")]
        public object SkuNick { get; set; }

        ///<summary>
        ///快手侧商品id
        ///</summary>
        [JsonProperty("itemId")]
        public long ItemId { get; set; }

        ///<summary>
        ///商品描述
        ///</summary>
        [JsonProperty("itemTitle")]
        public string ItemTitle { get; set; }

        ///<summary>
        ///商品跳转链接
        ///</summary>
        [JsonProperty("itemLinkUrl")]
        public string ItemLinkUrl { get; set; }

        ///<summary>
        ///商品图片链接
        ///</summary>
        [JsonProperty("itemPicUrl")]
        public string ItemPicUrl { get; set; }

        ///<summary>
        ///商家侧商品id
        ///</summary>
        [JsonProperty("relItemId")]
        public long RelItemId { get; set; }

        ///<summary>
        ///商家侧sku id
        ///</summary>
        [JsonProperty("relSkuId")]
        public long RelSkuId { get; set; }

        ///<summary>
        ///商品数量
        ///</summary>
        [JsonProperty("num")]
        public int Num { get; set; }

        ///<summary>
        ///商品原价
        ///</summary>
        [JsonProperty("originalPrice")]
        public int OriginalPrice { get; set; }

        ///<summary>
        ///商品价格
        ///</summary>
        [JsonProperty("price")]
        public int Price { get; set; }

        ///<summary>
        ///优惠价格
        ///</summary>
        [JsonProperty("discountFee")]
        public int DiscountFee { get; set; }

        ///<summary>
        ///创建时间
        ///</summary>
        [JsonProperty("createTime")]
        public long CreateTime { get; set; }

        ///<summary>
        ///更新时间
        ///</summary>
        [JsonProperty("updateTime")]
        public long UpdateTime { get; set; }

        /// <summary>
        /// 当前售后id，售后id = 0表示未发起或不存在售后单
        /// </summary>
        [JsonProperty("refundId")]
        public long? RefundId { get; set; }

        /// <summary>
        /// Non-nullable, so a missing or null refundStatus reads as 0; check RefundId or RefundList
        /// to tell "no refund" from a real status 0.
        /// </summary>
        [JsonProperty("refundStatus")]
        public int RefundStatus { get; set; }

        /// <summary>
        /// May be null rather than empty when the platform omits it; guard before iterating.
        /// </summary>
        [JsonProperty("refundList")]
        public IList<RefundList> RefundList { get; set; }

        ///<summary>
        ///商品类型 1-其他 2-话费充值 3-电费充值 4-网费充值 5-燃气费充值 6-彩票充值 7-加油卡充值 8-视频会员 9-QQ币充值 10-微信支付
        ///</summary>
        [JsonProperty("itemType")]
        public int ItemType { get; set; }
    }

    /// <summary>
    /// Timestamps stay raw longs as sent, with no conversion to DateTime done here; a 0 means the
    /// field was absent, because the properties are not nullable.
    /// </summary>
    public class OrderInfo
    {
        /// <summary>
        /// 订单支付时间戳
        /// </summary>
        [JsonProperty("payTime")]
        public long PayTime { get; set; }

        /// <summary>
        /// 子订单编号，唯一
        /// </summary>
        [JsonProperty("oid")]
        public long Oid { get; set; }

        ///<summary>
        ///买家id
        ///</summary>
        [JsonProperty("buyerId")]
        public long? BuyerId { get; set; }

        ///<summary>
        ///买家昵称
        ///</summary>
        [JsonProperty("buyerNick")]
        public string BuyerNick { get; set; }

        ///<summary>
        ///卖家id
        ///</summary>
        [JsonProperty("sellerId")]
        public long SellerId { get; set; }

        ///<summary>
        ///卖家昵称
        ///</summary>
        [JsonProperty("sellerNick")]
        public string SellerNick { get; set; }

        ///<summary>
        ///买家手机号
        ///</summary>
        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        ///<summary>
        ///买家地址 省份+城市+区+具体地址
        ///</summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        ///<summary>
        ///订单退款金额
        ///</summary>
        [JsonProperty("refund")]
        public int Refund { get; set; }

        ///<summary>
        ///订单总金额
        ///</summary>
        [JsonProperty("totalFee")]
        public int TotalFee { get; set; }

        ///<summary>
        ///优惠金额
        ///</summary>
        [JsonProperty("discountFee")]
        public int DiscountFee { get; set; }

        ///<summary>
        ///运费金额
        ///</summary>
        [JsonProperty("expressFee")]
        public int ExpressFee { get; set; }

        ///<summary>
        ///订单状态 0-未支付 1-已支付 2-已发货 3-已完结 4-已取消 5-保价已缴费 6-备货中 
        ///</summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        ///<summary>
        ///发货时间戳
        ///</summary>
        [JsonProperty("sendTime")]
        public long SendTime { get; set; }

        ///<summary>
        ///确认退款时间
        ///</summary>
        [JsonProperty("refundTime")]
        public long RefundTime { get; set; }

        ///<summary>
        ///订单创建时间
        ///</summary>
        [JsonProperty("createTime")]
        public long CreateTime { get; set; }

        ///<summary>
        ///订单更新时间
        ///</summary>
        [JsonProperty("updateTime")]
        public long UpdateTime { get; set; }

        ///<summary>
        ///订单总数量
        ///</summary>
        [JsonProperty("num")]
        public int Num { get; set; }

        ///<summary>
        ///订单备注
        ///</summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// Typed as object because the note shape is not modelled; each element arrives as whatever
        /// Json.NET builds for it, so callers must inspect or convert it themselves.
        /// </summary>
        [JsonProperty("sellerNoteList")]
        public IList<object> SellerNoteList { get; set; }

        ///<summary>
        ///子订单信息
        ///</summary>
        [JsonProperty("orderProductInfoList")]
        public IList<OrderProductInfo> OrderProductInfoList { get; set; }

        ///<summary>
        ///物流信息
        ///</summary>
        [JsonProperty("logisticsInfo")]
        public LogisticsInfo LogisticsInfo { get; set; }
    }

    /// <summary>
    /// Carries both page numbers and a pcursor; for cursor paging, feed Pcursor back as
    /// OpenOrderCursorListParam.Cursor on the next call.
    /// </summary>
    public class OrderProductList
    {
        ///<summary>
        ///总共页数
        ///</summary>
        [JsonProperty("totalPage")]
        public int TotalPage { get; set; }

        ///<summary>
        ///总共数量
        ///</summary>
        [JsonProperty("totalSize")]
        public int TotalSize { get; set; }

        ///<summary>
        ///当前页数
        ///</summary>
        [JsonProperty("currentPage")]
        public int CurrentPage { get; set; }

        ///<summary>
        ///每页数量
        ///</summary>
        [JsonProperty("pageSize")]
        public int PageSize { get; set; }

        ///<summary>
        ///分页开始时间戳
        ///</summary>
        [JsonProperty("beginTime")]
        public long BeginTime { get; set; }

        ///<summary>
        ///分页末端时间戳
        ///</summary>
        [JsonProperty("endTime")]
        public long EndTime { get; set; }

        ///<summary>
        ///pcursor
        ///</summary>
        [JsonProperty("pcursor")]
        public string Pcursor { get; set; }
        /// <summary>
        /// 订单列表
        /// </summary>
        [JsonProperty("orderInfoList")]
        public IList<OrderInfo> OrderInfoList { get; set; }
    }


    /// <summary>
    /// Codes are ints here, while SenderAddress keeps its codes as strings; the two cannot be
    /// compared directly without a conversion.
    /// </summary>
    public class AddressInfo
    {
        /// <summary>
        /// 快手用户id
        /// </summary>
        [JsonProperty("userId")]
        public long UserId { get; set; }
        /// <summary>
        /// 收货人姓名
        /// </summary>
        [JsonProperty("consignee")]
        public string Consignee { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [JsonProperty("mobile")]
        public string Mobile { get; set; }
        /// <summary>
        /// 地址的省级id
        /// </summary>
        [JsonProperty("provinceCode")]
        public int ProvinceCode { get; set; }
        /// <summary>
        /// 省级名称
        /// </summary>
        [JsonProperty("province")]
        public string Province { get; set; }
        /// <summary>
        /// 地址的市级Id
        /// </summary>
        [JsonProperty("cityCode")]
        public int CityCode { get; set; }
        /// <summary>
        /// 市级名称
        /// </summary>
        [JsonProperty("city")]
        public string City { get; set; }
        /// <summary>
        /// 地址的区级id
        /// </summary>
        [JsonProperty("districtCode")]
        public int DistrictCode { get; set; }
        /// <summary>
        /// 区级名称
        /// </summary>
        [JsonProperty("district")]
        public string District { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }
    }
}
