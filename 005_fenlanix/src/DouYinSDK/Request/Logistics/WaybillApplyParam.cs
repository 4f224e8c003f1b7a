using Newtonsoft.Json;

namespace DouYinSDK.Request.Logistics
{
    /// <summary>
    /// WaybillApplies is a string, so the list of WaybillApplie items must be serialized to JSON
    /// before assignment.
    /// </summary>
    public class WaybillApplyParam:BaseParam
    {
        /// <summary>
        /// waybill_applies：含业务订单号的列表
        /// item对象定义如下：
        /// 属性	类型	描述	   必填	示例值
        /// logistics_code	string	物流公司编码	是	yuantong
        /// order_id	string	业务订单号	是	504980592531871384
        /// </summary>
        [JsonProperty("waybill_applies")]
        public string WaybillApplies { get; set; }
    }

    /// <summary>
    /// One entry of that list; it carries TrackNo although the field comment above names order_id.
    /// </summary>
    public class WaybillApplie
    {
        /// <summary>
        /// 物流公司编码
        /// </summary>
        [JsonProperty("logistics_code")]
        public string LogisticsCode { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [JsonProperty("track_no")]
        public string TrackNo { get; set; }
    }
}
