/*
 * Holds the request objects that Newtonsoft.Json turns into JSON bodies for the API methods named
 * in each summary. A JsonProperty attribute fixes each wire key, so a C# property can be renamed
 * freely, but editing an attribute string changes what the server receives. Classes without
 * attributes send their property names exactly as written. Access_Token and Client_Id are marked
 * JsonIgnore, so they never appear in the body and must be supplied outside it. Waybill requests
 * nest PddWaybillPerson, PddWaybillAddress and PddTradeOrderInfo into one tree, and two classes
 * create their inner objects in constructors so callers can fill fields straight away.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace PinddSDK.Request
{
    /// <summary>
    /// 订单备注（pdd.order.note.update）
    /// </summary>
    public class PddOrderNoteUpdateParam
    {
        [JsonProperty("order_sn")]
        public string OrderSn { get; set; }
        /// <summary>
        /// Newtonsoft writes null properties by default, so an unset Note is sent as "note": null
        /// rather than left out.
        /// </summary>
        [JsonProperty("note")]
        public string Note { get; set; }
        /// <summary>
        /// 备注旗帜 1-5，0 不设
        /// </summary>
        [JsonProperty("tag")]
        public int Tag { get; set; }
    }

    /// <summary>
    /// 按状态取订单（pdd.order.number.list.get）
    /// </summary>
    public class PddOrderNumberListGetRequest
    {
        /// <summary>
        /// JsonIgnore keeps the token out of the serialized body; whatever sends this request has
        /// to carry it separately.
        /// </summary>
        [JsonIgnore]
        public string Access_Token { get; set; }
        [JsonIgnore]
        public string Client_Id { get; set; }
        /// <summary>
        /// 1 待发货，2 已发货待签收，3 已签收，5 全部
        /// </summary>
        [JsonProperty("order_status")]
        public string OrderStatus { get; set; }
        [JsonProperty("page")]
        public int Page { get; set; }
        [JsonProperty("page_size")]
        public int PageSize { get; set; }
    }

    /// <summary>
    /// 按更新时间增量取订单（pdd.order.number.list.increment.get），时间为秒
    /// </summary>
    public class PddOrderNumberListIncrementGetRequest
    {
        [JsonIgnore]
        public string Access_Token { get; set; }
        [JsonIgnore]
        public string Client_Id { get; set; }
        /// <summary>
        /// With no JsonProperty, these lowercase names are the wire keys as written, so renaming
        /// any of them changes the request.
        /// </summary>
        public int is_lucky_flag { get; set; }
        /// <summary>
        /// An int that is never set is still sent as 0, because default values are serialized too.
        /// </summary>
        public int order_status { get; set; }
        public int refund_status { get; set; }
        public int page { get; set; }
        public int page_size { get; set; }
        /// <summary>
        /// The start and end bound one update window. For example, start 1000 and end 4600 cover
        /// one hour.
        /// </summary>
        public int start_updated_at { get; set; }
        public int end_updated_at { get; set; }
    }

    /// <summary>
    /// 按成交时间取订单（pdd.order.list.get），时间为秒
    /// </summary>
    public class PddOrderListGetRequest
    {
        [JsonIgnore]
        public string Access_Token { get; set; }
        [JsonIgnore]
        public string Client_Id { get; set; }
        [JsonProperty("order_status")]
        public int OrderStatus { get; set; }
        [JsonProperty("refund_status")]
        public int RefundStatus { get; set; }
        [JsonProperty("page")]
        public int Page { get; set; }
        [JsonProperty("page_size")]
        public int PageSize { get; set; }
        [JsonProperty("start_confirm_at")]
        public int StartConfirmAt { get; set; }
        [JsonProperty("end_confirm_at")]
        public int EndConfirmAt { get; set; }
    }

    /// <summary>
    /// 快递公司列表（pdd.logistics.companies.get）
    /// </summary>
    public class PddLogisticsCompaniesRequest
    {
        [JsonIgnore]
        public string Access_Token { get; set; }
        [JsonIgnore]
        public string Client_Id { get; set; }
    }

    /// <summary>
    /// 加密一条数据（pdd.open.kms.encrypt.batch 的一项）
    /// </summary>
    public class DataItem
    {
        /// <summary>
        /// Each DataItem's Data comes back as the Data of a DataEncryptItem in
        /// PddOpenKmsEncryptBatchResponse.
        /// </summary>
        [JsonProperty("data")]
        public string Data { get; set; }
        /// <summary>
        /// 是否生成检索串
        /// </summary>
        [JsonProperty("search")]
        public bool Search { get; set; }
        /// <summary>
        /// simple 普通，phone 手机号
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    }

    /// <summary>
    /// 电子面单订购查询（pdd.waybill.search）
    /// </summary>
    public class PddWaybillIiSearchRequest
    {
        [JsonProperty("wp_code")]
        public string Wp_Code { get; set; }
    }

    /// <summary>
    /// 电子面单回收（pdd.waybill.cancel）
    /// </summary>
    public class PddWaybillIiCancelRequest
    {
        /// <summary>
        /// The C# name CpCode differs from the wire key wp_code, so set CpCode when filling this
        /// request.
        /// </summary>
        [JsonProperty("wp_code")]
        public string CpCode { get; set; }
        [JsonProperty("waybill_code")]
        public string Waybill_code { get; set; }
    }

    /// <summary>
    /// 电子面单取号（pdd.waybill.get）的一个包裹
    /// </summary>
    public class PddWaybillIiGetRequest
    {
        /// <summary>
        /// One request can carry several packages in TradeOrderInfoDtos, all sharing this courier
        /// code and sender.
        /// </summary>
        [JsonProperty("wp_code")]
        public string WpCode { get; set; }
        [JsonProperty("need_encrypt")]
        public bool NeedEncrypt { get; set; }
        [JsonProperty("sender")]
        public PddWaybillPerson Sender { get; set; }
        /// <summary>
        /// Each PddWaybillModule in the response carries object_id too, so results can be matched
        /// to these entries by that value rather than by position.
        /// </summary>
        [JsonProperty("trade_order_info_dtos")]
        public List<PddTradeOrderInfo> TradeOrderInfoDtos { get; set; }
    }

    /// <summary>
    /// Used both as the sender of a request and as the recipient of each PddTradeOrderInfo.
    /// </summary>
    public class PddWaybillPerson
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("mobile")]
        public string Mobile { get; set; }
        /// <summary>
        /// Mobile and Phone are separate keys; an unset one is sent as null.
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }
        [JsonProperty("address")]
        public PddWaybillAddress Address { get; set; }
    }

    public class PddWaybillAddress
    {
        [JsonProperty("province")]
        public string Province { get; set; }
        [JsonProperty("city")]
        public string City { get; set; }
        [JsonProperty("district")]
        public string District { get; set; }
        [JsonProperty("town")]
        public string Town { get; set; }
        [JsonProperty("detail")]
        public string Detail { get; set; }
    }

    public class PddTradeOrderInfo
    {
        /// <summary>
        /// Should be unique within one request so the returned modules can be told apart.
        /// </summary>
        [JsonProperty("object_id")]
        public string ObjectId { get; set; }
        [JsonProperty("order_info")]
        public PddWaybillOrderInfo OrderInfo { get; set; }
        [JsonProperty("package_info")]
        public PddWaybillPackageInfo PackageInfo { get; set; }
        [JsonProperty("recipient")]
        public PddWaybillPerson Recipient { get; set; }
        [JsonProperty("template_url")]
        public string TemplateUrl { get; set; }
        [JsonProperty("user_id")]
        public string UserId { get; set; }
    }

    public class PddWaybillOrderInfo
    {
        [JsonProperty("order_channels_type")]
        public string OrderChannelsType { get; set; }
        /// <summary>
        /// A list of order numbers; null is written as JSON null, not as an empty array.
        /// </summary>
        [JsonProperty("trade_order_list")]
        public List<string> TradeOrderList { get; set; }
    }

    public class PddWaybillPackageInfo
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("items")]
        public List<PddWaybillItem> Items { get; set; }
    }

    public class PddWaybillItem
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("count")]
        public int Count { get; set; }
    }

    /// <summary>
    /// 工厂代打订单列表（pdd.fds.order.list.get），参数在 ParamPddFdsOrderListGetRequest
    /// </summary>
    public class PddFdsOrderListGetRequest
    {
        /// <summary>
        /// Creating the inner object here means callers can set Page and the other fields at once
        /// without a null check.
        /// </summary>
        public PddFdsOrderListGetRequest()
        {
            ParamPddFdsOrderListGetRequest = new ParamPddFdsOrderListGetRequest();
        }
        /// <summary>
        /// It has no JsonProperty, so serializing the outer object nests the fields under the key
        /// ParamPddFdsOrderListGetRequest.
        /// </summary>
        public ParamPddFdsOrderListGetRequest ParamPddFdsOrderListGetRequest { get; set; }
    }

    public class ParamPddFdsOrderListGetRequest
    {
        [JsonProperty("page")]
        public int Page { get; set; }
        [JsonProperty("page_size")]
        public int PageSize { get; set; }
        /// <summary>
        /// 毫秒
        /// </summary>
        [JsonProperty("start_updated_time")]
        public long StartUpdatedTime { get; set; }
        [JsonProperty("end_updated_time")]
        public long EndUpdatedTime { get; set; }
    }

    /// <summary>
    /// 工厂代打取消回传面单（pdd.fds.waybill.cancel）
    /// </summary>
    public class ParamPddFdsWaybillCancelRequest
    {
        /// <summary>
        /// MallMaskId and OrderMaskSn use the same keys as FdsOrder's mall_mask_id and
        /// order_mask_sn.
        /// </summary>
        [JsonProperty("mall_mask_id")]
        public string MallMaskId { get; set; }
        [JsonProperty("order_mask_sn")]
        public string OrderMaskSn { get; set; }
        [JsonProperty("waybill_code")]
        public string WaybillCode { get; set; }
        [JsonProperty("wp_code")]
        public string WpCode { get; set; }
    }

    /// <summary>
    /// 工厂代打回传面单（pdd.fds.waybill.return）
    /// </summary>
    public class ParamParamFdsWaybillReturnRequest
    {
        /// <summary>
        /// Its fields and keys are the same as ParamPddFdsWaybillCancelRequest, but the two types
        /// are separate and are not interchangeable.
        /// </summary>
        [JsonProperty("mall_mask_id")]
        public string MallMaskId { get; set; }
        [JsonProperty("order_mask_sn")]
        public string OrderMaskSn { get; set; }
        [JsonProperty("waybill_code")]
        public string WaybillCode { get; set; }
        [JsonProperty("wp_code")]
        public string WpCode { get; set; }
    }

    /// <summary>
    /// 虚拟号校验（pdd.open.virtual.number.check）
    /// </summary>
    public class PddOpenVirtualNumberCheckReqest
    {
        [JsonProperty("order_sn")]
        public string OrderSn { get; set; }
        [JsonProperty("virtual_number")]
        public string VirtualNumber { get; set; }
        [JsonProperty("identify_number")]
        public string IdentifyNumber { get; set; }
    }

    /// <summary>
    /// 快递公司的标准模板（pdd.cloudprint.stdtemplates.get），wp_code 空为全部
    /// </summary>
    public class PddCloudprintStdtemplatesGetRequest
    {
        /// <summary>
        /// A null WpCode is written as "wp_code": null, because this property does not ignore
        /// nulls.
        /// </summary>
        [JsonProperty("wp_code")]
        public string WpCode { get; set; }
    }

    /// <summary>
    /// 标准模板的自定义区（pdd.cloudprint.customares.get）
    /// </summary>
    public class PddCloudprintCustomaresGetRequest
    {
        [JsonProperty("template_id")]
        public string TemplateId { get; set; }
    }
}

namespace PinddSDK.Request.Logistics
{
    /// <summary>
    /// 电子面单回收（主窗口按这个命名空间取用）
    /// </summary>
    public class PddWaybillIiCancelRequest : PinddSDK.Request.PddWaybillIiCancelRequest
    {
    }
}

namespace PinddSDK.Request.Order
{
    /// <summary>
    /// 按收件人查订单（pdd.order.search），时间为秒
    /// </summary>
    public class PddOrderSearchOrderParam
    {
        /// <summary>
        /// Seconds, held as long, unlike the int second fields of the order list requests.
        /// </summary>
        [JsonProperty("start_created_at")]
        public long StartCreatedAt { get; set; }
        [JsonProperty("end_created_at")]
        public long EndCreatedAt { get; set; }
        /// <summary>
        /// NullValueHandling.Ignore drops the key when the value is null, so a search can pass only
        /// a phone or only a name. An empty string is still sent.
        /// </summary>
        [JsonProperty("receiver_phone", NullValueHandling = NullValueHandling.Ignore)]
        public string ReceiverPhone { get; set; }
        [JsonProperty("receiver_name", NullValueHandling = NullValueHandling.Ignore)]
        public string ReceiverName { get; set; }
    }
}

namespace PinddSDK.Parameter
{
    /// <summary>
    /// 上传额外运单（pdd.order.upload.extra.logistics）
    /// </summary>
    public class PddOrderUploadExtraLogisticsParam
    {
        /// <summary>
        /// The constructor sets the order number and starts with an empty list, so callers only Add
        /// tracks. If none are added, an empty array is sent.
        /// </summary>
        public PddOrderUploadExtraLogisticsParam(string orderSn)
        {
            OrderSn = orderSn;
            ExtraTrackList = new List<ExtraTrack>();
        }
        [JsonProperty("order_sn")]
        public string OrderSn { get; set; }
        [JsonProperty("extra_track_list")]
        public List<ExtraTrack> ExtraTrackList { get; set; }
    }

    public class ExtraTrack
    {
        [JsonProperty("tracking_number")]
        public string TrackingNumber { get; set; }
        /// <summary>
        /// Unlike the string ids above, this is a number in the JSON.
        /// </summary>
        [JsonProperty("shipping_id")]
        public long ShippingId { get; set; }
    }
}

namespace fenlanix.PinddSDK
{
    /// <summary>
    /// 按店铺取推送库里的订单 / 跨境履约单：时间段、页、状态
    /// </summary>
    public class DataSetRequest
    {
        /// <summary>
        /// No JSON attributes and DateTime rather than Unix seconds, so this type is not shaped for
        /// direct serialization like the others.
        /// </summary>
        public int Page { get; set; }
        public System.DateTime StartUpdatedAt { get; set; }
        public System.DateTime EndUpdatedAt { get; set; }
        /// <summary>
        /// 0 全部，1 待发货
        /// </summary>
        public int OrderStatus { get; set; }
        /// <summary>
        /// 0 全部，1 无售后
        /// </summary>
        public int RefundStatus { get; set; }
    }
}

namespace fenlanix.PinddSDK.Request.Fulfillment
{
    /// <summary>
    /// 跨境全托管发货（pdd.logistics.fulfillment.send）
    /// </summary>
    public class PddLogisticsFulfillmentSendParam
    {
        [JsonProperty("fulfillment_sn")]
        public string FulfillmentSn { get; set; }
        [JsonProperty("return_address_id")]
        public string ReturnAddressId { get; set; }
        /// <summary>
        /// An int here, while OrderInfo.LogisticsId and ExtraTrack.ShippingId are long.
        /// </summary>
        [JsonProperty("logistics_id")]
        public int LogisticsId { get; set; }
        [JsonProperty("tracking_number")]
        public string TrackingNumber { get; set; }
    }
}
