using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Request
    {
        /// <summary>
        ///  增加物流信息方法
        /// </summary>
        public class DeliveryAddRequest
        {
            /// <summary>
            /// 爱库存订单ID
            /// </summary>
            [JsonProperty("adorderid")]
            public string Adorderid { get; set; }
        }
    }
}
