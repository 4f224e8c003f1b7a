/*
 * Batch order request that carries a single oid string.
 */
using Newtonsoft.Json;

namespace BeiBeiSDK.Request
{
    public class BeibeiOuterTradeOrderBatchGetParam : BaseRequest
    {public BeibeiOuterTradeOrderBatchGetParam()
        {
            // The public setter can still replace this fixed method name.
            Method = "beibei.outer.trade.order.batch.get";
        }
        [JsonProperty("oid")]
        public string Oid { get; set; }

    }
}
