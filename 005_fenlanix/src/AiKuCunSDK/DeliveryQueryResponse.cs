/*
 * Delivery-query payload: every Delivery field plus the deliverNos list, which can hold several
 * waybill numbers alongside the single DeliverNo.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AiKuCunSDK
{
    namespace Response
    {
        /// <summary>
        /// 根据订单号查询物流信息
        /// </summary>
        public class DeliveryQueryResponse: Delivery
        {
            [JsonProperty("deliverNos")]
            public List<string> DeliverNos { get; set; }
        }
    }
}
