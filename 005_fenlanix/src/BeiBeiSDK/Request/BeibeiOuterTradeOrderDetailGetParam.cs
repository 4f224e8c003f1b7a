/*
 * Order detail request for one oid; its matching result carries a single OrderDatum, not a list.
 */
using Newtonsoft.Json;

namespace BeiBeiSDK.Request
{
	/// <summary>
	/// BeibeiOuterTradeOrderDetailGetParam Data Structure.
	/// </summary>
	public class BeibeiOuterTradeOrderDetailGetParam: BaseRequest
	{public BeibeiOuterTradeOrderDetailGetParam()
        {
            Method = "beibei.outer.trade.order.detail.get";
        }
        [JsonProperty("oid")]
		public string Oid { get; set; }
	}

}
