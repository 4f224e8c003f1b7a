using Newtonsoft.Json;

namespace fenlanix.Express.FengWang.Params
{
    /// <summary>
    /// Cancels by the client's own order number, not the waybill number. Reason takes one of the
    /// numeric codes below, sent as a string.
    /// </summary>
    public class FwEbillCancelParams : BaseParams
    {
        /// <summary>
        /// 客户系统订单号
        /// </summary>
        [JsonProperty("orderNo")]
        public string OrderNo { get; set; }

        /// <summary>
        /// 作废原因
        /// 139:客户原因
        /// 140:丰网原因
        /// 141:车辆（空车事故）原因
        /// 142:天气原因
        /// 143:其他原因
        /// </summary>
        [JsonProperty("reason")]
        public string Reason { get; set; }
    }


}
