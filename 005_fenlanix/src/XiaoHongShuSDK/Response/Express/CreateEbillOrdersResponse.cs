/*
 * Result of creating Ebill orders: Data carries a WayBillList with one XhsWayBill per waybill,
 * plus a SubErrorCode. Each waybill keeps its print data and customer print data as raw strings,
 * so any structure inside them is left for the caller to parse.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using XiaoHongShuSDK.Response;

namespace XiaoHongShuSDK.Response.Express
{
    public class CreateEbillOrdersResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public EbillOrdersData Data { get; set; }
    }

    public class EbillOrdersData
    {
        [JsonProperty("wayBillList")]
        public List<XhsWayBill> WayBillList { get; set; }


        [JsonProperty("subErrorCode")]
        public string SubErrorCode { get; set; }
    }

    public class XhsWayBill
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


        /// <summary>
        /// CustomerPrintData is a string property, so if a JSON object arrived here instead of a
        /// string, Newtonsoft would fail to read it.
        /// </summary>
        [JsonProperty("customerPrintData")]
        public string CustomerPrintData { get; set; }

    }

    public class XhsCustomerPrintData
    {
        [JsonProperty("encryptedData")]
        public string EncryptedData { get; set; }


        [JsonProperty("signature")]
        public string Signature { get; set; }


        [JsonProperty("templateURL")]
        public string TemplateURL { get; set; }


        [JsonProperty("ver")]
        public string Ver { get; set; }
    }
}
