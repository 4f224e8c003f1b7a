using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Express
{
    /// <summary>
    /// Request body for cancelling an electronic waybill; billVersion is always sent and starts at
    /// 2.
    /// </summary>
    public class CancelEbillOrderParam : XiaoHongShuBaseParam
    {
        /// <summary>
        /// Sent on every request even if never set, because an int serializes its default.
        /// </summary>
        [JsonProperty("billVersion")]
        public int BillVersion { get; set; } = 2;

        public CancelEbillOrderParam()
        {
            this.Method = "express.cancelEbillOrder";
        }

        /// <summary>
        /// 物流公司编码
        /// 中通: ZTOKY001, 韵达: YUNDAFS, 申通代下：STO1216, 极兔代下: JT6000080611KY
        /// </summary>
        [JsonProperty("cpCode")]
        public string CpCode { get; set; }

        /// <summary>
        /// 运单号 (示例: t507294712), 格式: 小写(t+物流公司编码+数字).
        /// </summary>
        [JsonProperty("waybillCode")]
        public string WaybillCode { get; set; }
    }
}
