/*
 * Wraps a single store_address object and is null when that key is absent.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class StoreInfo
    {
        [JsonProperty("store_address")]
        public StoreAddress StoreAddress { get; set; }
    }
}
