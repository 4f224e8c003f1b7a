/*
 * Update result for an Ebill order: Data holds one Waybill and a SubErrorCode. Waybill has the
 * same seven JSON fields as XhsWayBill in the create result but is a separate type, so code
 * handling both results has to read each type on its own.
 */
using Newtonsoft.Json;
using XiaoHongShuSDK.Response;

namespace XiaoHongShuSDK.Response.Express
{
    public class UpdateEbillOrderResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public UpdateEbillOrderData Data { get; set; }
    }
    public class UpdateEbillOrderData
    {
        /// <summary>
        /// This is null when the JSON has no waybill key.
        /// </summary>
        [JsonProperty("waybill")]
        public Waybill Waybill { get; set; }

        [JsonProperty("subErrorCode")]
        public string SubErrorCode { get; set; }
    }

    public class Waybill
    {
        [JsonProperty("objectId")]
        public string ObjectId { get; set; }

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
