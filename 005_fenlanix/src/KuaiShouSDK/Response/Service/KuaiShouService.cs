/*
 * Response of the buyer serviceinfo call: KuaiShouBaseResponse plus a data object holding service
 * status flags, start and end times, and a package name.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace KuaiShouSDK.Response.Service
{
    /// <summary>
    /// kwaishop.ecom.service.market.buyer.serviceinfo response
    /// </summary>
    public class OpenServiceMarketBuyerServiceInfoResponse : KuaiShouBaseResponse
    {
        [JsonProperty("data")]
        public OpenServiceMarketBuyerServiceInfoData Data { get; set; }
    }

    public class OpenServiceMarketBuyerServiceInfoData
    {
        /// <summary>
        /// 买家服务每年的开启结束时间不一样，只要当前时间在startTime和endTime之间，就认为姨妈组件开启了
        /// </summary>
        [JsonProperty("inService")]
        public bool InService { get; set; }

        /// <summary>
        /// InService is read from the reply, not computed here from StartTime and EndTime, which
        /// are raw long values.
        /// </summary>
        [JsonProperty("startTime")]
        public long StartTime { get; set; }

        /// <summary>
        /// 买家服务权限是否授权，如果没有授权到意味着不能开启姨妈组件
        /// </summary>
        [JsonProperty("authorized")]
        public bool Authorized { get; set; }

        [JsonProperty("endTime")]
        public long EndTime { get; set; }

        [JsonProperty("packageName")]
        public string PackageName { get; set; }
    }
}
