/*
 * Query model for all orders of one activity, paged by Page and PageSize. AiKuCunPostHelper turns
 * every property into a signed query parameter.
 */
using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Request
    {
        /// <summary>
        /// 查询订单详情
        /// </summary>
        public class OrderListAllRequest : BaseParam
        {
            /// <summary>
            /// The constructor fixes the waybill flag at 0, so a caller who never sets it still
            /// sends withwaybill=0. Page and PageSize stay 0 unless set.
            /// </summary>
            public OrderListAllRequest()
            {
                Withwaybill = 0;
            }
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
            /// 是否要返回运单信息
            /// </summary>
            [JsonProperty("withwaybill")]
            public int Withwaybill { get; set; }
        }
    }
}
