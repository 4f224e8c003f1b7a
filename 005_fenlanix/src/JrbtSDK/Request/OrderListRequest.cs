/*
 * Sends a paged order query over an order-time window, together with the inherited base fields.
 */
using Newtonsoft.Json;

namespace JrbtSDK.Request
{
    public class OrderListRequest:BaseParam
    {
        public OrderListRequest()
        {
            // PageSize starts at 50, while Page stays 0, so page 0 is sent unless the caller sets
            // it.
            PageSize = 50;//默认50
        }
        /// <summary>
        /// 当前页码
        /// </summary>
        [JsonProperty("page")]
        public int Page { get; set; }
        /// <summary>
        /// 每页显示的数量
        /// </summary>
        [JsonProperty("pageSize")]
        public int PageSize { get; set; }
        /// <summary>
        /// 下单时间范围开始时间，如"2014-10-14 00:00:00"
        /// </summary>
        [JsonProperty("startDate")]
        public string StartDate { get; set; }

        /// <summary>
        /// 下单时间范围结束时间，如"2014-10-14 00:00:00"
        /// </summary>
        [JsonProperty("endDate")]
        public string EndDate { get; set; }
    }
}
