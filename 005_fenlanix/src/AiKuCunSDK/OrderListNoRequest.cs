using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Request
    {
        /// <summary>
        /// 查询某个活动下待发货的订单
        /// </summary>
        public class OrderListNoRequest : BaseParam
        {
            /// <summary>
            /// 爱库存的活动ID
            /// </summary>
            [JsonProperty("activityid")]
            public string Activityid { get; set; }

            /// <summary>
            /// 当前页面是第多少页
            /// </summary>
            [JsonProperty("page")]
            public int Page { get; set; }

            /// <summary>
            /// 每页需要显示多少条记录
            /// </summary>
            [JsonProperty("pagesize")]
            public int PageSize { get; set; }

            /// <summary>
            /// 是否要过滤官方物流
            /// </summary>
            [JsonProperty("filterDeliver")]
            public int FilterDeliver { get; set; }
        }
    }
}
