using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Request
    {
        /// <summary>
        ///  根据爱库存的订单ID查询订单详情
        /// </summary>
        public class OrderDetailRequest : BaseParam
        {
            /// <summary>
            /// 爱库存的订单ID
            /// </summary>
            [JsonProperty("adorderid")]
            public string Adorderid { get; set; }

            /// <summary>
            /// 是否要返回运单信息
            /// </summary>
            [JsonProperty("withwaybill")]
            public int Withwaybill { get; set; }
        }
    }
}
