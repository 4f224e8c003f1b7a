/*
 * Query result for one Ebill order: unlike the create result, Data is a single flat object holding
 * the waybill code, print data and CpCode, with no ObjectId and no SubErrorCode.
 */
using Newtonsoft.Json;
using XiaoHongShuSDK.Response;

namespace XiaoHongShuSDK.Response.Express
{
    public class QueryEbillOrderResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public QueryEbillOrderData Data { get; set; }
    }

    public class QueryEbillOrderData
    {
        [JsonProperty("waybillCode")]
        public string WaybillCode { get; set; }

        [JsonProperty("printData")]
        public string PrintData { get; set; }

        [JsonProperty("parentWaybillCode")]
        public string ParentWaybillCode { get; set; }

        [JsonProperty("extraInfo")]
        public string ExtraInfo { get; set; }

        [JsonProperty("cpCode")]
        public string CpCode { get; set; }

        [JsonProperty("customerPrintData")]
        public string CustomerPrintData { get; set; }
    }

}
