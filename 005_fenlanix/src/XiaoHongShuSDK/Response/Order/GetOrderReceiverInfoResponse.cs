/*
 * Maps the order receiver-info response: data holds a list of ReceiverInfo entries, and the list
 * is null when the key is missing. Check the base Success flag first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace XiaoHongShuSDK.Response.Order
{
    /// <summary>
    /// 商家端获取订单收货信息
    /// </summary>
    public class GetOrderReceiverInfoResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public GetOrderReceiverInfo Data { get; set; }
    }

    public class GetOrderReceiverInfo
    {
        /// <summary>
        /// 订单的收货信息
        /// </summary>
        [JsonProperty("receiverInfos")]
        public List<ReceiverInfo> ReceiverInfos { get; set; }
    }
}
