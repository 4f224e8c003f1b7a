/*
 * Holds one order's print request fields under camelCase JSON keys; JdSDK.Response.CloudPrint has
 * a different PrintDataDTO, so code using both namespaces must qualify the name.
 */
using System;
using Newtonsoft.Json;

namespace JdSDK.Request.CloudPrint
{
    public class PrintDataDTO
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [JsonProperty("orderNumber")]
        public String OrderNumber { get; set; }

        /// <summary>
        /// 物流公司编码
        /// </summary>
        [JsonProperty("carrierCode")]
        public string CarrierCode { get; set; }
        /// <summary>
        /// 运单号，极端情况使用自定义单号，如EMS
        /// </summary>
        [JsonProperty("billCodeValue")]
        public string BillCodeValue { get; set; }

        /// <summary>
        /// 运单号，极端情况使用自定义单号，如EMS 
        /// </summary>
        [JsonProperty("billCodeType")]
        public string BillCodeType { get; set; }

        /// <summary>
        /// Unset, Scene serializes as 0.
        /// </summary>
        [JsonProperty("scene")]
        public int Scene { get; set; }
    }
}
