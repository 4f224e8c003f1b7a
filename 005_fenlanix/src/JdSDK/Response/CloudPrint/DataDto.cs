using Newtonsoft.Json;

namespace JdSDK.Response.CloudPrint
{
    /// <summary>
    /// 物流订单信息
    /// </summary>
    public class DataDto
    {
        //以下六个参数用于区分运单号或引用号 ， packageCode=引用号，waybillCode=运单号
        //settleType=结算类型， 触发校验是否包含为规则表中力返回字段名称，结算类型：1-月结，2-现付，3-到付，4-第三方支付

        /// <summary>
        /// 引用号
        /// </summary>
        [JsonProperty("packageCode")]
        public string PackageCode { get; set; }
        /// <summary>
        /// 运单号-（物流单号?）
        /// </summary>
        [JsonProperty("waybillCode")]
        public string WaybillCode { get; set; }
        /// <summary>
        /// 面单数据（用于打印面单的数据）
        /// </summary>
        [JsonProperty("printData")]
        public PrintDataDTO PrintData { get; set; }
	}
}
