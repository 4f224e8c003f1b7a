/*
 * Logistics record shared as the base of the delivery-add and delivery-query replies, and used as
 * the delivery part of Order. Known fields are typed strings or ints. Fields whose JSON type is
 * not fixed here are typed object, so Newtonsoft stores whatever shape arrives.
 */
using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Response
    {
        /// <summary>
        /// 物流信息
        /// </summary>
        public class Delivery
        {
            [JsonProperty("skuid")]
            public string Skuid { get; set; }

            [JsonProperty("deliverNo")]
            public string DeliverNo { get; set; }

            [JsonProperty("logisticsCompany")]
            public string LogisticsCompany { get; set; }

            /// <summary>
            /// Typed int, so a fractional JSON number here would fail deserialization instead of
            /// being rounded.
            /// </summary>
            [JsonProperty("insuranceValue")]
            public int InsuranceValue { get; set; }

            [JsonProperty("backSignBill")]
            public string BackSignBill { get; set; }

            /// <summary>
            /// Also an int, with the same limit on fractional values as InsuranceValue.
            /// </summary>
            [JsonProperty("codValue")]
            public int CodValue { get; set; }

            [JsonProperty("province")]
            public string Province { get; set; }

            [JsonProperty("city")]
            public string City { get; set; }

            [JsonProperty("county")]
            public string County { get; set; }

            [JsonProperty("receiverArea")]
            public string ReceiverArea { get; set; }

            [JsonProperty("receiver")]
            public string Receiver { get; set; }

            [JsonProperty("receiverTel")]
            public string ReceiverTel { get; set; }

            [JsonProperty("receiverAddress")]
            public string ReceiverAddress { get; set; }

            [JsonProperty("sender")]
            public string Sender { get; set; }

            [JsonProperty("sendTel")]
            public string SendTel { get; set; }

            [JsonProperty("sendAddress")]
            public string SendAddress { get; set; }

            [JsonProperty("remark")]
            public string Remark { get; set; }

            /// <summary>
            /// Typed object, so a JSON string arrives as string, a number as long and a nested
            /// object or array as a JObject or JArray. Callers must check the runtime type before
            /// use.
            /// </summary>
            [JsonProperty("sectionCode")]
            public object SectionCode { get; set; }

            [JsonProperty("sourceSortCenterName")]
            public object SourceSortCenterName { get; set; }

            [JsonProperty("targetSortCenterName")]
            public object TargetSortCenterName { get; set; }

            [JsonProperty("destinationCity")]
            public object DestinationCity { get; set; }

            [JsonProperty("logisticsAreaCode")]
            public object LogisticsAreaCode { get; set; }

            /// <summary>
            /// The col fields are all typed object and follow the same runtime-type rule as
            /// SectionCode.
            /// </summary>
            [JsonProperty("col1")]
            public object Col1 { get; set; }

            [JsonProperty("col2")]
            public object Col2 { get; set; }

            [JsonProperty("col3")]
            public object Col3 { get; set; }

            /// <summary>
            /// Bound to the JSON key clo4 exactly as spelled. Only a reply field with that exact
            /// name fills this property.
            /// </summary>
            [JsonProperty("clo4")]
            public object Clo4 { get; set; }

            [JsonProperty("col5")]
            public object Col5 { get; set; }
        }
    }
}
