/*
 * One page of the pending-shipment query. It has the same paging and activity fields as the
 * all-orders reply, but its entries are OrderListNo headers with no item lines and no Delivery.
 * Paging counts are ints, so a non-integer value in any of them fails deserialization.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AiKuCunSDK
{
    namespace Response
    {
        /// <summary>
        /// 查询某个活动下待发货的订单
        /// </summary>
        public class OrderListNoResponse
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
            /// Pending orders on this page. To walk every page, call again with Page raised until
            /// it passes Totalpage.
            /// </summary>
            [JsonProperty("list")]
            public IList<OrderListNo> List { get; set; }
        }

        /// <summary>
        /// Header-only view of an order. It has no item list or delivery, so
        /// AiKuCunPostHelper.GetOrderDetailRespones must be called with the Adorderid to get those.
        /// Amount is a double in yuan here, unlike the int Amount in Order.
        /// </summary>
        public class OrderListNo
        {
            /// <summary>
            /// 爱库存订单ID
            /// </summary>
            [JsonProperty("adorderid")]
            public string Adorderid { get; set; }

            /// <summary>
            /// 订单总金额（元）
            /// </summary>
            [JsonProperty("amount")]
            public double Amount { get; set; }

            /// <summary>
            /// 爱库存商品数量
            /// </summary>
            [JsonProperty("count")]
            public string Count { get; set; }

            /// <summary>
            /// 爱库存订单状态
            /// </summary>
            [JsonProperty("orderstatus")]
            public string Orderstatus { get; set; }

            /// <summary>
            /// 爱库存物流状态
            /// </summary>
            [JsonProperty("logisticsstatus")]
            public string Logisticsstatus { get; set; }

            /// <summary>
            /// 	订单创建时间
            /// </summary>
            [JsonProperty("ordertime")]
            public string Ordertime { get; set; }

            /// <summary>
            /// 	订单支付时间
            /// </summary>
            [JsonProperty("paytime")]
            public string Paytime { get; set; }
        }
    }
}
