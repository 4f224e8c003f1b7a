/*
 * Reply of the courier company list call; ShiPinHaoHelper caches CompanyList and matches names
 * against it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ShiPinHaoSDK.Response.Channels
{
    /// <summary>
    /// 快递公司列表
    /// </summary>
    public class DeliveryCompanylistResponse : ShiPinHaoBaseResponse
    {
        /// <summary>
        /// A null list or a nonzero errcode leaves the helper's cache unfilled, so the next lookup
        /// asks again.
        /// </summary>
        [JsonProperty("company_list")]
        public List<DeliveryCompany> CompanyList { get; set; }
    }

    public class DeliveryCompany
    {
        /// <summary>
        /// 快递公司编码
        /// </summary>
        [JsonProperty("delivery_id")]
        public string DeliveryId { get; set; }
        /// <summary>
        /// 快递公司名称
        /// </summary>
        [JsonProperty("delivery_name")]
        public string DeliveryName { get; set; }
    }
}
