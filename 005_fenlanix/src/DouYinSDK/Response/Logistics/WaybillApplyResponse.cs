/*
 * Deserialization model for the waybill-apply response. It uses the same code, msg, sub_code and
 * log_id envelope as create-order, with Data split into WaybillInfos carrying print data and
 * ErrInfoOto entries for failures.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DouYinSDK.Response.Logistics
{
    public class WaybillApplyResponse
    {
        [JsonProperty("code")]
        public int Code { get; set; }

        [JsonProperty("data")]
        public WaybillApply Data { get; set; }

        [JsonProperty("log_id")]
        public string LogId { get; set; }

        [JsonProperty("msg")]
        public string Msg { get; set; }

        [JsonProperty("sub_code")]
        public string SubCode { get; set; }

        [JsonProperty("sub_msg")]
        public string SubMsg { get; set; }
    }

    public class WaybillApply
    {
        /// <summary>
        /// 正向运单信息
        /// </summary>
        [JsonProperty("waybill_infos")]
        public List<WaybillInfo> WaybillInfos { get; set; }

        /// <summary>
        /// 订单创建失败信息
        /// </summary>
        [JsonProperty("err_infos")]
        public List<ErrInfoOto> ErrInfos { get; set; }
    }

    /// <summary>
    /// PrintData and Sign are kept exactly as received; nothing here decrypts or checks them.
    /// </summary>
    public class WaybillInfo
    {
        /// <summary>
        /// 业务订单号
        /// </summary>
        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [JsonProperty("track_no")]
        public string TrackNo { get; set; }

        /// <summary>
        /// 加密面单数据,需要在打印客户端解密
        /// </summary>
        [JsonProperty("print_data")]
        public string PrintData { get; set; }

        /// <summary>
        /// 防止面单被恶意修改篡改
        /// </summary>
        [JsonProperty("sign")]
        public string Sign { get; set; }
    }

    /// <summary>
    /// Unlike ErrInfo in the create-order response, a failure here carries track_no instead of
    /// pack_id and order_channel, so it can be tied to a specific waybill.
    /// </summary>
    public class ErrInfoOto
    {
        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        [JsonProperty("track_no")]
        public string TrackNo { get; set; }

        [JsonProperty("err_code")]
        public string ErrCode { get; set; }

        [JsonProperty("err_msg")]
        public string ErrMsg { get; set; }
    }
}
