/*
 * Maps the paged order list response onto typed classes. Each order in the page is deserialized
 * into the same GetOrderDetail used by the detail response, so both payloads share one shape.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace XiaoHongShuSDK.Response.Order
{
    /// <summary>
    /// 商家端获取订单列表信息
    /// </summary>
    public class GetOrderListResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public GetOrderListData Data { get; set; }
    }

    /// <summary>
    /// PageNo starts at 0 here, while the product listing's page number defaults to 1. Keep that
    /// offset in mind when the same paging code serves both. An empty page yields an empty or null
    /// OrderList.
    /// </summary>
    public class GetOrderListData
    {
        /// <summary>
        /// (本页)订单总计条数
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }

        /// <summary>
        /// 从0开始的页码
        /// </summary>
        [JsonProperty("pageNo")]
        public int PageNo { get; set; }

        /// <summary>
        /// 每页展示的条数
        /// </summary>
        [JsonProperty("pageSize")]
        public int PageSize { get; set; }

        /// <summary>
        /// 本次查询的最大页码数
        /// </summary>
        [JsonProperty("maxPageNo")]
        public int MaxPageNo { get; set; }

        /// <summary>
        /// 订单详细信息列表
        /// </summary>
        [JsonProperty("orderList")]
        public List<GetOrderDetail> OrderList { get; set; }
    }
}
