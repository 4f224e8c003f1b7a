/*
 * Request bodies for the order endpoints, each a subclass of XiaoHongShuBaseParam whose
 * constructor fills the inherited Method with the endpoint name. Callers then set the query
 * fields, and Newtonsoft serializes the whole object under the JsonProperty names. The
 * receiver-info request holds a list of ReceiverQuerie pairs, which its constructor starts empty.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace XiaoHongShuSDK.Request.Order
{
    public class GetOrderDetailParam : XiaoHongShuBaseParam
    {
        public GetOrderDetailParam()
        {
            // Method is an ordinary settable property, so it keeps this endpoint name only as long
            // as no caller overwrites it after construction.
            Method = "order.getOrderDetail";
        }

        [JsonProperty("orderId")]
        public string OrderId { get; set; }
    }

    public class GetOrderListParam : XiaoHongShuBaseParam
    {
        public GetOrderListParam()
        {
            Method = "order.getOrderList";
        }

        /// <summary>
        /// The time window and every int filter below are value types, so under Newtonsoft's
        /// default settings an unset one goes out as 0 rather than being left out.
        /// </summary>
        [JsonProperty("startTime")]
        public long StartTime { get; set; }

        [JsonProperty("endTime")]
        public long EndTime { get; set; }

        [JsonProperty("timeType")]
        public int TimeType { get; set; }

        [JsonProperty("orderType")]
        public int OrderType { get; set; }

        [JsonProperty("orderStatus")]
        public int OrderStatus { get; set; }

        [JsonProperty("pageNo")]
        public int PageNo { get; set; }

        [JsonProperty("pageSize")]
        public int PageSize { get; set; }
    }

    public class GetOrderReceiverInfoParam : XiaoHongShuBaseParam
    {
        public GetOrderReceiverInfoParam()
        {
            Method = "order.getOrderReceiverInfo";
            // The list is created here so callers can Add queries straight away; if none are
            // added, it serializes as an empty array, not null.
            ReceiverQueries = new List<ReceiverQuerie>();
        }

        [JsonProperty("receiverQueries")]
        public List<ReceiverQuerie> ReceiverQueries { get; set; }


        [JsonProperty("isReturn")]
        public bool IsReturn { get; set; }
    }

    public class ReceiverQuerie
    {
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        [JsonProperty("openAddressId")]
        public string OpenAddressId { get; set; }
    }

    public class GetOrderTrackingParam : XiaoHongShuBaseParam
    {
        public GetOrderTrackingParam()
        {
            Method = "order.getOrderTracking";
        }

        [JsonProperty("orderId")]
        public string OrderId { get; set; }
    }

    public class ModifyOrderExpressInfoParam : XiaoHongShuBaseParam
    {
        public ModifyOrderExpressInfoParam()
        {
            Method = "order.modifyOrderExpressInfo";
        }

        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        [JsonProperty("expressNo")]
        public string ExpressNo { get; set; }

        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode { get; set; }

        [JsonProperty("expressCompanyName")]
        public string ExpressCompanyName { get; set; }

        [JsonProperty("deliveryOrderIndex")]
        public string DeliveryOrderIndex { get; set; }
    }

}
