/*
 * One page of the all-orders query. It carries the paging counters, the activity identity and the
 * Order entries for this page.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AiKuCunSDK
{
    namespace Response
    {
        /// <summary>
        /// 查询某个活动下的所有订单详情
        /// </summary>
        public class OrderListAllResponse
        {
            /// <summary>
            /// 符合条件的记录总数
            /// </summary>
            [JsonProperty("totalrecord")]
            public int Totalrecord { get; set; }
            
            /// <summary>
            /// 每页的记录数
            /// </summary>
            [JsonProperty("pagesize")]
            public int Pagesize { get; set; }

            /// <summary>
            /// 总页数
            /// </summary>
            [JsonProperty("totalpage")]
            public int Totalpage { get; set; }

            /// <summary>
            /// 当前页码
            /// </summary>
            [JsonProperty("page")]
            public int Page { get; set; }
            /// <summary>
            /// 订单来源
            /// </summary>
            [JsonProperty("source")]
            public string Source { get; set; }

            /// <summary>
            /// 活动id
            /// </summary>
            [JsonProperty("activityid")]
            public string Activityid { get; set; }

            /// <summary>
            /// 活动名称
            /// </summary>
            [JsonProperty("activityname")]
            public string Activityname { get; set; }

            /// <summary>
            /// Orders on this page, each with its items and, depending on the withwaybill flag
            /// sent, a Delivery record. The list is null if the list key is missing from the reply.
            /// </summary>
            [JsonProperty("list")]
            public IList<Order> OrderList { get; set; }
        }

    }
}
