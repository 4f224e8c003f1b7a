/*
 * Deliver reply shape; SendGoods reads only Status, treating a StatusCode of 0 as success.
 */
using Newtonsoft.Json;
using WeiDianSDK.Response;

namespace WeiDianSDK.Order
{
    public class WeiDian_VdianorderdeliverResponse
    {
        [JsonProperty("status")]
        public Status Status { get; set; }
        [JsonProperty("result")]
        public bool Result { get; set; }
    }
}
