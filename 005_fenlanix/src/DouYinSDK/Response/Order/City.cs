/*
 * Pairs a city name with its id, both read as JSON strings.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class City
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }

    }
}
