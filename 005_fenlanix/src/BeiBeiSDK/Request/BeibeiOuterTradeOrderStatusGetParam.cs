/*
 * Status request for one oid, answered by BeibeiOuterTradeOrderStatusGetResult with order and
 * refund status.
 */
using Newtonsoft.Json;

namespace BeiBeiSDK.Request
{
    public class BeibeiOuterTradeOrderStatusGetParam: BaseRequest
    {public BeibeiOuterTradeOrderStatusGetParam()
        {
            Method = "beibei.outer.trade.order.status.get";
        }
        [JsonProperty(PropertyName = "oid")]
        public string Oid { get; set; }

    }
}
