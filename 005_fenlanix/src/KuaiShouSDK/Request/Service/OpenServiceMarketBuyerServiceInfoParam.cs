/*
 * Adds a buyerOpenId string to whatever KuaiShouBaseParam already serializes.
 */
using Newtonsoft.Json;

namespace KuaiShouSDK.Request.Service
{
    public class OpenServiceMarketBuyerServiceInfoParam : KuaiShouBaseParam
    {
       [JsonProperty("buyerOpenId")]
        public string BuyerOpenId 
        {
            get;set;
        }
    }
}
