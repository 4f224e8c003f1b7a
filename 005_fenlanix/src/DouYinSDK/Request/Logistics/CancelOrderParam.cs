/*
 * Request body for cancelling a waybill, identified by its logistics company code plus its
 * tracking number.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Request.Logistics
{
    public class CancelOrderParam : BaseParam
    {
        public CancelOrderParam()
        {
            // Each new instance starts with the service name already set, so callers only fill the
            // code and track number.
            Method = "logistics.cancelOrder";
        }

        /// <summary>
        /// 物流公司编码，使用cloud.shop.listNetsite 接口获取,参考附录:《直连组件api接口物流编码.xls》
        /// </summary>
        [JsonProperty("logistics_code")]
        public string LogisticsCode { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        [JsonProperty("track_no")]
        public string TrackNo { get; set; }
    }
}
