using System.Collections.Generic;
using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Express
{
    /// <summary>
    /// Request body for creating electronic waybills in a batch, one TradeOrderInfo per waybill;
    /// billVersion and payMethod both start at 2.
    /// </summary>
    public class CreateEbillOrdersParam : XiaoHongShuBaseParam
    {
        [JsonProperty("billVersion")]
        public int BillVersion { get; set; } = 2;

        /// <summary>
        /// Always sent as a number, so a caller who never sets it still sends 2.
        /// </summary>
        [JsonProperty("payMethod")]
        public int PayMethod { get; set; } = 2;

        public CreateEbillOrdersParam()
        {
            this.Method = "express.createEbillOrders";
        }

        /// <summary>
        /// 物流公司编码
        /// </summary>
        [JsonProperty("cpCode")]
        public string CpCode { get; set; }

        /// <summary>
        /// 发件人信息
        /// </summary>
        [JsonProperty("sender")]
        public Sender Sender { get; set; }

        /// <summary>
        /// 订单信息
        /// </summary>
        [JsonProperty("tradeOrderInfoList")]
        public List<TradeOrderInfo> TradeOrderInfoList { get; set; }

        /// <summary>
        /// 订单额外信息(传输json)
        /// </summary>
        [JsonProperty("extraInfo")]
        public string ExtraInfo { get; set; }

        /// <summary>
        /// 客户款项代码（如果使用时请提前联系客户经理申请）
        /// </summary>
        [JsonProperty("customerCode")]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 品牌编码
        /// </summary>
        [JsonProperty("brandCode")]
        public string BrandCode { get; set; }

        /// <summary>
        /// 产品编码（由申通提供）
        /// </summary>
        [JsonProperty("productCode")]
        public string ProductCode { get; set; }

        /// <summary>
        /// 是否呼叫上门
        /// </summary>
        [JsonProperty("callDoorPickUp")]
        public bool CallDoorPickUp { get; set; }

        /// <summary>
        /// 期望上门时间 (eg:2023-06-22 12:27:00)
        /// </summary>
        [JsonProperty("doorPickUpTime")]
        public string DoorPickUpTime { get; set; }

        /// <summary>
        /// 期望上门结束时间 (eg:2023-06-22 12:27:00)
        /// </summary>
        [JsonProperty("doorPickUpEndTime")]
        public string DoorPickUpEndTime { get; set; }

        /// <summary>
        /// 发件人名称 (eg:小红书商家虹口店)
        /// </summary>
        [JsonProperty("sellerName")]
        public string SellerName { get; set; }

        /// <summary>
        /// 网点编码
        /// </summary>
        [JsonProperty("branchCode")]
        public string BranchCode { get; set; }
    }

    /// <summary>
    /// Shared address shape used by both Sender and Recipient.
    /// </summary>
    public class Address
    {
        /// <summary>
        /// 市
        /// </summary>
        [JsonProperty("city")]
        public string City { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [JsonProperty("detail")]
        public string Detail { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        [JsonProperty("district")]
        public string District { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [JsonProperty("province")]
        public string Province { get; set; }

        /// <summary>
        /// 镇
        /// </summary>
        [JsonProperty("town")]
        public string Town { get; set; }
    }

    /// <summary>
    /// Sender details for a waybill; the constructor fills in an empty Address.
    /// </summary>
    public class Sender
    {
        public Sender()
        {
            // Starting with an empty Address lets callers set sender.Address.City without a null
            // check, but it also means "address" is serialized even when no field is filled in.
            Address = new Address();
        }
        /// <summary>
        /// 地址信息
        /// </summary>
        [JsonProperty("address")]
        public Address Address { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// 固话
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }
    }

    /// <summary>
    /// Order references printed or recorded with the waybill; each list is sent as null unless the
    /// caller assigns one.
    /// </summary>
    public class OrderInfo
    {
        /// <summary>
        /// 订单渠道类型
        /// </summary>
        [JsonProperty("orderChannelsType")]
        public string OrderChannelsType { get; set; }

        /// <summary>
        /// 外部订单号列表(单号、物流订单号、商家订单号等)
        /// </summary>
        [JsonProperty("tradeOrderList")]
        public List<string> TradeOrderList { get; set; }

        /// <summary>
        /// 买家备注
        /// </summary>
        [JsonProperty("buyerMemo")]
        public IList<string> BuyerMemo { get; set; }

        /// <summary>
        /// 卖家备注(类似于打印出来包裹上的备注信息)
        /// </summary>
        [JsonProperty("sellerMemo")]
        public List<string> SellerMemo { get; set; }

        /// <summary>
        /// 小红书订单 ID
        /// </summary>
        [JsonProperty("xhsOrderId")]
        public string XhsOrderId { get; set; }
    }

    /// <summary>
    /// One goods line in a package; Count is a long and is sent as 0 if not set.
    /// </summary>
    public class Item
    {
        /// <summary>
        /// 订单数
        /// </summary>
        [JsonProperty("count")]
        public long Count { get; set; }

        /// <summary>
        /// 名称(最大50个中文)
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// 商品规格(最大50个中文)
        /// </summary>
        [JsonProperty("specification")]
        public string Specification { get; set; }
    }

    /// <summary>
    /// Package details. Every numeric field here is a non-nullable value type, so unset values go
    /// out as 0 rather than being left out. For example, Length, Width and Height all go out as 0
    /// together.
    /// </summary>
    public class PackageInfo
    {
        /// <summary>
        /// 包裹唯一 ID ，由卖家传递，长度最大 30, 只接受数字、字母、@、_和-
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// 商品信息
        /// </summary>
        [JsonProperty("items")]
        public List<Item> Items { get; set; }

        /// <summary>
        /// 体积，单位cm3
        /// </summary>
        [JsonProperty("volume")]
        public long Volume { get; set; }

        /// <summary>
        /// 包裹重量(单位g)
        /// </summary>
        [JsonProperty("weight")]
        public long Weight { get; set; }

        /// <summary>
        /// 长, 包裹长度，拥有该参数必须拥有其他几个参数
        /// </summary>
        [JsonProperty("length")]
        public int Length { get; set; }

        /// <summary>
        /// 宽, 包裹宽度，拥有该参数必须拥有其他几个参数
        /// </summary>
        [JsonProperty("width")]
        public int Width { get; set; }

        /// <summary>
        /// 高, 包裹高度，拥有该参数必须拥有其他几个参数
        /// </summary>
        [JsonProperty("height")]
        public int Height { get; set; }


        /// <summary>
        /// 外包裹件数
        /// </summary>
        [JsonProperty("totalPackagesCount")]
        public int TotalPackagesCount { get; set; }


        /// <summary>
        /// 内件描述 (默认：文件资料)
        /// </summary>
        [JsonProperty("packagingDescription")]
        public string PackagingDescription { get; set; }

        /// <summary>
        /// 内容品名
        /// </summary>
        [JsonProperty("goodsDescription")]
        public string GoodsDescription { get; set; }

        /// <summary>
        /// 金额，单位元，保留两位小数，默认值 100.00
        /// </summary>
        [JsonProperty("goodValue")]
        public decimal GoodValue { get; set; }
    }

    /// <summary>
    /// Recipient details; unlike Sender, Address starts as null here.
    /// </summary>
    public class Recipient
    {
        /// <summary>
        /// 地址
        /// </summary>
        [JsonProperty("address")]
        public Address Address { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// 固话
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// openAddressId
        /// </summary>
        [JsonProperty("openAddressId")]
        public string OpenAddressId { get; set; }
    }

    /// <summary>
    /// One waybill request within the batch; TemplateId is an int, so leaving it unset sends 0.
    /// </summary>
    public class TradeOrderInfo
    {
        /// <summary>
        /// 增值服务
        /// </summary>
        [JsonProperty("logisticsServices")]
        public string LogisticsServices { get; set; }

        /// <summary>
        /// 标识，支持中通和韵达虚拟打印
        /// </summary>
        [JsonProperty("objectId")]
        public string ObjectId { get; set; }

        /// <summary>
        /// 订单信息,该对象中传递的渠道订单号会打印在申通物流信息上
        /// </summary>
        [JsonProperty("orderInfo")]
        public OrderInfo OrderInfo { get; set; }

        /// <summary>
        /// 包裹信息
        /// </summary>
        [JsonProperty("packageInfo")]
        public PackageInfo PackageInfo { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        [JsonProperty("recipient")]
        public Recipient Recipient { get; set; }

        /// <summary>
        /// 模板id(韵达中通必传，其他快递选传，取 queryEbillTemplates 返回的 templateLink 中 template id 字段)
        /// </summary>
        [JsonProperty("templateId")]
        public int TemplateId { get; set; }

        /// <summary>
        /// 其他物流额外信息，如需使用，请联系 PD
        /// </summary>
        [JsonProperty("deliverExtendInfo")]
        public string DeliverExtendInfo { get; set; }
    }
}
