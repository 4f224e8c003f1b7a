/*
 * Ship request naming an order by oid, a company and an out_sid, sent under the inherited
 * envelope.
 */
using Newtonsoft.Json;

namespace BeiBeiSDK.Request
{
    public class BeibeiOuterTradeLogisticsShipParam : BaseRequest
    {
        public BeibeiOuterTradeLogisticsShipParam()
        {
            Method = "beibei.outer.trade.logistics.ship";
        }
        [JsonProperty("oid")]
        public string Oid { get; set; }


        [JsonProperty("company")]
        public string Company { get; set; }

        /// <summary>
        /// Serialized as out_sid, the same key as OutSid on OrderDatum.
        /// </summary>
        [JsonProperty("out_sid")]
        public string Out_sid { get; set; }

    }
}
