/*
 * Holds the same fields as the whole-order deliver parameters plus an items list, so a split
 * delivery names which item and SKU pairs ship under the given express number;
 * WeiDian_Vdianorderdeliversplit serializes it into paramstr.
 */
using Newtonsoft.Json;
using System.Collections.Generic;


namespace WeiDianSDK.Order
{
    public class WeiDian_VdianorderdeliversplitParam
    {
        [JsonProperty("order_id")]
        public string OrderId { get; set; }
        [JsonProperty("express_type")]
        public string ExpressType { get; set; }
        [JsonProperty("express_custom")]
        public string ExpressCustom { get; set; }
        [JsonProperty("express_no")]
        public string ExpressNo { get; set; }
        [JsonProperty("items")]
        public IList<Item> Items { get; set; }
    }

    public class Item
    {
        [JsonProperty("item_id")]
        public string ItemId { get; set; }
        [JsonProperty("item_sku_id")]
        public string ItemSkuId { get; set; }
    }
}
