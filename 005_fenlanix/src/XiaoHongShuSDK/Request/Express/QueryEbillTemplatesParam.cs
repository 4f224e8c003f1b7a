using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Express
{
    /// <summary>
    /// Request body for listing waybill print templates; billVersion starts at 2.
    /// </summary>
    public class QueryEbillTemplatesParam : XiaoHongShuBaseParam
    {
        /// <summary>
        /// Always sent, even if never set, because an int serializes its default.
        /// </summary>
        [JsonProperty("billVersion")]
        public int BillVersion { get; set; } = 2;
        /// <summary>
        /// The templateId used in later waybill requests comes from this query's result.
        /// </summary>
        public QueryEbillTemplatesParam()
        {
            this.Method = "express.queryEbillTemplates";
        }

        /// <summary>
        /// 物流公司编码
        /// 中通: ZTOKY001, 韵达: YUNDAFS, 申通代下：STO1216, 极兔代下: JT6000080611KY
        /// </summary>
        [JsonProperty("cpCode")]
        public string CpCode { get; set; }

        /// <summary>
        /// 品牌编码，申通使用时必传
        /// </summary>
        [JsonProperty("brandCode")]
        public string BrandCode { get; set; }

        /// <summary>
        /// 电子面单模板类型
        /// 0:普通电子面单,1:保价电子面单
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }


        /// <summary>
        /// 订单类型
        /// 中通、韵达 大客户传:B 小客户:C;
        /// 申通固定 :GENERAL
        /// 极兔传:J_STORE
        /// </summary>
        [JsonProperty("templateCustomerType")]
        public string TemplateCustomerType { get; set; }
    }
}
