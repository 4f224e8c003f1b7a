/*
 * Maps one inventory entry: count, warehouse_type and inventory_type as nullable longs, and the
 * two warehouse ids as strings.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class InventoryList
    {
        [JsonProperty("count")]
        public long? Count { get; set; }

        [JsonProperty("warehouse_type")]
        public long? WarehouseType { get; set; }

        [JsonProperty("warehouse_id")]
        public string WarehouseId { get; set; }

        [JsonProperty("out_warehouse_id")]
        public string OutWarehouseId { get; set; }

        [JsonProperty("inventory_type")]
        public long? InventoryType { get; set; }

        /// <summary>
        /// This is a separate text field read as-is, not derived from InventoryType.
        /// </summary>
        [JsonProperty("inventory_type_desc")]
        public string InventoryTypeDesc { get; set; }
    }
}
