/*
 * Ship response; data stays an untyped object.
 */
using Newtonsoft.Json;

namespace BeiBeiSDK.Response
{
    public class BeibeiOuterTradeLogisticsShipResult:BaseResult
    {
        [JsonProperty("data")]
        public object Data { get; set; }
    }
}
