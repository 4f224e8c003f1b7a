/*
 * Holds only the Province, City, Town and Street id/name pairs, with no detail text.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class StoreAddress
    {
        [JsonProperty("province")]
        public Province Province { get; set; }

        [JsonProperty("city")]
        public City City { get; set; }

        [JsonProperty("town")]
        public Town Town { get; set; }

        [JsonProperty("street")]
        public Street Street { get; set; }
    }
}
