using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Express
{
    /// <summary>
    /// Request body for listing waybill subscriptions for one courier; billVersion starts at 2.
    /// </summary>
    public class QueryEbillSubscribesParam : XiaoHongShuBaseParam
    {
        /// <summary>
        /// Always sent, even if never set, because an int serializes its default.
        /// </summary>
        [JsonProperty("billVersion")]
        public int BillVersion { get; set; } = 2;
        /// <summary>
        /// NeedUsage is a bool, so it is sent as false unless set to true.
        /// </summary>
        public QueryEbillSubscribesParam()
        {
            this.Method = "express.queryEbillSubscribes";
        }

        /// <summary>
        /// 物流公司编码
        /// 中通: ZTOKY001, 韵达: YUNDAFS, 申通代下：STO1216, 极兔代下: JT6000080611KY
        /// </summary>
        [JsonProperty("cpCode")]
        public string CpCode { get; set; }

        /// <summary>
        /// (默认为true) 是否返回网点余额
        /// </summary>
        [JsonProperty("needUsage")]
        public bool NeedUsage { get; set; }

        /// <summary>
        /// 品牌编码
        /// </summary>
        [JsonProperty("brandCode")]
        public string BrandCode { get; set; }
    }
}
