using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Express
{
    /// <summary>
    /// Request body for changing an existing electronic waybill; billVersion starts at 2.
    /// </summary>
    public class UpdateEbillOrderParam : XiaoHongShuBaseParam
    {
        /// <summary>
        /// Always sent, even if never set, because an int serializes its default.
        /// </summary>
        [JsonProperty("billVersion")]
        public int BillVersion { get; set; } = 2;

        /// <summary>
        /// TemplateId here is a string, while TradeOrderInfo.TemplateId is an int, so a template id
        /// needs converting when it moves between these two requests.
        /// </summary>
        public UpdateEbillOrderParam()
        {
            this.Method = "express.updateEbillOrder";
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

        /// <summary>
        /// 标识，支持中通和韵达虚拟打印
        /// </summary>
        [JsonProperty("objectId")]
        public string ObjectId { get; set; }

        /// <summary>
        /// 增值服务
        /// </summary>
        [JsonProperty("logisticsServices")]
        public string LogisticsServices { get; set; }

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
        /// 发件人信息
        /// </summary>
        [JsonProperty("sender")]
        public Sender Sender { get; set; }


        /// <summary>
        /// 模板ID
        /// </summary>
        [JsonProperty("templateId")]
        public string TemplateId { get; set; }
    }
}
