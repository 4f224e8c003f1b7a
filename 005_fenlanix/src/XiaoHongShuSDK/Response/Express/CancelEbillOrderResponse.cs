/*
 * Cancel result for an Ebill order: the data holds only a SubErrorCode string, which is null when
 * the JSON omits it.
 */
using Newtonsoft.Json;
using XiaoHongShuSDK.Response;

namespace XiaoHongShuSDK.Response.Express
{
    public class CancelEbillOrderResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public CancelEbillOrderData Data { get; set; }
    }

    public class CancelEbillOrderData
    {
        [JsonProperty("subErrorCode")]
        public string SubErrorCode { get; set; }
    }
}
