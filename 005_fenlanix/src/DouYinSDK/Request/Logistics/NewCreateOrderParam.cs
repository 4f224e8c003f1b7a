/*
 * Object model for the logistics create-order request body. NewCreateOrderParam is the root:
 * besides the BaseParam fields it holds one SenderInfo, a list of OrderInfo, a DeliveryReq, the
 * logistics code, the order channel and a user id. Each OrderInfo nests a ReceiverInfo, a list of
 * Item_DouYin and an optional NetInfo, and sender and receiver both reuse Address and Contact.
 * JsonProperty attributes fix the snake_case keys Newtonsoft.Json writes, so renaming a C#
 * property leaves the JSON unchanged, while editing an attribute string changes the key sent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DouYinSDK.Request.Logistics
{
    /// <summary>
    /// Under default serializer settings, nested objects left unassigned are written as JSON null.
    /// UserId is an int, so it is always written, as 0 when no multi-unit ID is given.
    /// </summary>
    public class NewCreateOrderParam : BaseParam
    {
        /// <summary>
        /// 发货人地址信息
        /// </summary>
        [JsonProperty("sender_info")]
        public SenderInfo SenderInfo { get; set; }


        /// <summary>
        /// 订单信息
        /// 1、直客订单信息
        /// 2、出库单订单信息
        /// </summary>
        [JsonProperty("order_infos")]
        public List<OrderInfo> OrderInfos { get; set; }

        /// <summary>
        /// 送货或揽件
        /// </summary>
        [JsonProperty("delivery_req")]
        public DeliveryReq DeliveryReq { get; set; }

        /// <summary>
        /// 物流公司编码（网点编码）
        /// </summary>
        [JsonProperty("logistics_code")]
        public string LogisticsCode { get; set; }


        /// <summary>
        /// 为哪个渠道下单：
        /// 1、普通电子面单请使用：NORMAL_ORDER_CHANNEL
        /// </summary>
        [JsonProperty("order_channel")]
        public string OrderChannel { get; set; }

        /// <summary>
        /// 多单元下单ID，如果没有多单元可以不传
        /// </summary>
        [JsonProperty("user_id")]
        public int UserId { get; set; }






    }

    /// <summary>
    /// Address and Contact start null here, unlike OrderInfo, which creates its ReceiverInfo
    /// itself; callers build both parts of the sender.
    /// </summary>
    public class SenderInfo
    {
        [JsonProperty("address")]
        public Address Address { get; set; }

        [JsonProperty("contact")]
        public Contact Contact { get; set; }
    }

    /// <summary>
    /// Postal address shared by sender, receiver and PodModelAddress. The constructor pre-fills the
    /// country code, so callers supply only the levels from province down to the detail address.
    /// </summary>
    public class Address
    {
        public Address()
        {
            // CHN is the ISO 3166-1 alpha-3 code for China. Deserializing JSON without
            // country_code keeps this default, because Newtonsoft runs the parameterless
            // constructor before setting properties.
            CountryCode = "CHN";
        }
        [JsonProperty("country_code")]
        public string CountryCode { get; set; }

        [JsonProperty("province_name")]
        public string ProvinceName { get; set; }

        [JsonProperty("city_name")]
        public string CityName { get; set; }

        [JsonProperty("district_name")]
        public string DistrictName { get; set; }

        [JsonProperty("street_name")]
        public string StreetName { get; set; }

        [JsonProperty("detail_address")]
        public string DetailAddress { get; set; }

    }

    public class Contact
    {
        /// <summary>
        /// name与phone至少填写一组
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// name与phone至少填写一组
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// mobile mobile与phone至少填写一组
        /// </summary>
        [JsonProperty("mobile")]
        public string Mobile { get; set; }
    }

    public class OrderInfo
    {
        /// <summary>
        /// Items and ReceiverInfo are created up front, so callers can add items and fill receiver
        /// fields without null checks. ReceiverInfo's own Address and Contact still start null, and
        /// NetInfo stays null unless set.
        /// </summary>
        public OrderInfo()
        {
            Items = new List<Item_DouYin>();
            ReceiverInfo = new ReceiverInfo();

        }
        /// <summary>
        /// 订单号
        /// </summary>
        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// 收件人信息
        /// </summary>
        [JsonProperty("receiver_info")]
        public ReceiverInfo ReceiverInfo { get; set; }

        /// <summary>
        /// 订单商品明细，对于直客订单必须有一个或以上的goods item
        /// </summary>
        [JsonProperty("items")]
        public List<Item_DouYin> Items { get; set; }

        /// <summary>
        /// 组件型直连
        /// </summary>
        [JsonProperty("net_info")]
        public NetInfo NetInfo { get; set; }

        /// <summary>
        /// 临时包裹ID(废弃)
        /// </summary>
        [JsonProperty("pack_id")]
        public string PackId { get; set; }

        /// <summary>
        /// 物品类型：普通物品：NORMAL，文件：DOCUMENT
        /// </summary>
        [JsonProperty("product_type")]
        public string ProductType { get; set; }
    }

    /// <summary>
    /// Pairs a service code with a value. ServiceValue is a string because, depending on the code,
    /// it holds a yuan amount or a small JSON object; for example, code INSURE with value "100"
    /// declares 100 yuan.
    /// </summary>
    public class Service
    {
        /// <summary>
        /// 服务编码 如下：
        /// 1、揽件服务：PICKUP
        /// 2、保价服务：INSURE
        /// 3、电子服务:EWAYBILL
        /// 4、签回单服务：RECEIPT
        /// 5、签单返还：RECEIEPT_R
        /// 6、到付业务：PAY_ON_DELIVERY
        /// 注：使用揽件服务请注意：以上代码不可同时出现，上述编码代表具体服务类别
        /// </summary>
        [JsonProperty("service_code")]
        public string ServiceCode { get; set; }

        /// <summary>
        /// 服务值， 服务编码为保价服务，该字段为保价金额，单位：元， 服务编码为到付业务，该值为到付金额，单位：元，
        /// 长度最长不超过20位 服务编码为电子发票服务时，该值传入以下json信息（总长度不可超过20位）： {"taxpayer_id":"xxx","bank_name":"xxx","invoice_head":1}
        /// 注：taxpayer_id为纳税人识别号，bank_name为银行名称，invoice_head为发票抬头枚举值，0：默认寄件人，1：传入开票信息，
        /// 2：寄件人一致，3：收件人一致，4：发件人一致
        /// </summary>
        [JsonProperty("service_value")]
        public string ServiceValue { get; set; }
    }

    /// <summary>
    /// Adds no members, so it serializes exactly like Address and inherits the CHN default through
    /// the base constructor.
    /// </summary>
    public class PodModelAddress:Address
    {

    }

    /// <summary>
    /// Has the same shape as SenderInfo; OrderInfo's constructor creates an empty one whose Address
    /// and Contact are still null.
    /// </summary>
    public class ReceiverInfo
    {
        [JsonProperty("address")]
        public Address Address { get; set; }

        [JsonProperty("contact")]
        public Contact Contact { get; set; }
    }

    /// <summary>
    /// 物品信息，为了避免与官方类冲突，消除歧义，类名加抖音
    /// </summary>
    public class Item_DouYin
    {
        /// <summary>
        /// 购买数量
        /// </summary>
        [JsonProperty("item_count")]
        public int ItemCount { get; set; }

        /// <summary>
        /// 物品名称，长度不超过512
        /// </summary>
        [JsonProperty("item_name")]
        public string ItemName { get; set; }
    }

    /// <summary>
    /// IsSumUp is a bool, so is_sum_up is always sent and defaults to false.
    /// </summary>
    public class Warehouse
    {
        /// <summary>
        /// 是否需要合单，不传或者传"false"会按照全部发货处理。
        /// </summary>
        [JsonProperty("is_sum_up")]
        public bool IsSumUp { get; set; }
        /// <summary>
        /// 统仓仓库编号
        /// </summary>
        [JsonProperty("wh_code")]
        public string WhCode { get; set; }

        /// <summary>
        /// 统仓出库单号
        /// </summary>
        [JsonProperty("wh_order_no")]
        public string WhOrderNo { get; set; }

        /// <summary>
        /// 出库类型，多个用英文逗号分隔。ALL：全部发货，PART：部分发货
        /// </summary>
        [JsonProperty("delivery_type")]
        public string DeliveryType { get; set; }
    }

    /// <summary>
    /// MonthlyAaccount and SecretKey travel as plain strings inside the request body.
    /// </summary>
    public class NetInfo
    {
        /// <summary>
        /// 组件型直连类型（泛目录传值cloud，其他不传）
        /// </summary>
        [JsonProperty("category")]
        public string Category { get; set; }

        /// <summary>
        /// 天象组件物流编码
        /// </summary>
        [JsonProperty("net_code")]
        public string NetCode { get; set; }

        /// <summary>
        /// 月结账号，不允许同时为空
        /// </summary>
        [JsonProperty("monthly_account")]
        public string MonthlyAaccount { get; set; }

        /// <summary>
        /// 月结账号授权秘钥
        /// </summary>
        [JsonProperty("secret_key")]
        public string SecretKey { get; set; }
    }

    /// <summary>
    /// Both flags are bools, so both keys are always sent, and an untouched instance sends false
    /// for each.
    /// </summary>
    public class DeliveryReq
    {
        [JsonProperty("is_center_delivery")]
        public bool IsCenterDelivery { get; set; }

        /// <summary>
        /// 是否自取，如果创建自取单，请传入true
        /// </summary>
        [JsonProperty("is_pickup_self")]
        public bool IsPickupSelf { get; set; }
    }
}
