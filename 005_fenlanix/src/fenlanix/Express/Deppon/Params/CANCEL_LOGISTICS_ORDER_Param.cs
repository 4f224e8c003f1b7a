using Newtonsoft.Json;

namespace fenlanix.Express.Deppon.Params
{
    /// <summary>
    /// 订单取消
    /// </summary>
    public class CANCEL_LOGISTICS_ORDER_Param
    {
        /// <summary>
        /// 取消时间
        /// </summary>
        [JsonProperty("cancelTime")]
        public string CancelTime { get; set; }

        /// <summary>
        /// 物流商编码
        /// </summary>
        [JsonProperty("logisticCompanyID")]
        public string LogisticCompanyID { get; set; }

        /// <summary>
        /// 用户端订单号
        /// </summary>
        [JsonProperty("logisticID")]
        public string LogisticID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [JsonProperty("mailNo")]
        public string MailNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }
    }
}
