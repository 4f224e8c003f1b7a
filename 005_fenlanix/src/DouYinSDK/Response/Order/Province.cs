/*
 * Pairs a province id with its name, both kept as strings.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class Province
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
