/*
 * Adds the platform order ID and the merchant order number to the base fields; an unset ID still
 * goes out as 0.
 */
using System;
using Newtonsoft.Json;

namespace JrbtSDK.Request
{
    public class OrderDetailRequest:BaseParam
    {
        /// <summary>
        /// 拍档通平台订单ID
        /// </summary>
        [JsonProperty("orderGroupId")]
        public int OrderGroupId { get; set; }
        /// <summary>
        /// 商户平台订单ID
        /// </summary>
        [JsonProperty("orderGroupNo")]
        public String OrderGroupNo { get; set; }
    }
}
