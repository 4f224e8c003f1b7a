/*
 * Order-side response shapes: ReceiverInfo entries for receiver lookups, the tracking response
 * with its per-order events, and three responses whose data is left untyped. Tracking is read as
 * Data.OrderTrackInfos; each entry holds the express details and a Records list of events, and
 * each event can carry a Location.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace XiaoHongShuSDK.Response.Order
{
    /// <summary>
    /// This class does not derive from XiaoHongShuBaseResponse, so it is a piece of a payload
    /// rather than a whole response.
    /// </summary>
    public class ReceiverInfo
    {
        /// <summary>
        /// 订单id
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 是否有匹配结果（信任收货中表示尚未完成信任校验）
        /// </summary>
        [JsonProperty("matched")]
        public bool Matched { get; set; }

        /// <summary>
        /// 省名
        /// </summary>
        [JsonProperty("receiverProvinceName")]
        public string ReceiverProvinceName { get; set; }

        /// <summary>
        /// 市名
        /// </summary>
        [JsonProperty("receiverCityName")]
        public string ReceiverCityName { get; set; }

        /// <summary>
        /// 地区名
        /// </summary>
        [JsonProperty("receiverDistrictName")]
        public string ReceiverDistrictName { get; set; }

        /// <summary>
        /// 乡镇名
        /// </summary>
        [JsonProperty("receiverTownName")]
        public string ReceiverTownName { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        [JsonProperty("receiverName")]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收货手机
        /// </summary>
        [JsonProperty("receiverPhone")]
        public string ReceiverPhone { get; set; }

        /// <summary>
        /// 详细收货地址
        /// </summary>
        [JsonProperty("receiverAddress")]
        public string ReceiverAddress { get; set; }
    }

    public class GetOrderTrackingResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public GetOrderTracking Data { get; set; }
    }

    public class GetOrderTracking
    {
        [JsonProperty("orderTrackInfos")]
        public List<OrderTrackInfo> OrderTrackInfos { get; set; }
    }

    public class OrderTrackInfo
    {
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        [JsonProperty("deliveryOrderId")]
        public string DeliveryOrderId { get; set; }

        [JsonProperty("currentStatusDesc")]
        public string CurrentStatusDesc { get; set; }

        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode { get; set; }

        [JsonProperty("expressCompanyName")]
        public string ExpressCompanyName { get; set; }

        [JsonProperty("expressNo")]
        public string ExpressNo { get; set; }

        /// <summary>
        /// Records is declared as IList, so the deserializer fills it with a List, and it stays
        /// null if the key is missing.
        /// </summary>
        [JsonProperty("records")]
        public IList<Record> Records { get; set; }
    }

    public class Location
    {
        [JsonProperty("provinceName")]
        public string ProvinceName { get; set; }

        [JsonProperty("cityName")]
        public string CityName { get; set; }
    }

    public class Record
    {
        /// <summary>
        /// EventAt and TrackingPartnerSyncAt stay strings, so sorting records by them compares text
        /// unless they are parsed first.
        /// </summary>
        [JsonProperty("eventAt")]
        public string EventAt { get; set; }

        [JsonProperty("eventDesc")]
        public string EventDesc { get; set; }

        [JsonProperty("trackingPartnerSyncAt")]
        public string TrackingPartnerSyncAt { get; set; }

        /// <summary>
        /// NodeId and SubNodeId read as 0 when absent, which cannot be told apart from a real 0.
        /// </summary>
        [JsonProperty("nodeId")]
        public int NodeId { get; set; }

        [JsonProperty("subNodeId")]
        public int SubNodeId { get; set; }

        [JsonProperty("trackingStatus")]
        public string TrackingStatus { get; set; }

        [JsonProperty("trackingStatusDesc")]
        public string TrackingStatusDesc { get; set; }

        /// <summary>
        /// Location has only province and city names, and it is null when the event has no location
        /// key.
        /// </summary>
        [JsonProperty("location")]
        public Location Location { get; set; }
    }

    public class ModifyOrderExpressInfoResponse : XiaoHongShuBaseResponse
    {
        /// <summary>
        /// Data is typed object, so Newtonsoft stores a JSON object or array here as a JToken and a
        /// primitive as its CLR value; callers have to inspect it before use.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
    }

    public class ModifySellerMarkInfoResponse : XiaoHongShuBaseResponse
    {
        /// <summary>
        /// This Data is untyped like the one above, so check its runtime type before casting.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
    }

    public class OrderDeliverResponse : XiaoHongShuBaseResponse
    {
        /// <summary>
        /// This Data is also untyped, and a null or missing data key leaves it null.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
    }

}
