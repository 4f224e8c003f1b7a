/*
 * Deserialization model for the create-order response. NewCreateOrderResponse is the envelope,
 * with a numeric code, messages, a sub-code and a log id. Its Data splits results into EbillInfos
 * for orders that got a waybill and ErrInfos for orders that failed, so a single response can hold
 * both. Both lists carry order_id, which lets each result be matched back to OrderInfo.OrderId in
 * the request.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DouYinSDK.Response.Logistics
{
    /// <summary>
    /// Missing keys leave Code at 0 and the string fields null; Data is null when the data key is
    /// absent.
    /// </summary>
    public class NewCreateOrderResponse
    {
        [JsonProperty("code")]
        public int Code { get; set; }

        [JsonProperty("data")]
        public NewCreateOrder Data { get; set; }

        [JsonProperty("log_id")]
        public string LogId { get; set; }

        [JsonProperty("msg")]
        public string Msg { get; set; }

        [JsonProperty("sub_code")]
        public string SubCode { get; set; }

        [JsonProperty("sub_msg")]
        public string SubMsg { get; set; }
    }

    /// <summary>
    /// Either list is null rather than empty when its key is missing, so check both before
    /// iterating.
    /// </summary>
    public class NewCreateOrder
    {
        /// <summary>
        /// 正常返回电子面单
        /// </summary>
        [JsonProperty("ebill_infos")]
        public List<EbillInfo> EbillInfos { get; set; }

        /// <summary>
        /// 订单创建失败信息
        /// </summary>
        [JsonProperty("err_infos")]
        public List<ErrInfo> ErrInfos { get; set; }
    }

    /// <summary>
    /// TrackNo is the value that the cancel and append-package request bodies take as track_no.
    /// Fields noted as omitted for same-day consolidated orders deserialize as null, so printing
    /// code must tolerate null center and short-address values. ExtraResp stays JSON text and is
    /// not parsed.
    /// </summary>
    public class EbillInfo
    {
        /// <summary>
        /// 退货后手机显示发货物流公司名称
        /// </summary>
        [JsonProperty("company")]
        public string Company { get; set; }

        /// <summary>
        /// 提示信息
        /// </summary>
        [JsonProperty("hint_msg")]
        public string HintMsg { get; set; }

        /// <summary>
        /// 业务订单号
        /// </summary>
        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// 不使用（废弃）
        /// </summary>
        [JsonProperty("pack_id")]
        public string PackId { get; set; }

        /// <summary>
        /// 正向物流运单号
        /// </summary>
        [JsonProperty("track_no")]
        public string TrackNo { get; set; }

        /// <summary>
        /// 大头笔
        /// </summary>
        [JsonProperty("sort_code")]
        public string SortCode { get; set; }

        /// <summary>
        /// 收件网点（仅当日集单信息不返回该字段）
        /// </summary>
        [JsonProperty("package_center_code")]
        public string Package_CenterCode { get; set; }

        /// <summary>
        /// 收件网点名称(仅当日集单信息不返回该字段)
        /// </summary>
        [JsonProperty("package_center_name")]
        public string Package_CenterName { get; set; }

        /// <summary>
        /// 邮政短编码(仅当日集单信息不返回该字段)
        /// </summary>
        [JsonProperty("short_address_code")]
        public string ShortAddressCode { get; set; }

        /// <summary>
        /// 邮政短编码名称(仅当日集单信息不返回该字段)
        /// </summary>
        [JsonProperty("short_address_name")]
        public string ShortAddressName { get; set; }

        /// <summary>
        /// 物流商透传额外返回参数（JSON格式）
        /// </summary>
        [JsonProperty("extra_resp")]
        public string ExtraResp { get; set; }

        /// <summary>
        /// 包裹码列表，多个通过半角逗号隔开,例如：包裹码1,包裹码2,包裹码3。子单号组批承运上报需要脱机订阅物流的状态（不同物流商获取的时机不同）
        /// </summary>
        [JsonProperty("sub_waybill_codes")]
        public string SubWaybillCodes { get; set; }

        /// <summary>
        /// 物流公司对应的物流公司简写编码
        /// </summary>
        [JsonProperty("shipping_code")]
        public string ShippingCode { get; set; }

        /// <summary>
        /// 订单渠道
        /// </summary>
        [JsonProperty("order_channel")]
        public string OrderChannel { get; set; }
    }
    /// <summary>
    /// ErrCode is a string, not a number, so compare error codes as text.
    /// </summary>
    public class ErrInfo
    {
        /// <summary>
        /// 业务订单号
        /// </summary>
        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// 不使用（废弃）
        /// </summary>
        [JsonProperty("pack_id")]
        public string PackId { get; set; }

        /// <summary>
        /// 错误码
        /// </summary>
        [JsonProperty("err_code")]
        public string ErrCode { get; set; }

        /// <summary>
        /// 错误描述
        /// </summary>
        [JsonProperty("err_msg")]
        public string ErrMsg { get; set; }

        /// <summary>
        /// 订单渠道
        /// </summary>
        [JsonProperty("order_channel")]
        public string OrderChannel { get; set; }
    }
}
