/*
 * Holds one name/value pair, both read as JSON strings.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class Spec
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
