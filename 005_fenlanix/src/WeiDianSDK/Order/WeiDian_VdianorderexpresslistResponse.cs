/*
 * Express list reply; its entries come from the common_express key as CommonExpress items.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace WeiDianSDK.Order
{
    public class WeiDian_VdianorderexpresslistResponse
    {
        [JsonProperty("common_express")]
        public IList<CommonExpress> CommonExpress { get; set; }
    }
}
