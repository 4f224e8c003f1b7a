/*
 * Describes the order search reply, nested content, then orders_list_response, which holds the
 * server total and the orders of the page.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace MiaSDK.Response
{
    /// <summary>
    /// 订单搜索的应答，订单在 content.orders_list_response 下
    /// </summary>
    public class MiaOrdersSearchResponse : MiaBaseResponse
    {
        [JsonProperty("content")]
        public MiaOrdersSearch Content { get; set; }
    }

    public class MiaOrdersSearch
    {
        [JsonProperty("orders_list_response")]
        public OrdersListResponse OrdersListResponse { get; set; }
    }

    public class OrdersListResponse
    {
        /// <summary>
        /// 订单总数
        /// </summary>
        [JsonProperty("total")]
        public long Total { get; set; }
        /// <summary>
        /// May be null. GetloadOrderList then reports a successful, empty page.
        /// </summary>
        [JsonProperty("order_list")]
        public List<OrderList> OrderList { get; set; }
    }

    /// <summary>
    /// 订单的退货信息
    /// </summary>
    public class ReturnInfoList
    {
    }
}
