using Newtonsoft.Json;
using fenlanix.Express.FengWang.Params;

namespace fenlanix.Express.FengWang
{
    /// <summary>
    /// 丰网电子运单消息-printData节点数据结构
    /// </summary>
    public class FwPrintData
    {
        /// <summary>
        /// 运单号
        /// </summary>
        [JsonProperty("CODE")]
        public string CODE { get; set; }
        /// <summary>
        /// 顺丰集包地代码
        /// </summary>
        [JsonProperty("sfSegmentCode")]
        public string SfSegmentCode { get; set; }
        /// <summary>
        /// 丰网网点代码（两位数字）
        /// </summary>
        [JsonProperty("fwSegmentCode")]
        public string FwSegmentCode { get; set; }
        /// <summary>
        /// 二维码信息
        /// </summary>
        [JsonProperty("qrCode")]
        public string QrCode { get; set; }
        /// <summary>
        /// 集包码
        /// </summary>
        [JsonProperty("pkgCode")]
        public string PkgCode { get; set; }
        /// <summary>
        /// 丰巢代码（两位字母+7位或10数字）
        /// </summary>
        [JsonProperty("boxOrStationCode")]
        public string BoxOrStationCode { get; set; }
        /// <summary>
        /// 订单类别
        /// 秒店：1
        /// 空铁：2
        /// 冷运：3
        /// 常规订单：4
        /// </summary>
        [JsonProperty("orderType")]
        public string OrderType { get; set; }
        /// <summary>
        /// 发件人信息
        /// </summary>
        [JsonProperty("senderInfo")]
        public Params.SenderInfo SenderInfo { get; set; }
        /// <summary>
        /// 收件人信息
        /// </summary>
        [JsonProperty("receiverInfo")]
        public Params.ReceiverInfo ReceiverInfo { get; set; }
        /// <summary>
        /// 订单信息
        /// </summary>
        [JsonProperty("orderInfo")]
        public OrderInfo OrderInfo { get; set; }
        /// <summary>
        /// 顺丰中转代码
        /// </summary>
        [JsonProperty("sfSimpleCode")]
        public string SfSimpleCode { get; set; }
        /// <summary>
        /// 丰巢类型：港中店standard
        /// </summary>
        [JsonProperty("boxOrStationType")]
        public string BoxOrStationType { get; set; }
        /// <summary>
        /// 丰网目的地简码，丰巢码是类型丰巢类型时，该值是丰巢区号
        /// </summary>
        [JsonProperty("fwSimpleCode")]
        public string FwSimpleCode { get; set; }
        /// <summary>
        /// 丰网分拣中转流向(值：out为出仓，in为入仓，both入仓且出仓)
        /// </summary>
        [JsonProperty("fwInbound")]
        public string FwInbound { get; set; }
        /// <summary>
        /// 丰网始发流向(值：out为出仓，in为入仓，both入仓且出仓)
        /// </summary>
        [JsonProperty("fwOutbound")]
        public string FwOutbound { get; set; }
        /// <summary>
        /// 下单成功提示信息
        /// </summary>
        [JsonProperty("messageDisplay")]
        public string MessageDisplay { get; set; }
        /// <summary>
        /// 始发方打印标识
        /// </summary>
        [JsonProperty("printOrigin")]
        public string PrintOrigin { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        [JsonProperty("printTime")]
        public string PrintTime { get; set; }
        /// <summary>
        /// 班次号
        /// </summary>
        [JsonProperty("batch")]
        public string Batch { get; set; }
    }
}
