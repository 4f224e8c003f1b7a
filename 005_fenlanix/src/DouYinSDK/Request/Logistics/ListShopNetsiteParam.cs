/*
 * Request body for listing a shop's netsites, optionally narrowed to one logistics company.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Request.Logistics
{
    public class ListShopNetsiteParam: BaseParam
    {
        /// <summary>
        /// LogisticsCode starts as an empty string rather than null, so the logistics_code key is
        /// sent as an empty string when the caller leaves it alone.
        /// </summary>
        public ListShopNetsiteParam()
        {
            //https://op.jinritemai.com/docs/api-docs/9/1696
            LogisticsCode = "";
        }

        /// <summary>
        /// 物流公司编码，使用cloud.shop.listNetsite 接口获取
        /// 如果传入物流编码，取对应物流公司的网点信息，不传默认查出店铺的signplate（签约网点）和networkinfos（加盟网点）
        /// </summary>
        [JsonProperty("logistics_code")]
        public string LogisticsCode { get; set; }
    }
}
