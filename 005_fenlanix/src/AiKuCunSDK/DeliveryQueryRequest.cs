using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Request
    {
        /// <summary>
        /// 根据订单查询物流
        /// </summary>
        public class DeliveryQueryRequest : BaseParam
        {
            /// <summary>
            /// 爱库存订单ID
            /// </summary>
            [JsonProperty("adorderid")]
            public string Adorderid { get; set; }
        }
    }
}
